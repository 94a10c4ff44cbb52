/*
 * Moves through, checks and saves rows of a table keyed by five columns: CveFteMT,
 * TasaImpuestoPredialEjericicio, TasaImpuestoPredialTipoPredio, CatastroPoblacionId and
 * EstadoFisicoId. move_next and move_previous walk cursors 8 and 9 to the next or previous key and
 * send each key field to the Ajax response. btn_enter and btn_delete compare the edited A key
 * fields with the Z key fields, then use Gx_mode to choose insert, update, delete or an error.
 * Insert1S82, Update1S82 and delete run one chain of hooks that share AnyError: a failing step
 * sets it to 1, and the later steps test it before they do anything.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose composite key comes right after the current one. Keys are compared on
      /// CveFteMT first, then Ejericicio, TipoPredio, CatastroPoblacionId and EstadoFisicoId. Only
      /// when such a row exists does it copy that key into the A fields and set RcdFound82 to 1.
      /// Otherwise the A fields keep their values and RcdFound82 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so a cursor that runs out without a match leaves the caller with 0.
         RcdFound82 = 0;
         pr_default.execute(8, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
         // Skips rows whose key is lower than the current key. Because && binds tighter than ||,
         // each clause reads as "all earlier key columns equal and this one smaller". Status 101
         // means the cursor has no row left, and it also ends the loop. Example: from (A, 2024, U,
         // 5, 3), the row (A, 2024, U, 5, 2) is skipped because only its last column is smaller.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] < A571TasaImpuestoPredialEjericicio ) || ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) < 0 ) || ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T001S10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A156EstadoFisicoId[0] < A156EstadoFisicoId ) ) )
         {
            // Advances cursor 8. The arrays T001S10_* then hold the new row in element 0.
            pr_default.readNext(8);
         }
         // Only a row strictly greater than the current key is taken. If the first row not skipped
         // has exactly the current key, RcdFound82 stays 0. Example: (A, 2024, U, 6, 1) follows
         // (A, 2024, U, 5, 3): the first three columns are equal and CatastroPoblacionId 6 is
         // greater than 5.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] > A571TasaImpuestoPredialEjericicio ) || ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) > 0 ) || ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T001S10_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001S10_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S10_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S10_A156EstadoFisicoId[0] > A156EstadoFisicoId ) ) )
         {
            A1CveFteMT = T001S10_A1CveFteMT[0];
            // Each key field is copied and then sent to the client, so the form shows the new
            // position. Numeric fields go out as text.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A571TasaImpuestoPredialEjericicio = T001S10_A571TasaImpuestoPredialEjericicio[0];
            // Str with length 4 and 0 decimals pads the year to a fixed width, and LTrim removes
            // the leading spaces, so 2024 is sent as "2024". The two IDs use width 8, so 17
            // becomes "      17" and then "17".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
            A573TasaImpuestoPredialTipoPredio = T001S10_A573TasaImpuestoPredialTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
            A184CatastroPoblacionId = T001S10_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A156EstadoFisicoId = T001S10_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            // Set to 1 only here, once the whole key has been copied.
            RcdFound82 = 1;
         }
         // Cursor 8 is closed whether or not a row was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9 with the comparisons reversed. It skips rows with a
      /// higher key and takes the first row strictly lower, which moves to the previous key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound82 = 0;
         pr_default.execute(9, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
         // Same clause structure as move_next, but with > in each clause, so rows above the
         // current key are skipped.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] > A571TasaImpuestoPredialEjericicio ) || ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) > 0 ) || ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A184CatastroPoblacionId[0] > A184CatastroPoblacionId ) || ( T001S11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A156EstadoFisicoId[0] > A156EstadoFisicoId ) ) )
         {
            pr_default.readNext(9);
         }
         // Example: from (A, 2024, U, 5, 3), the row (A, 2024, R, 9, 9) qualifies. CveFteMT and
         // Ejericicio are equal and "R" compares lower than "U", so the later columns do not
         // matter.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] < A571TasaImpuestoPredialEjericicio ) || ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) < 0 ) || ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A184CatastroPoblacionId[0] < A184CatastroPoblacionId ) || ( T001S11_A184CatastroPoblacionId[0] == A184CatastroPoblacionId ) && ( StringUtil.StrCmp(T001S11_A573TasaImpuestoPredialTipoPredio[0], A573TasaImpuestoPredialTipoPredio) == 0 ) && ( T001S11_A571TasaImpuestoPredialEjericicio[0] == A571TasaImpuestoPredialEjericicio ) && ( StringUtil.StrCmp(T001S11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001S11_A156EstadoFisicoId[0] < A156EstadoFisicoId ) ) )
         {
            A1CveFteMT = T001S11_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A571TasaImpuestoPredialEjericicio = T001S11_A571TasaImpuestoPredialEjericicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
            A573TasaImpuestoPredialTipoPredio = T001S11_A573TasaImpuestoPredialTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
            A184CatastroPoblacionId = T001S11_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A156EstadoFisicoId = T001S11_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            RcdFound82 = 1;
         }
         // Cursor 9 is closed on every path, as in move_next.
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. It calls GetKey1S82 and reads RcdFound82 right after. Whether
      /// a row exists, whether the A key still matches the Z key, and Gx_mode together pick
      /// duplicate error, key-changed error, delete, update or insert.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1S82( ) ;
         if ( RcdFound82 == 1 )
         {
            // A row exists for the key but the form is inserting, so a duplicate-key error is
            // raised on CveFteMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A571TasaImpuestoPredialEjericicio != Z571TasaImpuestoPredialEjericicio ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, Z573TasaImpuestoPredialTipoPredio) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
            {
               // The key was edited after the row was loaded. Each Z key value is copied back into
               // the A fields and to the client, and the user is asked to get the record before
               // updating. No write happens.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A571TasaImpuestoPredialEjericicio = Z571TasaImpuestoPredialEjericicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
               A573TasaImpuestoPredialTipoPredio = Z573TasaImpuestoPredialTipoPredio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
               A184CatastroPoblacionId = Z184CatastroPoblacionId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               A156EstadoFisicoId = Z156EstadoFisicoId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A row exists and the key is unchanged, so the mode picks delete or update. The
               // delete branch also calls AfterTrn itself before the common AfterTrn call below.
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  Update1S82( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row matches the key. If the key differs from the Z key, it is treated as a new
            // key and inserted whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A571TasaImpuestoPredialEjericicio != Z571TasaImpuestoPredialEjericicio ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, Z573TasaImpuestoPredialTipoPredio) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert1S82( ) ;
               // When the insert fails, the focus is cleared instead of left on CveFteMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row exists and the key is unchanged. In update mode this means no stored row
               // is left for the held key, so GXM_recdeleted is reported. In any other mode the
               // record is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert1S82( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch above, including the error branches.
         AfterTrn( ) ;
         // nUserReturn is set to 1 only after an update or delete that raised no error, and only
         // when sPrefix is empty. An insert never sets it here.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when every A key field still equals its Z key field. If any differs, the Z
      /// key is restored into the form and GXM_getbeforedlt is reported, and nothing is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A571TasaImpuestoPredialEjericicio != Z571TasaImpuestoPredialEjericicio ) || ( StringUtil.StrCmp(A573TasaImpuestoPredialTipoPredio, Z573TasaImpuestoPredialTipoPredio) != 0 ) || ( A184CatastroPoblacionId != Z184CatastroPoblacionId ) || ( A156EstadoFisicoId != Z156EstadoFisicoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A571TasaImpuestoPredialEjericicio = Z571TasaImpuestoPredialEjericicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
            A573TasaImpuestoPredialTipoPredio = Z573TasaImpuestoPredialTipoPredio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
            A184CatastroPoblacionId = Z184CatastroPoblacionId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A156EstadoFisicoId = Z156EstadoFisicoId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Same delete-then-AfterTrn order that btn_enter uses in DLT mode.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Rereads the stored row by its key and checks that nobody else locked or changed it. Insert
      /// mode skips the check. Status 103 is reported as a lock. Status 101 (no row), or any
      /// difference in Tasa, TasaVD or BaseImp from the Z values, is reported as a changed record.
      /// The key columns are not compared because cursor 10 looks the row up by them.
      /// </summary>
      protected void CheckOptimisticConcurrency1S82( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001S12 */
            pr_default.execute(10, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlTasaImpuestoPredial"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(10) == 101) || ( Z572TasaImpuestoPredialTasa != T001S12_A572TasaImpuestoPredialTasa[0] ) || ( Z3027TasaImpuestoPredialTasaVD != T001S12_A3027TasaImpuestoPredialTasaVD[0] ) || ( Z570TasaImpuestoPredialBaseImp != T001S12_A570TasaImpuestoPredialBaseImp[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AlTasaImpuestoPredial"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Insert path. BeforeValidate1S82 and CheckExtendedTable1S82 run first, then ZM1S82(0), the
      /// concurrency check, AfterConfirm1S82 and BeforeInsert1S82, each only while AnyError is 0.
      /// Only then does cursor 11 write the row.
      /// </summary>
      protected void Insert1S82( )
      {
         BeforeValidate1S82( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S82( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls ZM1S82, and always with 0; Update1S82 does not call it.
            ZM1S82( 0) ;
            CheckOptimisticConcurrency1S82( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1S82( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1S82( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001S13 */
                     pr_default.execute(11, new Object[] {A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A572TasaImpuestoPredialTasa, n3027TasaImpuestoPredialTasaVD, A3027TasaImpuestoPredialTasaVD, n570TasaImpuestoPredialBaseImp, A570TasaImpuestoPredialBaseImp, A1CveFteMT, A156EstadoFisicoId, A184CatastroPoblacionId});
                     // Cursor 11 takes the non-key columns first and the key columns last. The
                     // null flags n3027 and n570 sit just before their values. The status is read
                     // after the close, and status 1 is reported as a duplicate key.
                     pr_default.close(11);
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // Set before the success message. AnyError is still 0 at the next test, so
                        // GXM_sucadded is always added and ResetCaption1S0 called once the write
                        // passes.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption1S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // When BeforeInsert1S82 fails, this generic GXM_unexp message is added and
                     // AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // A failed concurrency check does not end the insert. Load1S82 runs, and
               // EndLevel1S82 still follows.
               Load1S82( ) ;
            }
            EndLevel1S82( ) ;
         }
         // Runs even when validation failed before reaching the database.
         CloseExtendedTableCursors1S82( ) ;
      }

      /// <summary>
      /// Update path, with the same hook order as Insert1S82 but without ZM1S82. It writes through
      /// cursor 12 using the current key to pick the row.
      /// </summary>
      protected void Update1S82( )
      {
         BeforeValidate1S82( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1S82( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1S82( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1S82( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1S82( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001S14 */
                     pr_default.execute(12, new Object[] {A572TasaImpuestoPredialTasa, n3027TasaImpuestoPredialTasaVD, A3027TasaImpuestoPredialTasaVD, n570TasaImpuestoPredialBaseImp, A570TasaImpuestoPredialBaseImp, A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
                     // Cursor 12 takes Tasa, TasaVD and BaseImp with their null flags first, then
                     // the five key columns that select the row. After the close, status 103 is
                     // reported as a lock.
                     pr_default.close(12);
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AlTasaImpuestoPredial"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock error. It has no body, so AnyError afterwards
                     // reflects only the lock check.
                     DeferredUpdate1S82( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Same nUserReturn rule as at the end of btn_enter.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is 1 at this point, including after a lock. A
                        // lock therefore leaves both GXM_lock and GXM_unexp in the message list.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel1S82( ) ;
         }
         CloseExtendedTableCursors1S82( ) ;
      }

      /// <summary>
      /// Has no body, so calling it has no effect.
      /// </summary>
      protected void DeferredUpdate1S82( )
      {
      }

      /// <summary>
      /// Delete path. Unlike insert and update it does not run CheckExtendedTable1S82.
      /// OnDeleteControls1S82 and AfterConfirm1S82 run back to back with no AnyError test between
      /// them. Cursor 13 then removes the row by its five key columns.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1S82( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1S82( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1S82( ) ;
            AfterConfirm1S82( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1S82( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001S15 */
                  pr_default.execute(13, new Object[] {A1CveFteMT, A571TasaImpuestoPredialEjericicio, A573TasaImpuestoPredialTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId});
                  // Cursor 13's status is not read, so AnyError here holds only what the hooks
                  // before it set.
                  pr_default.close(13);
                  if ( AnyError == 0 )
                  {
                     if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                     {
                        if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                        {
                           // Same nUserReturn rule as btn_enter and Update1S82.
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
         // Gx_mode is saved, forced to DLT for EndLevel1S82 and then restored, with each change
         // sent to the client. EndLevel1S82 therefore sees delete mode even when btn_delete is
         // pressed in another mode.
         sMode82 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel1S82( ) ;
         Gx_mode = sMode82;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }
}
