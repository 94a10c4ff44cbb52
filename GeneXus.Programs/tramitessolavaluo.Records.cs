/*
 * Loads, navigates and saves rows keyed by the pair A1CveFteMT plus A2311TramitesSolAvaluoId, each
 * step running through a numbered cursor on pr_default. btn_enter and btn_delete compare the key
 * on screen with the Z copies saved at load time, and from that choose insert, update, delete or
 * an error message. Insert5O233, Update5O233 and delete run a chain of hook methods; each stage
 * runs only while AnyError is still 0. The nested grid rows (level 234) are written by
 * ProcessLevel5O233, and EndLevel5O233 closes the cursors and then commits or rolls back. Gx_mode
 * is shared state: several methods save it in sMode233, switch it for a moment and restore it,
 * sending each change to the Ajax response.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class tramitessolavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key through cursor 3. If found, it copies every column into
      /// the A fields and their n null flags, and saves the key into the Z fields. If not, it
      /// clears the non-key fields and keeps the key as typed. RcdFound233 records which case
      /// happened.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005O6 */
         pr_default.execute(3, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
         // Throughout this file a cursor status of 101 is treated as "no row": loops stop on it,
         // and the found flags stay 0.
         if ( (pr_default.getStatus(3) != 101) )
         {
            ZM5O233( 16) ;
            RcdFound233 = 1;
            A2311TramitesSolAvaluoId = T005O6_A2311TramitesSolAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
            A2314TramitesSolAvaluoNivel = T005O6_A2314TramitesSolAvaluoNivel[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2314TramitesSolAvaluoNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2314TramitesSolAvaluoNivel), 8, 0)));
            // Each n-prefixed flag is copied next to its value. The insert and update cursors
            // later receive it just before that value.
            n2314TramitesSolAvaluoNivel = T005O6_n2314TramitesSolAvaluoNivel[0];
            A2312TramitesSolAvaluoDescripcion = T005O6_A2312TramitesSolAvaluoDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2312TramitesSolAvaluoDescripcion", A2312TramitesSolAvaluoDescripcion);
            n2312TramitesSolAvaluoDescripcion = T005O6_n2312TramitesSolAvaluoDescripcion[0];
            A2313TramitesSolAvaluoAutorizacion = T005O6_A2313TramitesSolAvaluoAutorizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2313TramitesSolAvaluoAutorizacion", StringUtil.BoolToStr( A2313TramitesSolAvaluoAutorizacion));
            n2313TramitesSolAvaluoAutorizacion = T005O6_n2313TramitesSolAvaluoAutorizacion[0];
            A2403TramitesSolAvaluoAutorizacionBaja = T005O6_A2403TramitesSolAvaluoAutorizacionBaja[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2403TramitesSolAvaluoAutorizacionBaja", StringUtil.BoolToStr( A2403TramitesSolAvaluoAutorizacionBaja));
            n2403TramitesSolAvaluoAutorizacionBaja = T005O6_n2403TramitesSolAvaluoAutorizacionBaja[0];
            A1CveFteMT = T005O6_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The Z key is the key as last loaded. btn_enter and btn_delete compare A against Z to
            // tell whether the user typed a different key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z2311TramitesSolAvaluoId = A2311TramitesSolAvaluoId;
            // Gx_mode becomes "DSP" only for the call to Load5O233. It is then restored from
            // sMode233, so the caller's INS, UPD or DLT mode survives the reload.
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5O233( ) ;
            Gx_mode = sMode233;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the key fields keep their typed values, and standaloneModal runs under
            // DSP mode with the non-key fields reset.
            RcdFound233 = 0;
            InitializeNonKey5O233( ) ;
            sMode233 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode233;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both branches, so repeated lookups reopen it cleanly.
         pr_default.close(3);
      }

      /// <summary>
      /// Reloads the record for the current key. getByPrimaryKey sets RcdFound233 again whatever
      /// GetKey5O233 left in it, because both branches here do nothing.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5O233( ) ;
         if ( RcdFound233 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key to the next row in key order: A1CveFteMT compared as strings first, then
      /// A2311TramitesSolAvaluoId. If a row is found, RcdFound233 becomes 1; otherwise the key is
      /// left unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so any path that finds no strictly greater key reports not found.
         RcdFound233 = 0;
         /* Using cursor T005O11 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Since && binds tighter than ||, a row is skipped when its string key is smaller, or
            // when it is equal and its Id is smaller. Example with current key ("B",5): the rows
            // ("A",9) and ("B",3) are skipped.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005O11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005O11_A2311TramitesSolAvaluoId[0] < A2311TramitesSolAvaluoId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a strictly greater key is taken. From ("B",5), either ("B",7) or ("C",1) would
            // become the new key. A row equal to ("B",5) stops the loop but fails this test, so
            // RcdFound233 stays 0.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005O11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005O11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005O11_A2311TramitesSolAvaluoId[0] > A2311TramitesSolAvaluoId ) ) )
            {
               A1CveFteMT = T005O11_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2311TramitesSolAvaluoId = T005O11_A2311TramitesSolAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
               RcdFound233 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next. It moves to the nearest smaller key and leaves the key as it was when
      /// there is none.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound233 = 0;
         /* Using cursor T005O12 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            // Skips rows that sort above the current key. With key ("B",5), the rows ("C",1) and
            // ("B",9) are passed over.
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005O12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005O12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005O12_A2311TramitesSolAvaluoId[0] > A2311TramitesSolAvaluoId ) ) )
            {
               pr_default.readNext(7);
            }
            // Only a strictly smaller key is taken. From ("B",5), either ("B",2) or ("A",9)
            // becomes current. An equal key leaves RcdFound233 at 0.
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005O12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005O12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005O12_A2311TramitesSolAvaluoId[0] < A2311TramitesSolAvaluoId ) ) )
            {
               A1CveFteMT = T005O12_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A2311TramitesSolAvaluoId = T005O12_A2311TramitesSolAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
               RcdFound233 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Handles the confirm action. It looks up the typed key, then chooses duplicate error,
      /// key-mismatch error, delete, update, record-vanished error or insert, depending on
      /// RcdFound233, Gx_mode and whether the typed key still equals the loaded Z key.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5O233( ) ;
         if ( RcdFound233 == 1 )
         {
            // The key already exists, so an insert would duplicate it. The error is raised and
            // focus goes to CveFteMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The typed key names an existing row, but not the one loaded. The loaded key is
               // put back and GXM_getbeforeupd is reported, instead of writing to a row the form
               // never loaded.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2311TramitesSolAvaluoId != Z2311TramitesSolAvaluoId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A2311TramitesSolAvaluoId = Z2311TramitesSolAvaluoId;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Update5O233( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row has this key and it differs from the loaded one, so it is treated as a new
            // record and inserted whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2311TramitesSolAvaluoId != Z2311TramitesSolAvaluoId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert5O233( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert, focus is cleared instead of pointing at the key field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but no longer found while in UPD mode. This means the loaded
               // row has gone, so GXM_recdeleted is reported instead of inserting it again.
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
                  Insert5O233( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs after every branch above, including the error branches.
         AfterTrn( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // nUserReturn is raised only on error-free UPD or DLT with an empty sPrefix.
            if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row, but only if the key on screen still matches the Z key. Otherwise
      /// it restores the Z key and reports GXM_getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A2311TramitesSolAvaluoId != Z2311TramitesSolAvaluoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2311TramitesSolAvaluoId = Z2311TramitesSolAvaluoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Outside INS mode, re-reads the row through cursor 8 and compares each non-key column with
      /// its Z snapshot. Example: Z2314TramitesSolAvaluoNivel is 3 but the row now holds 4, so
      /// GXM_waschg is reported and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency5O233( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T005O13 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
            // Status 103 is reported as RecordIsLocked. Cursor 8 is left open here; EndLevel5O233
            // closes it under the same not-INS condition.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23TramitesSolAvaluo"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (101) also counts as changed. The string column is compared with
               // StrCmp, the others with !=.
               if ( (pr_default.getStatus(8) == 101) || ( Z2314TramitesSolAvaluoNivel != T005O13_A2314TramitesSolAvaluoNivel[0] ) || ( StringUtil.StrCmp(Z2312TramitesSolAvaluoDescripcion, T005O13_A2312TramitesSolAvaluoDescripcion[0]) != 0 ) || ( Z2313TramitesSolAvaluoAutorizacion != T005O13_A2313TramitesSolAvaluoAutorizacion[0] ) || ( Z2403TramitesSolAvaluoAutorizacionBaja != T005O13_A2403TramitesSolAvaluoAutorizacionBaja[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23TramitesSolAvaluo"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Validates, checks concurrency and runs the hooks, then inserts the parent row through
      /// cursor 9. The grid rows are processed only after that insert succeeds. EndLevel5O233 then
      /// commits or rolls back according to AnyError.
      /// </summary>
      protected void Insert5O233( )
      {
         BeforeValidate5O233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5O233( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5O233 is called with 0 here, where getByPrimaryKey passes 16.
            ZM5O233( 0) ;
            CheckOptimisticConcurrency5O233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5O233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5O233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005O14 */
                     pr_default.execute(9, new Object[] {A2311TramitesSolAvaluoId, n2314TramitesSolAvaluoNivel, A2314TramitesSolAvaluoNivel, n2312TramitesSolAvaluoDescripcion, A2312TramitesSolAvaluoDescripcion, n2313TramitesSolAvaluoAutorizacion, A2313TramitesSolAvaluoAutorizacion, n2403TramitesSolAvaluoAutorizacionBaja, A2403TramitesSolAvaluoAutorizacionBaja, A1CveFteMT});
                     pr_default.close(9);
                     // Status 1 after the insert is reported as DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel5O233( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Save values for previous() function. */
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption5O0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert5O233 set AnyError; that failure is reported as
                     // GXM_unexp.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the current values are reloaded through
               // Load5O233 before EndLevel5O233 rolls back.
               Load5O233( ) ;
            }
            EndLevel5O233( ) ;
         }
         // Runs even when BeforeValidate5O233 or CheckExtendedTable5O233 failed and EndLevel5O233
         // was skipped.
         CloseExtendedTableCursors5O233( ) ;
      }

      /// <summary>
      /// Same stage chain as Insert5O233, but writes through cursor 10 keyed by the current key,
      /// and skips the ZM5O233 call.
      /// </summary>
      protected void Update5O233( )
      {
         BeforeValidate5O233( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5O233( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5O233( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5O233( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5O233( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005O15 */
                     pr_default.execute(10, new Object[] {n2314TramitesSolAvaluoNivel, A2314TramitesSolAvaluoNivel, n2312TramitesSolAvaluoDescripcion, A2312TramitesSolAvaluoDescripcion, n2313TramitesSolAvaluoAutorizacion, A2313TramitesSolAvaluoAutorizacion, n2403TramitesSolAvaluoAutorizacionBaja, A2403TramitesSolAvaluoAutorizacionBaja, A1CveFteMT, A2311TramitesSolAvaluoId});
                     pr_default.close(10);
                     // If status 103 sets AnyError here, the else branch below also adds
                     // GXM_unexp, so the user sees both messages.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23TramitesSolAvaluo"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate5O233( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // The grid rows are saved only after the parent update succeeds, inside
                           // the same transaction that EndLevel5O233 ends.
                           ProcessLevel5O233( ) ;
                           if ( AnyError == 0 )
                           {
                              if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                              {
                                 if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
                                 {
                                    context.nUserReturn = 1;
                                 }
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
            EndLevel5O233( ) ;
         }
         CloseExtendedTableCursors5O233( ) ;
      }

      protected void DeferredUpdate5O233( )
      {
      }

      /// <summary>
      /// Deletes the child rows of level 234 first and the parent row afterwards. All of it happens
      /// inside the transaction that EndLevel5O233 commits or rolls back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5O233( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5O233( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5O233 runs before AfterConfirm5O233, so AV791Pgmname is already set
            // when the delete hooks run.
            OnDeleteControls5O233( ) ;
            AfterConfirm5O233( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5O233( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are scanned, loaded and deleted one at a time until RcdFound234
                  // drops to 0. After that, ScanEnd5O234 releases the scan.
                  ScanStart5O234( ) ;
                  while ( RcdFound234 != 0 )
                  {
                     getByPrimaryKey5O234( ) ;
                     Delete5O234( ) ;
                     ScanNext5O234( ) ;
                  }
                  ScanEnd5O234( ) ;
                  if ( AnyError == 0 )
                  {
                     /* No cascading delete specified. */
                     /* Using cursor T005O16 */
                     pr_default.execute(11, new Object[] {A1CveFteMT, A2311TramitesSolAvaluoId});
                     pr_default.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                           {
                              if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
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
         }
         // EndLevel5O233 runs under DLT mode whatever happened above, so its non-INS branch closes
         // cursor 8. The caller's mode is restored afterwards.
         sMode233 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5O233( ) ;
         Gx_mode = sMode233;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, only if it raises no error, sets AV791Pgmname for delete mode.
      /// </summary>
      protected void OnDeleteControls5O233( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV791Pgmname = "TramitesSolAvaluo";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV791Pgmname", AV791Pgmname);
         }
      }

      /// <summary>
      /// Walks the grid rows while nGXsfl_30_idx is below nRC_Gridusuarios; nothing in this method
      /// increments the index. Each row's nRcdExists_234, nIsMod_234 and nRcdDeleted_234 flags
      /// decide whether it is inserted, updated, deleted or reported.
      /// </summary>
      protected void ProcessNestedLevel5O234( )
      {
         nGXsfl_30_idx = 0;
         while ( nGXsfl_30_idx < nRC_Gridusuarios )
         {
            ReadRow5O234( ) ;
            // A row that neither exists nor was modified gets no database work, but its values are
            // still posted back below.
            if ( ( nRcdExists_234 != 0 ) || ( nIsMod_234 != 0 ) )
            {
               standaloneNotModal5O234( ) ;
               GetKey5O234( ) ;
               // A new row that is not marked deleted is inserted if its key is free. If the key
               // is taken, it gets a duplicate-key error.
               if ( ( nRcdExists_234 == 0 ) && ( nRcdDeleted_234 == 0 ) )
               {
                  if ( RcdFound234 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5O234( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtCveUsr_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound234 != 0 )
                  {
                     // An existing row marked deleted is deleted. An existing row that was
                     // modified is updated. A found row with neither flag is left alone.
                     if ( ( nRcdDeleted_234 != 0 ) && ( nRcdExists_234 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5O234( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_234 != 0 ) && ( nRcdExists_234 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5O234( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row existed when the page was built but is now gone. This is reported
                     // unless the user was deleting it anyway.
                     if ( nRcdDeleted_234 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtCveUsr_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each row's values and flags are posted back under names suffixed with sGXsfl_30_idx,
            // so the grid redisplays with the same state.
            ChangePostValue( sPrefix+edtCveUsr_Internalname, StringUtil.RTrim( A16CveUsr)) ;
            ChangePostValue( sPrefix+edtNomUsr_Internalname, StringUtil.RTrim( A23NomUsr)) ;
            ChangePostValue( sPrefix+"ZT_Z16CveUsr_"+sGXsfl_30_idx, StringUtil.RTrim( Z16CveUsr)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_234_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_234), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_234_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_234), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_234_"+sGXsfl_30_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_234), 4, 0, ".", ""))) ;
            if ( nIsMod_234 != 0 )
            {
               // Enabled states are posted only for modified rows.
               ChangePostValue( sPrefix+"CVEUSR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveUsr_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"NOMUSR_"+sGXsfl_30_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtNomUsr_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll5O234( ) ;
         if ( AnyError != 0 )
         {
         }
         // The flags are cleared after the loop so the last row's values do not carry into later
         // processing.
         nRcdExists_234 = 0;
         nIsMod_234 = 0;
         nRcdDeleted_234 = 0;
      }

      /// <summary>
      /// Saves Gx_mode before the nested level runs, because ProcessNestedLevel5O234 switches it to
      /// INS, UPD or DLT for each row. The parent's mode is restored afterwards.
      /// </summary>
      protected void ProcessLevel5O233( )
      {
         sMode233 = Gx_mode;
         ProcessNestedLevel5O234( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode233;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends the transaction. With no error, and if BeforeComplete5O233 also succeeds, it closes
      /// the cursors, commits and runs ConfirmValues5O0; otherwise it rolls back.
      /// </summary>
      protected void EndLevel5O233( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 8 is opened by CheckOptimisticConcurrency5O233 only outside INS mode, and it
            // is closed here under the same condition.
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5O233( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_telsalia.close(0);
            // pr_telsalia cursor 0 is closed along with the pr_default cursors before the commit.
            context.CommitDataStores( "TramitesSolAvaluo");
            if ( AnyError == 0 )
            {
               ConfirmValues5O0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(1);
            pr_default.close(0);
            pr_telsalia.close(0);
            context.RollbackDataStores( "TramitesSolAvaluo");
         }
         IsModified = 0;
         // On error, a nUserReturn of 1 set earlier by Update5O233 or delete is undone, and wjLoc
         // is cleared, so a failed transaction does not act on them.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 with no parameters and loads only the two key fields of the first row.
      /// Callers then loop with ScanNext5O233 while RcdFound233 is 1, and finish with ScanEnd5O233.
      /// </summary>
      protected void ScanStart5O233( )
      {
         /* Scan By routine */
         /* Using cursor T005O17 */
         pr_default.execute(12);
         RcdFound233 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound233 = 1;
            A1CveFteMT = T005O17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2311TramitesSolAvaluoId = T005O17_A2311TramitesSolAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         }
         /* Load Subordinate Levels */
      }

      /// <summary>
      /// Advances cursor 12. RcdFound233 is reset to 0 first, so the end of the data stops the
      /// caller's loop.
      /// </summary>
      protected void ScanNext5O233( )
      {
         /* Scan next routine */
         pr_default.readNext(12);
         RcdFound233 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound233 = 1;
            A1CveFteMT = T005O17_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2311TramitesSolAvaluoId = T005O17_A2311TramitesSolAvaluoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2311TramitesSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2311TramitesSolAvaluoId), 8, 0)));
         }
      }

      /// <summary>
      /// Releases cursor 12. This is needed after ScanStart5O233 even if the scan found no rows.
      /// </summary>
      protected void ScanEnd5O233( )
      {
         pr_default.close(12);
      }
   }
}
