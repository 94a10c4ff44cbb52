/*
 * Saves, loads and scans the child rows of a predio at three levels, each keyed by the parent
 * A2468TraPredioId: rows reported as TRACATCOLINDANCIAS (247), also keyed by orientation and
 * holding a measure and a description; rows reported as TRACATSERVICIOS (248), keyed by service
 * id; and rows reported as TRACATUSODESTINO (249), keyed by property-type id. At every level,
 * Insert, Update and Delete run hooks, validation and a concurrency check, then the write
 * statement on pr_transaccionescatastro, and each step runs only while AnyError is still 0.
 * Gx_mode decides which fields are editable and whether the stored row is checked. It is switched
 * to DSP or DLT for a step and then restored, and each change is sent to the Ajax response.
 */
namespace GeneXus.Programs
{
using System;
using System.Web.UI;
using GeneXus.Utils;
/// <summary>
/// Summary description for tracatpredios.
/// </summary>
public partial class tracatpredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Outside insert mode, reads the stored row by its full key to detect a lock or a change made
   /// since the row was loaded. Cursor 6 is left open, and EndLevel64247 closes it.
   /// </summary>
   protected void CheckOptimisticConcurrency64247( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         /* Using cursor T00648 */
         pr_transaccionescatastro.execute(6, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo});
         // The cursor status after execute tells the cases apart; 103 is reported as a locked
         // record.
         if ( (pr_transaccionescatastro.getStatus(6) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATCOLINDANCIAS"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // The row counts as changed if no row was read (101) or if its measure or description
            // differ from the Z copies. For example, Z2540TraPreMedidaMts of 12.5 against a stored
            // 13 stops the save with RecordWasChanged.
            if ( (pr_transaccionescatastro.getStatus(6) == 101) || ( Z2540TraPreMedidaMts != T00648_A2540TraPreMedidaMts[0] ) || ( StringUtil.StrCmp(Z2541TraPreDescColindancia, T00648_A2541TraPreDescColindancia[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATCOLINDANCIAS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Insert pipeline for level 247. Validation runs first, and the concurrency check, hooks and
   /// write follow only while AnyError stays 0.
   /// </summary>
   protected void Insert64247( )
   {
      BeforeValidate64247( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64247( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM64247( 0) ;
         // In INS mode the check does nothing, so the else branch that reloads the row can only
         // run when Insert is called in another mode.
         CheckOptimisticConcurrency64247( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64247( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert64247( ) ;
               if ( AnyError == 0 )
               {
                  // The key columns come first, then each nullable column with its n-flag placed
                  // before its value. The array order must match statement 23.
                  pr_transaccionescatastro.execute(23, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo, n2540TraPreMedidaMts, A2540TraPreMedidaMts, n2541TraPreDescColindancia, A2541TraPreDescColindancia});
                  pr_transaccionescatastro.close(23);
                  // A status of 1 after the insert is reported to the user as a duplicate primary
                  // key.
                  if ( (pr_transaccionescatastro.getStatus(23) == 1) )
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
            Load64247( ) ;
         }
         // Runs whenever validation passed, including after a failed write, so the check cursor is
         // closed on every path past this point.
         EndLevel64247( ) ;
      }
      CloseExtendedTableCursors64247( ) ;
   }

   /// <summary>
   /// Update pipeline for level 247. Unlike Insert, a failed concurrency check does not reload the
   /// row.
   /// </summary>
   protected void Update64247( )
   {
      BeforeValidate64247( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64247( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64247( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64247( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate64247( ) ;
               if ( AnyError == 0 )
               {
                  // In this array the new measure and description values with their null flags
                  // come first and the two key columns come last, the reverse of the Insert array.
                  pr_transaccionescatastro.execute(24, new Object[] {n2540TraPreMedidaMts, A2540TraPreMedidaMts, n2541TraPreDescColindancia, A2541TraPreDescColindancia, A2468TraPredioId, A2539TraPreOrientacionGeo});
                  pr_transaccionescatastro.close(24);
                  if ( (pr_transaccionescatastro.getStatus(24) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATCOLINDANCIAS"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // Called right after the write. The following branch either re-reads the row by
                  // key or reports an unexpected error.
                  DeferredUpdate64247( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // Re-reads the saved row by its key through getByPrimaryKey64247.
                        getByPrimaryKey64247();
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
         EndLevel64247( ) ;
      }
      CloseExtendedTableCursors64247( ) ;
   }

   protected void DeferredUpdate64247( )
   {
   }

   /// <summary>
   /// The mode is set to DLT and sent to the client before any check, so the hooks and
   /// OnDeleteControls64247 run in delete mode.
   /// </summary>
   protected void Delete64247( )
   {
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      BeforeValidate64247( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64247( ) ;
      }
      if ( AnyError == 0 )
      {
         // Re-applies the mode-dependent control state for this level before the delete hooks run.
         OnDeleteControls64247( ) ;
         AfterConfirm64247( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete64247( ) ;
            if ( AnyError == 0 )
            {
               // Deletes the single row identified by predio id and orientation.
               pr_transaccionescatastro.execute(25, new Object[] {A2468TraPredioId, A2539TraPreOrientacionGeo});
               pr_transaccionescatastro.close(25);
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
      // Saves the current mode and runs EndLevel64247 under DLT, so the non-insert branch closes
      // cursor 6. The saved mode is restored and sent to the client afterwards.
      sMode247 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel64247( ) ;
      Gx_mode = sMode247;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls64247( )
   {
      standaloneModal64247( ) ;
   }

   /// <summary>
   /// Closes the concurrency cursor only outside insert mode, which matches when
   /// CheckOptimisticConcurrency64247 opened it. On error it clears context.wjLoc and
   /// context.nUserReturn, so a failed save leaves neither set.
   /// </summary>
   protected void EndLevel64247( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_transaccionescatastro.close(6);
      }
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Starts walking every level-247 row of one predio. Call ScanStart, call ScanNext while
   /// RcdFound247 is 1, then call ScanEnd to close cursor 26. Each read loads only the orientation
   /// key into A2539TraPreOrientacionGeo.
   /// </summary>
   protected void ScanStart64247( )
   {
      /* Using cursor T006428 */
      pr_transaccionescatastro.execute(26, new Object[] {A2468TraPredioId});
      RcdFound247 = 0;
      // Status 101 means no row was read. RcdFound247 then stays 0 and the orientation keeps its
      // earlier value.
      if ( (pr_transaccionescatastro.getStatus(26) != 101) )
      {
         RcdFound247 = 1;
         A2539TraPreOrientacionGeo = T006428_A2539TraPreOrientacionGeo[0];
      }
   }

   protected void ScanNext64247( )
   {
      // Advances cursor 26, which ScanStart64247 must already have opened.
      pr_transaccionescatastro.readNext(26);
      RcdFound247 = 0;
      if ( (pr_transaccionescatastro.getStatus(26) != 101) )
      {
         RcdFound247 = 1;
         A2539TraPreOrientacionGeo = T006428_A2539TraPreOrientacionGeo[0];
      }
   }

   protected void ScanEnd64247( )
   {
      pr_transaccionescatastro.close(26);
   }

   /// <summary>
   /// Empty hook. The pipelines check AnyError after it, so code placed here can stop a save by
   /// setting AnyError to 1. The same holds for the other empty Before and After hooks of each
   /// level.
   /// </summary>
   protected void AfterConfirm64247( )
   {
   }

   protected void BeforeInsert64247( )
   {
   }

   protected void BeforeUpdate64247( )
   {
   }

   protected void BeforeDelete64247( )
   {
   }

   protected void BeforeComplete64247( )
   {
   }

   protected void BeforeValidate64247( )
   {
   }

   /// <summary>
   /// Sets the enabled flags of all three level-247 edit fields to 0.
   /// </summary>
   protected void DisableAttributes64247( )
   {
      edtTraPreOrientacionGeo_Enabled = 0;
      edtTraPreMedidaMts_Enabled = 0;
      edtTraPreDescColindancia_Enabled = 0;
   }

   /// <summary>
   /// With -17 it copies the current key pair into the Z copies. Any other job id leaves state
   /// unchanged, so the calls with 17 and 0 do nothing here.
   /// </summary>
   protected void ZM64248( short GX_JID )
   {
      if ( GX_JID == -17 )
      {
         Z2468TraPredioId = A2468TraPredioId;
         Z2542TraPreServicioId = A2542TraPreServicioId;
      }
   }

   protected void standaloneNotModal64248( )
   {
   }

   /// <summary>
   /// The service id field is editable only in insert mode. sMode248 holds the mode saved before a
   /// temporary switch; if that mode was DSP or DLT, both fields are disabled. For example,
   /// getByPrimaryKey64248 called in DLT stores "DLT", and this method then disables both fields.
   /// </summary>
   protected void standaloneModal64248( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         edtTraPreServicioId_Enabled = 0;
      }
      else
      {
         edtTraPreServicioId_Enabled = 1;
      }
      if ( ( StringUtil.StrCmp(sMode248, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode248, "DLT") == 0 ) )
      {
         DisableAttributes64248( ) ;
      }
   }

   /// <summary>
   /// Tests the key pair on cursor 27 and, on a hit, refreshes the Z copies through ZM64248(-17).
   /// It derives the service name in both cases.
   /// </summary>
   protected void Load64248( )
   {
      pr_transaccionescatastro.execute(27, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
      if ( (pr_transaccionescatastro.getStatus(27) != 101) )
      {
         // RcdFound248 is set only on a hit; a miss leaves its previous value.
         RcdFound248 = 1;
         ZM64248( -17) ;
      }
      pr_transaccionescatastro.close(27);
      OnLoadActions64248( ) ;
   }

   protected void OnLoadActions64248( )
   {
      // GXt_char17 is seeded with the current name and receives, through the out parameter, the
      // name that obtienenombreservicio gives for A2542TraPreServicioId.
      GXt_char17 = A2756TraPreServicioNombre;
      new obtienenombreservicio(context ).execute( A2542TraPreServicioId, out  GXt_char17) ;
      A2756TraPreServicioNombre = GXt_char17;
   }

   /// <summary>
   /// For this level, validation only sets Gx_BScreen, reapplies the control state and derives the
   /// service name. Nothing here sets AnyError.
   /// </summary>
   protected void CheckExtendedTable64248( )
   {
      Gx_BScreen = 1;
      standaloneModal64248( ) ;
      GXt_char17 = A2756TraPreServicioNombre;
      new obtienenombreservicio(context ).execute( A2542TraPreServicioId, out  GXt_char17) ;
      A2756TraPreServicioNombre = GXt_char17;
   }

   protected void CloseExtendedTableCursors64248( )
   {
   }

   protected void enableDisable64248( )
   {
   }

   /// <summary>
   /// Checks only whether the key pair exists and sets RcdFound248 to 1 or 0. No column values are
   /// loaded.
   /// </summary>
   protected void GetKey64248( )
   {
      pr_transaccionescatastro.execute(28, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
      if ( (pr_transaccionescatastro.getStatus(28) != 101) )
      {
         RcdFound248 = 1;
      }
      else
      {
         RcdFound248 = 0;
      }
      pr_transaccionescatastro.close(28);
   }

   /// <summary>
   /// Reads by predio id and service id on cursor 5. On a hit it copies the key from the cursor,
   /// sets the Z copies equal to the current values and runs Load64248 under DSP. On a miss it
   /// clears the non-key fields and applies the DSP control state. In both branches the caller's
   /// mode is restored and cursor 5 is closed.
   /// </summary>
   protected void getByPrimaryKey64248( )
   {
      pr_transaccionescatastro.execute(5, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
      if ( (pr_transaccionescatastro.getStatus(5) != 101) )
      {
         ZM64248( 17) ;
         RcdFound248 = 1;
         InitializeNonKey64248( ) ;
         A2542TraPreServicioId = T00647_A2542TraPreServicioId[0];
         Z2468TraPredioId = A2468TraPredioId;
         Z2542TraPreServicioId = A2542TraPreServicioId;
         // sMode248 keeps the caller's mode; standaloneModal64248 reads it to decide whether to
         // disable both fields.
         sMode248 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         Load64248( ) ;
         Gx_mode = sMode248;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound248 = 0;
         InitializeNonKey64248( ) ;
         sMode248 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         standaloneModal64248( ) ;
         Gx_mode = sMode248;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      pr_transaccionescatastro.close(5);
   }

   /// <summary>
   /// Rows at this level hold only key columns, so the check is existence alone. A missing row
   /// (101) is reported as changed and 103 as locked. Cursor 4 is left open for EndLevel64248.
   /// </summary>
   protected void CheckOptimisticConcurrency64248( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_transaccionescatastro.execute(4, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
         if ( (pr_transaccionescatastro.getStatus(4) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATSERVICIOS"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            if ( (pr_transaccionescatastro.getStatus(4) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATSERVICIOS"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   protected void Insert64248( )
   {
      BeforeValidate64248( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64248( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM64248( 0) ;
         CheckOptimisticConcurrency64248( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64248( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert64248( ) ;
               if ( AnyError == 0 )
               {
                  // Inserts only the two key values. A status of 1 is reported as a duplicate key.
                  pr_transaccionescatastro.execute(29, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
                  pr_transaccionescatastro.close(29);
                  if ( (pr_transaccionescatastro.getStatus(29) == 1) )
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
            // Reached only when the concurrency check failed; in INS mode the check does nothing.
            Load64248( ) ;
         }
         EndLevel64248( ) ;
      }
      CloseExtendedTableCursors64248( ) ;
   }

   /// <summary>
   /// Runs no write statement. After the checks it calls the empty DeferredUpdate64248 and re-reads
   /// the row by key. Every column of this level is part of the key, and the service id field is
   /// disabled outside insert mode.
   /// </summary>
   protected void Update64248( )
   {
      BeforeValidate64248( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64248( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64248( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64248( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate64248( ) ;
               if ( AnyError == 0 )
               {
                  DeferredUpdate64248( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey64248();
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
         EndLevel64248( ) ;
      }
      CloseExtendedTableCursors64248( ) ;
   }

   protected void DeferredUpdate64248( )
   {
   }

   /// <summary>
   /// Same flow as Delete64247, but it deletes by predio id and service id with statement 30 and
   /// checks the row on cursor 4.
   /// </summary>
   protected void Delete64248( )
   {
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      BeforeValidate64248( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64248( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls64248( ) ;
         AfterConfirm64248( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete64248( ) ;
            if ( AnyError == 0 )
            {
               pr_transaccionescatastro.execute(30, new Object[] {A2468TraPredioId, A2542TraPreServicioId});
               pr_transaccionescatastro.close(30);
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
      // Runs EndLevel64248 under DLT so cursor 4 is closed, then restores and sends back the mode
      // saved just before.
      sMode248 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel64248( ) ;
      Gx_mode = sMode248;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Besides reapplying the control state, it derives the service name again when no error has
   /// occurred so far.
   /// </summary>
   protected void OnDeleteControls64248( )
   {
      standaloneModal64248( ) ;
      if ( AnyError == 0 )
      {
         GXt_char17 = A2756TraPreServicioNombre;
         new obtienenombreservicio(context ).execute( A2542TraPreServicioId, out  GXt_char17) ;
         A2756TraPreServicioNombre = GXt_char17;
      }
   }

   /// <summary>
   /// Mirrors the insert-mode rule of CheckOptimisticConcurrency64248: cursor 4 is closed only when
   /// that check opened it.
   /// </summary>
   protected void EndLevel64248( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_transaccionescatastro.close(4);
      }
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Walks the service ids of one predio. Use ScanStart, then ScanNext while RcdFound248 is 1,
   /// then ScanEnd to close cursor 31.
   /// </summary>
   protected void ScanStart64248( )
   {
      /* Using cursor T006433 */
      pr_transaccionescatastro.execute(31, new Object[] {A2468TraPredioId});
      RcdFound248 = 0;
      if ( (pr_transaccionescatastro.getStatus(31) != 101) )
      {
         RcdFound248 = 1;
         A2542TraPreServicioId = T006433_A2542TraPreServicioId[0];
      }
   }

   protected void ScanNext64248( )
   {
      pr_transaccionescatastro.readNext(31);
      RcdFound248 = 0;
      if ( (pr_transaccionescatastro.getStatus(31) != 101) )
      {
         RcdFound248 = 1;
         A2542TraPreServicioId = T006433_A2542TraPreServicioId[0];
      }
   }

   protected void ScanEnd64248( )
   {
      pr_transaccionescatastro.close(31);
   }

   protected void AfterConfirm64248( )
   {
   }

   protected void BeforeInsert64248( )
   {
   }

   protected void BeforeUpdate64248( )
   {
   }

   protected void BeforeDelete64248( )
   {
   }

   protected void BeforeComplete64248( )
   {
   }

   protected void BeforeValidate64248( )
   {
   }

   protected void DisableAttributes64248( )
   {
      edtTraPreServicioId_Enabled = 0;
      edtTraPreServicioNombre_Enabled = 0;
   }

   /// <summary>
   /// With -18 it copies the current predio id and property-type id into the Z copies; any other
   /// job id does nothing.
   /// </summary>
   protected void ZM64249( short GX_JID )
   {
      if ( GX_JID == -18 )
      {
         Z2468TraPredioId = A2468TraPredioId;
         Z2543TraPreTipoInmuebleId = A2543TraPreTipoInmuebleId;
      }
   }

   protected void standaloneNotModal64249( )
   {
   }

   /// <summary>
   /// The property-type id field is editable only in insert mode. The field is also disabled when
   /// the mode saved in sMode249 was DSP or DLT.
   /// </summary>
   protected void standaloneModal64249( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         edtTraPreTipoInmuebleId_Enabled = 0;
      }
      else
      {
         edtTraPreTipoInmuebleId_Enabled = 1;
      }
      if ( ( StringUtil.StrCmp(sMode249, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode249, "DLT") == 0 ) )
      {
         DisableAttributes64249( ) ;
      }
   }

   /// <summary>
   /// Tests the key pair on cursor 32 and refreshes the Z copies on a hit. The OnLoadActions64249
   /// it calls is empty, so nothing is derived for this level.
   /// </summary>
   protected void Load64249( )
   {
      pr_transaccionescatastro.execute(32, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
      if ( (pr_transaccionescatastro.getStatus(32) != 101) )
      {
         RcdFound249 = 1;
         ZM64249( -18) ;
      }
      pr_transaccionescatastro.close(32);
      OnLoadActions64249( ) ;
   }

   protected void OnLoadActions64249( )
   {
   }

   /// <summary>
   /// Validation here only sets Gx_BScreen and reapplies the control state. No lookup runs and no
   /// error is raised.
   /// </summary>
   protected void CheckExtendedTable64249( )
   {
      Gx_BScreen = 1;
      standaloneModal64249( ) ;
   }

   protected void CloseExtendedTableCursors64249( )
   {
   }

   protected void enableDisable64249( )
   {
   }

   /// <summary>
   /// Existence test for the key pair on cursor 33. It sets RcdFound249 and loads no values.
   /// </summary>
   protected void GetKey64249( )
   {
      pr_transaccionescatastro.execute(33, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
      if ( (pr_transaccionescatastro.getStatus(33) != 101) )
      {
         RcdFound249 = 1;
      }
      else
      {
         RcdFound249 = 0;
      }
      pr_transaccionescatastro.close(33);
   }

   /// <summary>
   /// Same read-by-key flow as getByPrimaryKey64248, using cursor 3 and the property-type id. The
   /// mode is switched to DSP and restored in both branches.
   /// </summary>
   protected void getByPrimaryKey64249( )
   {
      pr_transaccionescatastro.execute(3, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
      if ( (pr_transaccionescatastro.getStatus(3) != 101) )
      {
         ZM64249( 18) ;
         RcdFound249 = 1;
         InitializeNonKey64249( ) ;
         A2543TraPreTipoInmuebleId = T00645_A2543TraPreTipoInmuebleId[0];
         Z2468TraPredioId = A2468TraPredioId;
         Z2543TraPreTipoInmuebleId = A2543TraPreTipoInmuebleId;
         sMode249 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         Load64249( ) ;
         Gx_mode = sMode249;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         RcdFound249 = 0;
         InitializeNonKey64249( ) ;
         sMode249 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         standaloneModal64249( ) ;
         Gx_mode = sMode249;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      pr_transaccionescatastro.close(3);
   }

   /// <summary>
   /// Existence-only check on cursor 2, because rows at this level hold only key columns. A missing
   /// row is reported as changed and 103 as locked.
   /// </summary>
   protected void CheckOptimisticConcurrency64249( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_transaccionescatastro.execute(2, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
         if ( (pr_transaccionescatastro.getStatus(2) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TRACATUSODESTINO"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            if ( (pr_transaccionescatastro.getStatus(2) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TRACATUSODESTINO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Insert pipeline for level 249, with the same stop-on-first-error rule as the other levels.
   /// </summary>
   protected void Insert64249( )
   {
      BeforeValidate64249( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64249( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM64249( 0) ;
         CheckOptimisticConcurrency64249( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64249( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert64249( ) ;
               if ( AnyError == 0 )
               {
                  // Writes only the predio id and property-type id. A status of 1 is reported as a
                  // duplicate key.
                  pr_transaccionescatastro.execute(34, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
                  pr_transaccionescatastro.close(34);
                  if ( (pr_transaccionescatastro.getStatus(34) == 1) )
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
            Load64249( ) ;
         }
         EndLevel64249( ) ;
      }
      CloseExtendedTableCursors64249( ) ;
   }

   /// <summary>
   /// Like Update64248, it runs no write statement. It runs the checks and hooks, then re-reads the
   /// row through getByPrimaryKey64249.
   /// </summary>
   protected void Update64249( )
   {
      BeforeValidate64249( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable64249( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64249( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm64249( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate64249( ) ;
               if ( AnyError == 0 )
               {
                  DeferredUpdate64249( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey64249();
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
         EndLevel64249( ) ;
      }
      CloseExtendedTableCursors64249( ) ;
   }

   protected void DeferredUpdate64249( )
   {
   }

   /// <summary>
   /// Deletes the row identified by predio id and property-type id with statement 35, after the
   /// DLT-mode checks.
   /// </summary>
   protected void Delete64249( )
   {
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      BeforeValidate64249( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency64249( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls64249( ) ;
         AfterConfirm64249( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete64249( ) ;
            if ( AnyError == 0 )
            {
               pr_transaccionescatastro.execute(35, new Object[] {A2468TraPredioId, A2543TraPreTipoInmuebleId});
               pr_transaccionescatastro.close(35);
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
      // EndLevel64249 runs under DLT so cursor 2 is closed, and the mode saved just before is then
      // restored.
      sMode249 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel64249( ) ;
      Gx_mode = sMode249;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   protected void OnDeleteControls64249( )
   {
      standaloneModal64249( ) ;
   }

   /// <summary>
   /// Closes cursor 2 only outside insert mode and clears the navigation fields after an error.
   /// </summary>
   protected void EndLevel64249( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         pr_transaccionescatastro.close(2);
      }
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Walks the property-type ids of one predio on cursor 36, with the same Start, Next and End
   /// order as the other levels.
   /// </summary>
   protected void ScanStart64249( )
   {
      /* Using cursor T006438 */
      pr_transaccionescatastro.execute(36, new Object[] {A2468TraPredioId});
      RcdFound249 = 0;
      if ( (pr_transaccionescatastro.getStatus(36) != 101) )
      {
         RcdFound249 = 1;
         A2543TraPreTipoInmuebleId = T006438_A2543TraPreTipoInmuebleId[0];
      }
   }

   protected void ScanNext64249( )
   {
      pr_transaccionescatastro.readNext(36);
      RcdFound249 = 0;
      if ( (pr_transaccionescatastro.getStatus(36) != 101) )
      {
         RcdFound249 = 1;
         A2543TraPreTipoInmuebleId = T006438_A2543TraPreTipoInmuebleId[0];
      }
   }

   protected void ScanEnd64249( )
   {
      pr_transaccionescatastro.close(36);
   }

   protected void AfterConfirm64249( )
   {
   }

   protected void BeforeInsert64249( )
   {
   }

   protected void BeforeUpdate64249( )
   {
   }

   protected void BeforeDelete64249( )
   {
   }

   protected void BeforeComplete64249( )
   {
   }

   protected void BeforeValidate64249( )
   {
   }

   /// <summary>
   /// The only level-249 edit field is the property-type id, so disabling it locks the whole level.
   /// </summary>
   protected void DisableAttributes64249( )
   {
      edtTraPreTipoInmuebleId_Enabled = 0;
   }

}

}
