/*
 * Handles the form buttons of a web component that edits one record keyed by five attributes,
 * together with a grid of child quota rows: delete, get, select and first/previous/next/last
 * navigation. Insert3R158, Update3R158 and delete share one pipeline: validation hooks, an
 * optimistic concurrency check that re-reads the row through cursor 12 and compares it with the Z
 * copies, the write cursor, then ProcessLevel3R158 for the grid rows, and finally EndLevel3R158,
 * which commits or rolls back. AnyError is the shared gate: each step runs only while it is 0, and
 * a failing step sets it to 1 and leaves a message in GX_msglist. Gx_mode (INS, UPD or DLT) steers
 * the checks, and each change to it, to a key or to the focused control is pushed to the browser
 * through ajax_rsp_assign_attri.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Security.Cryptography.X509Certificates;
namespace GeneXus.Programs {
   public partial class accesoriofiscallimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes the record on screen, but only if its key has not been edited since it was loaded.
      /// In every case it then reloads by key and closes open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // Compares each of the five current key attributes (A prefix) with the copy taken when
         // the record was loaded (Z prefix). For example, if CveFteMT was loaded as "10" and the
         // user typed "11" before pressing delete, the branch runs and nothing is deleted.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A1414ProcesoFiscalId != Z1414ProcesoFiscalId ) || ( StringUtil.StrCmp(A1415TipoAccesorioId, Z1415TipoAccesorioId) != 0 ) || ( A1416AccesorioFiscalId != Z1416AccesorioFiscalId ) )
         {
            // Puts the loaded key values back so the form shows the record that would have been
            // deleted, and sends each restored value to the client.
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT;
            // The n flag is cleared alongside each restored key; these flags travel beside the
            // values into every cursor call below.
            n39CveEjeMT = false;
            // Numeric keys are sent as text: Str with length 4 and 0 decimals pads on the left,
            // and LTrim removes the padding, so 15 is sent as "15".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A1414ProcesoFiscalId = Z1414ProcesoFiscalId;
            n1414ProcesoFiscalId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1414ProcesoFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1414ProcesoFiscalId), 8, 0)));
            A1415TipoAccesorioId = Z1415TipoAccesorioId;
            n1415TipoAccesorioId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1415TipoAccesorioId", A1415TipoAccesorioId);
            A1416AccesorioFiscalId = Z1416AccesorioFiscalId;
            n1416AccesorioFiscalId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1416AccesorioFiscalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1416AccesorioFiscalId), 8, 0)));
            // Severity 1 marks this as an error, unlike the severity 0 notices used by the
            // navigation buttons, and focus goes to the first key field.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The delete path sets AnyError itself when any of its steps fail, which the check
            // below picks up.
            delete ();
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete, or a rejected key edit, the form is put back into update mode
         // for the record still shown.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record matching the key typed on the form; a missing key becomes an error rather
      /// than a notice.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound158 == 0 )
         {
            // Unlike the navigation messages, this one sets AnyError, so the caller sees the
            // lookup as failed.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first record of the scan. When the scan is empty the notice has severity 0
      /// and AnyError is left alone, so the form stays in its current mode.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart3R158 sets RcdFound158; a value of 0 means the scan found nothing.
         ScanStart3R158( ) ;
         if ( RcdFound158 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey reloads the record by the key attributes as
         // they now stand.
         ScanEnd3R158( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one record through move_previous, which sets RcdFound158; with nothing before
      /// it a severity 0 notice is shown and the mode is unchanged.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound158 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one record through move_next; the same RcdFound158 check decides between the
      /// notice and update mode.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound158 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last record by opening the scan and reading forward until no further record
      /// is found.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3R158( ) ;
         if ( RcdFound158 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // ScanNext3R158 is called until RcdFound158 drops to 0, so the loop reads past every
            // record once; on a long table this costs one read per row.
            while ( RcdFound158 != 0 )
            {
               ScanNext3R158( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtAccesorioFiscalDescripcion_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3R158( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only loads the record for the current key, without setting focus, mode or messages.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row and compares it with the Z values held since the record was
      /// loaded, so a save or delete does not overwrite changes made by someone else in between. It
      /// does nothing in insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrency3R158( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T003R14 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
            // Status 103 from the cursor is reported as a locked record and stops the operation
            // through AnyError.
            if ( (pr_telsalia.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"REACCESORIOFISCAL"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the mismatch result across the three conditions that split the
               // column comparisons; the last condition raises the changed-record message.
               Gx_longc = false;
               // Status 101 is handled together with the column differences, so it is also
               // reported as a changed record.
               if ( (pr_telsalia.getStatus(12) == 101) || ( StringUtil.StrCmp(Z1434AccesorioFiscalDescripcion, T003R14_A1434AccesorioFiscalDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z1435AccesorioFiscalTipoCobro, T003R14_A1435AccesorioFiscalTipoCobro[0]) != 0 ) || ( Z1436AccesorioFiscalTasa != T003R14_A1436AccesorioFiscalTasa[0] ) || ( StringUtil.StrCmp(Z1437AccesorioFiscalBaseCobro, T003R14_A1437AccesorioFiscalBaseCobro[0]) != 0 ) || ( StringUtil.StrCmp(Z1440AccesorioFiscalImporteMinimoCobrar, T003R14_A1440AccesorioFiscalImporteMinimoCobrar[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( Z1441AccesorioFiscalImporteMinimo != T003R14_A1441AccesorioFiscalImporteMinimo[0] ) || ( StringUtil.StrCmp(Z1442AccesorioFiscalImporteMaximoCobrar, T003R14_A1442AccesorioFiscalImporteMaximoCobrar[0]) != 0 ) || ( Z1443AccesorioFiscalImporteMaximo != T003R14_A1443AccesorioFiscalImporteMaximo[0] ) || ( StringUtil.StrCmp(Z1444AccesorioFiscalPermiteModificarProceso, T003R14_A1444AccesorioFiscalPermiteModificarProceso[0]) != 0 ) || ( Z1445AccesorioFiscalCuotaUnica != T003R14_A1445AccesorioFiscalCuotaUnica[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1446AccesorioFiscalTipoAplicacion, T003R14_A1446AccesorioFiscalTipoAplicacion[0]) != 0 ) || ( Z1447AccesorioFiscalUltimoElemento != T003R14_A1447AccesorioFiscalUltimoElemento[0] ) || ( StringUtil.StrCmp(Z1431AccesorioFiscalMultaUHonorarios, T003R14_A1431AccesorioFiscalMultaUHonorarios[0]) != 0 ) || ( Z1438AccesorioFiscalFteIngresoId != T003R14_A1438AccesorioFiscalFteIngresoId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"REACCESORIOFISCAL"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the record and then its grid rows. Each stage runs only while AnyError is 0, and
      /// EndLevel3R158 commits or rolls back what was done.
      /// </summary>
      protected void Insert3R158( )
      {
         BeforeValidate3R158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3R158( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3R158(0) runs before the concurrency check. In insert mode that check skips its
            // cursor entirely.
            ZM3R158(0) ;
            CheckOptimisticConcurrency3R158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3R158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3R158( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003R15 */
                     pr_telsalia.execute(13, new Object[] {n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId, A1434AccesorioFiscalDescripcion, A1435AccesorioFiscalTipoCobro, A1436AccesorioFiscalTasa, A1437AccesorioFiscalBaseCobro, n1440AccesorioFiscalImporteMinimoCobrar, A1440AccesorioFiscalImporteMinimoCobrar, n1441AccesorioFiscalImporteMinimo, A1441AccesorioFiscalImporteMinimo, n1442AccesorioFiscalImporteMaximoCobrar, A1442AccesorioFiscalImporteMaximoCobrar, n1443AccesorioFiscalImporteMaximo, A1443AccesorioFiscalImporteMaximo, n1444AccesorioFiscalPermiteModificarProceso, A1444AccesorioFiscalPermiteModificarProceso, n1445AccesorioFiscalCuotaUnica, A1445AccesorioFiscalCuotaUnica, n1446AccesorioFiscalTipoAplicacion, A1446AccesorioFiscalTipoAplicacion, n1447AccesorioFiscalUltimoElemento, A1447AccesorioFiscalUltimoElemento, n1431AccesorioFiscalMultaUHonorarios, A1431AccesorioFiscalMultaUHonorarios, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, A1438AccesorioFiscalFteIngresoId, n1414ProcesoFiscalId, A1414ProcesoFiscalId});
                     // Cursor 13 is closed straight after the insert; its status is read after the
                     // close, and status 1 is reported as a duplicate primary key.
                     pr_telsalia.close(13);
                     if ( (pr_telsalia.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the parent row exists, since each
                           // child row carries the parent key.
                           ProcessLevel3R158( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption3R0( ) ;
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
               // On a concurrency failure the record is reloaded from the database, so the user
               // sees the stored values.
               Load3R158( ) ;
            }
            // EndLevel3R158 runs on both success and failure, because it decides between commit
            // and rollback.
            EndLevel3R158( ) ;
         }
         // Cursors opened by CheckExtendedTable3R158 are closed on every path, including when
         // validation failed.
         CloseExtendedTableCursors3R158( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert3R158, but it writes through cursor 14 and calls getByPrimaryKey
      /// after success so the form shows the saved row.
      /// </summary>
      protected void Update3R158( )
      {
         BeforeValidate3R158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3R158( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3R158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3R158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3R158( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003R16 */
                     pr_telsalia.execute(14, new Object[] {A1434AccesorioFiscalDescripcion, A1435AccesorioFiscalTipoCobro, A1436AccesorioFiscalTasa, A1437AccesorioFiscalBaseCobro, n1440AccesorioFiscalImporteMinimoCobrar, A1440AccesorioFiscalImporteMinimoCobrar, n1441AccesorioFiscalImporteMinimo, A1441AccesorioFiscalImporteMinimo, n1442AccesorioFiscalImporteMaximoCobrar, A1442AccesorioFiscalImporteMaximoCobrar, n1443AccesorioFiscalImporteMaximo, A1443AccesorioFiscalImporteMaximo, n1444AccesorioFiscalPermiteModificarProceso, A1444AccesorioFiscalPermiteModificarProceso, n1445AccesorioFiscalCuotaUnica, A1445AccesorioFiscalCuotaUnica, n1446AccesorioFiscalTipoAplicacion, A1446AccesorioFiscalTipoAplicacion, n1447AccesorioFiscalUltimoElemento, A1447AccesorioFiscalUltimoElemento, n1431AccesorioFiscalMultaUHonorarios, A1431AccesorioFiscalMultaUHonorarios, A1438AccesorioFiscalFteIngresoId, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
                     pr_telsalia.close(14);
                     // A lock reported by the update sets AnyError, and that error then leads to
                     // the unexpected-error branch below.
                     if ( (pr_telsalia.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"REACCESORIOFISCAL"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate3R158( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel3R158( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption3R0( ) ;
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
            EndLevel3R158( ) ;
         }
         CloseExtendedTableCursors3R158( ) ;
      }

      /// <summary>
      /// Has an empty body, so calling it after the update has no effect.
      /// </summary>
      protected void DeferredUpdate3R158( )
      {
      }

      /// <summary>
      /// Deletes the record: it checks concurrency and references, deletes every child grid row,
      /// removes the parent row, then moves the form to the next record or to a blank insert form.
      /// </summary>
      protected void delete( )
      {
         // Mode must be DLT before the hooks and checks run, since they read Gx_mode.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate3R158( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3R158( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before BeforeDelete3R158; a referencing row found here sets AnyError and blocks
            // the delete.
            OnDeleteControls3R158( ) ;
            AfterConfirm3R158( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3R158( ) ;
               if ( AnyError == 0 )
               {
                  // Each child row is loaded by its key and deleted before the parent row is
                  // removed, so no child row is left pointing at a missing parent.
                  ScanStart3R159( ) ;
                  while ( RcdFound159 != 0 )
                  {
                     getByPrimaryKey3R159( ) ;
                     Delete3R159( ) ;
                     ScanNext3R159( ) ;
                  }
                  ScanEnd3R159( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003R17 */
                     pr_telsalia.execute(15, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
                     pr_telsalia.close(15);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful delete the form moves to the next record; if there
                           // is none, every field is cleared and the form switches to insert mode.
                           move_next( ) ;
                           if ( RcdFound158 == 0 )
                           {
                              InitAll3R158( ) ;
                              Gx_mode = "INS";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           }
                           GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                           ResetCaption3R0( ) ;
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
         // The mode reached above (INS or UPD) is saved, and DLT is set again just for
         // EndLevel3R158, which closes cursor 12 only when the mode is not INS. The saved mode is
         // then restored for the client.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel3R158( ) ;
         Gx_mode = sMode158;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Checks done only for a delete. It loads the description tied to
      /// AccesorioFiscalFteIngresoId and refuses the delete when a referencing row exists.
      /// </summary>
      protected void OnDeleteControls3R158( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003R18 */
            pr_telsalia.execute(16, new Object[] {A1CveFteMT, A1438AccesorioFiscalFteIngresoId});
            // Only element [0] of the cursor buffers is read, meaning one row is expected from
            // this lookup.
            A1439AccesorioFiscalFteIngresoDesc = T003R18_A1439AccesorioFiscalFteIngresoDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1439AccesorioFiscalFteIngresoDesc", A1439AccesorioFiscalFteIngresoDesc);
            n1439AccesorioFiscalFteIngresoDesc = T003R18_n1439AccesorioFiscalFteIngresoDesc[0];
            pr_telsalia.close(16);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T003R19 */
            pr_telsalia.execute(17, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n1414ProcesoFiscalId, A1414ProcesoFiscalId, n1415TipoAccesorioId, A1415TipoAccesorioId, n1416AccesorioFiscalId, A1416AccesorioFiscalId});
            // Any status other than 101 from cursor 17 is taken as a referencing record existing,
            // and the delete is refused with CannotDeleteReferencedRecord.
            if ( (pr_telsalia.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Obligaciones"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(17);
         }
      }

      /// <summary>
      /// Walks the posted grid rows from index 0 up to nRC_Gridaccesoriofiscallimpia_tarifacuotas
      /// and decides, from each row's flags and a key lookup, whether to insert, update or delete
      /// it.
      /// </summary>
      protected void ProcessNestedLevel3R159( )
      {
         nGXsfl_140_idx = 0;
         while ( nGXsfl_140_idx < nRC_Gridaccesoriofiscallimpia_tarifacuotas )
         {
            ReadRow3R159( ) ;
            // Rows that neither exist in the database nor were edited are skipped without a
            // database call.
            if ( ( nRcdExists_159 != 0 ) || ( nIsMod_159 != 0 ) )
            {
               standaloneNotModal3R159( ) ;
               GetKey3R159( ) ;
               // A new row that is not marked deleted is inserted when its key is free. A key that
               // is already stored is rejected as a duplicate, and focus goes to the quota id
               // cell.
               if ( ( nRcdExists_159 == 0 ) && ( nRcdDeleted_159 == 0 ) )
               {
                  if ( RcdFound159 == 0 )
                  {
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert3R159( ) ;
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtAccesorioFiscalCuotaId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // For a stored row, the delete flag wins over the modified flag: a row both
                  // edited and marked deleted is deleted, not updated.
                  if ( RcdFound159 != 0 )
                  {
                     if ( ( nRcdDeleted_159 != 0 ) && ( nRcdExists_159 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete3R159( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_159 != 0 ) && ( nRcdExists_159 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update3R159( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was stored when the page was built but can no longer be found;
                     // unless the user also marked it deleted, this is reported as deleted by
                     // someone else.
                     if ( nRcdDeleted_159 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtAccesorioFiscalCuotaId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Current and Z values and the three row flags are written back into the posted values
            // under the row suffix, so the next request rebuilds the grid state. For example, a
            // limit of 1500.5 becomes "1500.50" through NToC with 2 decimals.
            ChangePostValue( sPrefix+edtAccesorioFiscalCuotaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1448AccesorioFiscalCuotaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtAccesorioFiscalCuotaLimiteInferior_Internalname, StringUtil.LTrim( StringUtil.NToC( A1449AccesorioFiscalCuotaLimiteInferior, 22, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtAccesorioFiscalCuotaAplicar_Internalname, StringUtil.LTrim( StringUtil.NToC( A1450AccesorioFiscalCuotaAplicar, 22, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1448AccesorioFiscalCuotaId_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1448AccesorioFiscalCuotaId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1449AccesorioFiscalCuotaLimiteInferior_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( Z1449AccesorioFiscalCuotaLimiteInferior, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1450AccesorioFiscalCuotaAplicar_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( Z1450AccesorioFiscalCuotaAplicar, 18, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_159_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_159), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_159_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_159), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_159_"+sGXsfl_140_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_159), 4, 0, ".", ""))) ;
            // The Enabled state of the three cells is posted only for rows the user edited.
            if ( nIsMod_159 != 0 )
            {
               ChangePostValue( sPrefix+"ACCESORIOFISCALCUOTAID_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ACCESORIOFISCALCUOTALIMITEINFERIOR_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaLimiteInferior_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"ACCESORIOFISCALCUOTAAPLICAR_"+sGXsfl_140_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtAccesorioFiscalCuotaAplicar_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // The row variables and flags are reset after the loop, so the last row's state does not
         // carry into later processing.
         InitAll3R159( ) ;
         nRcdExists_159 = 0;
         nIsMod_159 = 0;
         nRcdDeleted_159 = 0;
      }

      /// <summary>
      /// Saves the parent mode around grid processing, because each row sets Gx_mode to INS, UPD or
      /// DLT as it is written.
      /// </summary>
      protected void ProcessLevel3R158( )
      {
         /* Save parent mode. */
         sMode158 = Gx_mode;
         ProcessNestedLevel3R159( ) ;
         Gx_mode = sMode158;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Ends a save or delete: it closes the cursors, runs BeforeComplete3R158, then commits or
      /// rolls back the data store depending on AnyError.
      /// </summary>
      protected void EndLevel3R158( )
      {
         // Cursor 12 is opened only by the concurrency check, which is skipped in insert mode, so
         // it is closed only outside INS.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(12);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3R158( ) ;
         }
         if ( AnyError == 0 )
         {
            // The same cursor set is closed on both branches before the transaction is ended.
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(16);
            context.CommitDataStores("AccesorioFiscalLimpia");
            if ( AnyError == 0 )
            {
               ConfirmValues3R0( ) ;
            }
            // trnEnded is set only after a commit; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(11);
            pr_telsalia.close(10);
            pr_telsalia.close(1);
            pr_telsalia.close(0);
            pr_telsalia.close(16);
            context.RollbackDataStores("AccesorioFiscalLimpia");
         }
         IsModified = 0;
         // On error, wjLoc is emptied and nUserReturn is set to 0 in the context.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }
}
