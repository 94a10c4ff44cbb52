/*
 * Manages the zone rows (level 76) that sit under a sector record on this web component, and also
 * locks the eight sector-level editors. Database work goes through numbered cursors on pr_default,
 * keyed by four values, with status 101 read as "no row" and 103 as "locked". Current values live
 * in the A fields, and the values last read live in the Z fields, which the concurrency check
 * compares against. Insert, update and delete each run a chain of steps in which every step after
 * the first is gated on AnyError staying 0. EndLevel1O76 closes the concurrency cursor at the end
 * of that chain. Grid rows are written with AddRow1O76/SendRow1O76 and read back from the posted
 * form with ReadRow1O76, which uses the same per-row control names.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class pobsector : GXWebComponent, System.Web.SessionState.IRequiresSessionState {

      /// <summary>
      /// Sets each of the eight sector editors to disabled and sends every change to the client as
      /// its "Enabled" property. The number is formatted five wide with no decimals and then
      /// left-trimmed, so the client receives "0" rather than a space-padded string.
      /// </summary>
      protected void DisableAttributes1O75( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCatastroPoblacionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
         edtPobSectorId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorId_Enabled), 5, 0)));
         edtPobSectorDefinicion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorDefinicion_Enabled), 5, 0)));
         edtPobSectorLimiteNorte_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorLimiteNorte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorLimiteNorte_Enabled), 5, 0)));
         edtPobSectorLimiteSur_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorLimiteSur_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorLimiteSur_Enabled), 5, 0)));
         edtPobSectorLimiteEste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorLimiteEste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorLimiteEste_Enabled), 5, 0)));
         edtPobSectorLimiteOeste_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPobSectorLimiteOeste_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPobSectorLimiteOeste_Enabled), 5, 0)));
      }

      /// <summary>
      /// Records "old" values in the Z fields according to GX_JID. With 15 or 0, only the
      /// definition is copied. With -15, the four key fields and the definition are all copied from
      /// the current A values.
      /// </summary>
      protected void ZM1O76( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // In any mode other than INS, the old definition comes from the T001O3 result buffer,
            // so it reflects the last row read by cursor 1 in getByPrimaryKey1O76. In INS mode, it
            // comes from the current value instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z499PobSectorZonaDefinicion = T001O3_A499PobSectorZonaDefinicion[0];
            }
            else
            {
               Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            }
         }
         // Load1O76 uses -15 right after reading a row, so the row it just loaded becomes the
         // baseline for the later concurrency comparison.
         if ( GX_JID == -15 )
         {
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
         }
      }

      protected void standaloneNotModal1O76( )
      {
      }

      /// <summary>
      /// The key editor stays editable only while inserting, so an existing zone's key cannot be
      /// changed. Both zone editors are disabled when the saved mode in sMode76 is display or
      /// delete.
      /// </summary>
      protected void standaloneModal1O76( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtPobSectorZonaId_Enabled = 0;
         }
         else
         {
            edtPobSectorZonaId_Enabled = 1;
         }
         // This tests sMode76, not Gx_mode. getByPrimaryKey1O76 and Delete1O76 put the mode that
         // was active before their temporary switch into sMode76.
         if ( ( StringUtil.StrCmp(sMode76, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode76, "DLT") == 0 ) )
         {
            DisableAttributes1O76( ) ;
         }
      }

      /// <summary>
      /// Reads the zone row for the four current key values through cursor 16. When a row is found,
      /// it takes its definition and stores all values as old ones. When no row is found,
      /// RcdFound76 keeps whatever value it had before.
      /// </summary>
      protected void Load1O76( )
      {
         /* Using cursor T001O18 */
         pr_default.execute(16, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound76 = 1;
            A499PobSectorZonaDefinicion = T001O18_A499PobSectorZonaDefinicion[0];
            ZM1O76( -15) ;
         }
         pr_default.close(16);
         OnLoadActions1O76( ) ;
      }

      protected void OnLoadActions1O76( )
      {
      }

      /// <summary>
      /// Sets Gx_BScreen to 1 and then applies the mode-dependent editor settings; this is the only
      /// validation the insert and update chains run here.
      /// </summary>
      protected void CheckExtendedTable1O76( )
      {
         Gx_BScreen = 1;
         standaloneModal1O76( ) ;
      }

      protected void CloseExtendedTableCursors1O76( )
      {
      }

      protected void enableDisable1O76( )
      {
      }

      /// <summary>
      /// Only tests whether a row exists for the four key values and sets RcdFound76 to 1 or 0. No
      /// column values are loaded.
      /// </summary>
      protected void GetKey1O76( )
      {
         /* Using cursor T001O19 */
         pr_default.execute(17, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound76 = 1;
         }
         else
         {
            RcdFound76 = 0;
         }
         pr_default.close(17);
      }

      /// <summary>
      /// Fetches a zone row through cursor 1 into the T001O3 buffers. ZM1O76(15) runs before the
      /// non-key fields are reset, so in non-insert modes the old definition is taken from the
      /// freshly filled buffer.
      /// </summary>
      protected void getByPrimaryKey1O76( )
      {
         /* Using cursor T001O3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1O76( 15) ;
            RcdFound76 = 1;
            InitializeNonKey1O76( ) ;
            A498PobSectorZonaId = T001O3_A498PobSectorZonaId[0];
            A499PobSectorZonaDefinicion = T001O3_A499PobSectorZonaDefinicion[0];
            Z1CveFteMT = A1CveFteMT;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            // The mode is switched to DSP while the row is loaded and then restored. Both the
            // switch and the restore are pushed to the client, so the client ends up with the
            // original mode.
            sMode76 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1O76( ) ;
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are cleared and the display-mode editor
            // settings are applied. Because Gx_mode is DSP at that point, the key editor is
            // disabled.
            RcdFound76 = 0;
            InitializeNonKey1O76( ) ;
            sMode76 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal1O76( ) ;
            Gx_mode = sMode76;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped when inserting. Otherwise cursor 0 re-reads the row, and a locked row (status 103)
      /// produces RecordIsLocked. Cursor 0 is left open here and is closed by EndLevel1O76.
      /// </summary>
      protected void CheckOptimisticConcurrency1O76( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001O2 */
            pr_default.execute(0, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23PobSectorZona"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row or a changed definition both count as "changed". For example, if Z
               // holds "A" and another session has since saved "B", StrCmp is non-zero and
               // RecordWasChanged is reported.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z499PobSectorZonaDefinicion, T001O2_A499PobSectorZonaDefinicion[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23PobSectorZona"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check, the confirm hook and the before-insert hook in
      /// sequence, each only while AnyError is 0, and then inserts through cursor 18. If the
      /// concurrency check fails, Load1O76 re-reads the stored row instead.
      /// </summary>
      protected void Insert1O76( )
      {
         BeforeValidate1O76( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O76( ) ;
         }
         if ( AnyError == 0 )
         {
            // Sets the old definition before the concurrency check. In INS mode it takes the value
            // being inserted, and the check itself is skipped in that mode.
            ZM1O76( 0) ;
            CheckOptimisticConcurrency1O76( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O76( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1O76( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert takes the four key values followed by the definition.
                     pr_default.execute(18, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId, A499PobSectorZonaDefinicion});
                     pr_default.close(18);
                     // A status of 1 from the insert is reported as a duplicate primary key, so
                     // adding a zone whose key already exists under this sector fails with
                     // DuplicatePrimaryKey.
                     if ( (pr_default.getStatus(18) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           /* Save values for previous() function. */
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
               Load1O76( ) ;
            }
            EndLevel1O76( ) ;
         }
         CloseExtendedTableCursors1O76( ) ;
      }

      /// <summary>
      /// Follows the same validation and concurrency chain as the insert, then writes the
      /// definition through cursor 19. After a successful update, getByPrimaryKey1O76 re-reads the
      /// row so the A and Z values match what is stored.
      /// </summary>
      protected void Update1O76( )
      {
         BeforeValidate1O76( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1O76( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O76( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1O76( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1O76( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order for cursor 19 differs from the insert: the new
                     // definition comes first and the four key values that identify the row come
                     // after it.
                     pr_default.execute(19, new Object[] {A499PobSectorZonaDefinicion, A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
                     pr_default.close(19);
                     if ( (pr_default.getStatus(19) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23PobSectorZona"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1O76( ) ;
                     // When the lock check above has set AnyError, this branch adds a second,
                     // generic message alongside RecordIsLocked.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1O76( ) ;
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
            EndLevel1O76( ) ;
         }
         CloseExtendedTableCursors1O76( ) ;
      }

      protected void DeferredUpdate1O76( )
      {
      }

      /// <summary>
      /// Forces DLT mode first, so the editor settings applied in OnDeleteControls1O76 treat the
      /// row as not editable. Delete runs the concurrency check but not CheckExtendedTable1O76.
      /// </summary>
      protected void Delete1O76( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate1O76( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1O76( ) ;
         }
         if ( AnyError == 0 )
         {
            // The reference checks run before the confirm hook. Any referencing row sets AnyError,
            // which blocks the delete through cursor 20.
            OnDeleteControls1O76( ) ;
            AfterConfirm1O76( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1O76( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(20, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
                  pr_default.close(20);
                  if ( AnyError == 0 )
                  {
                     /* Save values for previous() function. */
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already DLT at this point, so sMode76 becomes DLT and the mode is still DLT
         // when the method returns.
         sMode76 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1O76( ) ;
         Gx_mode = sMode76;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete, probes cursors 21 and 22 for rows that still use this zone's four-value
      /// key. The names "Lote" and "Valores Terreno" appear in the messages. Both probes run, so
      /// two CannotDeleteReferencedRecord messages can be produced together.
      /// </summary>
      protected void OnDeleteControls1O76( )
      {
         standaloneModal1O76( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(21, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Lote"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            pr_default.execute(22, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Valores Terreno"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
         }
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opens in every mode except INS. After any
      /// error, it clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel1O76( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 23 with only the three sector key values, so it walks every zone of one
      /// sector. For each row, only the zone id is placed in A498PobSectorZonaId.
      /// </summary>
      protected void ScanStart1O76( )
      {
         /* Using cursor T001O25 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId});
         // RcdFound76 is reset before the status test, so it is 0 exactly when the scan has no
         // first row.
         RcdFound76 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound76 = 1;
            A498PobSectorZonaId = T001O25_A498PobSectorZonaId[0];
         }
      }

      /// <summary>
      /// Advances the same open cursor. RcdFound76 becomes 0 when rows run out, which is the signal
      /// to stop iterating before ScanEnd1O76 closes cursor 23.
      /// </summary>
      protected void ScanNext1O76( )
      {
         pr_default.readNext(23);
         RcdFound76 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound76 = 1;
            A498PobSectorZonaId = T001O25_A498PobSectorZonaId[0];
         }
      }

      protected void ScanEnd1O76( )
      {
         pr_default.close(23);
      }

      protected void AfterConfirm1O76( )
      {
      }

      protected void BeforeInsert1O76( )
      {
      }

      protected void BeforeUpdate1O76( )
      {
      }

      protected void BeforeDelete1O76( )
      {
      }

      protected void BeforeComplete1O76( )
      {
      }

      protected void BeforeValidate1O76( )
      {
      }

      /// <summary>
      /// Only changes the fields and sends nothing to the client here. The values reach the page
      /// through SendRow1O76's column data and its per-row "Enabled" hidden fields.
      /// </summary>
      protected void DisableAttributes1O76( )
      {
         edtPobSectorZonaId_Enabled = 0;
         edtPobSectorZonaDefinicion_Enabled = 0;
      }

      protected void AddRow1O76( )
      {
         // Each added row advances the shared row counter. The suffix is the counter zero-padded
         // to four digits; for example, row 3 gives "0003", and the id control is named
         // sPrefix+"POBSECTORZONAID_0003".
         nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_56_idx), 4, 0)), 4, "0");
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
         SendRow1O76( ) ;
      }

      /// <summary>
      /// Builds one grid row and picks the row styling from subGridzona_Backcolorstyle values 0 to
      /// 3. Any other value leaves the style fields as they were.
      /// </summary>
      protected void SendRow1O76( )
      {
         GridzonaRow = GXWebRow.GetNew(context);
         if ( subGridzona_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridzona_Backstyle = 0;
            // The lines class is only derived when a grid class is set. With an empty class,
            // subGridzona_Linesclass is left unchanged.
            if ( StringUtil.StrCmp(subGridzona_Class, "") != 0 )
            {
               subGridzona_Linesclass = subGridzona_Class+"Odd";
            }
         }
         else if ( subGridzona_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridzona_Backstyle = 0;
            subGridzona_Backcolor = subGridzona_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridzonaContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridzona_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridzona_Class, "") != 0 )
            {
               subGridzona_Linesclass = subGridzona_Class+"Uniform";
            }
         }
         else if ( subGridzona_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridzona_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridzona_Class, "") != 0 )
            {
               subGridzona_Linesclass = subGridzona_Class+"Odd";
            }
            subGridzona_Backcolor = (int)(0x00FBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridzonaContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridzona_Backcolor), 9, 0)));
         }
         else if ( subGridzona_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridzona_Backstyle = 1;
            // Report style alternates on the row counter's parity. For example, row 2 takes the
            // "Even" branch and row 3 takes the "Odd" branch, each with its own back color sent to
            // the container.
            if ( ( nGXsfl_56_idx % 2 ) == 0 )
            {
               subGridzona_Backcolor = (int)(0x00FFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridzonaContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridzona_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridzona_Class, "") != 0 )
               {
                  subGridzona_Linesclass = subGridzona_Class+"Even";
               }
            }
            else
            {
               subGridzona_Backcolor = (int)(0x00FBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridzonaContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridzona_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridzona_Class, "") != 0 )
               {
                  subGridzona_Linesclass = subGridzona_Class+"Odd";
               }
            }
         }
         // When the value in this row changes, the client sets the row's hidden nIsMod_76_<suffix>
         // field to 1, so ReadRow1O76 can tell edited rows apart.
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_" + sGXsfl_56_idx.ToString() + "',1);\"  onfocus=\"gx.evt.onfocus(this, 57,'"+sPrefix+"',false,'"+sGXsfl_56_idx+"',56)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridzonaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPobSectorZonaId_Internalname,StringUtil.RTrim( A498PobSectorZonaId),StringUtil.RTrim( context.localUtil.Format( A498PobSectorZonaId, "XXXXX")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(57);\"",""+"","","","",edtPobSectorZonaId_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPobSectorZonaId_Enabled,(short)1,(short)55,"px",(short)17,"px",(short)5,(short)0,(short)0,(short)56,(short)1,(short)-1,(bool)true,"left"});
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_76_" + sGXsfl_56_idx.ToString() + "',1);\"  onfocus=\"gx.evt.onfocus(this, 58,'"+sPrefix+"',false,'"+sGXsfl_56_idx+"',56)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         /* Subfile cell */
         GridzonaRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtPobSectorZonaDefinicion_Internalname,StringUtil.RTrim( A499PobSectorZonaDefinicion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\";gx.evt.onblur(58);\"",""+"","","","",edtPobSectorZonaDefinicion_Jsonclick,(short)0,(String)ClassString,(String)StyleString,(String)ROClassString,(short)-1,(int)edtPobSectorZonaDefinicion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)1000,(short)0,(short)0,(short)56,(short)1,(short)-1,(bool)true,"left"});
         context.httpAjaxContext.ajax_sending_grid_row(GridzonaRow);
         // The hidden fields written below carry each row's old values, deleted/exists/modified
         // flags and editor enabled states. ReadRow1O76 reads back exactly these names for the
         // same suffix.
         GXCCtl = "Z498PobSectorZonaId_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z498PobSectorZonaId));
         GXCCtl = "Z499PobSectorZonaDefinicion_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z499PobSectorZonaDefinicion));
         GXCCtl = "nRcdDeleted_76_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_76), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_76_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_76), 4, 0, ".", "")));
         GXCCtl = "nIsMod_76_" + sGXsfl_56_idx;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_76), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPobSectorZonaDefinicion_Enabled), 5, 0, ".", "")));
         // Passing null ends the association with this row before the finished row is added to the
         // grid container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         GridzonaContainer.AddRow(GridzonaRow);
      }

      /// <summary>
      /// Mirrors AddRow1O76 by advancing the same counter and rebuilding the same suffixed names.
      /// Rows are therefore matched to posted fields only when the counter starts from the same
      /// value used when the rows were sent.
      /// </summary>
      protected void ReadRow1O76( )
      {
         nGXsfl_56_idx = (short)(nGXsfl_56_idx+1);
         sGXsfl_56_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_56_idx), 4, 0)), 4, "0");
         edtPobSectorZonaId_Internalname = sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx;
         edtPobSectorZonaDefinicion_Internalname = sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx;
         // Numbers are parsed with "." as the decimal separator and "," as the thousands
         // separator, matching the NToC formatting used when the hidden fields were written.
         edtPobSectorZonaId_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"POBSECTORZONAID_"+sGXsfl_56_idx+"Enabled"), ".", ","));
         edtPobSectorZonaDefinicion_Enabled = (int)(context.localUtil.CToN( cgiGet( sPrefix+"POBSECTORZONADEFINICION_"+sGXsfl_56_idx+"Enabled"), ".", ","));
         A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
         A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
         GXCCtl = "Z498PobSectorZonaId_" + sGXsfl_56_idx;
         Z498PobSectorZonaId = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "Z499PobSectorZonaDefinicion_" + sGXsfl_56_idx;
         Z499PobSectorZonaDefinicion = cgiGet( sPrefix+GXCCtl);
         GXCCtl = "nRcdDeleted_76_" + sGXsfl_56_idx;
         nRcdDeleted_76 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_76_" + sGXsfl_56_idx;
         nRcdExists_76 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
         GXCCtl = "nIsMod_76_" + sGXsfl_56_idx;
         nIsMod_76 = (short)(context.localUtil.CToN( cgiGet( sPrefix+GXCCtl), ".", ","));
      }

      /// <summary>
      /// Keeps the key editor's current enabled state in defedtPobSectorZonaId_Enabled as the
      /// default value.
      /// </summary>
      protected void assign_properties_default( )
      {
         defedtPobSectorZonaId_Enabled = edtPobSectorZonaId_Enabled;
      }

   }

}
