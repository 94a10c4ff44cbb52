/*
 * Saves, deletes and lists land-use records keyed by A1CveFteMT, A39CveEjeMT and A3006UsoSueloId,
 * and writes the page head and form tag. Insert77274, Update77274 and delete run their steps in a
 * fixed order, and all of them share the AnyError flag: each later step runs only while AnyError
 * is still 0. EndLevel77274 then commits or rolls back the "UsoSuelo" data stores based on that
 * flag. Database work goes through the numbered pr_default cursors, judged by status codes (101 no
 * row, 103 locked, 1 duplicate on insert). Each changed attribute is also sent to the browser
 * through ajax_rsp_assign_attri, and the Z-prefixed fields hold the values as last fetched.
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
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
   public partial class usosuelo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Delete button handler. It deletes only when the key on screen still equals the key last
      /// fetched into the Z fields. Otherwise it puts the fetched key back and reports
      /// GXM_getbeforedlt, so the user has to fetch the record again before deleting it.
      /// </summary>
      protected void btn_delete( )
      {
         // Any key part that differs from its Z value means the screen no longer shows the record
         // that was read. Example: Z3006UsoSueloId is 5 and A3006UsoSueloId is 6.
         if ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 || A39CveEjeMT != Z39CveEjeMT || A3006UsoSueloId != Z3006UsoSueloId )
         {
            // Restoring all three key parts, and marking the nullable ones non-null, keeps the
            // form and the browser showing the record that was actually read.
            A1CveFteMT = Z1CveFteMT ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = Z39CveEjeMT ;
            n39CveEjeMT = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3006UsoSueloId = Z3006UsoSueloId ;
            n3006UsoSueloId = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            // Setting AnyError makes the error stop the request's processing, so no delete runs.
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete does its own checks and its own commit or rollback through EndLevel77274, and
            // AfterTrn runs afterwards on either result.
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Not run in insert mode, where there is no existing row to compare. Cursor 6 reads the row
      /// by key and stays open until EndLevel77274 closes it. Status 103 means the row is locked.
      /// Status 101 (the row is gone) or any stored non-key column that differs from its Z value
      /// means another user changed the record after it was read.
      /// </summary>
      protected void CheckOptimisticConcurrency77274( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.execute(6, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23UsoSuelo"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Example: if Z3008UsoSueloCoeficiente was read as 1.5 and the stored value is now
               // 2.0, the record counts as changed and the save stops with GXM_waschg.
               if ( ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z3007UsoSueloDescripcion, T007710_A3007UsoSueloDescripcion[0]) != 0 ) || ( Z3008UsoSueloCoeficiente != T007710_A3008UsoSueloCoeficiente[0] ) || ( StringUtil.StrCmp(Z3009UsoSueloEDC, T007710_A3009UsoSueloEDC[0]) != 0 ) || ( StringUtil.StrCmp(Z3010UsoSueloIDO, T007710_A3010UsoSueloIDO[0]) != 0 ) || ( StringUtil.StrCmp(Z3058UsoSueloEsHabitacional, T007710_A3058UsoSueloEsHabitacional[0]) != 0 ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"AL23UsoSuelo"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Insert steps in order: validate, check the extended table, check concurrency, compute the
      /// new id in AfterConfirm77274, run the insert, then commit or roll back in EndLevel77274.
      /// </summary>
      protected void Insert77274( )
      {
         BeforeValidate77274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77274( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM77274( 0) ;
            // In INS mode this check returns without querying, so it adds nothing to an insert.
            CheckOptimisticConcurrency77274( ) ;
            if ( AnyError == 0 )
            {
               // In INS mode this replaces A3006UsoSueloId with the last stored id plus one, so
               // the key is fixed right before the insert uses it.
               AfterConfirm77274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert77274( ) ;
                  if ( AnyError == 0 )
                  {
                     // Each nullable column is passed as a null flag followed by its value. The
                     // flags were set to false earlier, so the values are stored as non-null.
                     pr_default.execute(7, new Object[] {n3006UsoSueloId, A3006UsoSueloId, A3007UsoSueloDescripcion, A3008UsoSueloCoeficiente, n3009UsoSueloEDC, A3009UsoSueloEDC, n3010UsoSueloIDO, A3010UsoSueloIDO, n3058UsoSueloEsHabitacional, A3058UsoSueloEsHabitacional, A1CveFteMT, n39CveEjeMT, A39CveEjeMT});
                     pr_default.close(7);
                     // Status 1 from the insert cursor means a row with the same key already
                     // exists.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption770( ) ;
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               // After a failed concurrency check, the record is loaded again so the form shows
               // the stored values.
               Load77274( ) ;
            }
            EndLevel77274( ) ;
         }
         // Runs even when validation failed early, so the extended-table cursors are closed on
         // every path.
         CloseExtendedTableCursors77274( ) ;
      }

      /// <summary>
      /// Follows the same steps as an insert, but cursor 8 updates the non-key columns. The three
      /// key parts come last, after the values to be written.
      /// </summary>
      protected void Update77274( )
      {
         BeforeValidate77274( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable77274( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77274( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm77274( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate77274( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A3007UsoSueloDescripcion, A3008UsoSueloCoeficiente, n3009UsoSueloEDC, A3009UsoSueloEDC, n3010UsoSueloIDO, A3010UsoSueloIDO, n3058UsoSueloEsHabitacional, A3058UsoSueloEsHabitacional, A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
                     pr_default.close(8);
                     // Status 103 means the row is locked. AnyError is then 1, so the else branch
                     // below also adds GXM_unexp.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"AL23UsoSuelo"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate77274( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage" ;
                        if ( AnyError == 0 )
                        {
                           // After a successful update in UPD or DLT mode, and only when sPrefix
                           // is empty, nUserReturn is set to 1 so the request returns to its
                           // caller.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 if ( StringUtil.Len( sPrefix) == 0 )
                                 {
                                    context.nUserReturn = 1 ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            EndLevel77274( ) ;
         }
         CloseExtendedTableCursors77274( ) ;
      }

      /// <summary>
      /// Empty hook called after the update statement. It leaves AnyError unchanged.
      /// </summary>
      protected void DeferredUpdate77274( )
      {
      }

      /// <summary>
      /// Unlike insert and update, this skips CheckExtendedTable77274. Instead,
      /// OnDeleteControls77274 stops the delete when other tables still reference the key, and
      /// cursor 9 then deletes the row by key.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate77274( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency77274( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls77274( ) ;
            // AfterConfirm77274 acts only in INS mode, so in a normal delete it leaves the key
            // unchanged.
            AfterConfirm77274( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete77274( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(9, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
                  pr_default.close(9);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 )
                           {
                              if ( StringUtil.Len( sPrefix) == 0 )
                              {
                                 context.nUserReturn = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
         }
         // Gx_mode is switched to DLT only for EndLevel77274, which closes cursor 6 and commits or
         // rolls back. It is then set back to its saved value, and the browser is told of both
         // values.
         sMode274 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel77274( ) ;
         Gx_mode = sMode274 ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the checks that come before a delete and fills AV41DatoDuplicado from
      /// A3010UsoSueloIDO. Then cursors 10, 11 and 12 look for rows in three referencing tables.
      /// All three are checked, so several CannotDeleteReferencedRecord messages can pile up.
      /// </summary>
      protected void OnDeleteControls77274( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV173Pgmname = "UsoSuelo" ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV173Pgmname", AV173Pgmname);
            // For "S", the procedure's result goes into AV41DatoDuplicado. For "N",
            // AV41DatoDuplicado is false. Any other value leaves it as it was.
            if ( StringUtil.StrCmp(A3010UsoSueloIDO, "S") == 0 )
            {
               // The procedure writes its result to the temporary GXt_boolean2 through its out
               // parameter, and the result is then copied into AV41DatoDuplicado. A39CveEjeMT is
               // passed by ref, so it is sent to the browser again in case the procedure changed
               // it.
               GXt_boolean2 = AV41DatoDuplicado ;
               new buscaotrodatoomisioncoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_boolean2) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               AV41DatoDuplicado = GXt_boolean2 ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
            }
            else
            {
               if ( StringUtil.StrCmp(A3010UsoSueloIDO, "N") == 0 )
               {
                  AV41DatoDuplicado = false ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41DatoDuplicado", StringUtil.BoolToStr( AV41DatoDuplicado));
               }
            }
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(10, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
            // Any status other than 101 means the cursor found a referencing row, so the delete is
            // refused.
            if ( (pr_default.getStatus(10) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Avaluo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n3006UsoSueloId, A3006UsoSueloId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1 ;
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a save or delete. If AnyError is still 0, it closes cursors 5 and 4, commits,
      /// confirms the values and sets trnEnded. On an error it closes the same cursors and rolls
      /// back. IsModified is reset on both paths.
      /// </summary>
      protected void EndLevel77274( )
      {
         // Cursor 6 is opened only by the concurrency check, which is skipped in insert mode.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete77274( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(5);
            pr_default.close(4);
            context.CommitDataStores( "UsoSuelo");
            if ( AnyError == 0 )
            {
               ConfirmValues770( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(4);
            context.RollbackDataStores( "UsoSuelo");
         }
         IsModified = 0 ;
         // On an error, clearing wjLoc and nUserReturn keeps the request from redirecting or
         // returning, so the form stays up with its messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 13 and loads the first row's key and null flags into the A and n fields.
      /// RcdFound274 becomes 1 when a row was read and 0 when none was (status 101).
      /// </summary>
      protected void ScanStart77274( )
      {
         pr_default.execute(13);
         RcdFound274 = 0 ;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound274 = 1 ;
            A1CveFteMT = T007717_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007717_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T007717_n39CveEjeMT[0] ;
            A3006UsoSueloId = T007717_A3006UsoSueloId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            n3006UsoSueloId = T007717_n3006UsoSueloId[0] ;
         }
      }

      /// <summary>
      /// Moves cursor 13 to the next row. It resets RcdFound274 to 0 and sets it back to 1 only
      /// when a row was read, so callers loop while RcdFound274 is 1 and then call ScanEnd77274.
      /// </summary>
      protected void ScanNext77274( )
      {
         pr_default.readNext(13);
         RcdFound274 = 0 ;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound274 = 1 ;
            A1CveFteMT = T007717_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A39CveEjeMT = T007717_A39CveEjeMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T007717_n39CveEjeMT[0] ;
            A3006UsoSueloId = T007717_A3006UsoSueloId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            n3006UsoSueloId = T007717_n3006UsoSueloId[0] ;
         }
      }

      protected void ScanEnd77274( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// New ids are taken as the last id from ultimocoeficienteusosuelo plus one. Example: a
      /// returned 7 gives A3006UsoSueloId 8, and a returned 0 gives 1. GXt_int3 is an out argument,
      /// so its starting value is replaced by the procedure's result.
      /// </summary>
      protected void AfterConfirm77274( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            GXt_int3 = A3006UsoSueloId;
            new ultimocoeficienteusosuelo(context ).execute(  AV40InsertCveFteMT,  ref  A39CveEjeMT, out  GXt_int3) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40InsertCveFteMT", AV40InsertCveFteMT);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            A3006UsoSueloId = (int)(GXt_int3+1) ;
            n3006UsoSueloId = false ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         }
      }

      /// <summary>
      /// Empty hook before the insert statement. The insert goes ahead while AnyError stays 0.
      /// </summary>
      protected void BeforeInsert77274( )
      {
      }

      protected void BeforeUpdate77274( )
      {
      }

      protected void BeforeDelete77274( )
      {
      }

      /// <summary>
      /// Empty hook called from EndLevel77274 before commit or rollback.
      /// </summary>
      protected void BeforeComplete77274( )
      {
      }

      protected void BeforeValidate77274( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on eight key and data controls and sends each change to the browser as
      /// an "Enabled" property, so the form becomes read-only.
      /// </summary>
      protected void DisableAttributes77274( )
      {
         edtCveFteMT_Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         edtCveEjeMT_Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
         edtUsoSueloId_Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloId_Enabled), 5, 0)));
         edtUsoSueloDescripcion_Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloDescripcion_Enabled), 5, 0)));
         edtUsoSueloCoeficiente_Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoSueloCoeficiente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoSueloCoeficiente_Enabled), 5, 0)));
         cmbUsoSueloEDC.Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEDC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloEDC.Enabled), 5, 0)));
         cmbUsoSueloIDO.Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloIDO_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloIDO.Enabled), 5, 0)));
         cmbUsoSueloEsHabitacional.Enabled = 0 ;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbUsoSueloEsHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbUsoSueloEsHabitacional.Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues770( )
      {
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The title, optional base tag, styles, body and form are written only when sPrefix is
      /// empty. The script set depends on whether the client is a smart device.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Uso Suelo") ;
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
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            context.WriteHtmlText( " class=\"Form\" ") ;
            // The body starts with opacity 0.
            context.WriteHtmlText( " style=\"-moz-opacity:0;opacity:0;"+"\"") ;
            context.WriteHtmlText( FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to usosuelo.aspx with the mode and the three key values as a
            // comma-separated query. Example: mode UPD with keys A1, 3 and 12 gives
            // usosuelo.aspx?UPD,A1,3,12, each part URL-encoded.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("usosuelo.aspx") +"?"+UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CveEjeMT) + "," + UrlEncode("" +AV9UsoSueloId) +"\" class=\"Form\">") ;
            // These empty hidden fields are written into the form so that the posted form carries
            // an event name, grid id and row id.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
   }
}
