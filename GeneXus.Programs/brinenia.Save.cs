/*
 * Inserts, updates and deletes one import record keyed by A917ImportacionPrediosId, which holds a
 * status, a CveFteMT key and five uploaded files (the main file, Colindancias, Servicios, TipoInm
 * and Construcciones), and it writes the opening of the page's HTML form. Insert5N114, Update5N114
 * and delete each run the same guarded chain: hook, concurrency check, AfterConfirm5N114,
 * before-hook, a numbered cursor on pr_default, then EndLevel5N114, which commits or rolls back.
 * AnyError is the shared flag: any step that sets it to 1 makes later steps skip their work, and
 * EndLevel5N114 then rolls back. Gx_mode ("INS", "UPD", "DLT") picks the branches. Attribute
 * changes are echoed to the browser through ajax_rsp_assign_attri under sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class brinenia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Compares the stored row with the values loaded earlier before any write. In insert mode no
      /// stored row exists yet, so nothing is checked. Cursor 6 reads the row by id and is left
      /// open; EndLevel5N114 closes it in every mode except insert. Only the status and CveFteMT
      /// columns are compared, so changes made elsewhere to other columns pass the check.
      /// </summary>
      protected void CheckOptimisticConcurrency5N114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T005N10 */
            pr_default.execute(6, new Object[] {A917ImportacionPrediosId});
            // Status 103 on the read means the row is locked by another session. The operation
            // stops with the lock message.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ImportacionPredios"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z921ImportacionPrediosStatus, T005N10_A921ImportacionPrediosStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1CveFteMT, T005N10_A1CveFteMT[0]) != 0 ) )
            {
               // Reached when the row is gone (status 101, the same no-row code the scan routines
               // test) or when the Z-prefixed old status or CveFteMT differs from the stored
               // value. For example, Z921 "A" against stored "B" reports that the record was
               // changed.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23ImportacionPredios"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Adds a new record. Each stage runs only while AnyError is still 0, so the first failure
      /// stops later stages. EndLevel5N114 runs whenever the extended-table check passed, and it
      /// commits or rolls back. CloseExtendedTableCursors5N114 runs on every path.
      /// </summary>
      protected void Insert5N114( )
      {
         BeforeValidate5N114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5N114( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5N114( 0) ;
            CheckOptimisticConcurrency5N114( ) ;
            if ( AnyError == 0 )
            {
               // In insert mode this gives A917ImportacionPrediosId its new value. That must
               // happen before cursor 7, because the id is the first value inserted.
               AfterConfirm5N114( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5N114( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and file-name columns are set from each upload control's
                     // Filetype and Filename just before the write, so they match the files being
                     // stored. For TipoInm and Construcciones the n-flags are set to false, so
                     // those columns are written as non-null.
                     A919ImportacionPrediosExtension = edtImportacionPrediosArchivo_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
                     A923ImportacionPrediosExtensionColindancias = edtImportacionPrediosArchivoColindancias_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
                     A926ImportacionPrediosExtensionServicios = edtImportacionPrediosArchivoServicios_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
                     A2324ImportacionPrediosExtensionTipoInm = edtImportacionPrediosArchivoTipoInm_Filetype ;
                     n2324ImportacionPrediosExtensionTipoInm = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
                     A1086ImportacionPrediosExtensionConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filetype ;
                     n1086ImportacionPrediosExtensionConstrucciones = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
                     A920ImportacionPrediosNombreArchivo = edtImportacionPrediosArchivo_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
                     A924ImportacionPrediosNombreColindancias = edtImportacionPrediosArchivoColindancias_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
                     A927ImportacionPrediosNombreServicios = edtImportacionPrediosArchivoServicios_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
                     A2325ImportacionPrediosNombreTipoInm = edtImportacionPrediosArchivoTipoInm_Filename ;
                     n2325ImportacionPrediosNombreTipoInm = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
                     A1087ImportacionPrediosNombreConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filename ;
                     n1087ImportacionPrediosNombreConstrucciones = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
                     // Cursor 7 writes the whole row, including the file contents. Each nullable
                     // column is passed as its n-flag followed by its value, and the key values
                     // come first and last.
                     pr_default.execute(7, new Object[] {A917ImportacionPrediosId, A921ImportacionPrediosStatus, A918ImportacionPrediosArchivo, A922ImportacionPrediosArchivoColindancias, A925ImportacionPrediosArchivoServicios, n2323ImportacionPrediosArchivoTipoInm, A2323ImportacionPrediosArchivoTipoInm, n1085ImportacionPrediosArchivoConstrucciones, A1085ImportacionPrediosArchivoConstrucciones, A919ImportacionPrediosExtension, A923ImportacionPrediosExtensionColindancias, A926ImportacionPrediosExtensionServicios, n2324ImportacionPrediosExtensionTipoInm, A2324ImportacionPrediosExtensionTipoInm, n1086ImportacionPrediosExtensionConstrucciones, A1086ImportacionPrediosExtensionConstrucciones, A920ImportacionPrediosNombreArchivo, A924ImportacionPrediosNombreColindancias, A927ImportacionPrediosNombreServicios, n2325ImportacionPrediosNombreTipoInm, A2325ImportacionPrediosNombreTipoInm, n1087ImportacionPrediosNombreConstrucciones, A1087ImportacionPrediosNombreConstrucciones, A1CveFteMT});
                     pr_default.close(7);
                     // Status 1 after the insert is reported as a duplicate primary key. That is
                     // what happens if another insert has already taken the id computed in
                     // AfterConfirm5N114.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        // In insert mode three steps run in order: cierrapantalla executes, the
                        // redirect target is set to wwpridetra.aspx, and
                        // procedimientoverificainsertavaldatia receives CveFteMT, the new id and
                        // the main file. After that call the three values are sent back to the
                        // client.
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           new cierrapantalla(context ).execute();
                        }
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           context.wjLoc = formatLink("wwpridetra.aspx")  ;
                        }
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           new procedimientoverificainsertavaldatia(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  A918ImportacionPrediosArchivo) ;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A918ImportacionPrediosArchivo", A918ImportacionPrediosArchivo);
                        }
                        // The success message and ResetCaption5N0 run only if nothing above set
                        // AnyError.
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption5N0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Runs when BeforeInsert5N114 leaves AnyError set. It adds a generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load5N114 runs instead of the insert.
               // EndLevel5N114 then rolls back because AnyError is set.
               Load5N114( ) ;
            }
            EndLevel5N114( ) ;
         }
         CloseExtendedTableCursors5N114( ) ;
      }

      /// <summary>
      /// Same chain as Insert5N114, with two differences: it never assigns a new id, and it writes
      /// in two parts. Cursor 8 updates the status, extension, name and CveFteMT columns, using the
      /// id as the last parameter. DeferredUpdate5N114 then writes the five file columns.
      /// </summary>
      protected void Update5N114( )
      {
         BeforeValidate5N114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5N114( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5N114( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5N114( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5N114( ) ;
                  if ( AnyError == 0 )
                  {
                     A919ImportacionPrediosExtension = edtImportacionPrediosArchivo_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A919ImportacionPrediosExtension", A919ImportacionPrediosExtension);
                     A923ImportacionPrediosExtensionColindancias = edtImportacionPrediosArchivoColindancias_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A923ImportacionPrediosExtensionColindancias", A923ImportacionPrediosExtensionColindancias);
                     A926ImportacionPrediosExtensionServicios = edtImportacionPrediosArchivoServicios_Filetype ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A926ImportacionPrediosExtensionServicios", A926ImportacionPrediosExtensionServicios);
                     A2324ImportacionPrediosExtensionTipoInm = edtImportacionPrediosArchivoTipoInm_Filetype ;
                     n2324ImportacionPrediosExtensionTipoInm = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2324ImportacionPrediosExtensionTipoInm", A2324ImportacionPrediosExtensionTipoInm);
                     A1086ImportacionPrediosExtensionConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filetype ;
                     n1086ImportacionPrediosExtensionConstrucciones = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1086ImportacionPrediosExtensionConstrucciones", A1086ImportacionPrediosExtensionConstrucciones);
                     A920ImportacionPrediosNombreArchivo = edtImportacionPrediosArchivo_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A920ImportacionPrediosNombreArchivo", A920ImportacionPrediosNombreArchivo);
                     A924ImportacionPrediosNombreColindancias = edtImportacionPrediosArchivoColindancias_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A924ImportacionPrediosNombreColindancias", A924ImportacionPrediosNombreColindancias);
                     A927ImportacionPrediosNombreServicios = edtImportacionPrediosArchivoServicios_Filename ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A927ImportacionPrediosNombreServicios", A927ImportacionPrediosNombreServicios);
                     A2325ImportacionPrediosNombreTipoInm = edtImportacionPrediosArchivoTipoInm_Filename ;
                     n2325ImportacionPrediosNombreTipoInm = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2325ImportacionPrediosNombreTipoInm", A2325ImportacionPrediosNombreTipoInm);
                     A1087ImportacionPrediosNombreConstrucciones = edtImportacionPrediosArchivoConstrucciones_Filename ;
                     n1087ImportacionPrediosNombreConstrucciones = false ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1087ImportacionPrediosNombreConstrucciones", A1087ImportacionPrediosNombreConstrucciones);
                     pr_default.execute(8, new Object[] {A921ImportacionPrediosStatus, A919ImportacionPrediosExtension, A923ImportacionPrediosExtensionColindancias, A926ImportacionPrediosExtensionServicios, n2324ImportacionPrediosExtensionTipoInm, A2324ImportacionPrediosExtensionTipoInm, n1086ImportacionPrediosExtensionConstrucciones, A1086ImportacionPrediosExtensionConstrucciones, A920ImportacionPrediosNombreArchivo, A924ImportacionPrediosNombreColindancias, A927ImportacionPrediosNombreServicios, n2325ImportacionPrediosNombreTipoInm, A2325ImportacionPrediosNombreTipoInm, n1087ImportacionPrediosNombreConstrucciones, A1087ImportacionPrediosNombreConstrucciones, A1CveFteMT, A917ImportacionPrediosId});
                     pr_default.close(8);
                     // Status 103 on cursor 8 means the row is locked. Once AnyError is set,
                     // DeferredUpdate5N114 skips its writes, and the else branch below also adds
                     // the generic unexpected-error message.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23ImportacionPredios"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate5N114( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // nUserReturn is set only when the component runs as the top-level page
                           // (sPrefix is empty) and only in update or delete mode. When the
                           // component is embedded, the host page stays in control.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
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
            EndLevel5N114( ) ;
         }
         CloseExtendedTableCursors5N114( ) ;
      }

      /// <summary>
      /// Writes each of the five file columns with its own cursor (9 to 13), keyed by
      /// A917ImportacionPrediosId. Each write first checks AnyError, so an earlier failure skips
      /// all of them. TipoInm and Construcciones pass their n-flags so they can be stored as null.
      /// Only Update5N114 calls this; Insert5N114 writes the files through cursor 7.
      /// </summary>
      protected void DeferredUpdate5N114( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(9, new Object[] {A918ImportacionPrediosArchivo, A917ImportacionPrediosId});
            pr_default.close(9);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(10, new Object[] {A922ImportacionPrediosArchivoColindancias, A917ImportacionPrediosId});
            pr_default.close(10);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(11, new Object[] {A925ImportacionPrediosArchivoServicios, A917ImportacionPrediosId});
            pr_default.close(11);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {n2323ImportacionPrediosArchivoTipoInm, A2323ImportacionPrediosArchivoTipoInm, A917ImportacionPrediosId});
            pr_default.close(12);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(13, new Object[] {n1085ImportacionPrediosArchivoConstrucciones, A1085ImportacionPrediosArchivoConstrucciones, A917ImportacionPrediosId});
            pr_default.close(13);
         }
      }

      /// <summary>
      /// Deletes the record with cursor 14, keyed by id. Unlike insert and update, it skips
      /// CheckExtendedTable5N114. OnDeleteControls5N114 and AfterConfirm5N114 both run before
      /// AnyError is checked again. AfterConfirm5N114 changes nothing here unless the mode is
      /// "INS".
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5N114( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency5N114( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls5N114( ) ;
            AfterConfirm5N114( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5N114( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(14, new Object[] {A917ImportacionPrediosId});
                  pr_default.close(14);
                  // AnyError is checked right after cursor 14, but the cursor's status is not
                  // read.
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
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
         // Gx_mode is forced to "DLT" for EndLevel5N114 on every outcome, so EndLevel5N114 closes
         // cursor 6 even if the mode was "INS". The saved mode is restored afterwards and the
         // client sees both values.
         sMode114 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel5N114( ) ;
         Gx_mode = sMode114 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and then, if no error came from it, sets AV2496Pgmname to "BrineNia".
      /// </summary>
      protected void OnDeleteControls5N114( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV2496Pgmname = "BrineNia";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2496Pgmname", AV2496Pgmname);
         }
      }

      /// <summary>
      /// Ends the operation. Cursor 6 was opened only by the concurrency check, which insert mode
      /// skips, so it is closed only outside insert mode.
      /// </summary>
      protected void EndLevel5N114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete5N114( ) ;
         }
         // Commit and rollback both close cursors 5 and 4 first. The whole transaction is
         // committed or rolled back as one unit, under the name BrineNia.
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores( "BrineNia");
            if ( AnyError == 0 )
            {
               // ConfirmValues5N0 runs only after a commit that left AnyError at 0. trnEnded is
               // set to 1 after any commit.
               ConfirmValues5N0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores( "BrineNia");
         }
         // IsModified is reset whether the operation committed or rolled back.
         IsModified = 0;
         // On failure the redirect and user-return flags are cleared, so the page does not leave
         // after an error. For example, the wwpridetra.aspx target set during an insert is
         // cancelled.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over record ids with cursor 15, which takes no parameters. RcdFound114 is 1
      /// when a row was read and 0 at the end (status 101). The caller calls ScanNext5N114 until
      /// RcdFound114 is 0 and then calls ScanEnd5N114. For two rows the results are 1, then 1, then
      /// 0.
      /// </summary>
      protected void ScanStart5N114( )
      {
         /* Scan By routine */
         /* Using cursor T005N19 */
         pr_default.execute(15);
         RcdFound114 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound114 = 1;
            A917ImportacionPrediosId = T005N19_A917ImportacionPrediosId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
      }

      protected void ScanNext5N114( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound114 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound114 = 1;
            A917ImportacionPrediosId = T005N19_A917ImportacionPrediosId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
      }

      protected void ScanEnd5N114( )
      {
         // Closes cursor 15. Without this call the scan cursor stays open.
         pr_default.close(15);
      }

      /// <summary>
      /// In insert mode the new id is one more than the value returned by ultimoimportacionpredios.
      /// For example, 41 gives 42. Because that value comes back through an out parameter, the
      /// callee overwrites the earlier copy of the current id in GXt_int3. In other modes the id is
      /// unchanged.
      /// </summary>
      protected void AfterConfirm5N114( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = (int)(A917ImportacionPrediosId) ;
            new ultimoimportacionpredios(context ).execute( out  GXt_int3) ;
            A917ImportacionPrediosId = (int)(GXt_int3+1) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A917ImportacionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A917ImportacionPrediosId), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hook called just before the insert write. Any code placed here stops the insert if
      /// it sets AnyError.
      /// </summary>
      protected void BeforeInsert5N114( )
      {
      }

      protected void BeforeUpdate5N114( )
      {
      }

      protected void BeforeDelete5N114( )
      {
      }

      /// <summary>
      /// Empty hook called in EndLevel5N114 before the commit-or-rollback decision. Setting
      /// AnyError here would turn the commit into a rollback.
      /// </summary>
      protected void BeforeComplete5N114( )
      {
      }

      /// <summary>
      /// Empty hook called first in insert, update and delete.
      /// </summary>
      protected void BeforeValidate5N114( )
      {
      }

      /// <summary>
      /// Makes the id field, the CveFteMT field, the status combo and the five upload fields
      /// read-only. Each one is set to Enabled 0 and sent to the client as the trimmed number "0".
      /// </summary>
      protected void DisableAttributes5N114( )
      {
         edtImportacionPrediosId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosId_Enabled), 5, 0)));
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         cmbImportacionPrediosStatus.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbImportacionPrediosStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbImportacionPrediosStatus.Enabled), 5, 0)));
         edtImportacionPrediosArchivo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivo_Enabled), 5, 0)));
         edtImportacionPrediosArchivoColindancias_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoColindancias_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoColindancias_Enabled), 5, 0)));
         edtImportacionPrediosArchivoServicios_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoServicios_Enabled), 5, 0)));
         edtImportacionPrediosArchivoTipoInm_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoTipoInm_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoTipoInm_Enabled), 5, 0)));
         edtImportacionPrediosArchivoConstrucciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtImportacionPrediosArchivoConstrucciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtImportacionPrediosArchivoConstrucciones_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel5N114 only after a successful commit.
      /// </summary>
      protected void ConfirmValues5N0( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Writes the page head and the opening of the form. The title, base URL, styles, body and
      /// form are written only when sPrefix is empty, meaning the component is the top-level page.
      /// Script files are chosen by whether the client is a smart device.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Importación Predios") ;
            context.WriteHtmlTextNl( "</title>") ;
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            define_styles( ) ;
         }
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // These key handlers are placed on the body and pass keyboard events to gx.evt.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"" ;
            context.WriteHtmlText( "<body") ;
            // The body starts fully transparent through its inline style.
            context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;") ;
            context.WriteHtmlText( "\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to brinenia.aspx. Its query string is the right-trimmed mode and
            // AV7ImportacionPrediosId joined by a comma. For example, mode "UPD" and id 42 give
            // "UPD,42".
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("brinenia.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7ImportacionPrediosId)+"\" class=\"Form\">") ;
            // Empty hidden fields that carry the event name, grid id and row id on postback.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }

   }

}
