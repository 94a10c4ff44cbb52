/*
 * Read, validate and write logic for the predio web component's record groups numbered 1039 to
 * 1042, covering mainly 1040 (rows keyed by CveFteMT, PredioId and CalleId) and 1041 (keyed by
 * CveFteMT, PredioId and PredioEsquina). Each group holds working values in A-prefixed fields and
 * a snapshot of the last-read row in Z-prefixed fields, which the ZM methods fill. The concurrency
 * checks compare that snapshot with a fresh read before a write. All database work goes through
 * pr_telsalia using numbered cursors, and results are read at index 0 of T-prefixed buffer arrays.
 * Writes run a fixed chain of hooks that stops once the shared AnyError flag is set, while Gx_mode
 * (INS, DSP, DLT) decides which fields are editable and whether a concurrency read happens; every
 * mode change is pushed to the client.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus;
using GeneXus.Data.ADO;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Has no body, so it changes no state when the 1039 delete chain calls it.
      /// </summary>
      protected void BeforeDelete1039( )
      {
      }

      protected void BeforeComplete1039( )
      {
      }

      protected void BeforeValidate1039( )
      {
      }

      /// <summary>
      /// Turns off editing of all five 1039 controls by setting their enabled flags to 0.
      /// </summary>
      protected void DisableAttributes1039( )
      {
         edtPredioNoTipoSuelo_Enabled = 0;
         edtTipoSueloId_Enabled = 0;
         edtTipoSueloNombre_Enabled = 0;
         edtPredioTerrenoArea_Enabled = 0;
         edtPredioTerrenoUnitarioImporte_Enabled = 0;
      }

      /// <summary>
      /// Fills the Z snapshot for group 1040 according to GX_JID. 156 or 0 takes the stored values,
      /// and -156 mirrors the whole just-loaded row, key included. For example, getByPrimaryKey1040
      /// passes 156, Insert1040 passes 0 and Load1040 passes -156.
      /// </summary>
      protected void ZM1040( short GX_JID )
      {
         if ( ( GX_JID == 156 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the old values come from the T00108 buffers of the last
            // primary-key read. On insert no stored row exists, so the snapshot copies the values
            // being inserted.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z318PredioCalleFrente = T00108_A318PredioCalleFrente[0];
               Z319PredioCalleProfundidad = T00108_A319PredioCalleProfundidad[0];
            }
            else
            {
               Z318PredioCalleFrente = A318PredioCalleFrente;
               Z319PredioCalleProfundidad = A319PredioCalleProfundidad;
            }
         }
         // Runs after a load, so every later comparison starts from exactly the row that was read.
         if ( GX_JID == -156 )
         {
            Z259PredioId = A259PredioId;
            Z318PredioCalleFrente = A318PredioCalleFrente;
            Z319PredioCalleProfundidad = A319PredioCalleProfundidad;
            Z1CveFteMT = A1CveFteMT;
            Z196CalleId = A196CalleId;
         }
      }

      protected void standaloneNotModal1040( )
      {
      }

      /// <summary>
      /// Sets the editability of group 1040 fields from the mode; getByPrimaryKey1040,
      /// CheckExtendedTable1040 and OnDeleteControls1040 call it.
      /// </summary>
      protected void standaloneModal1040( )
      {
         // CalleId is part of the row key, so it can be typed only while inserting and is locked
         // for existing rows.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtCalleId_Enabled = 0;
         }
         else
         {
            edtCalleId_Enabled = 1;
         }
         // Tests sMode40 rather than Gx_mode, because getByPrimaryKey1040 forces Gx_mode to DSP
         // around this call and keeps the caller's real mode in sMode40.
         if ( ( StringUtil.StrCmp(sMode40, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode40, "DLT") == 0 )  )
         {
            DisableAttributes1040( ) ;
         }
      }

      protected void Load1040( )
      {
         // Reads the full row by its four key values. The code treats status 101 as no row found,
         // and in that case RcdFound40 is left as it was, not reset.
         pr_telsalia.execute(73, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
         if ( (pr_telsalia.getStatus(73) != 101) )
         {
            RcdFound40 = 1;
            A318PredioCalleFrente = T0010131_A318PredioCalleFrente[0];
            A319PredioCalleProfundidad = T0010131_A319PredioCalleProfundidad[0];
            // Copies the freshly loaded values into the Z snapshot.
            ZM1040( -156) ;
         }
         pr_telsalia.close(73);
         OnLoadActions1040( ) ;
      }

      protected void OnLoadActions1040( )
      {
      }

      protected void CheckExtendedTable1040( )
      {
         Gx_BScreen = 1;
         standaloneModal1040( ) ;
      }

      protected void CloseExtendedTableCursors1040( )
      {
      }

      protected void enableDisable1040( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, setting RcdFound40 to 1 or 0, and loads no column
      /// values.
      /// </summary>
      protected void GetKey1040( )
      {
         pr_telsalia.execute(74, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
         if ( (pr_telsalia.getStatus(74) != 101) )
         {
            RcdFound40 = 1;
         }
         else
         {
            RcdFound40 = 0;
         }
         pr_telsalia.close(74);
      }

      protected void getByPrimaryKey1040( )
      {
         /* Using cursor T00108 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
         // Found: the snapshot is taken from the buffers first. InitializeNonKey1040 then clears
         // the non-key fields before they are refilled from the same read.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            ZM1040( 156) ;
            RcdFound40 = 1;
            InitializeNonKey1040( ) ;
            A318PredioCalleFrente = T00108_A318PredioCalleFrente[0];
            A319PredioCalleProfundidad = T00108_A319PredioCalleProfundidad[0];
            A196CalleId = T00108_A196CalleId[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z196CalleId = A196CalleId;
            // Mode is switched to DSP only for the duration of Load1040 and restored afterwards.
            // Each switch is sent to the client through ajax_rsp_assign_attri so the page stays in
            // step.
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1040( ) ;
            Gx_mode = sMode40;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the non-key fields are cleared and the field states are set with Gx_mode
            // temporarily at DSP. Because DSP is not INS, CalleId ends up disabled.
            RcdFound40 = 0;
            InitializeNonKey1040( ) ;
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1040( ) ;
            Gx_mode = sMode40;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(6);
      }

      /// <summary>
      /// On non-insert writes, rereads the row through cursor 5 and compares it with the Z
      /// snapshot. This cursor is left open and EndLevel1040 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1040( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00107 */
            pr_telsalia.execute(5, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
            // The code treats status 103 as a lock held elsewhere. Status 101 (row gone) or any
            // differing column counts as changed. For example, with Z318PredioCalleFrente 10 and a
            // stored value now 12, the test 10 != 12 raises RecordWasChanged and sets AnyError to
            // 1.
            if ( (pr_telsalia.getStatus(5) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOCALLES"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(5) == 101) || ( Z318PredioCalleFrente != T00107_A318PredioCalleFrente[0] ) || ( Z319PredioCalleProfundidad != T00107_A319PredioCalleProfundidad[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOCALLES"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert chain for group 1040. Each step runs only while AnyError is still 0, so the first
      /// failing hook or check stops the rest.
      /// </summary>
      protected void Insert1040( )
      {
         BeforeValidate1040( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1040( ) ;
         }
         if ( AnyError == 0 )
         {
            // Snapshot taken with JID 0. In INS mode it copies the values about to be inserted,
            // and the concurrency check that follows reads nothing.
            ZM1040( 0) ;
            CheckOptimisticConcurrency1040( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1040( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1040( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters run in the order PredioId's null flag, PredioId, Frente,
                     // Profundidad, CveFteMT, CalleId; changing the order would misbind the
                     // insert.
                     pr_telsalia.execute(75, new Object[] {n259PredioId, A259PredioId, A318PredioCalleFrente, A319PredioCalleProfundidad, A1CveFteMT, A196CalleId});
                     pr_telsalia.close(75);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( pr_telsalia.getStatus(75) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // When the concurrency check fails, the stored row is reloaded so the form shows
               // the current database values.
               Load1040( ) ;
            }
            // Runs whenever validation passed, so cursor 5 is closed and, on error, the context
            // return state is reset.
            EndLevel1040( ) ;
         }
         CloseExtendedTableCursors1040( ) ;
      }

      /// <summary>
      /// Update chain for group 1040, using the same AnyError gating as the insert.
      /// </summary>
      protected void Update1040( )
      {
         BeforeValidate1040( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1040( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1040( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1040( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1040( ) ;
                  if ( AnyError == 0 )
                  {
                     // Non-key columns come first and the four key values last, as the update
                     // cursor expects.
                     pr_telsalia.execute(76, new Object[] {A318PredioCalleFrente, A319PredioCalleProfundidad, A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
                     pr_telsalia.close(76);
                     if ( pr_telsalia.getStatus(76) == 103 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOCALLES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1040( ) ;
                     if ( AnyError == 0 )
                     {
                        // After a successful write the row is read again, which refreshes the Z
                        // snapshot for the next concurrency comparison.
                        getByPrimaryKey1040( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1040( ) ;
         }
         CloseExtendedTableCursors1040( ) ;
      }

      protected void DeferredUpdate1040( )
      {
      }

      /// <summary>
      /// Forces DLT before anything else, which makes the concurrency check always run, since that
      /// check is skipped only for INS.
      /// </summary>
      protected void Delete1040( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1040( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1040( ) ;
         }
         if ( AnyError == 0 )
         {
            // standaloneModal1040 runs here with Gx_mode at DLT, so the CalleId key control is
            // disabled.
            OnDeleteControls1040( ) ;
            AfterConfirm1040( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1040( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the same four key values used for reading.
                  pr_telsalia.execute(77, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A196CalleId});
                  pr_telsalia.close(77);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel1040 runs under DLT, so it closes cursor 5 opened by the concurrency check; the
         // previous mode is restored afterwards.
         sMode40 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1040( ) ;
         Gx_mode = sMode40;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1040( )
      {
         standaloneModal1040( ) ;
      }

      /// <summary>
      /// Closes cursor 5 only in the modes where CheckOptimisticConcurrency1040 opens it, which
      /// keeps the open and close paired.
      /// </summary>
      protected void EndLevel1040( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(5);
         }
         // On any error, context.wjLoc is set to empty and context.nUserReturn to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 78, filtered by CveFteMT and PredioId only, so it steps through every CalleId
      /// of one predio. Callers loop on ScanNext1040 while RcdFound40 is 1 and finish with
      /// ScanEnd1040.
      /// </summary>
      protected void ScanStart1040( )
      {
         pr_telsalia.execute(78, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         RcdFound40 = 0;
         if ( (pr_telsalia.getStatus(78) != 101) )
         {
            RcdFound40 = 1;
            A196CalleId = T0010136_A196CalleId[0];
         }
      }

      /// <summary>
      /// Advances the cursor opened by ScanStart1040 and must not be called before it. RcdFound40
      /// drops to 0 when the rows run out.
      /// </summary>
      protected void ScanNext1040( )
      {
         pr_telsalia.readNext(78);
         RcdFound40 = 0;
         if ( (pr_telsalia.getStatus(78) != 101) )
         {
            RcdFound40 = 1;
            A196CalleId = T0010136_A196CalleId[0];
         }
      }

      /// <summary>
      /// Releases cursor 78; the scan cannot continue after this.
      /// </summary>
      protected void ScanEnd1040( )
      {
         pr_telsalia.close(78);
      }

      protected void AfterConfirm1040( )
      {
      }

      protected void BeforeInsert1040( )
      {
      }

      protected void BeforeUpdate1040( )
      {
      }

      protected void BeforeDelete1040( )
      {
      }

      protected void BeforeComplete1040( )
      {
      }

      protected void BeforeValidate1040( )
      {
      }

      /// <summary>
      /// Locks all three group 1040 controls, the key CalleId included.
      /// </summary>
      protected void DisableAttributes1040( )
      {
         edtCalleId_Enabled = 0;
         edtPredioCalleFrente_Enabled = 0;
         edtPredioCalleProfundidad_Enabled = 0;
      }

      /// <summary>
      /// Same snapshot scheme as ZM1041 for group 1041, with JID 157, 0 or -157. The snapshot
      /// includes EsquinaNombre, a string that the concurrency check compares with StrCmp.
      /// </summary>
      protected void ZM1041( short GX_JID )
      {
         if ( ( GX_JID == 157 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z320EsquinaId = T00106_A320EsquinaId[0];
               Z329EsquinaNombre = T00106_A329EsquinaNombre[0];
               Z328EsquinaAreaIncremento = T00106_A328EsquinaAreaIncremento[0];
            }
            else
            {
               Z320EsquinaId = A320EsquinaId;
               Z329EsquinaNombre = A329EsquinaNombre;
               Z328EsquinaAreaIncremento = A328EsquinaAreaIncremento;
            }
         }
         if ( GX_JID == -157 )
         {
            Z259PredioId = A259PredioId;
            Z321PredioEsquina = A321PredioEsquina;
            Z320EsquinaId = A320EsquinaId;
            Z329EsquinaNombre = A329EsquinaNombre;
            Z328EsquinaAreaIncremento = A328EsquinaAreaIncremento;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      protected void standaloneNotModal1041( )
      {
      }

      /// <summary>
      /// PredioEsquina is the row key here, so it is editable only on insert. Disabling depends on
      /// sMode41, for the same reason given for group 1040.
      /// </summary>
      protected void standaloneModal1041( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioEsquina_Enabled = 0;
         }
         else
         {
            edtPredioEsquina_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode41, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode41, "DLT") == 0 )  )
         {
            DisableAttributes1041( ) ;
         }
      }

      /// <summary>
      /// Loads the Esquina columns by the four key values; status 101 leaves RcdFound41 untouched.
      /// </summary>
      protected void Load1041( )
      {
         pr_telsalia.execute(79, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
         if ( (pr_telsalia.getStatus(79) != 101) )
         {
            RcdFound41 = 1;
            A320EsquinaId = T0010137_A320EsquinaId[0];
            A329EsquinaNombre = T0010137_A329EsquinaNombre[0];
            A328EsquinaAreaIncremento = T0010137_A328EsquinaAreaIncremento[0];
            ZM1041( -157) ;
         }
         pr_telsalia.close(79);
         OnLoadActions1041( ) ;
      }

      protected void OnLoadActions1041( )
      {
      }

      protected void CheckExtendedTable1041( )
      {
         Gx_BScreen = 1;
         standaloneModal1041( ) ;
      }

      protected void CloseExtendedTableCursors1041( )
      {
      }

      protected void enableDisable1041( )
      {
      }

      /// <summary>
      /// Existence test for one PredioEsquina key, setting RcdFound41 to 1 or 0 without loading
      /// values.
      /// </summary>
      protected void GetKey1041( )
      {
         pr_telsalia.execute(80, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
         if ( (pr_telsalia.getStatus(80) != 101) )
         {
            RcdFound41 = 1;
         }
         else
         {
            RcdFound41 = 0;
         }
         pr_telsalia.close(80);
      }

      /// <summary>
      /// Reads through cursor 4 into the T00106 buffers. Unlike group 1040, the found path also
      /// reassigns the key PredioEsquina from the buffer.
      /// </summary>
      protected void getByPrimaryKey1041( )
      {
         /* Using cursor T00106 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            ZM1041( 157) ;
            RcdFound41 = 1;
            InitializeNonKey1041( ) ;
            A321PredioEsquina = T00106_A321PredioEsquina[0];
            A320EsquinaId = T00106_A320EsquinaId[0];
            A329EsquinaNombre = T00106_A329EsquinaNombre[0];
            A328EsquinaAreaIncremento = T00106_A328EsquinaAreaIncremento[0];
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z321PredioEsquina = A321PredioEsquina;
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1041( ) ;
            Gx_mode = sMode41;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound41 = 0;
            InitializeNonKey1041( ) ;
            sMode41 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1041( ) ;
            Gx_mode = sMode41;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Compares three stored columns with the snapshot: EsquinaId and the area increment by
      /// value, and the name with StrCmp. Any difference, or a missing row, reports
      /// RecordWasChanged.
      /// </summary>
      protected void CheckOptimisticConcurrency1041( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00105 */
            pr_telsalia.execute(3, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
            if ( (pr_telsalia.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(3) == 101) || ( Z320EsquinaId != T00105_A320EsquinaId[0] ) || ( StringUtil.StrCmp(Z329EsquinaNombre, T00105_A329EsquinaNombre[0]) != 0 ) || ( Z328EsquinaAreaIncremento != T00105_A328EsquinaAreaIncremento[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOESQUINAS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert chain for group 1041; the snapshot is taken with JID 0 before the concurrency
      /// check.
      /// </summary>
      protected void Insert1041( )
      {
         BeforeValidate1041( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1041( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1041( 0) ;
            CheckOptimisticConcurrency1041( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1041( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1041( ) ;
                  if ( AnyError == 0 )
                  {
                     // Order is the PredioId null flag, PredioId, PredioEsquina, the three Esquina
                     // columns and CveFteMT last.
                     pr_telsalia.execute(81, new Object[] {n259PredioId, A259PredioId, A321PredioEsquina, A320EsquinaId, A329EsquinaNombre, A328EsquinaAreaIncremento, A1CveFteMT});
                     pr_telsalia.close(81);
                     // Status 1 is again reported as a duplicate primary key.
                     if ( pr_telsalia.getStatus(81) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               Load1041( ) ;
            }
            EndLevel1041( ) ;
         }
         CloseExtendedTableCursors1041( ) ;
      }

      /// <summary>
      /// Update chain for group 1041; on success it ends with a reread by primary key to refresh
      /// the snapshot.
      /// </summary>
      protected void Update1041( )
      {
         BeforeValidate1041( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1041( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1041( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1041( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1041( ) ;
                  if ( AnyError == 0 )
                  {
                     // The three data columns are bound first and the four key values after them.
                     pr_telsalia.execute(82, new Object[] {A320EsquinaId, A329EsquinaNombre, A328EsquinaAreaIncremento, A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
                     pr_telsalia.close(82);
                     if ( pr_telsalia.getStatus(82) == 103 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOESQUINAS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1041( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey1041( ) ;
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1041( ) ;
         }
         CloseExtendedTableCursors1041( ) ;
      }

      protected void DeferredUpdate1041( )
      {
      }

      /// <summary>
      /// Same delete sequence as group 1040. Forcing DLT makes the concurrency read through cursor
      /// 3 run, and EndLevel1041 then closes that cursor.
      /// </summary>
      protected void Delete1041( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1041( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1041( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1041( ) ;
            AfterConfirm1041( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1041( ) ;
               if ( AnyError == 0 )
               {
                  pr_telsalia.execute(83, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A321PredioEsquina});
                  pr_telsalia.close(83);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode41 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1041( ) ;
         Gx_mode = sMode41;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls1041( )
      {
         standaloneModal1041( ) ;
      }

      /// <summary>
      /// Closes cursor 3 outside insert mode, matching where CheckOptimisticConcurrency1041 opens
      /// it, and resets the context return state on error.
      /// </summary>
      protected void EndLevel1041( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_telsalia.close(3);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 84 and loads each PredioEsquina of one predio in turn, used with ScanNext1041
      /// and ScanEnd1041 as for group 1040.
      /// </summary>
      protected void ScanStart1041( )
      {
         pr_telsalia.execute(84, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
         RcdFound41 = 0;
         if ( (pr_telsalia.getStatus(84) != 101) )
         {
            RcdFound41 = 1;
            A321PredioEsquina = T0010142_A321PredioEsquina[0];
         }
      }

      protected void ScanNext1041( )
      {
         pr_telsalia.readNext(84);
         RcdFound41 = 0;
         if ( (pr_telsalia.getStatus(84) != 101) )
         {
            RcdFound41 = 1;
            A321PredioEsquina = T0010142_A321PredioEsquina[0];
         }
      }

      protected void ScanEnd1041( )
      {
         pr_telsalia.close(84);
      }

      protected void AfterConfirm1041( )
      {
      }

      protected void BeforeInsert1041( )
      {
      }

      protected void BeforeUpdate1041( )
      {
      }

      protected void BeforeDelete1041( )
      {
      }

      protected void BeforeComplete1041( )
      {
      }

      protected void BeforeValidate1041( )
      {
      }

      /// <summary>
      /// Locks the four group 1041 controls, the key PredioEsquina included.
      /// </summary>
      protected void DisableAttributes1041( )
      {
         edtPredioEsquina_Enabled = 0;
         edtEsquinaId_Enabled = 0;
         edtEsquinaNombre_Enabled = 0;
         edtEsquinaAreaIncremento_Enabled = 0;
      }

      /// <summary>
      /// Snapshot for group 1042. JID 158 or 0 fills eight columns from the T00103 buffers, or from
      /// the current values on insert. Only -158 also copies the key fields and
      /// TipoConstruccionNombre.
      /// </summary>
      protected void ZM1042( short GX_JID )
      {
         if ( ( GX_JID == 158 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z322EstadoConstruccionId = T00103_A322EstadoConstruccionId[0];
               Z330EstadoConstruccionNombre = T00103_A330EstadoConstruccionNombre[0];
               Z327TerminacionId = T00103_A327TerminacionId[0];
               Z332TerminacionNombre = T00103_A332TerminacionNombre[0];
               Z324PredioConstruccionArea = T00103_A324PredioConstruccionArea[0];
               Z323PredioConstruccionAntiguedad = T00103_A323PredioConstruccionAntiguedad[0];
               Z326PredioEtiquetaImporte = T00103_A326PredioEtiquetaImporte[0];
               Z199TipoConstruccionId = T00103_A199TipoConstruccionId[0];
            }
            else
            {
               Z322EstadoConstruccionId = A322EstadoConstruccionId;
               Z330EstadoConstruccionNombre = A330EstadoConstruccionNombre;
               Z327TerminacionId = A327TerminacionId;
               Z332TerminacionNombre = A332TerminacionNombre;
               Z324PredioConstruccionArea = A324PredioConstruccionArea;
               Z323PredioConstruccionAntiguedad = A323PredioConstruccionAntiguedad;
               Z326PredioEtiquetaImporte = A326PredioEtiquetaImporte;
               Z199TipoConstruccionId = A199TipoConstruccionId;
            }
         }
         if ( GX_JID == -158 )
         {
            Z259PredioId = A259PredioId;
            Z325PredioEtiqueta = A325PredioEtiqueta;
            Z322EstadoConstruccionId = A322EstadoConstruccionId;
            Z330EstadoConstruccionNombre = A330EstadoConstruccionNombre;
            Z327TerminacionId = A327TerminacionId;
            Z332TerminacionNombre = A332TerminacionNombre;
            Z324PredioConstruccionArea = A324PredioConstruccionArea;
            Z323PredioConstruccionAntiguedad = A323PredioConstruccionAntiguedad;
            Z326PredioEtiquetaImporte = A326PredioEtiquetaImporte;
            Z1CveFteMT = A1CveFteMT;
            Z199TipoConstruccionId = A199TipoConstruccionId;
            Z200TipoConstruccionNombre = A200TipoConstruccionNombre;
         }
      }

      protected void standaloneNotModal1042( )
      {
      }

      /// <summary>
      /// PredioEtiqueta acts as the row key and is editable only while inserting; the controls are
      /// disabled when sMode42 is DSP or DLT.
      /// </summary>
      protected void standaloneModal1042( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPredioEtiqueta_Enabled = 0;
         }
         else
         {
            edtPredioEtiqueta_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode42, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode42, "DLT") == 0 )  )
         {
            DisableAttributes1042( ) ;
         }
      }

      /// <summary>
      /// Reads the row for one PredioEtiqueta. TipoConstruccionNombre comes from this cursor as
      /// well, and ZM1042(-158) then mirrors all loaded values into the snapshot.
      /// </summary>
      protected void Load1042( )
      {
         pr_telsalia.execute(85, new Object[] {A1CveFteMT, n259PredioId, A259PredioId, A325PredioEtiqueta});
         if ( (pr_telsalia.getStatus(85) != 101) )
         {
            RcdFound42 = 1;
            A200TipoConstruccionNombre = T0010143_A200TipoConstruccionNombre[0];
            A322EstadoConstruccionId = T0010143_A322EstadoConstruccionId[0];
            A330EstadoConstruccionNombre = T0010143_A330EstadoConstruccionNombre[0];
            A327TerminacionId = T0010143_A327TerminacionId[0];
            A332TerminacionNombre = T0010143_A332TerminacionNombre[0];
            A324PredioConstruccionArea = T0010143_A324PredioConstruccionArea[0];
            A323PredioConstruccionAntiguedad = T0010143_A323PredioConstruccionAntiguedad[0];
            A326PredioEtiquetaImporte = T0010143_A326PredioEtiquetaImporte[0];
            A199TipoConstruccionId = T0010143_A199TipoConstruccionId[0];
            ZM1042( -158) ;
         }
         pr_telsalia.close(85);
         OnLoadActions1042( ) ;
      }

      protected void OnLoadActions1042( )
      {
      }
   }

}
