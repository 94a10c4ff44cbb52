/*
 * Implements the record actions of an HTTP handler for a table keyed by A1CveFteMT,
 * A1810LicenciasFuentesIngresosEjercicio and A1811LicenciasFuentesIngresosTipo: stepping to the
 * next, previous, first or last row, fetching by key, checking, inserting and deleting. Each btn_
 * handler sets nKeyPressed and usually IsConfirmed, then calls a locator (GetKey4H188, move_next,
 * move_previous, the ScanStart4H188 family or getEqualNoModal). The locator reports through the
 * shared flag RcdFound188. The handler then picks an action from Gx_mode and from whether the A
 * key fields still equal their Z copies. Errors are queued in GX_msglist and set AnyError, which
 * later steps test before going on, and changed key, mode and focus values are echoed to the
 * client with ajax_rsp_assign_attri.
 */
using System;
using System.Resources;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
      public partial class tlicenciasfuentesingresosaltep : GXHttpHandler, IRequiresSessionState {
         #pragma warning disable 162

         /// <summary>
         /// Finds the row whose three-part key comes right after the current one and makes it
         /// current, using cursor 28 opened with the current key. Keys are ordered by CveFteMT,
         /// then Ejercicio, then Tipo. RcdFound188 ends as 1 when a row was taken and 0 otherwise.
         /// </summary>
         protected void move_next( )
         {
            // Cleared first so that an empty cursor or a failed match leaves 0 for callers such as
            // btn_next.
            RcdFound188 = 0;
            /* Using cursor T004H30 */
            pr_telsalia.execute(28, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
            // Status 101 on the freshly opened cursor ends the method with nothing found.
            if ( (pr_telsalia.getStatus(28) != 101) )
            {
               // Skips rows whose key sorts below the current key; since && binds tighter than ||,
               // the test reads: CveFteMT lower, or CveFteMT equal and Ejercicio lower, or both
               // equal and Tipo lower. Example: from current key ("A", 5, "X"), a row ("A", 5,
               // "W") is skipped on Tipo, while ("A", 6, "B") stops the loop because its Ejercicio
               // is higher.
               while ( (pr_telsalia.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004H30_A1810LicenciasFuentesIngresosEjercicio[0] < A1810LicenciasFuentesIngresosEjercicio ) || ( T004H30_A1810LicenciasFuentesIngresosEjercicio[0] == A1810LicenciasFuentesIngresosEjercicio ) && ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004H30_A1811LicenciasFuentesIngresosTipo[0], A1811LicenciasFuentesIngresosTipo) < 0 ) ) )
               {
                  pr_telsalia.readNext(28);
               }
               // Accepts the row only when its key sorts strictly above the current one, by the
               // mirror of the loop test; a row with exactly the current key stops the loop yet
               // fails here, so RcdFound188 stays 0.
               if ( (pr_telsalia.getStatus(28) != 101) && ( ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004H30_A1810LicenciasFuentesIngresosEjercicio[0] > A1810LicenciasFuentesIngresosEjercicio ) || ( T004H30_A1810LicenciasFuentesIngresosEjercicio[0] == A1810LicenciasFuentesIngresosEjercicio ) && ( StringUtil.StrCmp(T004H30_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004H30_A1811LicenciasFuentesIngresosTipo[0], A1811LicenciasFuentesIngresosTipo) > 0 ) ) )
               {
                  // The found key replaces the current key field by field, and each field is
                  // echoed so the client shows the new row's key.
                  A1CveFteMT = T004H30_A1CveFteMT[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1810LicenciasFuentesIngresosEjercicio = T004H30_A1810LicenciasFuentesIngresosEjercicio[0];
                  // Ejercicio is sent as text: Str with length 4 and no decimals, then
                  // left-trimmed, so 7 becomes "7".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
                  A1811LicenciasFuentesIngresosTipo = T004H30_A1811LicenciasFuentesIngresosTipo[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
                  RcdFound188 = 1;
               }
            }
            // Closed on every path, whether a row was found or not.
            pr_telsalia.close(28);
         }

         /// <summary>
         /// Mirror of move_next on cursor 29: skips rows whose key sorts above the current one and
         /// takes the first that sorts strictly below, giving the preceding row in the same
         /// three-part order.
         /// </summary>
         protected void move_previous( )
         {
            RcdFound188 = 0;
            /* Using cursor T004H31 */
            pr_telsalia.execute(29, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
            if ( (pr_telsalia.getStatus(29) != 101) )
            {
               // Same grouping as in move_next with the comparisons reversed: CveFteMT higher, or
               // equal CveFteMT with higher Ejercicio, or both equal with higher Tipo.
               while ( (pr_telsalia.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004H31_A1810LicenciasFuentesIngresosEjercicio[0] > A1810LicenciasFuentesIngresosEjercicio ) || ( T004H31_A1810LicenciasFuentesIngresosEjercicio[0] == A1810LicenciasFuentesIngresosEjercicio ) && ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004H31_A1811LicenciasFuentesIngresosTipo[0], A1811LicenciasFuentesIngresosTipo) > 0 ) ) )
               {
                  pr_telsalia.readNext(29);
               }
               // Example: from ("A", 5, "X"), a row ("A", 4, "Z") is accepted because its
               // Ejercicio is lower, whatever its Tipo.
               if ( (pr_telsalia.getStatus(29) != 101) && ( ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004H31_A1810LicenciasFuentesIngresosEjercicio[0] < A1810LicenciasFuentesIngresosEjercicio ) || ( T004H31_A1810LicenciasFuentesIngresosEjercicio[0] == A1810LicenciasFuentesIngresosEjercicio ) && ( StringUtil.StrCmp(T004H31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T004H31_A1811LicenciasFuentesIngresosTipo[0], A1811LicenciasFuentesIngresosTipo) < 0 ) ) )
               {
                  A1CveFteMT = T004H31_A1CveFteMT[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1810LicenciasFuentesIngresosEjercicio = T004H31_A1810LicenciasFuentesIngresosEjercicio[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
                  A1811LicenciasFuentesIngresosTipo = T004H31_A1811LicenciasFuentesIngresosTipo[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
                  RcdFound188 = 1;
               }
            }
            pr_telsalia.close(29);
         }

         /// <summary>
         /// Confirms the form. The branch comes from RcdFound188 as left by GetKey4H188, from
         /// Gx_mode, and from whether any A key field differs from its Z copy. A found row gives a
         /// duplicate-key error in INS mode, a refusal when its key was edited, a delete in DLT
         /// mode and an update otherwise. With no row found it inserts, unless the key is unchanged
         /// in UPD mode.
         /// </summary>
         protected void btn_enter( )
         {
            nKeyPressed = 1;
            GetKey4H188( ) ;
            if ( RcdFound188 == 1 )
            {
               // A row with this key already exists, so an insert would duplicate the primary key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // A row was found but the key was edited: the A key is reset to the Z values,
                  // echoed, and the action is refused with GXM_getbeforeupd.
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1810LicenciasFuentesIngresosEjercicio != Z1810LicenciasFuentesIngresosEjercicio ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, Z1811LicenciasFuentesIngresosTipo) != 0 ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     A1810LicenciasFuentesIngresosEjercicio = Z1810LicenciasFuentesIngresosEjercicio;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
                     A1811LicenciasFuentesIngresosTipo = Z1811LicenciasFuentesIngresosTipo;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Key unchanged and the row exists: DLT deletes it; any mode other than INS
                     // and DLT is switched to UPD and updated.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        delete();
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Update4H188( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            else
            {
               // No row under the entered key and the key differs from Z: the mode is forced to
               // INS and the new key is inserted.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1810LicenciasFuentesIngresosEjercicio != Z1810LicenciasFuentesIngresosEjercicio ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, Z1811LicenciasFuentesIngresosTipo) != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4H188( ) ;
                  // After a failed insert, focus is cleared instead of staying on the key field.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key equal to Z yet no row found: in UPD mode this is reported as
                  // GXM_recdeleted, in any other mode an insert is attempted.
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
                     Insert4H188( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Runs after every branch, errors included; in DLT mode it has already run once right
            // after delete.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Deletes the current row only when the key in the form still equals the Z key. Otherwise
         /// the key is restored and GXM_getbeforedlt is reported. Both paths then reload the row by
         /// key and close open cursors.
         /// </summary>
         protected void btn_delete( )
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1810LicenciasFuentesIngresosEjercicio != Z1810LicenciasFuentesIngresosEjercicio ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, Z1811LicenciasFuentesIngresosTipo) != 0 ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1810LicenciasFuentesIngresosEjercicio = Z1810LicenciasFuentesIngresosEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
               A1811LicenciasFuentesIngresosTipo = Z1811LicenciasFuentesIngresosTipo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            // Any error set before this point sends the form back to UPD mode.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            // Runs even after a successful delete, before CloseOpenCursors.
            getByPrimaryKey( ) ;
            CloseOpenCursors();
         }

         /// <summary>
         /// Same decision tree as btn_enter, but with IsConfirmed 0 it calls insert_Check,
         /// update_Check or delete_Check instead of writing. The A/Z key test and RcdFound188 pick
         /// the branch just as in btn_enter.
         /// </summary>
         protected void btn_Check( )
         {
            // 3 marks a check, against the 1 set by btn_enter and the 2 set by the get and browse
            // handlers.
            nKeyPressed = 3;
            IsConfirmed = 0;
            GetKey4H188( ) ;
            if ( RcdFound188 == 1 )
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
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1810LicenciasFuentesIngresosEjercicio != Z1810LicenciasFuentesIngresosEjercicio ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, Z1811LicenciasFuentesIngresosTipo) != 0 ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                     A1810LicenciasFuentesIngresosEjercicio = Z1810LicenciasFuentesIngresosEjercicio;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1810LicenciasFuentesIngresosEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1810LicenciasFuentesIngresosEjercicio), 4, 0)));
                     A1811LicenciasFuentesIngresosTipo = Z1811LicenciasFuentesIngresosTipo;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1811LicenciasFuentesIngresosTipo", A1811LicenciasFuentesIngresosTipo);
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        // In DLT mode only delete_Check runs here, not delete().
                        delete_Check( ) ;
                     }
                     else
                     {
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        update_Check( ) ;
                     }
                  }
               }
            }
            else
            {
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1810LicenciasFuentesIngresosEjercicio != Z1810LicenciasFuentesIngresosEjercicio ) || ( StringUtil.StrCmp(A1811LicenciasFuentesIngresosTipo, Z1811LicenciasFuentesIngresosTipo) != 0 ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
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
                     insert_Check( ) ;
                  }
               }
            }
            // Whatever branch ran, both browse cursors are closed, the named data store is rolled
            // back and focus moves to the CveFteIngActualizacion field.
            pr_telsalia.close(29);
            pr_telsalia.close(28);
            context.RollbackDataStores("TLicenciasFuentesIngresosGalvelix");
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }

         /// <summary>
         /// Runs CONFIRM_4H0 and then resets IsConfirmed to 0, so the form is left unconfirmed
         /// after a check; update_Check and delete_Check both delegate here, so all three checks
         /// run the same code.
         /// </summary>
         protected void insert_Check( )
         {
            CONFIRM_4H0( ) ;
            IsConfirmed = 0;
         }

         protected void update_Check( )
         {
            insert_Check();
         }

         protected void delete_Check( )
         {
            insert_Check();
         }

         /// <summary>
         /// Looks up the row by the entered key via getEqualNoModal and reports GXM_keynfound when
         /// RcdFound188 is 0. Focus and the two standalone steps run either way, standaloneNotModal
         /// before standaloneModal.
         /// </summary>
         protected void btn_get( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound188 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Opens the scan with ScanStart4H188; RcdFound188 0 gives the informational
         /// GXM_norectobrow, otherwise the form enters UPD mode. The scan is ended and the row
         /// reloaded by key on both paths.
         /// </summary>
         protected void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart4H188( ) ;
            if ( RcdFound188 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            ScanEnd4H188( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Steps to the preceding key with move_previous. If none exists, GXM_norectobrow is
         /// queued at level 0 without setting AnyError. The key fields then keep their values,
         /// since move_previous only assigns them on a match.
         /// </summary>
         protected void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_previous( ) ;
            if ( RcdFound188 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Same flow as btn_previous, using move_next to reach the following key.
         /// </summary>
         protected void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound188 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Starts the scan and calls ScanNext4H188 until RcdFound188 drops to 0, so the work grows
         /// with the number of rows scanned. Mode becomes UPD only if ScanStart4H188 found a first
         /// row; the scan is ended and the row reloaded by key afterwards.
         /// </summary>
         protected void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart4H188( ) ;
            if ( RcdFound188 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               // Exits only when ScanNext4H188 leaves RcdFound188 at 0.
               while ( RcdFound188 != 0 )
               {
                  ScanNext4H188( ) ;
               }
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = edtCveFteIngActualizacion_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            ScanEnd4H188( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Only the key lookup runs; unlike btn_get, no message, focus or standalone steps follow.
         /// </summary>
         protected void btn_select( )
         {
            getEqualNoModal( ) ;
         }

         /// <summary>
         /// Outside INS mode, rereads the row by key through cursor 30 and compares eleven non-key
         /// fields with their Z copies. Status 103 raises the record-locked message, while status
         /// 101 or any difference raises GXM_waschg; both set AnyError.
         /// </summary>
         protected void CheckOptimisticConcurrency4H188( )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               /* Using cursor T004H32 */
               pr_telsalia.execute(30, new Object[] {A1CveFteMT, A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo});
               if ( (pr_telsalia.getStatus(30) == 103) )
               {
                  // Status 103 from the reread is reported as a lock on the table, and none of the
                  // field comparisons run.
                  GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELICENCIASFUENTESINGRESOS"}), "RecordIsLocked", 1, "");
                  AnyError = 1;
               }
               else
               {
                  // Gx_longc carries the result across three tests (five fields, five more, then
                  // one), so a difference found early makes the later tests pass straight through.
                  Gx_longc = false;
                  // Status 101, with no row read back, counts the same as a changed field.
                  if ( (pr_telsalia.getStatus(30) == 101) || ( Z1780CveFteIngActualizacion != T004H32_A1780CveFteIngActualizacion[0] ) || ( Z1796CveFteIngRecargos != T004H32_A1796CveFteIngRecargos[0] ) || ( Z1792CveFteIngImpuesto != T004H32_A1792CveFteIngImpuesto[0] ) || ( Z1782CveFteIngDescuentoActualizacion != T004H32_A1782CveFteIngDescuentoActualizacion[0] ) || ( Z1790CveFteIngDescuentoRecargos != T004H32_A1790CveFteIngDescuentoRecargos[0] ) )
                  {
                     Gx_longc = true;
                  }
                  if ( Gx_longc || ( Z1786CveFteIngDescuentoAutoridadImpuesto != T004H32_A1786CveFteIngDescuentoAutoridadImpuesto[0] ) || ( Z1784CveFteIngDescuentoAutoridadActualizacion != T004H32_A1784CveFteIngDescuentoAutoridadActualizacion[0] ) || ( Z1788CveFteIngDescuentoAutoridadRecargos != T004H32_A1788CveFteIngDescuentoAutoridadRecargos[0] ) || ( Z1798CveFteIngReimpresionLicencia != T004H32_A1798CveFteIngReimpresionLicencia[0] ) || ( Z1800CveFteIngRenovacionLicencia != T004H32_A1800CveFteIngRenovacionLicencia[0] ) )
                  {
                     Gx_longc = true;
                  }
                  // Only the last field remains; a true Gx_longc from either earlier test also
                  // leads to the message.
                  if ( Gx_longc || ( Z1794CveFteIngIncorporacionLicencia != T004H32_A1794CveFteIngIncorporacionLicencia[0] ) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TELICENCIASFUENTESINGRESOS"}), "RecordWasChanged", 1, "");
                     AnyError = 1;
                  }
               }
            }
         }

         /// <summary>
         /// Runs the insert pipeline, each stage only while AnyError is still 0:
         /// BeforeValidate4H188, CheckExtendedTable4H188, ZM4H188(0), the concurrency check,
         /// AfterConfirm4H188, BeforeInsert4H188 and finally cursor 31.
         /// CloseExtendedTableCursors4H188 runs on every path.
         /// </summary>
         protected void Insert4H188( )
         {
            BeforeValidate4H188( ) ;
            if ( AnyError == 0 )
            {
               CheckExtendedTable4H188( ) ;
            }
            if ( AnyError == 0 )
            {
               ZM4H188( 0) ;
               // With Gx_mode INS, which btn_enter sets before each call here, this check skips
               // the reread.
               CheckOptimisticConcurrency4H188( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4H188( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeInsert4H188( ) ;
                     // Reached only when BeforeInsert4H188 left no error. Cursor 31 takes the key
                     // first (Ejercicio, Tipo, CveFteMT), then each of the eleven other fields
                     // preceded by its n-prefixed companion.
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T004H33 */
                        pr_telsalia.execute(31, new Object[] {A1810LicenciasFuentesIngresosEjercicio, A1811LicenciasFuentesIngresosTipo, A1CveFteMT, n1780CveFteIngActualizacion, A1780CveFteIngActualizacion, n1796CveFteIngRecargos, A1796CveFteIngRecargos, n1792CveFteIngImpuesto, A1792CveFteIngImpuesto, n1782CveFteIngDescuentoActualizacion, A1782CveFteIngDescuentoActualizacion, n1790CveFteIngDescuentoRecargos, A1790CveFteIngDescuentoRecargos, n1786CveFteIngDescuentoAutoridadImpuesto, A1786CveFteIngDescuentoAutoridadImpuesto, n1784CveFteIngDescuentoAutoridadActualizacion, A1784CveFteIngDescuentoAutoridadActualizacion, n1788CveFteIngDescuentoAutoridadRecargos, A1788CveFteIngDescuentoAutoridadRecargos, n1798CveFteIngReimpresionLicencia, A1798CveFteIngReimpresionLicencia, n1800CveFteIngRenovacionLicencia, A1800CveFteIngRenovacionLicencia, n1794CveFteIngIncorporacionLicencia, A1794CveFteIngIncorporacionLicencia});
                        // The cursor is closed before its status is read; status 1 from the insert
                        // is reported as a duplicate primary key.
                        pr_telsalia.close(31);
                        if ( (pr_telsalia.getStatus(31) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // On success the added message is queued and ResetCaption4H0 runs.
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption4H0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // An error from BeforeInsert4H188 is reported as the generic GXM_unexp
                        // message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
               else
               {
                  // When the concurrency check fails, Load4H188 runs instead of the confirm and
                  // insert steps.
                  Load4H188( ) ;
               }
               // Runs whenever validation passed, whether the insert succeeded or not.
               EndLevel4H188( ) ;
            }
            CloseExtendedTableCursors4H188( ) ;
         }
      }

}
