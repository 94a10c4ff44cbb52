/*
 * Saves the rows of the Gridconstrucciones grid that sit under a TraCatPredios record, then closes
 * the transaction with a commit or a rollback. ProcessLevel64246 keeps the parent's Gx_mode, runs
 * four nested-level processors in a fixed order and then restores that mode.
 * ProcessNestedLevel64250 walks the posted rows and picks insert, delete or update for each one
 * from its per-row flags and from whether GetKey64250 found the key. It then writes each row's
 * values and flags back into the post. EndLevel64246 closes cursors and either commits or rolls
 * back depending on AnyError, and the Scan methods step through cursor 20.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs while nGXsfl_369_idx is below nRC_Gridconstrucciones. With a count of 0 no row is
      /// touched, and only InitAll64250 and the flag reset at the end run.
      /// </summary>
      protected void ProcessNestedLevel64250( )
      {
         nGXsfl_369_idx = 0;
         while ( nGXsfl_369_idx < nRC_Gridconstrucciones )
         {
            ReadRow64250( ) ;
            // A row that neither existed nor was modified does no database work, but its values
            // and flags are still posted back below.
            if ( ( nRcdExists_250 != 0 ) || ( nIsMod_250 != 0 ) )
            {
               standaloneNotModal64250( ) ;
               GetKey64250( ) ;
               // A row that was not loaded and is not marked deleted counts as new. It is inserted
               // only when GetKey64250 found no record with that key; otherwise a duplicate-key
               // message is raised and focus moves to the TraPreConsId field.
               if ( ( nRcdExists_250 == 0 ) && ( nRcdDeleted_250 == 0 ) )
               {
                  if ( RcdFound250 == 0 )
                  {
                     Gx_mode = "INS";
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert64250( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTraPreConsId_Internalname;
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was found, so delete is checked before update. For example,
                  // nRcdExists_250=1, nRcdDeleted_250=1 and nIsMod_250=1 leads to Delete64250, not
                  // Update64250.
                  if ( RcdFound250 != 0 )
                  {
                     if ( ( nRcdDeleted_250 != 0 ) && ( nRcdExists_250 != 0 ) )
                     {
                        Gx_mode = "DLT";
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete64250( ) ;
                     }
                     else
                     {
                        // An existing row that is found but has not been modified and is not
                        // marked deleted gets no write.
                        if ( ( nIsMod_250 != 0 ) && ( nRcdExists_250 != 0 ) )
                        {
                           Gx_mode = "UPD";
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update64250( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row's key was not found in the database. A row not marked deleted
                     // raises the record-deleted error. A deleted row whose record is already gone
                     // is passed over without a message.
                     if ( nRcdDeleted_250 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTraPreConsId_Internalname;
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The current field values are posted back through NToC with fixed widths and
            // decimals, such as 8 digits with 0 decimals for the ids and 2 decimals for the area,
            // then left-trimmed. Text fields are right-trimmed.
            ChangePostValue( sPrefix+edtTraPreConsId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2544TraPreConsId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTraPreTipoInmCons_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2545TraPreTipoInmCons), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTraPreEstructuraEdoCons_Internalname, StringUtil.RTrim( A2546TraPreEstructuraEdoCons) ) ;
            ChangePostValue( sPrefix+edtTraPreAreaCons_Internalname, StringUtil.LTrim( StringUtil.NToC( A2547TraPreAreaCons, 17, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTraPreEdadTotaInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2548TraPreEdadTotaInm), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTraPreEdadTransInm_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2549TraPreEdadTransInm), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+edtTraPreClaseCons_Internalname, StringUtil.RTrim( A2550TraPreClaseCons) ) ;
            // The ZT_ copies are posted under keys built from sPrefix, the field name and the row
            // suffix sGXsfl_369_idx, so each row's stored values come back with the next request.
            ChangePostValue( sPrefix+"ZT_Z2544TraPreConsId_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2544TraPreConsId), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z2545TraPreTipoInmCons_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2545TraPreTipoInmCons), 8, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z2546TraPreEstructuraEdoCons_"+sGXsfl_369_idx, StringUtil.RTrim( Z2546TraPreEstructuraEdoCons) ) ;
            ChangePostValue( sPrefix+"ZT_Z2547TraPreAreaCons_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( Z2547TraPreAreaCons, 16, 2, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z2548TraPreEdadTotaInm_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2548TraPreEdadTotaInm), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z2549TraPreEdadTransInm_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2549TraPreEdadTransInm), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"ZT_Z2550TraPreClaseCons_"+sGXsfl_369_idx, StringUtil.RTrim( Z2550TraPreClaseCons) ) ;
            // The three row flags are posted per row, so the next round trip can classify the row
            // the same way.
            ChangePostValue( sPrefix+"nRcdDeleted_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_250), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nRcdExists_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_250), 4, 0, ".", "")) ) ;
            ChangePostValue( sPrefix+"nIsMod_250_"+sGXsfl_369_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_250), 4, 0, ".", "")) ) ;
            // Enabled states are posted only for rows marked as modified.
            if ( nIsMod_250 != 0 )
            {
               ChangePostValue( sPrefix+"TRAPRECONSID_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreConsId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPRETIPOINMCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreTipoInmCons_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPREESTRUCTURAEDOCONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEstructuraEdoCons_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPREAREACONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreAreaCons_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPREEDADTOTAINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTotaInm_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPREEDADTRANSINM_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreEdadTransInm_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TRAPRECLASECONS_"+sGXsfl_369_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraPreClaseCons_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The flags are reset to 0 after the loop so the last row's state does not carry over
         // into later processing.
         InitAll64250( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_250 = 0;
         nIsMod_250 = 0;
         nRcdDeleted_250 = 0;
      }

      /// <summary>
      /// Each nested level sets Gx_mode to INS, UPD or DLT per row. Saving and restoring it, and
      /// pushing it to the Ajax response, returns the form to the parent's mode. The levels run in
      /// the order 64247, 64248, 64249, 64250.
      /// </summary>
      protected void ProcessLevel64246( )
      {
         /* Save parent mode. */
         sMode246 = Gx_mode;
         ProcessNestedLevel64247( ) ;
         ProcessNestedLevel64248( ) ;
         ProcessNestedLevel64249( ) ;
         ProcessNestedLevel64250( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode246;
         base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Cursor 14 is closed here only when the mode is not INS.
      /// </summary>
      protected void EndLevel64246( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Close Cursors with Lock if necessary */
            pr_transaccionescatastro.close(14);
         }
         // BeforeComplete64246 runs only when there is no error. AnyError is checked again
         // afterwards, so any error it raised sends the flow to the rollback branch.
         if ( AnyError == 0 )
         {
            BeforeComplete64246( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same cursors are closed before the commit as before the rollback, so both
            // branches leave them closed.
            pr_transaccionescatastro.close(13);
            pr_transaccionescatastro.close(12);
            pr_transaccionescatastro.close(7);
            pr_transaccionescatastro.close(6);
            pr_transaccionescatastro.close(5);
            pr_transaccionescatastro.close(4);
            pr_transaccionescatastro.close(3);
            pr_transaccionescatastro.close(2);
            pr_transaccionescatastro.close(1);
            pr_transaccionescatastro.close(0);
            // After CommitDataStores, ConfirmValues640 runs only if AnyError is still 0. trnEnded
            // is set on the commit path whether or not that last check passes.
            context.CommitDataStores( "TraCatPredios");
            if ( AnyError == 0 )
            {
               /* Save values for previous() function. */
               ConfirmValues640( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_transaccionescatastro.close(13);
            pr_transaccionescatastro.close(12);
            pr_transaccionescatastro.close(7);
            pr_transaccionescatastro.close(6);
            pr_transaccionescatastro.close(5);
            pr_transaccionescatastro.close(4);
            pr_transaccionescatastro.close(3);
            pr_transaccionescatastro.close(2);
            pr_transaccionescatastro.close(1);
            pr_transaccionescatastro.close(0);
            context.RollbackDataStores( "TraCatPredios");
         }
         /* Restore restricted mode. */
         IsModified = 0;
         // On error the pending location and user return are cleared.
         if ( AnyError != 0 )
         {
            /* Restore Recovery Values */
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Executes cursor 20 and treats status 101 as no row. When a row is found, it sets
      /// RcdFound246 to 1, loads A2468TraPredioId from the first buffer slot and echoes it to the
      /// client, formatted to 6 digits.
      /// </summary>
      protected void ScanStart64246( )
      {
         pr_transaccionescatastro.execute(20);
         RcdFound246 = 0;
         if ( (pr_transaccionescatastro.getStatus(20) != 101) )
         {
            RcdFound246 = 1;
            A2468TraPredioId = T006422_A2468TraPredioId[0];
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
         }
      }

      /// <summary>
      /// Works like ScanStart64246 but advances the open cursor, so it must follow ScanStart64246.
      /// RcdFound246 returns to 0 once status 101 is reached.
      /// </summary>
      protected void ScanNext64246( )
      {
         /* Scan next routine */
         pr_transaccionescatastro.readNext(20);
         RcdFound246 = 0;
         if ( (pr_transaccionescatastro.getStatus(20) != 101) )
         {
            RcdFound246 = 1;
            A2468TraPredioId = T006422_A2468TraPredioId[0];
            base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
         }
      }

      /// <summary>
      /// Closes cursor 20 and ends the scan started by ScanStart64246.
      /// </summary>
      protected void ScanEnd64246( )
      {
         pr_transaccionescatastro.close(20);
      }

      /// <summary>
      /// This hook and the ones below are empty rule points. In this code only BeforeComplete64246
      /// is called, from EndLevel64246.
      /// </summary>
      protected void AfterConfirm64246( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert64246( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate64246( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete64246( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called only when AnyError is 0. It runs before the commit and can still route the
      /// transaction to rollback by setting AnyError.
      /// </summary>
      protected void BeforeComplete64246( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate64246( )
      {
         /* Before Validate Rules */
      }
   }

}
