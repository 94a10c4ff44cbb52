/*
 * Saves the edits from a web form that holds one AuxFusionPredios header record, keyed by
 * A1CveFteMT and A782AuxFusionPrediosId, and a grid of detail rows keyed by
 * A772AuxFusionPrediosSubtipoId. Insert26101, Update26101 and delete each run the same chain:
 * empty hooks, a concurrency check, the header write, then ProcessLevel26101, which walks the grid
 * and inserts, updates or deletes each detail row. EndLevel26101 then commits or rolls back the
 * "AuxFusionPredios" data stores. Gx_mode ("INS", "UPD", "DLT") and AnyError are shared by all
 * these steps, and every change to Gx_mode is echoed to the client over the Ajax context.
 */
using GeneXus.Data;
using GeneXus.Application;
using System.Web.SessionState;
using GeneXus.Utils;
using System.Web;
using System.Web.UI;
using GeneXus.Configuration;
using System.Xml.Serialization;
using System;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class auxfusionpredios : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs only when not inserting, because a new record has no stored row to compare against.
      /// Cursor 9 is run with the header key. Status 103 is reported with the RecordIsLocked
      /// message and status 101 with RecordWasChanged; either one sets AnyError and stops the save
      /// chain in the caller.
      /// </summary>
      protected void CheckOptimisticConcurrency26101( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T00265 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
            if ( (pr_default.getStatus(9) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23AuxFusionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(9) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23AuxFusionPredios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0, so the first failure skips every later
      /// write. EndLevel26101 still runs whenever validation passed, so the transaction is always
      /// committed or rolled back. CloseExtendedTableCursors26101 runs in every case.
      /// </summary>
      protected void Insert26101( )
      {
         BeforeValidate26101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable26101( ) ;
         }
         if ( AnyError == 0 )
         {
            // Snapshots the header's current values with job id 0 before the concurrency check and
            // the insert.
            ZM26101( 0) ;
            CheckOptimisticConcurrency26101( ) ;
            // If the concurrency check failed, the else branch calls Load26101 so the form shows
            // what is stored now.
            if ( AnyError == 0 )
            {
               AfterConfirm26101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert26101( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00266 */
                     pr_default.execute(10, new Object[] {A782AuxFusionPrediosId, A1CveFteMT});
                     // The cursor is closed before its status is read. Status 1 after the insert
                     // is reported as DuplicatePrimaryKey, which means the header key already
                     // exists.
                     pr_default.close(10);
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Detail rows are written only after the header row, so each child row
                           // has a parent key to refer to.
                           ProcessLevel26101( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded"), 0, "");
                              ResetCaption260( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load26101( ) ;
            }
            EndLevel26101( ) ;
         }
         CloseExtendedTableCursors26101( ) ;
      }

      /// <summary>
      /// Follows the same gated order as Insert26101, but it has no insert cursor.
      /// DeferredUpdate26101 takes the header write's place, and only the grid rows are written
      /// through ProcessLevel26101.
      /// </summary>
      protected void Update26101( )
      {
         BeforeValidate26101( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable26101( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency26101( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm26101( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate26101( ) ;
                  if ( AnyError == 0 )
                  {
                     DeferredUpdate26101( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel26101( ) ;
                           if ( AnyError == 0 )
                           {
                              // After a successful save the header is read again by its key, so
                              // the form shows the stored state.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated"), 0, "");
                              ResetCaption260( ) ;
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel26101( ) ;
         }
         CloseExtendedTableCursors26101( ) ;
      }

      protected void DeferredUpdate26101( )
      {
      }

      /// <summary>
      /// Detail rows are deleted before the header row. Each row found by the
      /// ScanStart26102/ScanNext26102 loop is loaded by key and then removed. Cursor 11 then runs
      /// with the header key only if no row failed.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate26101( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency26101( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls26101( ) ;
            AfterConfirm26101( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete26101( ) ;
               if ( AnyError == 0 )
               {
                  ScanStart26102( ) ;
                  // The loop stops when ScanNext26102 sets RcdFound102 to 0. With no detail rows
                  // it does not run at all.
                  while ( RcdFound102 != 0 )
                  {
                     getByPrimaryKey26102( ) ;
                     Delete26102( ) ;
                     ScanNext26102( ) ;
                  }
                  ScanEnd26102( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00267 */
                     pr_default.execute(11, new Object[] {A1CveFteMT, A782AuxFusionPrediosId});
                     pr_default.close(11);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the next header record. If there is none, the form is
                           // cleared and set to insert mode. Otherwise that record is loaded in
                           // update mode.
                           move_next( ) ;
                           if ( RcdFound101 == 0 )
                           {
                              InitAll26101( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted"), 0, "");
                           ResetCaption260( ) ;
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp"), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
         // Gx_mode may now be "INS" or "UPD", but EndLevel26101 closes cursor 9 only when the mode
         // is not "INS". Forcing "DLT" around the call makes sure the cursor is closed; the mode
         // chosen above is then put back for the client.
         sMode101 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel26101( ) ;
         Gx_mode = sMode101;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls26101( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks every posted grid row, from index 0 to nRC_Gridauxfusionpredios_detalle minus 1.
      /// ReadRow26102 fills the row's fields and its flags nRcdExists_102, nIsMod_102 and
      /// nRcdDeleted_102. A row that neither exists nor was modified is skipped, so blank rows are
      /// ignored.
      /// </summary>
      protected void ProcessNestedLevel26102( )
      {
         nGXsfl_50_idx = 0;
         while ( nGXsfl_50_idx < nRC_Gridauxfusionpredios_detalle )
         {
            ReadRow26102( ) ;
            if ( ( nRcdExists_102 != 0 ) || ( nIsMod_102 != 0 ) )
            {
               standaloneNotModal26102( ) ;
               GetKey26102( ) ;
               // The flags select the action for each row. A new row that is not deleted is
               // inserted if its key is free, and reported as DuplicatePrimaryKey if the key is
               // taken. A stored row marked deleted is deleted. A stored row that was modified is
               // updated.
               if ( ( nRcdExists_102 == 0 ) && ( nRcdDeleted_102 == 0 ) )
               {
                  if ( RcdFound102 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Insert26102( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate"), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // A row that was added and then deleted in the grid (exists 0, deleted 1) comes
                  // through here and matches no branch, so nothing is written for it.
                  if ( RcdFound102 != 0 )
                  {
                     if ( ( nRcdDeleted_102 != 0 ) && ( nRcdExists_102 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        Delete26102( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_102 != 0 ) && ( nRcdExists_102 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                           Update26102( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row is marked as existing, but its key is not found in the database and
                     // the row was not deleted. This is reported as GXM_recdeleted, and focus
                     // moves to the row's id field.
                     if ( nRcdDeleted_102 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted"), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtAuxFusionPrediosSubtipoId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's values back to the posted form under the row's control names so the
            // page can be drawn again after the save. NToC(value, 17, 2, ".", "") gives a fixed
            // two-decimal text with no thousands separator: 1234.5 becomes "1234.50" once the
            // leading spaces are trimmed.
            ChangePostValue( edtAuxFusionPrediosSubtipoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A772AuxFusionPrediosSubtipoId), 16, 0, ".", ""))) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoCveCatastral_Internalname, StringUtil.RTrim( A773AuxFusionPrediosSubtipoCveCatastral)) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoAltaFecha_Internalname, context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999")) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoCalle_Internalname, StringUtil.RTrim( A775AuxFusionPrediosSubtipoCalle)) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoNumExt_Internalname, StringUtil.RTrim( A776AuxFusionPrediosSubtipoNumExt)) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoPropietario_Internalname, StringUtil.RTrim( A777AuxFusionPrediosSubtipoPropietario)) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoTerrenoTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A778AuxFusionPrediosSubtipoTerrenoTotal, 17, 4, ".", ""))) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoTerrenoImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A779AuxFusionPrediosSubtipoTerrenoImporte, 17, 2, ".", ""))) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoConstruccionTotal_Internalname, StringUtil.LTrim( StringUtil.NToC( A780AuxFusionPrediosSubtipoConstruccionTotal, 17, 2, ".", ""))) ;
            ChangePostValue( edtAuxFusionPrediosSubtipoCatastralImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A781AuxFusionPrediosSubtipoCatastralImporte, 17, 2, ".", ""))) ;
            ChangePostValue( cmbAuxFusionPrediosDetallePredioPrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0, ".", ""))) ;
            // The Z snapshot values and the three row flags are posted as fields whose names end
            // in the row suffix sGXsfl_50_idx, such as "nIsMod_102_" followed by that suffix. The
            // next post reads them back with the grid row.
            ChangePostValue( "ZT_Z772AuxFusionPrediosSubtipoId_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z772AuxFusionPrediosSubtipoId), 16, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z783AuxFusionPrediosDetallePredioPrincipal_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z783AuxFusionPrediosDetallePredioPrincipal), 2, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_102), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_102), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_102_"+sGXsfl_50_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_102), 4, 0, ".", ""))) ;
            // The Enabled state of each column is posted back only for modified rows.
            if ( nIsMod_102 != 0 )
            {
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOID_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOCVECATASTRAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCveCatastral_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOALTAFECHA_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoAltaFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOCALLE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCalle_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPONUMEXT_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoNumExt_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOPROPIETARIO_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoPropietario_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOTERRENOTOTAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoTerrenoTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOTERRENOIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoTerrenoImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOCONSTRUCCIONTOTAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoConstruccionTotal_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSSUBTIPOCATASTRALIMPORTE_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAuxFusionPrediosSubtipoCatastralImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "AUXFUSIONPREDIOSDETALLEPREDIOPRINCIPAL_"+sGXsfl_50_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbAuxFusionPrediosDetallePredioPrincipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Clears the detail fields and resets the three flags after the loop so the last grid
         // row's state is not carried into later reads.
         InitAll26102( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_102 = 0;
         nIsMod_102 = 0;
         nRcdDeleted_102 = 0;
      }

      /// <summary>
      /// Saves the header's mode before the grid loop, because ProcessNestedLevel26102 changes
      /// Gx_mode to INS, UPD or DLT for each row. It restores the mode afterward and sends it to
      /// the client.
      /// </summary>
      protected void ProcessLevel26101( )
      {
         sMode101 = Gx_mode;
         ProcessNestedLevel26102( ) ;
         if ( AnyError != 0 )
         {
         }
         Gx_mode = sMode101;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes cursor 9 unless inserting, because it is opened only by the concurrency check,
      /// which insert mode skips. With no error it closes cursors 8, 7, 1, 0 and 2, commits, and
      /// sets trnEnded. On error it closes the same cursors and rolls back instead.
      /// </summary>
      protected void EndLevel26101( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(9);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete26101( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.CommitDataStores( "AuxFusionPredios");
            if ( AnyError == 0 )
            {
               ConfirmValues260( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(8);
            pr_default.close(7);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores( "AuxFusionPredios");
         }
         IsModified = 0;
         // After a failed save, context.wjLoc is cleared and nUserReturn is reset to 0.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 and loads the first header key into A1CveFteMT and A782AuxFusionPrediosId.
      /// RcdFound101 is 1 when a row was read and 0 when the status is 101. The key fields are also
      /// sent to the client.
      /// </summary>
      protected void ScanStart26101( )
      {
         pr_default.execute(12);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound101 = 1;
            A1CveFteMT = T002616_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A782AuxFusionPrediosId = T002616_A782AuxFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A782AuxFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A782AuxFusionPrediosId), 6, 0)));
         }
      }

      /// <summary>
      /// Moves cursor 12 forward by one row and sets RcdFound101 in the same way as ScanStart26101.
      /// It must follow ScanStart26101, and ScanEnd26101 must close the cursor afterward.
      /// </summary>
      protected void ScanNext26101( )
      {
         pr_default.readNext(12);
         RcdFound101 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound101 = 1;
            A1CveFteMT = T002616_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A782AuxFusionPrediosId = T002616_A782AuxFusionPrediosId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A782AuxFusionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A782AuxFusionPrediosId), 6, 0)));
         }
      }

      protected void ScanEnd26101( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// Empty hook called after validation in the insert, update and delete paths. Logic added
      /// here runs before any write.
      /// </summary>
      protected void AfterConfirm26101( )
      {
      }

      protected void BeforeInsert26101( )
      {
      }

      protected void BeforeUpdate26101( )
      {
      }

      protected void BeforeDelete26101( )
      {
      }

      protected void BeforeComplete26101( )
      {
      }

      protected void BeforeValidate26101( )
      {
      }

      /// <summary>
      /// Turns off the two header key inputs and sends Enabled set to 0 to the client, so the key
      /// cannot be edited.
      /// </summary>
      protected void DisableAttributes26101( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtAuxFusionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosId_Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the detail row's Z fields. With job id 4 or 0, only Z783 is set: outside insert mode
      /// it comes from the cursor buffer T00263, and in insert mode from the current value. With
      /// job id -4, every current detail value, including the parent keys, is copied into its Z
      /// field.
      /// </summary>
      protected void ZM26102( short GX_JID )
      {
         if ( ( GX_JID == 4 ) || ( GX_JID == 0 ) )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
            {
               Z783AuxFusionPrediosDetallePredioPrincipal = T00263_A783AuxFusionPrediosDetallePredioPrincipal[0];
            }
            else
            {
               Z783AuxFusionPrediosDetallePredioPrincipal = A783AuxFusionPrediosDetallePredioPrincipal;
            }
         }
         if ( ( GX_JID == -4 ) )
         {
            Z782AuxFusionPrediosId = A782AuxFusionPrediosId;
            Z783AuxFusionPrediosDetallePredioPrincipal = A783AuxFusionPrediosDetallePredioPrincipal;
            Z1CveFteMT = A1CveFteMT;
            Z772AuxFusionPrediosSubtipoId = A772AuxFusionPrediosSubtipoId;
            Z773AuxFusionPrediosSubtipoCveCatastral = A773AuxFusionPrediosSubtipoCveCatastral;
            Z774AuxFusionPrediosSubtipoAltaFecha = A774AuxFusionPrediosSubtipoAltaFecha;
            Z775AuxFusionPrediosSubtipoCalle = A775AuxFusionPrediosSubtipoCalle;
            Z776AuxFusionPrediosSubtipoNumExt = A776AuxFusionPrediosSubtipoNumExt;
            Z777AuxFusionPrediosSubtipoPropietario = A777AuxFusionPrediosSubtipoPropietario;
            Z778AuxFusionPrediosSubtipoTerrenoTotal = A778AuxFusionPrediosSubtipoTerrenoTotal;
            Z779AuxFusionPrediosSubtipoTerrenoImporte = A779AuxFusionPrediosSubtipoTerrenoImporte;
            Z780AuxFusionPrediosSubtipoConstruccionTotal = A780AuxFusionPrediosSubtipoConstruccionTotal;
            Z781AuxFusionPrediosSubtipoCatastralImporte = A781AuxFusionPrediosSubtipoCatastralImporte;
         }
      }

      protected void standaloneNotModal26102( )
      {
      }

      /// <summary>
      /// The detail id is editable only when inserting. If the row mode sMode102 is "DSP" or "DLT",
      /// every detail input is disabled as well.
      /// </summary>
      protected void standaloneModal26102( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtAuxFusionPrediosSubtipoId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0)));
         }
         else
         {
            edtAuxFusionPrediosSubtipoId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtAuxFusionPrediosSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtAuxFusionPrediosSubtipoId_Enabled), 5, 0)));
         }
         if ( ( (StringUtil.StrCmp(sMode102, "DSP")==0) || (StringUtil.StrCmp(sMode102, "DLT")==0) ) )
         {
            DisableAttributes26102( ) ;
         }
      }

      /// <summary>
      /// Reads one detail row by the three-part key through cursor 13. Each column is copied with
      /// its null flag n..., and a formatted copy is sent to the client: amounts with 2 decimals,
      /// TerrenoTotal with 4 decimals, and the date with the 99/99/9999 picture.
      /// </summary>
      protected void Load26102( )
      {
         /* Using cursor T002617 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A782AuxFusionPrediosId, A772AuxFusionPrediosSubtipoId});
         // RcdFound102 is set to 1 only on a hit. A miss does not reset it, so callers must clear
         // it before calling.
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound102 = 1;
            A773AuxFusionPrediosSubtipoCveCatastral = T002617_A773AuxFusionPrediosSubtipoCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A773AuxFusionPrediosSubtipoCveCatastral", A773AuxFusionPrediosSubtipoCveCatastral);
            n773AuxFusionPrediosSubtipoCveCatastral = T002617_n773AuxFusionPrediosSubtipoCveCatastral[0];
            A774AuxFusionPrediosSubtipoAltaFecha = T002617_A774AuxFusionPrediosSubtipoAltaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A774AuxFusionPrediosSubtipoAltaFecha", context.localUtil.Format(A774AuxFusionPrediosSubtipoAltaFecha, "99/99/9999"));
            n774AuxFusionPrediosSubtipoAltaFecha = T002617_n774AuxFusionPrediosSubtipoAltaFecha[0];
            A775AuxFusionPrediosSubtipoCalle = T002617_A775AuxFusionPrediosSubtipoCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A775AuxFusionPrediosSubtipoCalle", A775AuxFusionPrediosSubtipoCalle);
            n775AuxFusionPrediosSubtipoCalle = T002617_n775AuxFusionPrediosSubtipoCalle[0];
            A776AuxFusionPrediosSubtipoNumExt = T002617_A776AuxFusionPrediosSubtipoNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A776AuxFusionPrediosSubtipoNumExt", A776AuxFusionPrediosSubtipoNumExt);
            n776AuxFusionPrediosSubtipoNumExt = T002617_n776AuxFusionPrediosSubtipoNumExt[0];
            A777AuxFusionPrediosSubtipoPropietario = T002617_A777AuxFusionPrediosSubtipoPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A777AuxFusionPrediosSubtipoPropietario", A777AuxFusionPrediosSubtipoPropietario);
            n777AuxFusionPrediosSubtipoPropietario = T002617_n777AuxFusionPrediosSubtipoPropietario[0];
            A778AuxFusionPrediosSubtipoTerrenoTotal = T002617_A778AuxFusionPrediosSubtipoTerrenoTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A778AuxFusionPrediosSubtipoTerrenoTotal", StringUtil.LTrim( StringUtil.Str( A778AuxFusionPrediosSubtipoTerrenoTotal, 16, 4)));
            n778AuxFusionPrediosSubtipoTerrenoTotal = T002617_n778AuxFusionPrediosSubtipoTerrenoTotal[0];
            A779AuxFusionPrediosSubtipoTerrenoImporte = T002617_A779AuxFusionPrediosSubtipoTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A779AuxFusionPrediosSubtipoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A779AuxFusionPrediosSubtipoTerrenoImporte, 14, 2)));
            n779AuxFusionPrediosSubtipoTerrenoImporte = T002617_n779AuxFusionPrediosSubtipoTerrenoImporte[0];
            A780AuxFusionPrediosSubtipoConstruccionTotal = T002617_A780AuxFusionPrediosSubtipoConstruccionTotal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A780AuxFusionPrediosSubtipoConstruccionTotal", StringUtil.LTrim( StringUtil.Str( A780AuxFusionPrediosSubtipoConstruccionTotal, 14, 2)));
            n780AuxFusionPrediosSubtipoConstruccionTotal = T002617_n780AuxFusionPrediosSubtipoConstruccionTotal[0];
            A781AuxFusionPrediosSubtipoCatastralImporte = T002617_A781AuxFusionPrediosSubtipoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A781AuxFusionPrediosSubtipoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A781AuxFusionPrediosSubtipoCatastralImporte, 14, 2)));
            n781AuxFusionPrediosSubtipoCatastralImporte = T002617_n781AuxFusionPrediosSubtipoCatastralImporte[0];
            A783AuxFusionPrediosDetallePredioPrincipal = T002617_A783AuxFusionPrediosDetallePredioPrincipal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A783AuxFusionPrediosDetallePredioPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A783AuxFusionPrediosDetallePredioPrincipal), 2, 0)));
            // Right after the load, the values just read are copied into the Z fields, so they
            // match what is stored.
            ZM26102( -4) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions26102, an empty hook,
         // runs after every load.
         pr_default.close(13);
         OnLoadActions26102( ) ;
      }

      protected void OnLoadActions26102( )
      {
      }

   }

}
