/*
 * Saves, deletes and steps through rows of the AL23SolicitudFusionPredios record for a web
 * component form; the key is the pair A1CveFteMT and A757SolicitudFusionPrediosId. btn_enter and
 * btn_delete use Gx_mode, RcdFound99 and the Z copies of the key to choose whether Insert2599,
 * Update2599 or delete runs. Each of these passes through a chain of rule and check methods and
 * stops at the first step that sets AnyError. The code shares the A, Z and n fields, the
 * pr_default cursors addressed by number, and AnyError. Values the client must see are echoed
 * through the Ajax response as they change.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudfusionpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Moves the form to the record whose key sorts just below the current pair, comparing
      /// A1CveFteMT first and A757SolicitudFusionPrediosId second. Cursor 14 is scanned: rows with
      /// a greater key are skipped, and the first row with a strictly smaller key becomes the new
      /// key. For example, from ("B", 5), rows ("C", 1) and ("B", 7) are skipped and a following
      /// ("B", 3) is taken. If the scan meets ("B", 5) itself or runs out of rows, RcdFound99 stays
      /// 0 and the key is unchanged.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that any exit without a smaller row reports that no record was found.
         RcdFound99 = 0;
         /* Using cursor T002524 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
         // The loops here treat status 101 as no more rows, so an empty result skips both steps.
         if ( (pr_default.getStatus(14) != 101) )
         {
            while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002524_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002524_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002524_A757SolicitudFusionPrediosId[0] > A757SolicitudFusionPrediosId ) ) )
            {
               pr_default.readNext(14);
            }
            if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T002524_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002524_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002524_A757SolicitudFusionPrediosId[0] < A757SolicitudFusionPrediosId ) ) )
            {
               A1CveFteMT = T002524_A1CveFteMT[0];
               // The new key is pushed to the Ajax response so the client form shows the record
               // moved to; the number is sent as a trimmed string of width 8.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = T002524_A757SolicitudFusionPrediosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               RcdFound99 = 1;
            }
         }
         // Closed on both paths, whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Handles the confirm action. After GetKey2599, RcdFound99 says whether the typed key exists
      /// and the Z fields hold the key last loaded; these two facts and Gx_mode pick the branch. An
      /// existing key in INS mode is a duplicate. A changed key on an existing row restores the Z
      /// key and reports an error. DLT deletes and any other mode updates. A missing key inserts,
      /// unless the key is unchanged in UPD mode, where the row is reported as deleted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2599( ) ;
         if ( ( RcdFound99 == 1 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // The error is tied to the CVEFTEMT control, and AnyError = 1 blocks the return
               // step at the end.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
            {
               // Restores the loaded key before reporting, so the form keeps showing the record
               // being edited rather than the typed key.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Update2599( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for the typed key, so a key that differs from the loaded one is
            // inserted as a new record whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2599( ) ;
               // After a failed insert, focus is cleared instead of resting on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row is gone, so in UPD mode the record was removed
               // after it was loaded.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2599( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including the ones that ended in an error.
         AfterTrn( ) ;
         // context.nUserReturn is set only after an UPD or DLT with no error and an empty sPrefix;
         // an insert keeps the form in place.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the typed key still matches the loaded Z key. Otherwise it puts the Z
      /// key back and asks for the record to be fetched first, so delete runs only on the key that
      /// was loaded.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A757SolicitudFusionPrediosId != Z757SolicitudFusionPrediosId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A757SolicitudFusionPrediosId = Z757SolicitudFusionPrediosId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A757SolicitudFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A757SolicitudFusionPrediosId), 8, 0)));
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
      }

      /// <summary>
      /// In any mode other than INS, re-reads the stored row through cursor 15 and compares it with
      /// the Z values captured at load time: Status, FechaCreacion, usuarioAlta and
      /// PredioPrincipalFusionId. Status 103 gives RecordIsLocked; a differing column or a missing
      /// row gives RecordWasChanged; each of these sets AnyError. For example, if the stored Status
      /// no longer equals Z758SolicitudFusionPrediosStatus, the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrency2599( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002525 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            if ( (pr_default.getStatus(15) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(15) != 101) )
            {
               // Only these four columns are compared, so a change to any other column does not
               // block the write.
               if ( ( StringUtil.StrCmp(Z758SolicitudFusionPrediosStatus, T002525_A758SolicitudFusionPrediosStatus[0]) != 0 ) || ( Z871SolicitudFusionPrediosFechaCreacion != T002525_A871SolicitudFusionPrediosFechaCreacion[0] ) || ( StringUtil.StrCmp(Z2421SolicitudFusionPrediosusuarioAlta, T002525_A2421SolicitudFusionPrediosusuarioAlta[0]) != 0 ) || ( Z761PredioPrincipalFusionId != T002525_A761PredioPrincipalFusionId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts a new row. Each stage runs only while AnyError is 0: validation rules,
      /// extended-table checks, ZM2599(0), the concurrency check, confirm and before-insert rules,
      /// and then the insert through cursor 16. Cursor 16 takes the key id first, and each nullable
      /// column is preceded by its n flag. After a successful insert the child level is processed
      /// and a success message is added.
      /// </summary>
      protected void Insert2599( )
      {
         /* Before Validate Rules */
         BeforeValidate2599( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2599( ) ;
            if ( AnyError == 0 )
            {
               ZM2599( 0) ;
               // In INS mode this check returns at once; when it does set AnyError, the else
               // branch reloads the record through Load2599.
               CheckOptimisticConcurrency2599( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2599( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Before Insert Rules */
                     BeforeInsert2599( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save Insert record for AL23SolicitudFusionPredios (FT)*/
                        pr_default.execute(16, new Object[] {A757SolicitudFusionPrediosId, A758SolicitudFusionPrediosStatus, n871SolicitudFusionPrediosFechaCreacion, A871SolicitudFusionPrediosFechaCreacion, n2421SolicitudFusionPrediosusuarioAlta, A2421SolicitudFusionPrediosusuarioAlta, A1CveFteMT, A761PredioPrincipalFusionId});
                        pr_default.close(16);
                        // Status 1 after the insert means the key already exists, and it is
                        // reported as DuplicatePrimaryKey.
                        if ( (pr_default.getStatus(16) == 1) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                           AnyError = 1;
                        }
                        if ( AnyError == 0 )
                        {
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              ProcessLevel2599( ) ;
                              if ( AnyError == 0 )
                              {
                                 GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                                 // ResetCaption250 runs only when ProcessLevel2599 also succeeded
                                 // after the success message.
                                 ResetCaption250( ) ;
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
               else
               {
                  Load2599( ) ;
               }
               // Runs whenever the extended-table checks passed, whether or not the later stages
               // failed.
               EndLevel2599( ) ;
            }
         }
         // Runs on every path, including an early validation failure.
         CloseExtendedTableCursors2599( ) ;
      }

      /// <summary>
      /// Updates the stored row through the same stage chain as Insert2599 without ZM2599. Cursor
      /// 17 takes the non-key columns first and the two key parts last.
      /// </summary>
      protected void Update2599( )
      {
         /* Before Validate Rules */
         BeforeValidate2599( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2599( ) ;
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2599( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2599( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Before Update Rules */
                     BeforeUpdate2599( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Save Update record for AL23SolicitudFusionPredios (FT)*/
                        pr_default.execute(17, new Object[] {A758SolicitudFusionPrediosStatus, n871SolicitudFusionPrediosFechaCreacion, A871SolicitudFusionPrediosFechaCreacion, n2421SolicitudFusionPrediosusuarioAlta, A2421SolicitudFusionPrediosusuarioAlta, A761PredioPrincipalFusionId, A1CveFteMT, A757SolicitudFusionPrediosId});
                        pr_default.close(17);
                        // Status 103 on the update means the row is locked, and it is reported as
                        // RecordIsLocked.
                        if ( (pr_default.getStatus(17) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudFusionPredios"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2599( ) ;
                        if ( AnyError == 0 )
                        {
                           this_Class = "K2BMessage";
                           if ( AnyError == 0 )
                           {
                              ProcessLevel2599( ) ;
                              if ( AnyError == 0 )
                              {
                                 // Applies the same return rule as btn_enter: an UPD or DLT with
                                 // no error and an empty sPrefix sets context.nUserReturn.
                                 if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                                 {
                                    if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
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
               EndLevel2599( ) ;
            }
         }
         CloseExtendedTableCursors2599( ) ;
      }

      /// <summary>
      /// Has no body, so the call to it after the update write changes nothing.
      /// </summary>
      protected void DeferredUpdate2599( )
      {
      }

      /// <summary>
      /// Deletes the record and its child rows. Validation and the concurrency check come first,
      /// then OnDeleteControls2599, which can refuse the delete when other records still reference
      /// this key. Child rows of level 25100 are scanned, and each is fetched by key and deleted.
      /// The parent row goes through cursor 18 only after all its children.
      /// </summary>
      protected void delete( )
      {
         /* Before Validate Rules */
         BeforeValidate2599( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2599( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2599( ) ;
            AfterConfirm2599( ) ;
            if ( AnyError == 0 )
            {
               /* Before Delete Rules */
               BeforeDelete2599( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart25100( ) ;
                  // The loop runs while RcdFound100 is nonzero, so ScanStart25100 and
                  // ScanNext25100 must leave it at 0 when the rows run out.
                  while ( RcdFound100 != 0 )
                  {
                     getByPrimaryKey25100( ) ;
                     Delete25100( ) ;
                     ScanNext25100( ) ;
                  }
                  ScanEnd25100( ) ;
                  // An error raised by a child delete skips the parent delete.
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(18, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
                     pr_default.close(18);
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
         }
         // Gx_mode is switched to DLT just around EndLevel2599, so that step runs in delete mode
         // whatever mode the caller used. The saved mode is restored afterwards, and both changes
         // are sent to the client.
         sMode99 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2599( ) ;
         Gx_mode = sMode99;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs before a delete. It loads the principal predio fields through cursor 19, keyed by
      /// A1CveFteMT and A761PredioPrincipalFusionId, and then the two area totals through cursors
      /// 20 and 21. It then checks cursors 22 and 23 for referencing records of the kinds named in
      /// the messages. Each check that finds a row adds CannotDeleteReferencedRecord and sets
      /// AnyError; both checks run, so both messages can appear together.
      /// </summary>
      protected void OnDeleteControls2599( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1670Pgmname = "SolicitudFusionPredios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1670Pgmname", AV1670Pgmname);
            /* Using cursor T002529 */
            pr_default.execute(19, new Object[] {A1CveFteMT, A761PredioPrincipalFusionId});
            // Each column is copied together with its n null flag.
            A762PredioPrincipalFusionCveCatastral = T002529_A762PredioPrincipalFusionCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A762PredioPrincipalFusionCveCatastral", A762PredioPrincipalFusionCveCatastral);
            n762PredioPrincipalFusionCveCatastral = T002529_n762PredioPrincipalFusionCveCatastral[0];
            A763PredioPrincipalFusionAltaFecha = T002529_A763PredioPrincipalFusionAltaFecha[0];
            // The date is sent as a 99/99/9999 formatted string; the amounts below are sent as
            // trimmed numbers of width 18 with 2 decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A763PredioPrincipalFusionAltaFecha", context.localUtil.Format(A763PredioPrincipalFusionAltaFecha, "99/99/9999"));
            n763PredioPrincipalFusionAltaFecha = T002529_n763PredioPrincipalFusionAltaFecha[0];
            A764PredioPrincipalFusionCalle = T002529_A764PredioPrincipalFusionCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A764PredioPrincipalFusionCalle", A764PredioPrincipalFusionCalle);
            n764PredioPrincipalFusionCalle = T002529_n764PredioPrincipalFusionCalle[0];
            A765PredioPrincipalFusionNumExt = T002529_A765PredioPrincipalFusionNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A765PredioPrincipalFusionNumExt", A765PredioPrincipalFusionNumExt);
            n765PredioPrincipalFusionNumExt = T002529_n765PredioPrincipalFusionNumExt[0];
            A766PredioPrincipalFusionPropietario = T002529_A766PredioPrincipalFusionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A766PredioPrincipalFusionPropietario", A766PredioPrincipalFusionPropietario);
            n766PredioPrincipalFusionPropietario = T002529_n766PredioPrincipalFusionPropietario[0];
            A767PredioPrincipalFusionTerrenoTotal = T002529_A767PredioPrincipalFusionTerrenoTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A767PredioPrincipalFusionTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A767PredioPrincipalFusionTerrenoTotal, 18, 2)));
            n767PredioPrincipalFusionTerrenoTotal = T002529_n767PredioPrincipalFusionTerrenoTotal[0];
            A768PredioPrincipalFusionTerrenoImporte = T002529_A768PredioPrincipalFusionTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A768PredioPrincipalFusionTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A768PredioPrincipalFusionTerrenoImporte, 18, 2)));
            n768PredioPrincipalFusionTerrenoImporte = T002529_n768PredioPrincipalFusionTerrenoImporte[0];
            A769PredioPrincipalFusionConstruccionTotal = T002529_A769PredioPrincipalFusionConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A769PredioPrincipalFusionConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A769PredioPrincipalFusionConstruccionTotal, 18, 2)));
            n769PredioPrincipalFusionConstruccionTotal = T002529_n769PredioPrincipalFusionConstruccionTotal[0];
            A770PredioPrincipalFusionConstruccionImporte = T002529_A770PredioPrincipalFusionConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A770PredioPrincipalFusionConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A770PredioPrincipalFusionConstruccionImporte, 18, 2)));
            n770PredioPrincipalFusionConstruccionImporte = T002529_n770PredioPrincipalFusionConstruccionImporte[0];
            A771PredioPrincipalFusionCatastralImporte = T002529_A771PredioPrincipalFusionCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A771PredioPrincipalFusionCatastralImporte", StringUtil.LTrim( StringUtil.Str( A771PredioPrincipalFusionCatastralImporte, 18, 2)));
            n771PredioPrincipalFusionCatastralImporte = T002529_n771PredioPrincipalFusionCatastralImporte[0];
            pr_default.close(19);
            /* Using cursor T002532 */
            pr_default.execute(20, new Object[] {n767PredioPrincipalFusionTerrenoTotal, A767PredioPrincipalFusionTerrenoTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
            // Cursor 20 receives the key together with the terrain total and its null flag loaded
            // just above, so cursor 19 must run first.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A2432SolicitudFusionPrediosAreaTotal = T002532_A2432SolicitudFusionPrediosAreaTotal[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
               n2432SolicitudFusionPrediosAreaTotal = T002532_n2432SolicitudFusionPrediosAreaTotal[0];
            }
            else
            {
               // With no row the total falls back to 0 and its null flag is false, so it reads as
               // a present zero rather than null.
               A2432SolicitudFusionPrediosAreaTotal = 0;
               n2432SolicitudFusionPrediosAreaTotal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2432SolicitudFusionPrediosAreaTotal", StringUtil.LTrim( StringUtil.Str( A2432SolicitudFusionPrediosAreaTotal, 16, 2)));
            }
            pr_default.close(20);
            /* Using cursor T002535 */
            pr_default.execute(21, new Object[] {n769PredioPrincipalFusionConstruccionTotal, A769PredioPrincipalFusionConstruccionTotal, A1CveFteMT, A757SolicitudFusionPrediosId});
            // Follows the same pattern for the construction area, using the construction total
            // loaded from cursor 19.
            if ( (pr_default.getStatus(21) != 101) )
            {
               A2433SolicitudFusionPrediosAreaConstTotal = T002535_A2433SolicitudFusionPrediosAreaConstTotal[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
               n2433SolicitudFusionPrediosAreaConstTotal = T002535_n2433SolicitudFusionPrediosAreaConstTotal[0];
            }
            else
            {
               A2433SolicitudFusionPrediosAreaConstTotal = 0;
               n2433SolicitudFusionPrediosAreaConstTotal = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2433SolicitudFusionPrediosAreaConstTotal", StringUtil.LTrim( StringUtil.Str( A2433SolicitudFusionPrediosAreaConstTotal, 16, 2)));
            }
            pr_default.close(21);
         }
         // The reference checks run only if the loading steps left AnyError at 0.
         if ( AnyError == 0 )
         {
            // Any row found means a referencing record exists; the cursor 23 check still runs, so
            // every blocking reference is reported.
            pr_default.execute(22, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predios Nuevos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            pr_default.execute(23, new Object[] {A1CveFteMT, A757SolicitudFusionPrediosId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Solicitud Fusion Predio Requisitos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
         }
      }
   }

}
