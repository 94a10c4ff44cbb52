/*
 * Runs the save, delete and scan steps of a web component that edits one record keyed by CveFteMT
 * and SolicitudModPropietarioAntesId. btn_enter and btn_delete compare the key fields with their Z
 * copies, then pass control to Insert2N116, Update2N116 or delete. Each of those runs the same
 * chain of rule hooks, an optimistic-concurrency check and a database cursor, then ends in
 * EndLevel2N116, which commits or rolls back. All steps share the AnyError flag: a stage runs only
 * while it is 0, and a failure sets it to 1 and adds a message. Changed values and control
 * properties go back to the browser through ajax_rsp_assign_attri and ajax_rsp_assign_prop.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
public partial class solicitudmodpropietarioantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Handles the confirm button by choosing insert, update or delete from two things: whether
   /// GetKey2N116 set RcdFound116 to 1, and the current Gx_mode.
   /// </summary>
   protected void btn_enter( )

   {
      // Records that the key was pressed before the key lookup sets RcdFound116 for the branches
      // below.
      nKeyPressed = 1;
      GetKey2N116( ) ;
      if ( RcdFound116 == 1 )
      {
         // A matching row already exists, so insert mode reports a duplicate key and does not
         // write anything.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A956SolicitudModPropietarioAntesId != Z956SolicitudModPropietarioAntesId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A956SolicitudModPropietarioAntesId = Z956SolicitudModPropietarioAntesId;
            // The numeric key is sent as text: Str pads it to 8 characters and LTrim removes the
            // padding, so 42 becomes "      42" and then "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Update record */
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               Update2N116( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
      }
      else
      {
         // No row was found for the current key. If the key differs from the loaded one, the
         // values are treated as a new record and inserted.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A956SolicitudModPropietarioAntesId != Z956SolicitudModPropietarioAntesId ) )
         {
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert2N116( ) ;
            // When the insert fails, focus is cleared instead of going back to the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The key is unchanged but no row exists. In update mode this is reported as a deleted
            // record, and in other modes the values are inserted.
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
               Insert2N116( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }
      AfterTrn( ) ;
      // nUserReturn is set only for update or delete with no error, and only when sPrefix is
      // empty.
      if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
      {
         if ( ( AnyError == 0 ) && (0==StringUtil.Len( sPrefix )) )
         {
            context.nUserReturn = 1;
         }
      }
   }

   /// <summary>
   /// Deletes the loaded record, but only when the key fields still equal their Z copies. Otherwise
   /// they are restored and GXM_getbeforedlt is reported.
   /// </summary>
   protected void btn_delete( )
   {
      if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A956SolicitudModPropietarioAntesId != Z956SolicitudModPropietarioAntesId ) )
      {
         A1CveFteMT = Z1CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A956SolicitudModPropietarioAntesId = Z956SolicitudModPropietarioAntesId;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         delete();
         AfterTrn( ) ;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
      }
   }

   /// <summary>
   /// Re-reads the stored row through cursor 10 and compares it field by field with the Z values.
   /// This is skipped in insert mode, where there is no stored row to compare.
   /// </summary>
   protected void CheckOptimisticConcurrency2N116( )
   {
      if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
      {
         /* Using cursor T002N12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
         // Status 103 is reported as a locked record and the remaining checks are skipped.
         if ( (pr_default.getStatus(10) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModPropietarioAntes"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            // Gx_longc holds the result of the first group of comparisons so that the whole test
            // can be split over two conditions. Status 101 (no row) counts the same as a changed
            // field. Cursor 10 is left open here and is closed in EndLevel2N116.
            Gx_longc = false;
            if ( (pr_default.getStatus(10) == 101) || ( StringUtil.StrCmp(Z957SolicitudModPropietarioAntesStatus, T002N12_A957SolicitudModPropietarioAntesStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z958SolicitudModPropietarioAntesPropAnterior, T002N12_A958SolicitudModPropietarioAntesPropAnterior[0]) != 0 ) || ( StringUtil.StrCmp(Z959SolicitudModPropietarioAntesProp, T002N12_A959SolicitudModPropietarioAntesProp[0]) != 0 ) || ( StringUtil.StrCmp(Z960SolicitudModPropietarioAntesDireccion, T002N12_A960SolicitudModPropietarioAntesDireccion[0]) != 0 ) || ( StringUtil.StrCmp(Z993SolicitudModPropietarioAntesDatosEscriturales, T002N12_A993SolicitudModPropietarioAntesDatosEscriturales[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // If any stored field differs from its Z value, another writer changed the row after
            // it was loaded, so the save stops with GXM_waschg.
            if ( Gx_longc || ( StringUtil.StrCmp(Z994SolicitudModPropietarioAntesDatosEscrituralesAnt, T002N12_A994SolicitudModPropietarioAntesDatosEscrituralesAnt[0]) != 0 ) || ( StringUtil.StrCmp(Z1305SolicitudModPropietarioAntesNacionalidad, T002N12_A1305SolicitudModPropietarioAntesNacionalidad[0]) != 0 ) || ( Z952SubtipoPersonaId != T002N12_A952SubtipoPersonaId[0] ) || ( Z961PredioSubtipoId != T002N12_A961PredioSubtipoId[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModPropietarioAntes"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }
   }

   /// <summary>
   /// Insert pipeline. Each stage runs only while AnyError is still 0. The extended-table cursors
   /// are closed in every case, including the early failures.
   /// </summary>
   protected void Insert2N116( )
   {
      BeforeValidate2N116( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2N116( ) ;
      }
      if ( AnyError == 0 )
      {
         // ZM2N116(0) runs before the concurrency check. CheckOptimisticConcurrency2N116 only does
         // work here when Gx_mode is not "INS".
         ZM2N116( 0) ;
         CheckOptimisticConcurrency2N116( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2N116( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert2N116( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002N13 */
                  pr_default.execute(11, new Object[] {A956SolicitudModPropietarioAntesId, A957SolicitudModPropietarioAntesStatus, A958SolicitudModPropietarioAntesPropAnterior, A959SolicitudModPropietarioAntesProp, A960SolicitudModPropietarioAntesDireccion, n993SolicitudModPropietarioAntesDatosEscriturales, A993SolicitudModPropietarioAntesDatosEscriturales, n994SolicitudModPropietarioAntesDatosEscrituralesAnt, A994SolicitudModPropietarioAntesDatosEscrituralesAnt, n1305SolicitudModPropietarioAntesNacionalidad, A1305SolicitudModPropietarioAntesNacionalidad, A1CveFteMT, A952SubtipoPersonaId, A961PredioSubtipoId});
                  pr_default.close(11);
                  // A status of 1 after the insert cursor is reported as a duplicate primary key.
                  if ( (pr_default.getStatus(11) == 1) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                  }
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        // After a successful insert the success message is shown and the caption
                        // is reset.
                        ResetCaption2N0( ) ;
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
            // When the concurrency check fails, the record is reloaded from the database.
            Load2N116( ) ;
         }
         // EndLevel2N116 commits or rolls back depending on AnyError. It is only reached once the
         // validation stages have passed.
         EndLevel2N116( ) ;
      }
      CloseExtendedTableCursors2N116( ) ;
   }

   /// <summary>
   /// Update pipeline. It follows the same order as Insert2N116 but has no ZM2N116 step and uses
   /// update cursor 12.
   /// </summary>
   protected void Update2N116( )
   {
      BeforeValidate2N116( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable2N116( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2N116( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm2N116( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate2N116( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002N14 */
                  pr_default.execute(12, new Object[] {A957SolicitudModPropietarioAntesStatus, A958SolicitudModPropietarioAntesPropAnterior, A959SolicitudModPropietarioAntesProp, A960SolicitudModPropietarioAntesDireccion, n993SolicitudModPropietarioAntesDatosEscriturales, A993SolicitudModPropietarioAntesDatosEscriturales, n994SolicitudModPropietarioAntesDatosEscrituralesAnt, A994SolicitudModPropietarioAntesDatosEscrituralesAnt, n1305SolicitudModPropietarioAntesNacionalidad, A1305SolicitudModPropietarioAntesNacionalidad, A952SubtipoPersonaId, A961PredioSubtipoId, A1CveFteMT, A956SolicitudModPropietarioAntesId});
                  pr_default.close(12);
                  // Status 103 marks the row as locked.
                  if ( (pr_default.getStatus(12) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModPropietarioAntes"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // DeferredUpdate2N116 is empty, so nothing runs between the update cursor and
                  // the result check.
                  DeferredUpdate2N116( ) ;
                  if ( AnyError == 0 )
                  {
                     this_Class = "K2BMessage";
                     if ( AnyError == 0 )
                     {
                        // A clean update sets nUserReturn here too, under the same mode and
                        // empty-sPrefix rules as btn_enter.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && (0==StringUtil.Len( sPrefix )) )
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
         EndLevel2N116( ) ;
      }
      CloseExtendedTableCursors2N116( ) ;
   }

   protected void DeferredUpdate2N116( )
   {
   }

   /// <summary>
   /// Deletes the current row through cursor 13 after the validate hook, the concurrency check and
   /// OnDeleteControls2N116.
   /// </summary>
   protected void delete( )
   {
      BeforeValidate2N116( ) ;
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency2N116( ) ;
      }
      if ( AnyError == 0 )
      {
         OnDeleteControls2N116( ) ;
         AfterConfirm2N116( ) ;
         if ( AnyError == 0 )
         {
            BeforeDelete2N116( ) ;
            if ( AnyError == 0 )
            {
               /* Using cursor T002N15 */
               pr_default.execute(13, new Object[] {A1CveFteMT, A956SolicitudModPropietarioAntesId});
               pr_default.close(13);
               if ( AnyError == 0 )
               {
                  if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                  {
                     if ( ( AnyError == 0 ) && (0==StringUtil.Len( sPrefix )) )
                     {
                        context.nUserReturn = 1;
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
      // Gx_mode is forced to "DLT" while EndLevel2N116 runs, so that cursor 10 is closed even if
      // delete was called in insert mode. The saved mode is restored afterwards, and each change
      // is sent to the client.
      sMode116 = Gx_mode;
      Gx_mode = "DLT";
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      EndLevel2N116( ) ;
      Gx_mode = sMode116;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
   }

   /// <summary>
   /// Runs standaloneModal and then, if no error occurred, reads the related PredioSubtipo and
   /// SubtipoPersona rows. Their descriptive fields and null flags are copied so the form shows
   /// what is being deleted.
   /// </summary>
   protected void OnDeleteControls2N116( )
   {
      standaloneModal( ) ;
      if ( AnyError == 0 )
      {
         AV1211Pgmname = "SolicitudModPropietarioAntes";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1211Pgmname", AV1211Pgmname);
         /* Using cursor T002N16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A961PredioSubtipoId});
         A962PredioSubtipoClaveCatastral = T002N16_A962PredioSubtipoClaveCatastral[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
         n962PredioSubtipoClaveCatastral = T002N16_n962PredioSubtipoClaveCatastral[0];
         A963PredioSubtipoFechaAlta = T002N16_A963PredioSubtipoFechaAlta[0];
         // The date is formatted with the "99/99/9999" picture before it is sent.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
         n963PredioSubtipoFechaAlta = T002N16_n963PredioSubtipoFechaAlta[0];
         pr_default.close(14);
         /* Using cursor T002N17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A952SubtipoPersonaId});
         A953SubtipoPersonaRFC = T002N17_A953SubtipoPersonaRFC[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A953SubtipoPersonaRFC", A953SubtipoPersonaRFC);
         n953SubtipoPersonaRFC = T002N17_n953SubtipoPersonaRFC[0];
         A954SubtipoPersonaNombre = T002N17_A954SubtipoPersonaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A954SubtipoPersonaNombre", A954SubtipoPersonaNombre);
         n954SubtipoPersonaNombre = T002N17_n954SubtipoPersonaNombre[0];
         A955SubtipoPersonaDireccion = T002N17_A955SubtipoPersonaDireccion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A955SubtipoPersonaDireccion", A955SubtipoPersonaDireccion);
         n955SubtipoPersonaDireccion = T002N17_n955SubtipoPersonaDireccion[0];
         pr_default.close(15);
      }
   }

   /// <summary>
   /// Ends a write. Cursor 10 is closed when the mode is not insert. Cursors 9, 8, 15 and 14 are
   /// closed on both paths. The data store is committed when there is no error and rolled back when
   /// there is one.
   /// </summary>
   protected void EndLevel2N116( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         pr_default.close(10);
      }
      if ( AnyError == 0 )
      {
         BeforeComplete2N116( ) ;
      }
      if ( AnyError == 0 )
      {
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(15);
         pr_default.close(14);
         // Only a commit with no error reaches ConfirmValues2N0 and sets trnEnded to 1.
         context.CommitDataStores( "SolicitudModPropietarioAntes");
         if ( AnyError == 0 )
         {
            ConfirmValues2N0( ) ;
         }
         trnEnded = 1;
      }
      else
      {
         pr_default.close(9);
         pr_default.close(8);
         pr_default.close(15);
         pr_default.close(14);
         context.RollbackDataStores( "SolicitudModPropietarioAntes");
      }
      // IsModified is cleared whatever the result.
      IsModified = 0;
      // On error, wjLoc and nUserReturn are cleared, which cancels any return flag set earlier in
      // this request.
      if ( AnyError != 0 )
      {
         context.wjLoc = "";
         context.nUserReturn = 0;
      }
   }

   /// <summary>
   /// Opens cursor 16 and loads the key of the first row. RcdFound116 stays 0 when the status is
   /// 101 (no row).
   /// </summary>
   protected void ScanStart2N116( )
   {
      /* Using cursor T002N18 */
      pr_default.execute(16);
      RcdFound116 = 0;
      if ( (pr_default.getStatus(16) != 101) )
      {
         RcdFound116 = 1;
         A1CveFteMT = T002N18_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A956SolicitudModPropietarioAntesId = T002N18_A956SolicitudModPropietarioAntesId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
      }
   }

   /// <summary>
   /// Advances cursor 16 and copies the next key. RcdFound116 is set back to 0 once the rows run
   /// out.
   /// </summary>
   protected void ScanNext2N116( )
   {
      pr_default.readNext(16);
      RcdFound116 = 0;
      if ( (pr_default.getStatus(16) != 101) )
      {
         RcdFound116 = 1;
         A1CveFteMT = T002N18_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A956SolicitudModPropietarioAntesId = T002N18_A956SolicitudModPropietarioAntesId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A956SolicitudModPropietarioAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A956SolicitudModPropietarioAntesId), 8, 0)));
      }
   }

   /// <summary>
   /// Closes the scan cursor. It must follow ScanStart2N116 and any ScanNext2N116 calls.
   /// </summary>
   protected void ScanEnd2N116( )
   {
      pr_default.close(16);
   }

   /// <summary>
   /// Hook for after-confirm rules. It has no body, so AnyError is left unchanged.
   /// </summary>
   protected void AfterConfirm2N116( )
   {
      /* After Confirm Rules */
   }

   protected void BeforeInsert2N116( )
   {
      /* Before Insert Rules */
   }

   protected void BeforeUpdate2N116( )
   {
      /* Before Update Rules */
   }

   protected void BeforeDelete2N116( )
   {
      /* Before Delete Rules */
   }

   protected void BeforeComplete2N116( )
   {
      /* Before Complete Rules */
   }

   protected void BeforeValidate2N116( )
   {
      /* Before Validate Rules */
   }

   /// <summary>
   /// Turns off every edit and combo control on the form. Each Enabled value of 0 is sent to the
   /// client as trimmed text from a 5-character Str, so "    0" becomes "0".
   /// </summary>
   protected void DisableAttributes2N116( )
   {
      edtCveFteMT_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesId_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesId_Enabled), 5, 0)));
      edtPredioSubtipoId_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
      edtPredioSubtipoClaveCatastral_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoClaveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoClaveCatastral_Enabled), 5, 0)));
      edtPredioSubtipoFechaAlta_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoFechaAlta_Enabled), 5, 0)));
      cmbSolicitudModPropietarioAntesStatus.Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModPropietarioAntesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModPropietarioAntesStatus.Enabled), 5, 0)));
      edtSubtipoPersonaId_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaId_Enabled), 5, 0)));
      edtSubtipoPersonaRFC_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaRFC_Enabled), 5, 0)));
      edtSubtipoPersonaNombre_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaNombre_Enabled), 5, 0)));
      edtSubtipoPersonaDireccion_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaDireccion_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesPropAnterior_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesPropAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesPropAnterior_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesProp_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesProp_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesDireccion_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDireccion_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesDatosEscriturales_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDatosEscriturales_Enabled), 5, 0)));
      edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModPropietarioAntesDatosEscrituralesAnt_Enabled), 5, 0)));
      cmbSolicitudModPropietarioAntesNacionalidad.Enabled = 0;
      context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModPropietarioAntesNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModPropietarioAntesNacionalidad.Enabled), 5, 0)));
   }

   /// <summary>
   /// Has no body, so no default properties are assigned.
   /// </summary>
   protected void assign_properties_default( )
   {
   }

   /// <summary>
   /// Has no body, so the commit in EndLevel2N116 does no further work when it calls this.
   /// </summary>
   protected void ConfirmValues2N0( )
   {
   }

   /// <summary>
   /// Writes the HTML head from the form's Meta and Metaequiv collections, with the other arguments
   /// empty.
   /// </summary>
   protected void RenderHtmlHeaders( )
   {
      GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
   }

}
}
