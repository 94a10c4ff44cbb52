/*
 * Drives lookup, keyed navigation and saving for one record type keyed by the pair A1CveFteMT and
 * A1016SPagoPredialId, through numbered cursors on pr_telsalia. Button handlers set Gx_mode to
 * INS, UPD or DLT. They then choose an action from RcdFound121 and from whether the key on screen
 * still equals the key last loaded (Z1CveFteMT, Z1016SPagoPredialId), and call Insert2S121,
 * Update2S121 or delete. getByPrimaryKey is the shared reload step: it copies a fetched row into
 * the A fields, hands each to AssignAttri and refreshes the Z key. Insert and update run one
 * validation chain that stops at the first step setting AnyError, and both check optimistic
 * concurrency before writing.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class tspagopredialaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current key with cursor 1. When the cursor reports status 101 it
      /// treats the key as absent: RcdFound121 becomes 0 and InitializeNonKey2S121 clears the
      /// non-key fields. Otherwise RcdFound121 becomes 1 and every column is copied in. Handlers
      /// call it last so that RcdFound121, the A fields and the Z key agree after any button.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002S3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1016SPagoPredialId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // Runs before any fetched value is copied, so it still sees the field values held
            // before this read.
            ZM2S121( 5) ;
            RcdFound121 = 1;
            A1016SPagoPredialId = T002S3_A1016SPagoPredialId[0];
            // Numbers reach AssignAttri as left-trimmed text: LTrimStr(value, 16, 0) renders up to
            // 16 digits with no decimals, so an id of 42 becomes "42".
            AssignAttri("", false, "A1016SPagoPredialId", StringUtil.LTrimStr( (decimal)(A1016SPagoPredialId), 16, 0));
            A1013SPagoPredialFecha = T002S3_A1013SPagoPredialFecha[0];
            // Dates are handed over formatted with the 99/99/9999 picture.
            AssignAttri("", false, "A1013SPagoPredialFecha", context.localUtil.Format(A1013SPagoPredialFecha, "99/99/9999"));
            A1010SPagoPredialCveCatastral = T002S3_A1010SPagoPredialCveCatastral[0];
            AssignAttri("", false, "A1010SPagoPredialCveCatastral", A1010SPagoPredialCveCatastral);
            A1003SPagoPredialInicialEjercicio = T002S3_A1003SPagoPredialInicialEjercicio[0];
            AssignAttri("", false, "A1003SPagoPredialInicialEjercicio", StringUtil.LTrimStr( (decimal)(A1003SPagoPredialInicialEjercicio), 4, 0));
            A1004SPagoPredialFinalEjercicio = T002S3_A1004SPagoPredialFinalEjercicio[0];
            AssignAttri("", false, "A1004SPagoPredialFinalEjercicio", StringUtil.LTrimStr( (decimal)(A1004SPagoPredialFinalEjercicio), 4, 0));
            A1005SPagoPredialInicialPeriodo = T002S3_A1005SPagoPredialInicialPeriodo[0];
            AssignAttri("", false, "A1005SPagoPredialInicialPeriodo", StringUtil.LTrimStr( (decimal)(A1005SPagoPredialInicialPeriodo), 2, 0));
            A1006SPagoPredialFinalPeriodo = T002S3_A1006SPagoPredialFinalPeriodo[0];
            AssignAttri("", false, "A1006SPagoPredialFinalPeriodo", StringUtil.LTrimStr( (decimal)(A1006SPagoPredialFinalPeriodo), 2, 0));
            A1028SPagoPredialTotal = T002S3_A1028SPagoPredialTotal[0];
            // Amounts use length 18 with 2 decimal places, unlike the integer columns above.
            AssignAttri("", false, "A1028SPagoPredialTotal", StringUtil.LTrimStr( A1028SPagoPredialTotal, 18, 2));
            A1009SPagoPredialCaja = T002S3_A1009SPagoPredialCaja[0];
            AssignAttri("", false, "A1009SPagoPredialCaja", StringUtil.LTrimStr( (decimal)(A1009SPagoPredialCaja), 4, 0));
            // Each nullable column brings an n-prefixed flag from the cursor along with its value.
            // Insert and update later pass that flag just before the value.
            n1009SPagoPredialCaja = T002S3_n1009SPagoPredialCaja[0];
            A1014SPagoPredialFolio = T002S3_A1014SPagoPredialFolio[0];
            AssignAttri("", false, "A1014SPagoPredialFolio", StringUtil.LTrimStr( (decimal)(A1014SPagoPredialFolio), 10, 0));
            n1014SPagoPredialFolio = T002S3_n1014SPagoPredialFolio[0];
            A1027SPagoPredialSerie = T002S3_A1027SPagoPredialSerie[0];
            AssignAttri("", false, "A1027SPagoPredialSerie", A1027SPagoPredialSerie);
            n1027SPagoPredialSerie = T002S3_n1027SPagoPredialSerie[0];
            A1012SPagoPredialEstatus = T002S3_A1012SPagoPredialEstatus[0];
            AssignAttri("", false, "A1012SPagoPredialEstatus", A1012SPagoPredialEstatus);
            n1012SPagoPredialEstatus = T002S3_n1012SPagoPredialEstatus[0];
            A1023SPagoPredialPagoFecha = T002S3_A1023SPagoPredialPagoFecha[0];
            AssignAttri("", false, "A1023SPagoPredialPagoFecha", context.localUtil.Format(A1023SPagoPredialPagoFecha, "99/99/9999"));
            n1023SPagoPredialPagoFecha = T002S3_n1023SPagoPredialPagoFecha[0];
            A1029SPagoPredialDescuentoFteIngId = T002S3_A1029SPagoPredialDescuentoFteIngId[0];
            AssignAttri("", false, "A1029SPagoPredialDescuentoFteIngId", StringUtil.LTrimStr( (decimal)(A1029SPagoPredialDescuentoFteIngId), 10, 0));
            A1561SPagoPredialRealDescuentosImporte = T002S3_A1561SPagoPredialRealDescuentosImporte[0];
            AssignAttri("", false, "A1561SPagoPredialRealDescuentosImporte", StringUtil.LTrimStr( A1561SPagoPredialRealDescuentosImporte, 18, 2));
            n1561SPagoPredialRealDescuentosImporte = T002S3_n1561SPagoPredialRealDescuentosImporte[0];
            A1CveFteMT = T002S3_A1CveFteMT[0];
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002S3_A259PredioId[0];
            AssignAttri("", false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            // The Z key records what was loaded. btn_enter and btn_delete compare it with the
            // on-screen key to tell that the user typed a different key after fetching.
            Z1CveFteMT = A1CveFteMT;
            Z1016SPagoPredialId = A1016SPagoPredialId;
            // The mode is saved and forced to DSP only around standaloneModal and Load2S121, then
            // restored, so the caller's INS, UPD or DLT survives the reload.
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load2S121( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the key fields keep whatever the user typed and only the non-key fields
            // are reset.
            RcdFound121 = 0;
            InitializeNonKey2S121( ) ;
            sMode121 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode121;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both paths, found or not.
         pr_telsalia.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The mode follows RcdFound121 as left by GetKey2S121: no row means the form is set up as
         // a new insert, an existing row as an update. getByPrimaryKey then loads or clears the
         // fields.
         GetKey2S121( ) ;
         if ( (RcdFound121 == 0) )
         {
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      protected void move_next( )
      {
         // Reset first, so every path that finds no following row reports 0.
         RcdFound121 = 0;
         /* Using cursor T002S12 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1016SPagoPredialId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // Skips rows whose key sorts before the current one, comparing A1CveFteMT as a string
            // first and A1016SPagoPredialId numerically on ties. Example: current ("B", 5) with
            // rows ("A", 9) then ("B", 7). ("A", 9) is skipped because "A" < "B", and the loop
            // stops at ("B", 7).
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002S12_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002S12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002S12_A1016SPagoPredialId[0] < A1016SPagoPredialId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // Only a strictly greater key is accepted. In the example, ("B", 7) becomes the
            // current key and RcdFound121 is 1. Hitting status 101 leaves the key unchanged and
            // RcdFound121 at 0.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002S12_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002S12_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002S12_A1016SPagoPredialId[0] > A1016SPagoPredialId ) ) )
            {
               A1CveFteMT = T002S12_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1016SPagoPredialId = T002S12_A1016SPagoPredialId[0];
               AssignAttri("", false, "A1016SPagoPredialId", StringUtil.LTrimStr( (decimal)(A1016SPagoPredialId), 16, 0));
               RcdFound121 = 1;
            }
         }
         pr_telsalia.close(6);
      }

      protected void move_previous( )
      {
         RcdFound121 = 0;
         /* Using cursor T002S13 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1016SPagoPredialId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Mirror of move_next: skips rows whose key sorts after the current one. Example:
            // current ("B", 5) with rows ("C", 1) then ("B", 3). ("C", 1) is skipped and the loop
            // stops at ("B", 3).
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002S13_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002S13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002S13_A1016SPagoPredialId[0] > A1016SPagoPredialId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // Only a strictly smaller key is taken, so ("B", 3) becomes current in the example. At
            // status 101 the key stays and RcdFound121 stays 0.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002S13_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002S13_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002S13_A1016SPagoPredialId[0] < A1016SPagoPredialId ) ) )
            {
               A1CveFteMT = T002S13_A1CveFteMT[0];
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1016SPagoPredialId = T002S13_A1016SPagoPredialId[0];
               AssignAttri("", false, "A1016SPagoPredialId", StringUtil.LTrimStr( (decimal)(A1016SPagoPredialId), 16, 0));
               RcdFound121 = 1;
            }
         }
         pr_telsalia.close(7);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2S121( ) ;
         // The outcome depends on two things: whether a row exists for the on-screen key, and
         // whether that key still equals the Z key from the last load.
         if ( RcdFound121 == 1 )
         {
            // A row already exists while the form is in insert mode, so the insert is refused as a
            // duplicate key and focus returns to the key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1016SPagoPredialId != Z1016SPagoPredialId ) )
            {
               // The key was edited after a row was loaded. It is put back to the loaded Z key and
               // the user is told to fetch before updating, so a different row is never
               // overwritten.
               A1CveFteMT = Z1CveFteMT;
               AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
               A1016SPagoPredialId = Z1016SPagoPredialId;
               AssignAttri("", false, "A1016SPagoPredialId", StringUtil.LTrimStr( (decimal)(A1016SPagoPredialId), 16, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Same key as loaded and the row exists: DLT mode deletes, any other mode updates.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The mode is forced to UPD before Update2S121, whatever it held before.
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Update2S121( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row exists for a key that differs from the loaded one, so it is treated as a new
            // record and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1016SPagoPredialId != Z1016SPagoPredialId ) )
            {
               Gx_mode = "INS";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               Insert2S121( ) ;
               // When the insert fails, focus is cleared instead of being left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Same key as last loaded but no row found now. In UPD mode this means the row
               // disappeared since loading, so an error is shown rather than inserting it again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2S121( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs at the end of every btn_enter path, including after errors.
         AfterTrn( ) ;
      }

      protected void btn_delete( )
      {
         // Deleting is only allowed for the key that was loaded. An edited key is restored to the
         // Z key and GXM_getbeforedlt is shown instead.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1016SPagoPredialId != Z1016SPagoPredialId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
            A1016SPagoPredialId = Z1016SPagoPredialId;
            AssignAttri("", false, "A1016SPagoPredialId", StringUtil.LTrimStr( (decimal)(A1016SPagoPredialId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form returns to UPD. Either way getByPrimaryKey reloads,
         // which clears the non-key fields when the row is gone.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         // Cursors are closed here after the reload.
         CloseOpenCursors();
      }

      protected void btn_get( )
      {
         // Navigation buttons set nKeyPressed to 2 and reset IsConfirmed before moving.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // getEqualNoModal has already set INS mode and cleared the fields. This adds the
         // not-found error on top.
         if ( RcdFound121 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // Focus moves to the SPagoPredialFecha field whether or not a row was found.
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Every navigation handler ends with standaloneNotModal, then standaloneModal, after the
         // row is loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart2S121 decides RcdFound121, and the branch below reads it.
         ScanStart2S121( ) ;
         if ( RcdFound121 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // ScanEnd2S121 is called before getByPrimaryKey reloads through cursor 1.
         ScanEnd2S121( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // On failure move_previous leaves the key unchanged, so getByPrimaryKey reloads the same
         // record under the no-record message.
         move_previous( ) ;
         if ( RcdFound121 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // On failure move_next leaves the key unchanged, so the current record is simply
         // reloaded.
         move_next( ) ;
         if ( RcdFound121 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2S121( ) ;
         if ( RcdFound121 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Advances until RcdFound121 drops to 0. The reload then uses whatever key the scan
            // left in A1CveFteMT and A1016SPagoPredialId.
            while ( RcdFound121 != 0 )
            {
               ScanNext2S121( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtSPagoPredialFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2S121( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      protected void CheckOptimisticConcurrency2S121( )
      {
         // Skipped in INS mode, since no stored row exists to compare against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T002S14 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1016SPagoPredialId});
            // Status 103 from cursor 8 is reported as a locked record.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", "ALSPAGOPREDIAL"), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch across the three chained conditions, so all fifteen
               // compared columns count toward a single decision.
               Gx_longc = false;
               // Status 101 means the row no longer exists, which is handled the same as a changed
               // column.
               if ( (pr_telsalia.getStatus(8) == 101) || ( Z1013SPagoPredialFecha != T002S14_A1013SPagoPredialFecha[0] ) || ( StringUtil.StrCmp(Z1010SPagoPredialCveCatastral, T002S14_A1010SPagoPredialCveCatastral[0]) != 0 ) || ( Z1003SPagoPredialInicialEjercicio != T002S14_A1003SPagoPredialInicialEjercicio[0] ) || ( Z1004SPagoPredialFinalEjercicio != T002S14_A1004SPagoPredialFinalEjercicio[0] ) || ( Z1005SPagoPredialInicialPeriodo != T002S14_A1005SPagoPredialInicialPeriodo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1006SPagoPredialFinalPeriodo != T002S14_A1006SPagoPredialFinalPeriodo[0] ) || ( Z1028SPagoPredialTotal != T002S14_A1028SPagoPredialTotal[0] ) || ( Z1009SPagoPredialCaja != T002S14_A1009SPagoPredialCaja[0] ) || ( Z1014SPagoPredialFolio != T002S14_A1014SPagoPredialFolio[0] ) || ( StringUtil.StrCmp(Z1027SPagoPredialSerie, T002S14_A1027SPagoPredialSerie[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Any difference between a Z value and the freshly read column reports GXM_waschg.
               // Example: Z1028SPagoPredialTotal of 100.00 against a stored 120.00 sets Gx_longc
               // and raises the error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1012SPagoPredialEstatus, T002S14_A1012SPagoPredialEstatus[0]) != 0 ) || ( Z1023SPagoPredialPagoFecha != T002S14_A1023SPagoPredialPagoFecha[0] ) || ( Z1029SPagoPredialDescuentoFteIngId != T002S14_A1029SPagoPredialDescuentoFteIngId[0] ) || ( Z1561SPagoPredialRealDescuentosImporte != T002S14_A1561SPagoPredialRealDescuentosImporte[0] ) || ( Z259PredioId != T002S14_A259PredioId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", "ALSPAGOPREDIAL"), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      protected void Insert2S121( )
      {
         // Each stage runs only while AnyError is 0: BeforeValidate, CheckExtendedTable,
         // ZM2S121(0), the concurrency check, AfterConfirm, BeforeInsert, then the insert on
         // cursor 9.
         BeforeValidate2S121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2S121( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2S121( 0) ;
            CheckOptimisticConcurrency2S121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2S121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S15 */
                     pr_telsalia.execute(9, new Object[] {A1016SPagoPredialId, A1013SPagoPredialFecha, A1010SPagoPredialCveCatastral, A1003SPagoPredialInicialEjercicio, A1004SPagoPredialFinalEjercicio, A1005SPagoPredialInicialPeriodo, A1006SPagoPredialFinalPeriodo, A1028SPagoPredialTotal, n1009SPagoPredialCaja, A1009SPagoPredialCaja, n1014SPagoPredialFolio, A1014SPagoPredialFolio, n1027SPagoPredialSerie, A1027SPagoPredialSerie, n1012SPagoPredialEstatus, A1012SPagoPredialEstatus, n1023SPagoPredialPagoFecha, A1023SPagoPredialPagoFecha, A1029SPagoPredialDescuentoFteIngId, n1561SPagoPredialRealDescuentosImporte, A1561SPagoPredialRealDescuentosImporte, A1CveFteMT, A259PredioId});
                     // Cursor 9 takes the id first and A1CveFteMT and A259PredioId last, with each
                     // nullable column preceded by its n flag. A status of 1 is reported as a
                     // duplicate key.
                     pr_telsalia.close(9);
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Only a clean insert reaches the success message and ResetCaption2S0.
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption2S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2S121 sets AnyError, and reported as an unexpected
                     // error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load2S121 runs instead of the insert chain.
               Load2S121( ) ;
            }
            // Runs whenever validation passed, whether or not the insert succeeded.
            EndLevel2S121( ) ;
         }
         // Extended-table cursors are closed on every path, including validation failure.
         CloseExtendedTableCursors2S121( ) ;
      }

      protected void Update2S121( )
      {
         // Same chain as Insert2S121 but without ZM2S121(0), and with BeforeUpdate2S121 in place
         // of BeforeInsert2S121.
         BeforeValidate2S121( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2S121( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2S121( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2S121( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2S121( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002S16 */
                     pr_telsalia.execute(10, new Object[] {A1013SPagoPredialFecha, A1010SPagoPredialCveCatastral, A1003SPagoPredialInicialEjercicio, A1004SPagoPredialFinalEjercicio, A1005SPagoPredialInicialPeriodo, A1006SPagoPredialFinalPeriodo, A1028SPagoPredialTotal, n1009SPagoPredialCaja, A1009SPagoPredialCaja, n1014SPagoPredialFolio, A1014SPagoPredialFolio, n1027SPagoPredialSerie, A1027SPagoPredialSerie, n1012SPagoPredialEstatus, A1012SPagoPredialEstatus, n1023SPagoPredialPagoFecha, A1023SPagoPredialPagoFecha, A1029SPagoPredialDescuentoFteIngId, n1561SPagoPredialRealDescuentosImporte, A1561SPagoPredialRealDescuentosImporte, A259PredioId, A1CveFteMT, A1016SPagoPredialId});
                     pr_telsalia.close(10);
                     // Cursor 10 receives the non-key columns first and the key pair last. A
                     // status of 103 is reported as a locked record.
                     if ( (pr_telsalia.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", "ALSPAGOPREDIAL"), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called on every path after the update statement, before the error check.
                     DeferredUpdate2S121( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the fields and the
                           // Z key reflect what was saved.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption2S0( ) ;
                        }
                     }
                     else
                     {
                        // Any error from the lock check or earlier ends here with the generic
                        // unexpected-error message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel2S121( ) ;
         }
         // Extended-table cursors are closed whether or not the update went through.
         CloseExtendedTableCursors2S121( ) ;
      }

      /// <summary>
      /// Has no body, so Update2S121's call between its update statement and the success check
      /// changes nothing.
      /// </summary>
      protected void DeferredUpdate2S121( )
      {
      }
   }
}
