/*
 * Saves one record keyed by CveFteMT and SolicitudModificacionAvaluoPagId for a web component,
 * choosing between insert, update and delete. btn_enter and btn_delete pick the operation from
 * Gx_mode, from RcdFound153 and from whether the key fields (A values) still match the values
 * loaded earlier (Z values). Insert3K153, Update3K153 and delete run the rule hooks and checks,
 * then run their write cursor, and each ends in EndLevel3K153. EndLevel3K153 commits or rolls back
 * depending on AnyError. Every step shares the AnyError flag, Gx_mode, the A/Z field pairs and the
 * pr_default cursor slots, and each changed value is pushed back to the page through
 * ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the confirm button by sending the request to insert, update, delete or an error
      /// message. The choice depends on three things: whether a row exists for the current key,
      /// whether the key was edited since loading, and the mode.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // Everything below branches on RcdFound153 as this lookup leaves it, with 1 meaning a row
         // exists for the current A key.
         GetKey3K153( ) ;
         if ( RcdFound153 == 1 )
         {
            // A row already exists, so in insert mode the key is a duplicate and nothing is
            // written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1335SolicitudModificacionAvaluoPagId != Z1335SolicitudModificacionAvaluoPagId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1335SolicitudModificacionAvaluoPagId = Z1335SolicitudModificacionAvaluoPagId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The row exists and the key is unchanged, so the delete applies to exactly the row
               // that was loaded.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any mode other than INS or DLT with an existing, unchanged key ends here as an
               // update.
               Update3K153( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for a key the user changed, so this is treated as a new record
            // whatever the mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1335SolicitudModificacionAvaluoPagId != Z1335SolicitudModificacionAvaluoPagId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert3K153( ) ;
               // After a failed insert, focus is cleared instead of left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but the row is gone, so in update mode the record was
               // deleted in the meantime.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With no row and an unchanged key outside UPD mode, for example INS, the record
                  // is inserted.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert3K153( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only a successful update or delete in a top-level component (empty sPrefix) sets
         // nUserReturn to 1. EndLevel3K153 resets it to 0 on error.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only if the key fields still equal the loaded ones. Otherwise it restores them and
      /// asks the user to fetch the record before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1335SolicitudModificacionAvaluoPagId != Z1335SolicitudModificacionAvaluoPagId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1335SolicitudModificacionAvaluoPagId = Z1335SolicitudModificacionAvaluoPagId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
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
      /// Rereads the stored row through cursor 10 and compares it with the Z values, to catch edits
      /// made since loading. It does nothing in INS mode. Cursor 10 is left open here, and
      /// EndLevel3K153 closes it in every mode except INS.
      /// </summary>
      protected void CheckOptimisticConcurrency3K153( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003K12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
            // Status 103 means the row is locked by another session. The field comparison is
            // skipped and only the lock message is raised.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionAvaluoPag"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Each Z value is the column as it was when the record was loaded, compared
               // against the freshly read T003K12 row. Gx_longc only carries the first half
               // of the comparison into the next test; both halves give the same "record was
               // changed" message.
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z1336SolicitudModificacionAvaluoPagStatus, T003K12_A1336SolicitudModificacionAvaluoPagStatus[0]) != 0 ) || ( Z1345SolicitudModificacionAvaluoPagFecha != T003K12_A1345SolicitudModificacionAvaluoPagFecha[0] ) || ( Z1337SolicitudModificacionAvaluoPagArea != T003K12_A1337SolicitudModificacionAvaluoPagArea[0] ) || ( Z1342SolicitudModificacionAvaluoPagImpTerreno != T003K12_A1342SolicitudModificacionAvaluoPagImpTerreno[0] ) || ( Z1343SolicitudModificacionAvaluoPagImpConstruccion != T003K12_A1343SolicitudModificacionAvaluoPagImpConstruccion[0] ) )
               {
                  Gx_longc = true;
               }
               // Status 101, meaning no row was found for the key, also ends here through
               // Gx_longc. A row deleted by someone else is reported as changed.
               if ( Gx_longc || ( Z1339SolicitudModificacionAvaluoPagImpCat != T003K12_A1339SolicitudModificacionAvaluoPagImpCat[0] ) || ( Z1340SolicitudModificacionAvaluoPagImpPredial != T003K12_A1340SolicitudModificacionAvaluoPagImpPredial[0] ) || ( Z1341SolicitudModificacionAvaluoPagDiferencia != T003K12_A1341SolicitudModificacionAvaluoPagDiferencia[0] ) || ( Z529SolicitudAvaluoId != T003K12_A529SolicitudAvaluoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudModificacionAvaluoPag"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Order matters: validate, check referenced tables, then write. EndLevel3K153 commits or
      /// rolls back based on AnyError, so every failure before it must set AnyError rather than
      /// return early.
      /// </summary>
      protected void Insert3K153( )
      {
         BeforeValidate3K153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K153( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3K153(0) runs before the concurrency check. The check itself is skipped in INS
            // mode.
            ZM3K153( 0) ;
            CheckOptimisticConcurrency3K153( ) ;
            if ( AnyError == 0 )
            {
               /* Start savepoint */
               AfterConfirm3K153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3K153( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003K13 */
                     pr_default.execute(11, new Object[] {A1335SolicitudModificacionAvaluoPagId, A1336SolicitudModificacionAvaluoPagStatus, n1345SolicitudModificacionAvaluoPagFecha, A1345SolicitudModificacionAvaluoPagFecha, n1337SolicitudModificacionAvaluoPagArea, A1337SolicitudModificacionAvaluoPagArea, n1342SolicitudModificacionAvaluoPagImpTerreno, A1342SolicitudModificacionAvaluoPagImpTerreno, n1343SolicitudModificacionAvaluoPagImpConstruccion, A1343SolicitudModificacionAvaluoPagImpConstruccion, n1339SolicitudModificacionAvaluoPagImpCat, A1339SolicitudModificacionAvaluoPagImpCat, n1340SolicitudModificacionAvaluoPagImpPredial, A1340SolicitudModificacionAvaluoPagImpPredial, n1341SolicitudModificacionAvaluoPagDiferencia, A1341SolicitudModificacionAvaluoPagDiferencia, A1CveFteMT, A529SolicitudAvaluoId});
                     // The cursor is closed before its status is read. Status 1 is taken as a
                     // duplicate-key failure of the insert.
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is switched to K2BMessage before the success message is
                        // queued.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption3K0( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
               /* End savepoint */
            }
            else
            {
               // Runs only when the concurrency check set AnyError, so the record is loaded again
               // after a lock or change conflict.
               Load3K153( ) ;
            }
            // Reached only when validation and the extended-table check passed. Cursors 8, 9, 14
            // and 15 are closed there, and the transaction is then committed or rolled back.
            EndLevel3K153( ) ;
         }
         // Runs even when validation failed early and EndLevel3K153 was skipped.
         CloseExtendedTableCursors3K153( ) ;
      }

      /// <summary>
      /// Follows the same order as Insert3K153 but without ZM3K153, and writes through cursor 12.
      /// The two key fields come last in the parameter list, after the data columns.
      /// </summary>
      protected void Update3K153( )
      {
         BeforeValidate3K153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3K153( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3K153( ) ;
            if ( AnyError == 0 )
            {
               /* Start savepoint */
               AfterConfirm3K153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3K153( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003K14 */
                     pr_default.execute(12, new Object[] {A1336SolicitudModificacionAvaluoPagStatus, n1345SolicitudModificacionAvaluoPagFecha, A1345SolicitudModificacionAvaluoPagFecha, n1337SolicitudModificacionAvaluoPagArea, A1337SolicitudModificacionAvaluoPagArea, n1342SolicitudModificacionAvaluoPagImpTerreno, A1342SolicitudModificacionAvaluoPagImpTerreno, n1343SolicitudModificacionAvaluoPagImpConstruccion, A1343SolicitudModificacionAvaluoPagImpConstruccion, n1339SolicitudModificacionAvaluoPagImpCat, A1339SolicitudModificacionAvaluoPagImpCat, n1340SolicitudModificacionAvaluoPagImpPredial, A1340SolicitudModificacionAvaluoPagImpPredial, n1341SolicitudModificacionAvaluoPagDiferencia, A1341SolicitudModificacionAvaluoPagDiferencia, A529SolicitudAvaluoId, A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
                     pr_default.close(12);
                     // Status 103 means the row was locked between the concurrency check and the
                     // write.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudModificacionAvaluoPag"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Runs even after a lock error; the AnyError test that follows decides
                     // between the success path and GXM_unexp.
                     DeferredUpdate3K153( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Sets nUserReturn only for a top-level component when nothing failed,
                           // the same test btn_enter applies.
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
               /* End savepoint */
            }
            EndLevel3K153( ) ;
         }
         CloseExtendedTableCursors3K153( ) ;
      }

      /// <summary>
      /// Empty hook called by Update3K153 right after its write cursor.
      /// </summary>
      protected void DeferredUpdate3K153( )
      {
      }

      /// <summary>
      /// The final EndLevel3K153 always runs in DLT mode, even when delete() was reached from
      /// another mode, and then the previous mode is put back. This keeps the cursor closing and
      /// commit behaving as for a delete.
      /// </summary>
      protected void delete( )
      {
         // Unlike insert and update, the extended-table check is skipped. The concurrency check
         // runs first, so a row changed by someone else is not deleted.
         BeforeValidate3K153( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3K153( ) ;
         }
         if ( AnyError == 0 )
         {
            // Reloads the related request and property values before the rules run.
            // AfterConfirm3K153 is called even when this sets AnyError, but the delete cursor is
            // not.
            OnDeleteControls3K153( ) ;
            AfterConfirm3K153( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3K153( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T003K15 */
                  pr_default.execute(13, new Object[] {A1CveFteMT, A1335SolicitudModificacionAvaluoPagId});
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     if ( AnyError == 0 )
                     {
                        // Sets nUserReturn to 1 in UPD or DLT mode when this is a top-level
                        // component and nothing failed.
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
         // sMode153 keeps the caller's mode so it can be restored after the forced DLT pass
         // through EndLevel3K153.
         sMode153 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel3K153( ) ;
         Gx_mode = sMode153;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads values derived from related rows in delete mode, then recomputes the total tax.
      /// Cursor 14 reads the linked request by CveFteMT and SolicitudAvaluoId. Cursor 15 then reads
      /// the property by the PredioId taken from that row, and buscaimpuestopredialtotal uses the
      /// same PredioId. That is why the cursor 14 read must come first.
      /// </summary>
      protected void OnDeleteControls3K153( )
      {
         // The rest of this method runs only if standaloneModal leaves AnyError at 0.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV1000Pgmname = "SolicitudModificacionAvaluoPagado";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1000Pgmname", AV1000Pgmname);
            /* Using cursor T003K16 */
            pr_default.execute(14, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
            A533SolicitudAvaluoTerrenoImporte = T003K16_A533SolicitudAvaluoTerrenoImporte[0];
            // Amounts are formatted with 2 decimals in an 18-wide field and then left-trimmed, so
            // 1234.5 reaches the page as 1234.50.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T003K16_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T003K16_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A532SolicitudAvaluoArea = T003K16_A532SolicitudAvaluoArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A650SolicitudAvaluoImpuestoPredialFisico = T003K16_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            // The n-prefixed flag copied with each nullable column records whether the stored
            // value was null.
            n650SolicitudAvaluoImpuestoPredialFisico = T003K16_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A501SolicitudAvaluoEjercicioAvaluoActual = T003K16_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A574SolicitudAvaluoTipoPredio = T003K16_A574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T003K16_n574SolicitudAvaluoTipoPredio[0];
            // PredioId must be set here because both cursor 15 and the total-tax procedure below
            // are keyed by it.
            A259PredioId = T003K16_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // Cursor 14 is closed right after its single row is copied, and EndLevel3K153 closes
            // it again either way.
            pr_default.close(14);
            /* Using cursor T003K17 */
            pr_default.execute(15, new Object[] {A1CveFteMT, A259PredioId});
            A254PredioCveCatastral = T003K17_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(15);
            // GXt_decimal4 is seeded with the current total. The procedure's out parameter
            // overwrites it before it is copied back into
            // A1546SolicitudModificacionAvaluoPagImpTotal.
            GXt_decimal4 = A1546SolicitudModificacionAvaluoPagImpTotal ;
            new buscaimpuestopredialtotal(context ).execute(  A1CveFteMT,  A259PredioId, out  GXt_decimal4) ;
            // Re-sends the two values passed to the procedure, so the page shows them as they
            // stand after the call.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A1546SolicitudModificacionAvaluoPagImpTotal = GXt_decimal4;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1546SolicitudModificacionAvaluoPagImpTotal", StringUtil.LTrim( StringUtil.Str( A1546SolicitudModificacionAvaluoPagImpTotal, 18, 2)));
         }
      }

      /// <summary>
      /// Ends every write path. In non-INS modes it first closes cursor 10, which only the
      /// concurrency check opens. On success it runs BeforeComplete3K153, closes cursors 8, 9, 14
      /// and 15, commits, confirms the values and sets trnEnded. On failure it closes the same
      /// cursors and rolls back.
      /// </summary>
      protected void EndLevel3K153( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3K153( ) ;
         }
         // BeforeComplete3K153 can still set AnyError here, which turns a passing save into a
         // rollback.
         if ( AnyError == 0 )
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(14);
            pr_default.close(15);
            context.CommitDataStores( "SolicitudModificacionAvaluoPagado");
            if ( AnyError == 0 )
            {
               ConfirmValues3K0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(9);
            pr_default.close(8);
            pr_default.close(14);
            pr_default.close(15);
            context.RollbackDataStores( "SolicitudModificacionAvaluoPagado");
         }
         // IsModified is cleared whether the save committed or rolled back.
         IsModified = 0;
         // On error, any redirect target and return request set earlier, such as nUserReturn = 1,
         // are cancelled so the user stays on the form.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a walk over the stored keys with cursor 16. Callers use ScanStart3K153, then
      /// ScanNext3K153 while RcdFound153 is 1, then ScanEnd3K153 to close the cursor.
      /// </summary>
      protected void ScanStart3K153( )
      {
         /* Scan By routine */
         /* Using cursor T003K18 */
         pr_default.execute(16);
         RcdFound153 = 0;
         // Status 101 means no more rows. RcdFound153 stays 0, and the A key fields keep their
         // previous values.
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound153 = 1;
            A1CveFteMT = T003K18_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1335SolicitudModificacionAvaluoPagId = T003K18_A1335SolicitudModificacionAvaluoPagId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
         }
      }

      /// <summary>
      /// Advances cursor 16 and copies the next key into the A fields. At end of data it only
      /// resets RcdFound153.
      /// </summary>
      protected void ScanNext3K153( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound153 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound153 = 1;
            A1CveFteMT = T003K18_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1335SolicitudModificacionAvaluoPagId = T003K18_A1335SolicitudModificacionAvaluoPagId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1335SolicitudModificacionAvaluoPagId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1335SolicitudModificacionAvaluoPagId), 8, 0)));
         }
      }

      protected void ScanEnd3K153( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Empty rule hooks. Writes call them in a fixed order: validate, confirm, then before
      /// insert, update or delete, and before complete inside EndLevel3K153. Rules placed here can
      /// stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm3K153( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3K153( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3K153( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3K153( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called only from EndLevel3K153 when AnyError is 0. Setting AnyError here turns the commit
      /// into a rollback.
      /// </summary>
      protected void BeforeComplete3K153( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3K153( )
      {
         /* Before Validate Rules */
      }
   }
}
