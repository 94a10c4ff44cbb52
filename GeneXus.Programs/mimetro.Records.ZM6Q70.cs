/*
 * Handles two child levels of a property record in a web component: boundary rows keyed by
 * CveFteMT, PredioId and a boundary id, and service rows keyed by CveFteMT, PredioId and a service
 * id. Each level follows the same flow: a key read loads stored values into the A-prefixed fields,
 * a ZM routine snapshots them into Z-prefixed fields, and insert, update or delete then runs
 * validation, an optimistic concurrency check against that snapshot, the hook methods, and finally
 * a data-store cursor. Every step after the first runs only while the shared AnyError flag is 0,
 * and failures are reported through GX_msglist. Gx_mode drives which checks apply. Routines that
 * need display behaviour switch it temporarily to DSP or DLT, save the caller's value in sMode70
 * or sMode90, and echo each change to the client through ajax_rsp_assign_attri.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Programs;
using System.Data.SqlTypes;
using GeneXus.WebControls;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields that CheckOptimisticConcurrency6Q70 later compares against the
      /// stored row. Job id 172 or 0 captures only the three non-key columns, and -172 captures
      /// keys and non-keys from the A fields. For example, getByPrimaryKey6Q70 calls ZM6Q70(172)
      /// before it copies the cursor buffer into the A fields. Outside insert mode the snapshot
      /// therefore holds exactly what the database returned.
      /// </summary>
      protected void ZM6Q70( short GX_JID )
      {
         if ( ( ( GX_JID == 172 ) ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode a stored row exists, so the snapshot takes the values from the
            // T006Q13 buffer and not the user's edits held in the A fields.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z622PredioColindanciasOrientacionGeografica = T006Q13_A622PredioColindanciasOrientacionGeografica[0];
               Z451PredioColindanciasMedidaMts = T006Q13_A451PredioColindanciasMedidaMts[0];
               Z452PredioColindanciasDescripcion = T006Q13_A452PredioColindanciasDescripcion[0];
            }
            else
            {
               Z622PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
               Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
               Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            }
         }
         // -172 is used by Load6Q70 right after it has copied the stored row into the A fields, so
         // copying the A fields here makes the snapshot match the database, keys included.
         if ( GX_JID == -172 )
         {
            Z259PredioId = A259PredioId;
            Z450PredioColindanciasId = A450PredioColindanciasId;
            Z622PredioColindanciasOrientacionGeografica = A622PredioColindanciasOrientacionGeografica;
            Z451PredioColindanciasMedidaMts = A451PredioColindanciasMedidaMts;
            Z452PredioColindanciasDescripcion = A452PredioColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal6Q70( )
      {
      }

      /// <summary>
      /// Applies control states for the boundary level. The boundary id is editable only when
      /// Gx_mode is INS, because it is part of the key. All four controls are disabled whenever the
      /// mode saved in sMode70 is neither DSP nor DLT. Example: getByPrimaryKey6Q70 called in UPD
      /// mode with no matching row saves UPD in sMode70 and sets Gx_mode to DSP. This disables the
      /// id because the mode is not INS, and then disables everything because UPD is not DSP or
      /// DLT.
      /// </summary>
      protected void standaloneModal6Q70( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtPredioColindanciasId_Enabled = 0;
         }
         else
         {
            edtPredioColindanciasId_Enabled = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(sMode70, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode70, "DLT") == 0 ) ) )
         {
            DisableAttributes6Q70( ) ;
         }
      }

      /// <summary>
      /// Reads the full boundary row with cursor 95, using the four key values. On a hit it copies
      /// the non-key columns into the A fields, sets RcdFound70 to 1 and snapshots through
      /// ZM6Q70(-172). On a miss it leaves both the A fields and RcdFound70 as they were, so
      /// callers must set RcdFound70 themselves beforehand.
      /// </summary>
      protected void Load6Q70( )
      {
         /* Using cursor T006Q121 */
         pr_default.execute(95, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
         if ( (pr_default.getStatus(95) != 101) )
         {
            RcdFound70 = 1;
            A622PredioColindanciasOrientacionGeografica = T006Q121_A622PredioColindanciasOrientacionGeografica[0];
            // The n-prefixed companion of the orientation travels with the value in the insert and
            // update cursors, so it must be kept in step whenever the value is loaded.
            n622PredioColindanciasOrientacionGeografica = T006Q121_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = T006Q121_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = T006Q121_A452PredioColindanciasDescripcion[0];
            ZM6Q70( -172) ;
         }
         pr_default.close(95);
         OnLoadActions6Q70( ) ;
      }

      protected void OnLoadActions6Q70( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen, re-applies the control states, and then checks the orientation code.
      /// Accepted values are N, S, E, O, NE, SE, NO, SO, or a blank value. Example: "NE" passes,
      /// while "X" adds an OutOfRange message and sets AnyError to 1. The method does not return
      /// early, so callers must test AnyError afterwards.
      /// </summary>
      protected void CheckExtendedTable6Q70( )
      {
         Gx_BScreen = 1;
         standaloneModal6Q70( ) ;
         // RTrim means a value made only of spaces counts as empty and is accepted, just like an
         // empty string.
         if ( ! ( ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "N") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "S") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "E") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "O") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NE") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SE") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "NO") == 0 ) || ( StringUtil.StrCmp(A622PredioColindanciasOrientacionGeografica, "SO") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors6Q70( )
      {
      }

      protected void enableDisable6Q70( )
      {
      }

      /// <summary>
      /// Existence check only. It sets RcdFound70 to 1 or 0 from cursor 96 and loads no fields.
      /// </summary>
      protected void GetKey6Q70( )
      {
         /* Using cursor T006Q122 */
         pr_default.execute(96, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound70 = 1;
         }
         else
         {
            RcdFound70 = 0;
         }
         pr_default.close(96);
      }

      /// <summary>
      /// Reads a boundary row by its full key with cursor 11. On a hit it snapshots the row, resets
      /// the non-key fields, copies the buffer into the A fields, records the key snapshot and runs
      /// Load6Q70 under DSP mode. On a miss it clears the non-key fields and applies the control
      /// states under DSP mode. In both cases it restores the caller's Gx_mode before returning.
      /// </summary>
      protected void getByPrimaryKey6Q70( )
      {
         /* Using cursor T006Q13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // This must run before the A fields are overwritten. In INS mode ZM6Q70 copies the A
            // fields, so here it would capture the previous values instead of the buffer.
            ZM6Q70( 172) ;
            RcdFound70 = 1;
            InitializeNonKey6Q70( ) ;
            A450PredioColindanciasId = T006Q13_A450PredioColindanciasId[0];
            A622PredioColindanciasOrientacionGeografica = T006Q13_A622PredioColindanciasOrientacionGeografica[0];
            n622PredioColindanciasOrientacionGeografica = T006Q13_n622PredioColindanciasOrientacionGeografica[0];
            A451PredioColindanciasMedidaMts = T006Q13_A451PredioColindanciasMedidaMts[0];
            A452PredioColindanciasDescripcion = T006Q13_A452PredioColindanciasDescripcion[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z450PredioColindanciasId = A450PredioColindanciasId;
            // The caller's mode is kept in sMode70 so Load6Q70 runs as a display read. Each mode
            // change is also pushed to the client, so the client ends on the restored value.
            sMode70 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6Q70( ) ;
            Gx_mode = sMode70;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound70 = 0;
            InitializeNonKey6Q70( ) ;
            sMode70 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal6Q70( ) ;
            Gx_mode = sMode70;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Skipped for inserts. Otherwise it re-reads the row with cursor 10, which stays open until
      /// EndLevel6Q70 closes it. A lock status reports RecordIsLocked. A missing row, or any of the
      /// three non-key columns differing from the Z snapshot, reports RecordWasChanged. Example: if
      /// the snapshot holds MedidaMts 12.5 and the stored row now holds 13, the comparison fails
      /// and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency6Q70( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006Q12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z622PredioColindanciasOrientacionGeografica, T006Q12_A622PredioColindanciasOrientacionGeografica[0]) != 0 ) || ( Z451PredioColindanciasMedidaMts != T006Q12_A451PredioColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z452PredioColindanciasDescripcion, T006Q12_A452PredioColindanciasDescripcion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23PredioColindancias"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for a boundary row. It runs validation, then the extended check, then
      /// ZM6Q70(0), which snapshots from the A fields in INS mode. Next come the concurrency check,
      /// which does nothing in INS mode, and the confirm and before-insert hooks. Last, cursor 97
      /// inserts the row. Each stage runs only while AnyError is 0, so the first failure stops
      /// every later write.
      /// </summary>
      protected void Insert6Q70( )
      {
         BeforeValidate6Q70( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q70( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6Q70( 0) ;
            CheckOptimisticConcurrency6Q70( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q70( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Q70( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q123 */
                     pr_default.execute(97, new Object[] {n259PredioId, A259PredioId, A450PredioColindanciasId, n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(97);
                     // The status is read after the close. Status 1 from the insert is reported as
                     // a duplicate primary key.
                     if ( (pr_default.getStatus(97) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert6Q70 has set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the stored row is reloaded into the fields.
               Load6Q70( ) ;
            }
            // Runs whatever the concurrency check returned. It closes cursor 10 outside insert
            // mode and clears the redirect state when there were errors.
            EndLevel6Q70( ) ;
         }
         // Runs even when validation failed before any cursor work.
         CloseExtendedTableCursors6Q70( ) ;
      }

      /// <summary>
      /// Update pipeline for a boundary row. It runs the same validation, concurrency check and
      /// hooks as the insert, then cursor 98 updates the row. Cursor 98 takes the non-key values
      /// first and the key values after them. After a successful update, getByPrimaryKey6Q70
      /// reloads the row, which also refreshes the Z snapshot. Without that reload, a second save
      /// from the same form would see stale snapshot values and fail the concurrency check.
      /// </summary>
      protected void Update6Q70( )
      {
         BeforeValidate6Q70( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q70( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q70( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q70( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Q70( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q124 */
                     pr_default.execute(98, new Object[] {n622PredioColindanciasOrientacionGeografica, A622PredioColindanciasOrientacionGeografica, A451PredioColindanciasMedidaMts, A452PredioColindanciasDescripcion, A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
                     pr_default.close(98);
                     // Only the lock status is tested here. A lock sets AnyError, and that sends
                     // control to the unexpected-error message after DeferredUpdate6Q70.
                     if ( (pr_default.getStatus(98) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23PredioColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6Q70( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6Q70( ) ;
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
            EndLevel6Q70( ) ;
         }
         CloseExtendedTableCursors6Q70( ) ;
      }

      protected void DeferredUpdate6Q70( )
      {
      }

      /// <summary>
      /// Delete pipeline for a boundary row. It forces Gx_mode to DLT before anything else runs.
      /// The extended check is not called, so a stored orientation is not re-validated before
      /// deletion. The concurrency check, delete controls, hooks and delete cursor 99 then run in
      /// order while AnyError stays 0.
      /// </summary>
      protected void Delete6Q70( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6Q70( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q70( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6Q70( ) ;
            AfterConfirm6Q70( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Q70( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006Q125 */
                  pr_default.execute(99, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A450PredioColindanciasId});
                  pr_default.close(99);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so the save and restore around EndLevel6Q70 leave
         // the mode at DLT after the delete.
         sMode70 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6Q70( ) ;
         Gx_mode = sMode70;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls6Q70( )
      {
         standaloneModal6Q70( ) ;
      }

      /// <summary>
      /// Closes the concurrency cursor 10 only outside insert mode, matching the case where
      /// CheckOptimisticConcurrency6Q70 opened it. After any error it resets context.wjLoc to an
      /// empty string and context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel6Q70( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(10);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 100 over all boundary rows for the current CveFteMT and PredioId, and loads
      /// the first boundary id into A450PredioColindanciasId. The cursor stays open for
      /// ScanNext6Q70 until ScanEnd6Q70 closes it, so callers can loop while RcdFound70 is 1.
      /// </summary>
      protected void ScanStart6Q70( )
      {
         /* Scan By routine */
         /* Using cursor T006Q126 */
         pr_default.execute(100, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         // Reset before the status test, so an empty result leaves RcdFound70 at 0.
         RcdFound70 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound70 = 1;
            A450PredioColindanciasId = T006Q126_A450PredioColindanciasId[0];
         }
      }

      /// <summary>
      /// Must follow ScanStart6Q70, because it advances the already open cursor 100. Only the
      /// boundary id is loaded, so the other columns need Load6Q70 or getByPrimaryKey6Q70.
      /// </summary>
      protected void ScanNext6Q70( )
      {
         pr_default.readNext(100);
         RcdFound70 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound70 = 1;
            A450PredioColindanciasId = T006Q126_A450PredioColindanciasId[0];
         }
      }

      protected void ScanEnd6Q70( )
      {
         // This closes the scan cursor 100 that ScanStart opened.
         pr_default.close(100);
      }

      /// <summary>
      /// These hook methods hold no rules. The pipelines test AnyError right after calling them, so
      /// setting AnyError inside one stops the operation at that point.
      /// </summary>
      protected void AfterConfirm6Q70( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6Q70( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6Q70( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6Q70( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6Q70( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6Q70( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every editable control of the boundary level, including the orientation combo,
      /// which uses its own Enabled property.
      /// </summary>
      protected void DisableAttributes6Q70( )
      {
         edtPredioColindanciasId_Enabled = 0;
         cmbPredioColindanciasOrientacionGeografica.Enabled = 0;
         edtPredioColindanciasMedidaMts_Enabled = 0;
         edtPredioColindanciasDescripcion_Enabled = 0;
      }

      /// <summary>
      /// Service-level counterpart of ZM6Q70. Job id 173 or 0 copies nothing, so
      /// CheckOptimisticConcurrency6Q90 has no column values to compare. Job id -173, used after a
      /// load, snapshots the keys and the three service detail fields from the A fields.
      /// </summary>
      protected void ZM6Q90( short GX_JID )
      {
         if ( ( ( GX_JID == 173 ) ) || ( GX_JID == 0 ) )
         {
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
            }
            else
            {
            }
         }
         if ( GX_JID == -173 )
         {
            Z259PredioId = A259PredioId;
            Z1CveFteMT = A1CveFteMT;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            Z635ServiciosDescripcion = A635ServiciosDescripcion;
            Z636ServiciosFactorDemerito = A636ServiciosFactorDemerito;
            Z637ServiciosMpal = A637ServiciosMpal;
         }
      }

      protected void standaloneNotModal6Q90( )
      {
      }

      /// <summary>
      /// Same rule as standaloneModal6Q70, applied to the service id control and to the mode saved
      /// in sMode90.
      /// </summary>
      protected void standaloneModal6Q90( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            edtServiciosPrediosId_Enabled = 0;
         }
         else
         {
            edtServiciosPrediosId_Enabled = 1;
         }
         if ( ! ( ( StringUtil.StrCmp(sMode90, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode90, "DLT") == 0 ) ) )
         {
            DisableAttributes6Q90( ) ;
         }
      }

      /// <summary>
      /// Reads a service row with cursor 101 by the full key. On a hit it loads the description,
      /// demerit factor and Mpal fields, which CheckExtendedTable6Q90 also reads from the
      /// referenced Servicios row. It then snapshots through ZM6Q90(-173). On a miss it leaves
      /// RcdFound90 and the fields unchanged.
      /// </summary>
      protected void Load6Q90( )
      {
         /* Using cursor T006Q127 */
         pr_default.execute(101, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(101) != 101) )
         {
            RcdFound90 = 1;
            A635ServiciosDescripcion = T006Q127_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006Q127_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006Q127_A637ServiciosMpal[0];
            ZM6Q90( -173) ;
         }
         pr_default.close(101);
         OnLoadActions6Q90( ) ;
      }

      protected void OnLoadActions6Q90( )
      {
      }

      /// <summary>
      /// Checks that the referenced service exists, using cursor 9 with CveFteMT and the service
      /// id. A miss sets the error flags, adds a ForeignKeyNotFound message tied to
      /// SERVICIOSPREDIOSID, and moves focus to the id control on the client. A hit copies the
      /// three descriptive fields into the A fields.
      /// </summary>
      protected void CheckExtendedTable6Q90( )
      {
         Gx_BScreen = 1;
         standaloneModal6Q90( ) ;
         /* Using cursor T006Q11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(9) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the looked-up values only when neither AnyError1 nor AnyError634 is set.
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError634 != 0 ) ) )
         {
            A635ServiciosDescripcion = T006Q11_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006Q11_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006Q11_A637ServiciosMpal[0];
         }
         pr_default.close(9);
      }

      protected void CloseExtendedTableCursors6Q90( )
      {
         pr_default.close(9);
      }

      protected void enableDisable6Q90( )
      {
      }

      /// <summary>
      /// Serves a lookup request by writing a JavaScript array literal straight to the response.
      /// The parameters hide the fields of the same name, while the descriptive fields it assigns
      /// are still the class fields. Example: description "Agua ", factor 0.5 and Mpal "S" produce
      /// new Array( new Array("Agua","0.50","S")). On a miss the fields are not refreshed, but the
      /// inner array is still written from their current values, followed by ",101".
      /// </summary>
      protected void gxLoad_174( string A1CveFteMT ,
                                int A634ServiciosPrediosId )
      {
         /* Using cursor T006Q128 */
         pr_default.execute(102, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(102) == 101) )
         {
            AnyError1 = 1;
            AnyError634 = 1;
            GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
            AnyError = 1;
            GX_FocusControl = edtServiciosPrediosId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 != 0 ) || ( AnyError634 != 0 ) ) )
         {
            A635ServiciosDescripcion = T006Q128_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006Q128_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006Q128_A637ServiciosMpal[0];
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description and Mpal are right-trimmed. The factor is formatted with four digits,
         // two decimals and a dot separator, then left-trimmed so padding does not reach the
         // client.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(102) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(102);
      }

      /// <summary>
      /// Existence check only. It sets RcdFound90 to 1 or 0 from cursor 103 and loads no fields.
      /// </summary>
      protected void GetKey6Q90( )
      {
         /* Using cursor T006Q129 */
         pr_default.execute(103, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(103) != 101) )
         {
            RcdFound90 = 1;
         }
         else
         {
            RcdFound90 = 0;
         }
         pr_default.close(103);
      }

      /// <summary>
      /// Same flow as getByPrimaryKey6Q70, but only the service id comes from the cursor 8 buffer.
      /// ZM6Q90(173) snapshots nothing, and the descriptive fields arrive through Load6Q90 under
      /// DSP mode.
      /// </summary>
      protected void getByPrimaryKey6Q90( )
      {
         /* Using cursor T006Q10 */
         pr_default.execute(8, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            ZM6Q90( 173) ;
            RcdFound90 = 1;
            InitializeNonKey6Q90( ) ;
            A634ServiciosPrediosId = T006Q10_A634ServiciosPrediosId[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z634ServiciosPrediosId = A634ServiciosPrediosId;
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6Q90( ) ;
            Gx_mode = sMode90;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound90 = 0;
            InitializeNonKey6Q90( ) ;
            sMode90 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal6Q90( ) ;
            Gx_mode = sMode90;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(8);
      }

      /// <summary>
      /// Skipped for inserts. Otherwise cursor 7 reports either a lock or a missing row. No column
      /// values are compared, so only the row's existence is confirmed. EndLevel6Q90 closes cursor
      /// 7.
      /// </summary>
      protected void CheckOptimisticConcurrency6Q90( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006Q9 */
            pr_default.execute(7, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
            if ( (pr_default.getStatus(7) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23PredioCatastroServicios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(7) == 101) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23PredioCatastroServicios"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline for a service row, following the same stages as Insert6Q70. Cursor 104
      /// receives the PredioId pair, then CveFteMT and the service id. Status 1 is reported as a
      /// duplicate primary key.
      /// </summary>
      protected void Insert6Q90( )
      {
         BeforeValidate6Q90( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q90( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6Q90( 0) ;
            CheckOptimisticConcurrency6Q90( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q90( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6Q90( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006Q130 */
                     pr_default.execute(104, new Object[] {n259PredioId, A259PredioId, A1CveFteMT, A634ServiciosPrediosId});
                     pr_default.close(104);
                     if ( (pr_default.getStatus(104) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               Load6Q90( ) ;
            }
            EndLevel6Q90( ) ;
         }
         CloseExtendedTableCursors6Q90( ) ;
      }

      /// <summary>
      /// Runs validation, the concurrency check and the hooks, then reloads the row through
      /// getByPrimaryKey6Q90 once AnyError is still 0. That reload also refreshes the key snapshot.
      /// </summary>
      protected void Update6Q90( )
      {
         BeforeValidate6Q90( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Q90( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q90( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6Q90( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6Q90( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate6Q90( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6Q90( ) ;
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
            EndLevel6Q90( ) ;
         }
         CloseExtendedTableCursors6Q90( ) ;
      }

      protected void DeferredUpdate6Q90( )
      {
      }

      /// <summary>
      /// Same delete flow as Delete6Q70, using cursor 105. Gx_mode stays DLT afterwards.
      /// </summary>
      protected void Delete6Q90( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6Q90( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6Q90( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6Q90( ) ;
            AfterConfirm6Q90( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6Q90( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006Q131 */
                  pr_default.execute(105, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A634ServiciosPrediosId});
                  pr_default.close(105);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode90 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6Q90( ) ;
         Gx_mode = sMode90;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the control states. When no error is pending, it refreshes the three descriptive
      /// fields from cursor 106, using CveFteMT and the service id, before the delete continues.
      /// </summary>
      protected void OnDeleteControls6Q90( )
      {
         standaloneModal6Q90( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006Q132 */
            pr_default.execute(106, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
            A635ServiciosDescripcion = T006Q132_A635ServiciosDescripcion[0];
            A636ServiciosFactorDemerito = T006Q132_A636ServiciosFactorDemerito[0];
            A637ServiciosMpal = T006Q132_A637ServiciosMpal[0];
            pr_default.close(106);
         }
      }

      /// <summary>
      /// Closes concurrency cursor 7 outside insert mode. After an error it resets context.wjLoc
      /// and context.nUserReturn, as EndLevel6Q70 does.
      /// </summary>
      protected void EndLevel6Q90( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(7);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 107 over the service rows of the current CveFteMT and PredioId and loads the
      /// first service id into A634ServiciosPrediosId. RcdFound90 ends at 0 for an empty result,
      /// and the cursor stays open after the call.
      /// </summary>
      protected void ScanStart6Q90( )
      {
         /* Scan By routine */
         /* Using cursor T006Q133 */
         pr_default.execute(107, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         RcdFound90 = 0;
         if ( (pr_default.getStatus(107) != 101) )
         {
            RcdFound90 = 1;
            A634ServiciosPrediosId = T006Q133_A634ServiciosPrediosId[0];
         }
      }

   }

}
