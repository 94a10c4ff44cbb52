/*
 * Runs a server-side maintenance form for one table whose rows are keyed by five fields, compared
 * in the order A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId: it
 * loads a row by key, steps to the neighbouring row in key order, and inserts, updates or deletes
 * from button handlers. The handlers share the A fields (current values), the Z fields (key as
 * last loaded), RcdFound59 (whether a row was read), Gx_mode ("INS", "UPD", "DLT" or "DSP") and
 * AnyError, which gates each later step. Every field change is echoed to the Ajax response so the
 * page matches the server state. Database work goes through numbered cursors on pr_telsalia, each
 * opened by execute and closed once its status has been read. The navigation and lookup handlers
 * end by calling getByPrimaryKey, so the form is reloaded from the key the handler left in the A
 * fields.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class manzana: GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row matching the five A key fields through cursor 3; any status other than 101
      /// is treated as a row having been read. The shown handlers call it after changing the key or
      /// the mode, to refresh the form.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000X5 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            // ZM0X59 is called with 1 before any field is copied from the cursor buffers.
            ZM0X59( 1) ;
            RcdFound59 = 1;
            A126CveMunicipio = T000X5_A126CveMunicipio[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = T000X5_A133CveLocalidad[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
            A190RegionId = T000X5_A190RegionId[0] ;
            // Numeric keys go to the page as trimmed text, with a width of 2 digits for RegionId
            // and 3 for ManzanaId, so 7 is sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
            A195ManzanaId = T000X5_A195ManzanaId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
            A1CveFteMT = T000X5_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            // The Z copies snapshot the loaded key; btn_enter and btn_delete compare the A fields
            // against them to detect a key edited since this load.
            Z1CveFteMT = A1CveFteMT;
            Z126CveMunicipio = A126CveMunicipio;
            Z133CveLocalidad = A133CveLocalidad;
            Z190RegionId = A190RegionId;
            Z195ManzanaId = A195ManzanaId;
            // Mode is switched to "DSP" only around standaloneModal and Load0X59 and then
            // restored, so a caller that set "INS" or "UPD" before the call keeps it.
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load0X59( ) ;
            Gx_mode = sMode59;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row matches, the Z snapshot is left as it was, so btn_enter's key-changed
            // tests still compare against the last row that was actually loaded.
            RcdFound59 = 0;
            InitializeNonKey0X59( ) ;
            sMode59 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode59;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both branches.
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Decides insert or update mode from RcdFound59 as left by GetKey0X59, then loads the form;
      /// because getByPrimaryKey restores the mode, the "INS" or "UPD" chosen here survives the
      /// load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0X59( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row that follows the current key through cursor 8 and makes it the current key,
      /// setting RcdFound59 to 1 only when such a row is accepted.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor, or a cursor with no row past the current key,
         // reports no record.
         RcdFound59 = 0;
         /* Using cursor T000X10 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            // Skips rows ordering before the current key, comparing the five fields in turn; each
            // OR group keeps the earlier fields equal and tests one later field with "<". Example:
            // with current key (X, 01, 0003, 4, 7), the row (X, 01, 0003, 4, 6) is skipped.
            while ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) < 0 ) || ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X10_A190RegionId[0] < A190RegionId ) || ( T000X10_A190RegionId[0] == A190RegionId ) && ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X10_A195ManzanaId[0] < A195ManzanaId ) ) )
            {
               pr_telsalia.readNext(8);
            }
            // Accepts the row only if it orders strictly after the current key, so a row equal to
            // it is not taken. Example: from (X, 01, 0003, 4, 7), the row (X, 01, 0003, 5, 0) is
            // accepted because RegionId is greater while the first three fields match.
            if ( (pr_telsalia.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) > 0 ) || ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X10_A190RegionId[0] > A190RegionId ) || ( T000X10_A190RegionId[0] == A190RegionId ) && ( StringUtil.StrCmp(T000X10_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X10_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X10_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X10_A195ManzanaId[0] > A195ManzanaId ) ) )
            {
               A1CveFteMT = T000X10_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A126CveMunicipio = T000X10_A126CveMunicipio[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = T000X10_A133CveLocalidad[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
               A190RegionId = T000X10_A190RegionId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               A195ManzanaId = T000X10_A195ManzanaId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               // Only the five key fields are copied here; the caller's getByPrimaryKey loads the
               // rest of the row.
               RcdFound59 = 1;
            }
         }
         // Cursor 8 is closed whether or not a row was accepted.
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Mirror of move_next through cursor 9: it skips rows that order after the current key and
      /// accepts the first row that orders strictly before it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound59 = 0;
         /* Using cursor T000X11 */
         pr_telsalia.execute(9, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
         if ( (pr_telsalia.getStatus(9) != 101) )
         {
            // Same lexicographic test as in move_next with ">" in place of "<": from (X, 01, 0003,
            // 4, 7), the row (X, 01, 0003, 4, 9) is skipped.
            while ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) > 0 ) || ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X11_A190RegionId[0] > A190RegionId ) || ( T000X11_A190RegionId[0] == A190RegionId ) && ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X11_A195ManzanaId[0] > A195ManzanaId ) ) )
            {
               pr_telsalia.readNext(9);
            }
            // Accepts only a row strictly before the current key; from (X, 01, 0003, 4, 7), the
            // row (X, 01, 0003, 4, 2) becomes current.
            if ( (pr_telsalia.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) < 0 ) || ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X11_A190RegionId[0] < A190RegionId ) || ( T000X11_A190RegionId[0] == A190RegionId ) && ( StringUtil.StrCmp(T000X11_A133CveLocalidad[0], A133CveLocalidad) == 0 ) && ( StringUtil.StrCmp(T000X11_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000X11_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T000X11_A195ManzanaId[0] < A195ManzanaId ) ) )
            {
               A1CveFteMT = T000X11_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A126CveMunicipio = T000X11_A126CveMunicipio[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = T000X11_A133CveLocalidad[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
               A190RegionId = T000X11_A190RegionId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               A195ManzanaId = T000X11_A195ManzanaId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               RcdFound59 = 1;
            }
         }
         pr_telsalia.close(9);
      }

      /// <summary>
      /// Confirm handler: it chooses between insert, update and delete from whether the key exists
      /// (RcdFound59 after GetKey0X59), the current mode, and whether the key differs from the
      /// loaded snapshot in the Z fields.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey0X59( ) ;
         if ( ( RcdFound59 == 1 ) )
         {
            // The key already exists, so an insert would duplicate it; the request is rejected and
            // focus goes to the first key field.
            if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( A190RegionId != Z190RegionId ) || ( A195ManzanaId != Z195ManzanaId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A126CveMunicipio = Z126CveMunicipio;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = Z133CveLocalidad;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
               A190RegionId = Z190RegionId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
               A195ManzanaId = Z195ManzanaId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key matches the loaded row: "DLT" deletes it; any other mode is forced to
               // "UPD" before updating.
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  /* Update record */
                  Update0X59( ) ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // No row has this key, and the key was edited after the last load, so the entry is
            // treated as a new row and inserted.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( A190RegionId != Z190RegionId ) || ( A195ManzanaId != Z195ManzanaId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert0X59( ) ;
               if ( ( AnyError == 1 ) )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged from the snapshot but no row exists; in "UPD" mode this is
               // reported with the record-deleted message instead of inserting.
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert0X59( ) ;
                  // After a failed insert the focus control is set to an empty string, replacing
                  // the first key field set just before.
                  if ( ( AnyError == 1 ) )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs at the end of every branch, including the error branches above.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row only if the A key still equals the Z snapshot; otherwise it
      /// restores the snapshot key and reports that the row must be retrieved before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) || ( A190RegionId != Z190RegionId ) || ( A195ManzanaId != Z195ManzanaId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A126CveMunicipio = Z126CveMunicipio;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = Z133CveLocalidad;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A133CveLocalidad", A133CveLocalidad);
            A190RegionId = Z190RegionId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
            A195ManzanaId = Z195ManzanaId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On any error the mode is set to "UPD" before the reload below.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads by the current key; in the mismatch case that key is the restored snapshot.
         getByPrimaryKey( ) ;
         /* Close Cursors with Lock if necessary */
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key with getEqualNoModal; a missing key is an error (AnyError 1), while
      /// a found key leaves the form in "UPD" mode.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // standaloneNotModal runs before standaloneModal here and in each navigation handler
         // below.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row through ScanStart0X59 and ends the scan before reloading by the key
      /// left in the A fields. An empty table gives a message with severity 0, so AnyError is not
      /// set and the mode stays as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0X59( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd0X59( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one row with move_previous. When there is none, the key is unchanged and the
      /// reload shows the same row again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one row with move_next, with the same message and reload rules as
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and keeps calling ScanNext0X59 until RcdFound59 becomes 0; getByPrimaryKey
      /// then loads by whatever key values the scan left in the A fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart0X59( ) ;
         if ( ( RcdFound59 == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // RcdFound59 is 1 on entry to this loop, so ScanNext0X59 runs at least once.
            while ( RcdFound59 != 0 )
            {
               ScanNext0X59( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         ScanEnd0X59( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only sets the mode and loads the form; no message is added when the key is not
      /// found.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// In any mode other than "INS", it re-reads the row by key through cursor 10. Status 103
      /// adds the locked message and status 101 adds the record-changed message; both set AnyError.
      /// Any other status passes. Because btn_enter sets "INS" before Insert0X59, this check does
      /// nothing during inserts.
      /// </summary>
      protected void CheckOptimisticConcurrency0X59( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_telsalia.execute(10, new Object[] {A1CveFteMT, A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId});
            if ( (pr_telsalia.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALMANZANA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_telsalia.getStatus(10) == 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALMANZANA"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else
            {
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0, so the first failure skips all later
      /// stages. EndLevel0X59 runs whenever validation passed, and CloseExtendedTableCursors0X59
      /// runs in every case.
      /// </summary>
      protected void Insert0X59( )
      {
         BeforeValidate0X59( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0X59( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // ZM0X59 is called with 0 here; the update path has no such call.
            ZM0X59( 0) ;
            CheckOptimisticConcurrency0X59( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0X59( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsert0X59( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Cursor 11 takes the key with A1CveFteMT last, unlike the other cursors,
                     // which take it first.
                     pr_telsalia.execute(11, new Object[] {A126CveMunicipio, A133CveLocalidad, A190RegionId, A195ManzanaId, A1CveFteMT});
                     pr_telsalia.close(11);
                     // The status is read after cursor 11 is closed; status 1 is reported as a
                     // duplicate primary key.
                     if ( (pr_telsalia.getStatus(11) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           ProcessLevel0X59( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption0X0( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0X59 set AnyError; an unexpected-error message is
                     // added and AnyError is set again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load0X59 runs instead of the insert steps.
               Load0X59( ) ;
            }
            EndLevel0X59( ) ;
         }
         CloseExtendedTableCursors0X59( ) ;
      }

      /// <summary>
      /// Same staged pipeline as Insert0X59, with BeforeUpdate0X59 and DeferredUpdate0X59 instead
      /// of the insert cursor. There is no ZM0X59 call and no Load0X59 when the concurrency check
      /// fails.
      /// </summary>
      protected void Update0X59( )
      {
         BeforeValidate0X59( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable0X59( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency0X59( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm0X59( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate0X59( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     DeferredUpdate0X59( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        if ( ( AnyError == 0 ) )
                        {
                           ProcessLevel0X59( ) ;
                           if ( ( AnyError == 0 ) )
                           {
                              // After a successful update the row is reloaded, which refreshes the
                              // Z snapshot to the stored key.
                              getByPrimaryKey( ) ;
                              GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                              ResetCaption0X0( ) ;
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
            EndLevel0X59( ) ;
         }
         CloseExtendedTableCursors0X59( ) ;
      }

      /// <summary>
      /// Has an empty body, so AnyError after this call is the value BeforeUpdate0X59 left.
      /// </summary>
      protected void DeferredUpdate0X59( )
      {
      }
   }

}
