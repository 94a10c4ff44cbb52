/*
 * Serves the record-at-a-time actions of a web form over one table whose rows are keyed by
 * A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio and A1818TarifasLicenciasBasuraGiroId. Button
 * handlers take one of two paths. Navigation handlers use move_next, move_previous or the scan
 * methods to put a key into the A fields and then reload the row. Enter, check and delete handlers
 * compare the A key with the Z key snapshot and choose insert, update, delete or an error.
 * Insert4J190 and Update4J190 run a fixed chain of validation, concurrency and write steps, and
 * each step runs only while AnyError is still 0. Every change to a key, mode or focus field is
 * also sent to the browser through the ajax response.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web.Notifications;
using GeneXus.WebControls;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public partial class ttarifaslicenciasbasuraaltep : GXHttpHandler, IRequiresSessionState
   {
      protected void move_next( )
      {
         // Starts at "not found" so that the flag means "no later row" unless a greater key is
         // actually copied below; btn_next reads this flag to choose between UPD mode and the
         // no-record message.
         RcdFound190 = 0;
         /* Using cursor T004J12 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
         // The cursor is opened with the current key as its parameters, and a status of 101 is
         // treated here as "no row", so an empty result leaves RcdFound190 at 0.
         if ( (pr_telsalia.getStatus(10) != 101) )
         {
            // Since && binds tighter than ||, this tests lexicographic order on the key tuple: the
            // CveFteMT string first, then Ejercicio, then GiroId. For example, with the current
            // key ("B",2024,7), the rows ("A",2025,1) and ("B",2024,3) are below it and are
            // skipped, while ("B",2024,9) stops the loop.
            while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J12_A1816TarifasLicenciasBasuraEjercicio[0] < A1816TarifasLicenciasBasuraEjercicio ) || ( T004J12_A1816TarifasLicenciasBasuraEjercicio[0] == A1816TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J12_A1818TarifasLicenciasBasuraGiroId[0] < A1818TarifasLicenciasBasuraGiroId ) ) )
            {
               pr_telsalia.readNext(10);
            }
            // Only a row strictly greater than the current key is taken. If the first row that is
            // not below the key is equal to it, no move happens and RcdFound190 stays 0.
            if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J12_A1816TarifasLicenciasBasuraEjercicio[0] > A1816TarifasLicenciasBasuraEjercicio ) || ( T004J12_A1816TarifasLicenciasBasuraEjercicio[0] == A1816TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T004J12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J12_A1818TarifasLicenciasBasuraGiroId[0] > A1818TarifasLicenciasBasuraGiroId ) ) )
            {
               A1CveFteMT = T004J12_A1CveFteMT[0];
               // Pushes the new key value to the client so that the form shows the row that was
               // moved to.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1816TarifasLicenciasBasuraEjercicio = T004J12_A1816TarifasLicenciasBasuraEjercicio[0];
               // The year is formatted with a width of 4 and no decimals, then left-trimmed. For
               // example, 2024 is sent as "2024".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
               A1818TarifasLicenciasBasuraGiroId = T004J12_A1818TarifasLicenciasBasuraGiroId[0];
               // Giro ids are formatted with a width of 8, so 15 becomes "      15" before LTrim
               // turns it into "15".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
               RcdFound190 = 1;
            }
         }
         // The cursor is closed on every path, found or not, so the next call can reopen cursor 10
         // with new parameters.
         pr_telsalia.close(10);
      }

      /// <summary>
      /// Mirror of move_next on cursor 11: it skips rows above the current key and takes the first
      /// row strictly below it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound190 = 0;
         /* Using cursor T004J13 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            // Same tuple comparison as in move_next with the directions reversed. With the key
            // ("B",2024,7), the rows ("C",2020,1) and ("B",2024,9) are skipped and ("B",2024,3)
            // stops the loop.
            while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J13_A1816TarifasLicenciasBasuraEjercicio[0] > A1816TarifasLicenciasBasuraEjercicio ) || ( T004J13_A1816TarifasLicenciasBasuraEjercicio[0] == A1816TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J13_A1818TarifasLicenciasBasuraGiroId[0] > A1818TarifasLicenciasBasuraGiroId ) ) )
            {
               pr_telsalia.readNext(11);
            }
            // A row equal to the current key is neither skipped nor taken, so in that case the
            // method reports no previous record.
            if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J13_A1816TarifasLicenciasBasuraEjercicio[0] < A1816TarifasLicenciasBasuraEjercicio ) || ( T004J13_A1816TarifasLicenciasBasuraEjercicio[0] == A1816TarifasLicenciasBasuraEjercicio ) && ( StringUtil.StrCmp(T004J13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T004J13_A1818TarifasLicenciasBasuraGiroId[0] < A1818TarifasLicenciasBasuraGiroId ) ) )
            {
               A1CveFteMT = T004J13_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1816TarifasLicenciasBasuraEjercicio = T004J13_A1816TarifasLicenciasBasuraEjercicio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
               A1818TarifasLicenciasBasuraGiroId = T004J13_A1818TarifasLicenciasBasuraGiroId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
               RcdFound190 = 1;
            }
         }
         // Cursor 11 is released here; btn_Check also closes cursors 10 and 11 explicitly before
         // rolling back.
         pr_telsalia.close(11);
      }

      /// <summary>
      /// Decides what Enter means from two facts. The first is whether GetKey4J190 found a row for
      /// the A key. The second is whether the A key still equals the Z key captured when the record
      /// was loaded. The current Gx_mode then picks between insert, update and delete.
      /// </summary>
      protected void btn_enter( )
      {
         // Enter is recorded as key code 1; btn_Check uses 3, and the get and navigation buttons
         // use 2.
         nKeyPressed = 1;
         GetKey4J190( ) ;
         if ( RcdFound190 == 1 )
         {
            // The key already exists, so insert mode cannot proceed; it is reported as a duplicate
            // primary key against the CVEFTEMT field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Check if record exists after move */
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1816TarifasLicenciasBasuraEjercicio != Z1816TarifasLicenciasBasuraEjercicio ) || ( A1818TarifasLicenciasBasuraGiroId != Z1818TarifasLicenciasBasuraGiroId ) )
               {
                  // The user typed another existing key while editing a loaded record. The key
                  // fields are put back to the loaded values, so an update or delete cannot
                  // silently apply to a different row.
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1816TarifasLicenciasBasuraEjercicio = Z1816TarifasLicenciasBasuraEjercicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
                  A1818TarifasLicenciasBasuraGiroId = Z1818TarifasLicenciasBasuraGiroId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged and the row exists, so the record is deleted in DLT mode
                  // and updated in any other mode.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The mode is forced to UPD before Update4J190, so the concurrency check
                     // inside it runs, since that check is skipped only in INS mode.
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Update4J190( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            /* Check if record exists after move */
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1816TarifasLicenciasBasuraEjercicio != Z1816TarifasLicenciasBasuraEjercicio ) || ( A1818TarifasLicenciasBasuraGiroId != Z1818TarifasLicenciasBasuraGiroId ) )
            {
               // A new key with no matching row is taken as an insert whatever the previous mode
               // was. INS is set before Insert4J190, so the concurrency check inside it is
               // skipped.
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               Insert4J190( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert the focus is cleared instead of pointing at the key
                  // field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row is gone, which in UPD mode means the record was
               // deleted after it was loaded.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4J190( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, whether the branch succeeded or failed.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the A key still equals the loaded Z key. Otherwise it restores the key
      /// and asks the user to fetch the record first.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1816TarifasLicenciasBasuraEjercicio != Z1816TarifasLicenciasBasuraEjercicio ) || ( A1818TarifasLicenciasBasuraGiroId != Z1818TarifasLicenciasBasuraGiroId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1816TarifasLicenciasBasuraEjercicio = Z1816TarifasLicenciasBasuraEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
            A1818TarifasLicenciasBasuraGiroId = Z1818TarifasLicenciasBasuraGiroId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the form is left in UPD mode, so the reloaded record stays editable.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads the record for whatever key is now in the A fields, then closes the cursors
         // left open.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Runs the same decision tree as btn_enter, but calls the *_Check methods instead of
      /// writing. Everything ends in a rollback, so no change is kept.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4J190( ) ;
         if ( RcdFound190 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Check if record exists after move */
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1816TarifasLicenciasBasuraEjercicio != Z1816TarifasLicenciasBasuraEjercicio ) || ( A1818TarifasLicenciasBasuraGiroId != Z1818TarifasLicenciasBasuraGiroId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A1816TarifasLicenciasBasuraEjercicio = Z1816TarifasLicenciasBasuraEjercicio;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1816TarifasLicenciasBasuraEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1816TarifasLicenciasBasuraEjercicio), 4, 0)));
                  A1818TarifasLicenciasBasuraGiroId = Z1818TarifasLicenciasBasuraGiroId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1818TarifasLicenciasBasuraGiroId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1818TarifasLicenciasBasuraGiroId), 8, 0)));
                  // The same restore-and-report path as in btn_enter, except that this message is
                  // tagged DuplicatePrimaryKey rather than CandidateKeyNotFound.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete_Check( ) ;
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     update_Check( ) ;
                  }
               }
            }
         }
         else
         {
            /* Check if record exists after move */
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1816TarifasLicenciasBasuraEjercicio != Z1816TarifasLicenciasBasuraEjercicio ) || ( A1818TarifasLicenciasBasuraGiroId != Z1818TarifasLicenciasBasuraGiroId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               insert_Check( ) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  insert_Check( ) ;
               }
            }
         }
         // Both navigation cursors are closed before the rollback, so none stays open after a
         // check.
         pr_telsalia.close(11);
         pr_telsalia.close(10);
         // Undoes anything done during validation on the named data store, which makes the check
         // free of side effects on the database.
         context.RollbackDataStores( "TTarifasLicenciasBasuraAltep");
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// All three checks share this body: it runs CONFIRM_4J0 and then resets IsConfirmed to 0, so
      /// a check never leaves the form in a confirmed state.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_4J0( ) ;
         IsConfirmed = 0;
      }

      protected void update_Check( )
      {
         insert_Check();
      }

      protected void delete_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Loads the row for the key the user typed. RcdFound190 comes back from getEqualNoModal, and
      /// 0 yields a key-not-found error.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal part runs before the modal part, in the same order as in every get and
         // navigation handler here.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row of the scan. Finding a row switches the form to UPD, and an empty
      /// table only adds an informational message with severity 0, without setting AnyError.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4J190( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reloads the record for the key now in the A
         // fields.
         ScanEnd4J190( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Relies on move_previous to leave the A key unchanged when there is no earlier row, so
      /// getByPrimaryKey then reloads the same record.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_previous but through move_next, so the last row followed by Next keeps
      /// the current record and shows the no-record message.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4J190( ) ;
         if ( RcdFound190 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Advances one row per call until ScanNext4J190 reports none left, so the time taken
            // grows with the number of rows in the table.
            while ( RcdFound190 != 0 )
            {
               ScanNext4J190( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtTarifasLicenciasBasuraImpoteLicencia_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4J190( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Only loads the row for the current key, without messages, focus or mode changes.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row before an update or delete and compares it with the Z snapshot
      /// taken at load time. Insert mode skips the check because there is no earlier copy.
      /// </summary>
      protected void CheckOptimisticConcurrency4J190( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004J14 */
            pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
            // Status 103 is handled as the row being locked by another transaction.
            if ( (pr_telsalia.getStatus(12) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TETARIFASLICENCIASBASURA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A missing row (status 101) or any of the four non-key values differing from its
               // snapshot counts as a change. For example, a licence amount loaded as 100 that now
               // reads 120 in the database produces GXM_waschg.
               if ( (pr_telsalia.getStatus(12) == 101) || ( Z1822TarifasLicenciasBasuraImpoteLicencia != T004J14_A1822TarifasLicenciasBasuraImpoteLicencia[0] ) || ( Z1821TarifasLicenciasBasuraImporteBasura != T004J14_A1821TarifasLicenciasBasuraImporteBasura[0] ) || ( Z1813TarifasLicenciasBasuraCveFteIngLicencia != T004J14_A1813TarifasLicenciasBasuraCveFteIngLicencia[0] ) || ( Z1812TarifasLicenciasBasuraCveFteIngBasura != T004J14_A1812TarifasLicenciasBasuraCveFteIngBasura[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"TETARIFASLICENCIASBASURA"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs these steps in order: validate, check the extended table, ZM4J190(0), the concurrency
      /// check, AfterConfirm, BeforeInsert and then the write. Each step runs only while AnyError
      /// is 0.
      /// </summary>
      protected void Insert4J190( )
      {
         BeforeValidate4J190( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4J190( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs between the extended-table check and the concurrency check; it is passed the
            // argument 0.
            ZM4J190( 0) ;
            CheckOptimisticConcurrency4J190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4J190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4J190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004J15 */
                     pr_telsalia.execute(13, new Object[] {A1816TarifasLicenciasBasuraEjercicio, A1822TarifasLicenciasBasuraImpoteLicencia, A1821TarifasLicenciasBasuraImporteBasura, A1CveFteMT, A1813TarifasLicenciasBasuraCveFteIngLicencia, A1812TarifasLicenciasBasuraCveFteIngBasura, A1818TarifasLicenciasBasuraGiroId});
                     // The cursor is closed before its status is read; the status from the write
                     // is still checked on the next line.
                     pr_telsalia.close(13);
                     // Status 1 after the insert is handled as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(13) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           // Runs only when the insert succeeded, right after the success message.
                           ResetCaption4J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert4J190 sets AnyError, and it reports
                     // an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded with Load4J190 instead of
               // being written.
               Load4J190( ) ;
            }
            // EndLevel4J190 runs whenever the validation steps passed, even if a later step set an
            // error.
            EndLevel4J190( ) ;
         }
         // The extended-table cursors are always closed, including when validation failed early.
         CloseExtendedTableCursors4J190( ) ;
      }

      /// <summary>
      /// Follows the same gated chain as Insert4J190 but without ZM4J190. Unlike the insert, it has
      /// no Load4J190 fallback when the concurrency check fails.
      /// </summary>
      protected void Update4J190( )
      {
         BeforeValidate4J190( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4J190( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4J190( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4J190( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4J190( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004J16 */
                     pr_telsalia.execute(14, new Object[] {A1822TarifasLicenciasBasuraImpoteLicencia, A1821TarifasLicenciasBasuraImporteBasura, A1813TarifasLicenciasBasuraCveFteIngLicencia, A1812TarifasLicenciasBasuraCveFteIngBasura, A1CveFteMT, A1816TarifasLicenciasBasuraEjercicio, A1818TarifasLicenciasBasuraGiroId});
                     pr_telsalia.close(14);
                     // A lock status sets AnyError, so after DeferredUpdate4J190 the else branch
                     // below also adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(14) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"TETARIFASLICENCIASBASURA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4J190( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is reloaded after a successful update so that the form and
                           // the Z snapshot reflect the stored values.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption4J0( ) ;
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
            EndLevel4J190( ) ;
         }
         CloseExtendedTableCursors4J190( ) ;
      }

      /// <summary>
      /// Has no body, so calling it from Update4J190 changes no state and cannot set AnyError.
      /// </summary>
      protected void DeferredUpdate4J190( )
      {
      }
   }

}
