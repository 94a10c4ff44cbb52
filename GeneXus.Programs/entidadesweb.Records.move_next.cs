/*
 * Drives the record-level actions of a web maintenance form whose key is the three fields
 * A1CveFteMT, A39CveEjeMT and A92CveNue. Most button handlers reset nKeyPressed and IsConfirmed
 * and pick a record through a pr_telsalia cursor or a scan. They then set Gx_mode, the message
 * list and the focused control, echoing each changed value to the Ajax response. Enter chooses
 * insert, update or delete from whether GetKey1245 found a row and whether the key still equals
 * its Z copies. Insert1245 and Update1245 share a gated chain of checks, each later step skipped
 * once AnyError is 1, and write through cursors 9 and 10 after CheckOptimisticConcurrency1245 has
 * looked for a changed or locked row.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Data.SqlClient;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs {
public partial class entidadesweb : GXHttpHandler, IRequiresSessionState
{
   protected void move_next( )
   {
      // RcdFound45 starts at 0, so callers such as btn_next see no record unless a strictly later
      // key is accepted below.
      RcdFound45 = 0;
      /* Using cursor T00128 */
      pr_telsalia.execute(6, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
      // Skips rows whose key sorts before the current one: CveFteMT as a string first, then
      // CveEjeMT, then CveNue. Since && binds tighter than ||, the test reads (fte less) or (fte
      // equal and eje less) or (eje equal and fte equal and nue less). Status 101 also ends the
      // loop. Example: from key ("A", 5, 10), row ("A", 5, 9) is skipped and the loop stops at
      // ("A", 6, 1).
      while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00128_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00128_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00128_A92CveNue[0] < A92CveNue ) ) )
      {
         pr_telsalia.readNext(6);
      }
      // Accepts the row only when its key is strictly greater. A row equal to the current key
      // stops the loop above but fails this test, leaving RcdFound45 at 0. In the example, ("A",
      // 6, 1) passes because fte is equal and 6 > 5.
      if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00128_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00128_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00128_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00128_A92CveNue[0] > A92CveNue ) ) )
      {
         A1CveFteMT = T00128_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = T00128_A39CveEjeMT[0];
         // Numeric key parts go to the client as text: Str with length 4 and 0 decimals, then
         // LTrim drops the left padding, so 5 is sent as "5". CveNue uses length 6 the same way.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A92CveNue = T00128_A92CveNue[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         RcdFound45 = 1;
      }
      // Cursor 6 is closed on every path, whether a row was found or not.
      pr_telsalia.close(6);
   }

   /// <summary>
   /// Mirror of move_next on cursor 7 with every comparison reversed. It skips rows whose key sorts
   /// after the current one and accepts the first strictly smaller key. Example: from ("A", 5, 10),
   /// row ("A", 5, 11) is skipped and ("A", 5, 9) is taken. The key fields change only when a row
   /// is accepted.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound45 = 0;
      /* Using cursor T00129 */
      pr_telsalia.execute(7, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
      while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00129_A39CveEjeMT[0] > A39CveEjeMT ) || ( T00129_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00129_A92CveNue[0] > A92CveNue ) ) )
      {
         pr_telsalia.readNext(7);
      }
      if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00129_A39CveEjeMT[0] < A39CveEjeMT ) || ( T00129_A39CveEjeMT[0] == A39CveEjeMT ) && ( StringUtil.StrCmp(T00129_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00129_A92CveNue[0] < A92CveNue ) ) )
      {
         A1CveFteMT = T00129_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = T00129_A39CveEjeMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A92CveNue = T00129_A92CveNue[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         RcdFound45 = 1;
      }
      pr_telsalia.close(7);
   }

   /// <summary>
   /// Handles the confirm action. GetKey1245 sets RcdFound45, and the branch depends on it, on
   /// Gx_mode and on whether the key fields still equal their Z copies. Found in INS mode is a
   /// duplicate. Found with a changed key restores the Z key and asks for a fetch first. Found in
   /// DLT mode deletes, and any other found case updates. Not found with a changed key inserts, and
   /// so does the same key outside UPD mode. Not found with the same key in UPD mode is reported as
   /// a deleted record.
   /// </summary>
   protected void btn_enter( )
   {
      nKeyPressed = 1;
      GetKey1245( ) ;
      if ( RcdFound45 == 1 )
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
            // The key no longer equals its Z copy, so an update would target a different row than
            // the one compared. The Z key is put back and sent to the client before the error is
            // raised.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A92CveNue != Z92CveNue ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A39CveEjeMT = Z39CveEjeMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               A92CveNue = Z92CveNue;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Mode is forced to UPD before Update1245, because its concurrency check runs only
               // outside INS mode.
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               Update1245( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
      }
      else
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A92CveNue != Z92CveNue ) )
         {
            // A key that GetKey1245 did not find becomes an insert, whatever the previous mode
            // was.
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            Insert1245( ) ;
            // On a failed insert, focus is cleared rather than left on the CveFteMT field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // Same key, no row, UPD mode: the row being edited is no longer found, so nothing is
            // inserted and AnyError is set.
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
               Insert1245( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
      }
      // AfterTrn runs here on every path, including the DLT path that already called it.
      AfterTrn( ) ;
   }

   /// <summary>
   /// Deletes only when the key on screen equals its Z copy. Otherwise the Z key is restored and
   /// the user must fetch the row first. Any error switches the mode back to UPD. getByPrimaryKey
   /// and then CloseOpenCursors run on both outcomes.
   /// </summary>
   protected void btn_delete( )
   {
      if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A39CveEjeMT != Z39CveEjeMT ) || ( A92CveNue != Z92CveNue ) )
      {
         A1CveFteMT = Z1CveFteMT;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A39CveEjeMT = Z39CveEjeMT;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A92CveNue = Z92CveNue;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
         GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      else
      {
         delete();
         AfterTrn( ) ;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      if ( AnyError != 0 )
      {
         Gx_mode = "UPD";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      getByPrimaryKey( ) ;
      CloseOpenCursors();
   }

   /// <summary>
   /// Fetches the row for the key on screen through getEqualNoModal. A miss sets AnyError to 1,
   /// unlike the browse buttons, whose empty case only adds a level 0 message. Focus moves to the
   /// NomEnt field either way.
   /// </summary>
   protected void btn_get( )
   {
      // Every fetch and browse handler sets nKeyPressed to 2 and clears IsConfirmed, where
      // btn_enter sets nKeyPressed to 1.
      nKeyPressed = 2;
      IsConfirmed = 0;
      getEqualNoModal( ) ;
      if ( RcdFound45 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
      }
      GX_FocusControl = edtNomEnt_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Positions on the first row through ScanStart1245. With no rows it adds a level 0 message
   /// without setting AnyError and leaves Gx_mode as it was. ScanEnd1245 and getByPrimaryKey run in
   /// both cases.
   /// </summary>
   protected void btn_first( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart1245( ) ;
      if ( RcdFound45 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
      }
      else
      {
         Gx_mode = "UPD";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtNomEnt_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEnd1245( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Steps to the previous key with move_previous. When none exists, the key fields keep their
   /// values and only a message is added. getByPrimaryKey still runs.
   /// </summary>
   protected void btn_previous( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_previous( ) ;
      if ( RcdFound45 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
      }
      else
      {
         Gx_mode = "UPD";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtNomEnt_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Steps to the next key with move_next. It handles the result exactly as btn_previous does.
   /// </summary>
   protected void btn_next( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      move_next( ) ;
      if ( RcdFound45 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
      }
      else
      {
         Gx_mode = "UPD";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtNomEnt_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Reaches the last row by calling ScanNext1245 until RcdFound45 drops to 0, so the work grows
   /// with the number of rows scanned. Gx_mode becomes UPD only when at least one row existed.
   /// </summary>
   protected void btn_last( )
   {
      nKeyPressed = 2;
      IsConfirmed = 0;
      ScanStart1245( ) ;
      if ( RcdFound45 == 0 )
      {
         GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
      }
      else
      {
         while ( RcdFound45 != 0 )
         {
            ScanNext1245( ) ;
         }
         Gx_mode = "UPD";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      GX_FocusControl = edtNomEnt_Internalname;
      context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      ScanEnd1245( ) ;
      getByPrimaryKey( ) ;
      standaloneNotModal( ) ;
      standaloneModal( ) ;
   }

   /// <summary>
   /// Only fetches by the current key. Unlike btn_get, it changes neither nKeyPressed nor
   /// IsConfirmed and reports no miss.
   /// </summary>
   protected void btn_select( )
   {
      getEqualNoModal( ) ;
   }

   /// <summary>
   /// Does nothing in INS mode. Otherwise it rereads the row by key with cursor 8 and compares each
   /// Z value with the stored column. Status 103 reports a lock, while status 101 or any difference
   /// reports the record as changed; both set AnyError to 1.
   /// </summary>
   protected void CheckOptimisticConcurrency1245( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
      {
         /* Using cursor T001210 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A39CveEjeMT, A92CveNue});
         if ( (pr_telsalia.getStatus(8) == 103) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"TNCATENTIDADES"}), "RecordIsLocked", 1, "");
            AnyError = 1;
         }
         else
         {
            Gx_longc = false;
            // Gx_longc collects differences across the groups of comparisons below and starts
            // false for each check.
            if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z94NomEnt, T001210_A94NomEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z382NomCorEnt, T001210_A382NomCorEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z396RespEnt, T001210_A396RespEnt[0]) != 0 ) || ( StringUtil.StrCmp(Z388PuestoRes, T001210_A388PuestoRes[0]) != 0 ) || ( StringUtil.StrCmp(Z389PuestoSP, T001210_A389PuestoSP[0]) != 0 ) )
            {
               Gx_longc = true ;
            }
            // Because && binds tighter than ||, ! Gx_longc guards only the first comparison of
            // each group and the rest are evaluated anyway. The outcome is the same, since a
            // difference can only set the flag to true.
            if ( ! Gx_longc && ( Z381NivNue != T001210_A381NivNue[0] ) || ( StringUtil.StrCmp(Z384NuePreProp, T001210_A384NuePreProp[0]) != 0 ) || ( Z385NUPNomina != T001210_A385NUPNomina[0] ) || ( Z386NUPPrePolEntidad != T001210_A386NUPPrePolEntidad[0] ) || ( Z383NUEPadre != T001210_A383NUEPadre[0] ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( Z362CveEnt01 != T001210_A362CveEnt01[0] ) || ( Z363CveEnt02 != T001210_A363CveEnt02[0] ) || ( Z364CveEnt03 != T001210_A364CveEnt03[0] ) || ( Z365CveEnt04 != T001210_A365CveEnt04[0] ) || ( Z366CveEnt05 != T001210_A366CveEnt05[0] ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( Z367CveEnt06 != T001210_A367CveEnt06[0] ) || ( Z368CveEnt07 != T001210_A368CveEnt07[0] ) || ( Z369CveEnt08 != T001210_A369CveEnt08[0] ) || ( Z370CveEnt09 != T001210_A370CveEnt09[0] ) || ( Z371CveEnt10 != T001210_A371CveEnt10[0] ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( Z390RefNUE1 != T001210_A390RefNUE1[0] ) || ( Z391RefNUE2 != T001210_A391RefNUE2[0] ) || ( Z392RefNUE3 != T001210_A392RefNUE3[0] ) || ( StringUtil.StrCmp(Z393RefTextoNUE01, T001210_A393RefTextoNUE01[0]) != 0 ) || ( StringUtil.StrCmp(Z394RefTextoNUE02, T001210_A394RefTextoNUE02[0]) != 0 ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z395RefTextoNUE03, T001210_A395RefTextoNUE03[0]) != 0 ) || ( StringUtil.StrCmp(Z372DepNomina, T001210_A372DepNomina[0]) != 0 ) || ( StringUtil.StrCmp(Z361CtaNiv1NUEContabilidad, T001210_A361CtaNiv1NUEContabilidad[0]) != 0 ) || ( StringUtil.StrCmp(Z359AuxNueContabildad, T001210_A359AuxNueContabildad[0]) != 0 ) || ( Z358ApliPartidaPreNUE != T001210_A358ApliPartidaPreNUE[0] ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( Z360ClasificacionAdministrativaId != T001210_A360ClasificacionAdministrativaId[0] ) || ( StringUtil.StrCmp(Z400ClasificacionAdministrativaDescripcion, T001210_A400ClasificacionAdministrativaDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z398ClasificacionAdministrativaClasificacion, T001210_A398ClasificacionAdministrativaClasificacion[0]) != 0 ) || ( StringUtil.StrCmp(Z387PaisEntidad, T001210_A387PaisEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z376EntidadFederativaEntidad, T001210_A376EntidadFederativaEntidad[0]) != 0 ) )
            {
               Gx_longc = true ;
            }
            if ( ! Gx_longc && ( StringUtil.StrCmp(Z380MunicipioEntidad, T001210_A380MunicipioEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z379LocalidadEntidad, T001210_A379LocalidadEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z373EntidadClaveAlterna, T001210_A373EntidadClaveAlterna[0]) != 0 ) || ( Z378JurisdiccionId != T001210_A378JurisdiccionId[0] ) || ( StringUtil.StrCmp(Z397TiposEntidadesId, T001210_A397TiposEntidadesId[0]) != 0 ) )
            {
               Gx_longc = true ;
            }
            // The last group plus the collected flag decides the result. Example: if Z94NomEnt
            // holds "ABC" but the stored NomEnt is now "ABD", the first group sets Gx_longc and
            // the changed-record message names TNCATENTIDADES.
            if ( Gx_longc || ( StringUtil.StrCmp(Z399TiposEntidadesDescripcion, T001210_A399TiposEntidadesDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z375EntidadDireccion, T001210_A375EntidadDireccion[0]) != 0 ) || ( Z374EntidadCodigoPostal != T001210_A374EntidadCodigoPostal[0] ) || ( StringUtil.StrCmp(Z377EntidadTelefono, T001210_A377EntidadTelefono[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"TNCATENTIDADES"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }
   }

   /// <summary>
   /// Runs BeforeValidate1245 and CheckExtendedTable1245, then ZM1245(0), the concurrency check,
   /// AfterConfirm1245 and BeforeInsert1245, stopping at the first that sets AnyError. EndLevel1245
   /// runs whenever validation passed, and CloseExtendedTableCursors1245 runs on every path.
   /// </summary>
   protected void Insert1245( )
   {
      BeforeValidate1245( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1245( ) ;
      }
      if ( AnyError == 0 )
      {
         ZM1245( 0) ;
         // With Gx_mode at INS, as btn_enter sets it before calling, this check returns without
         // reading anything.
         CheckOptimisticConcurrency1245( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1245( ) ;
            if ( AnyError == 0 )
            {
               BeforeInsert1245( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001211 */
                  pr_telsalia.execute(9, new Object[] {A92CveNue, A94NomEnt, A382NomCorEnt, A396RespEnt, A388PuestoRes, A389PuestoSP, A381NivNue, A384NuePreProp, A385NUPNomina, A386NUPPrePolEntidad, A383NUEPadre, A362CveEnt01, A363CveEnt02, A364CveEnt03, A365CveEnt04, A366CveEnt05, A367CveEnt06, A368CveEnt07, A369CveEnt08, A370CveEnt09, A371CveEnt10, A390RefNUE1, A391RefNUE2, A392RefNUE3, A393RefTextoNUE01, A394RefTextoNUE02, A395RefTextoNUE03, A372DepNomina, A361CtaNiv1NUEContabilidad, A359AuxNueContabildad, A358ApliPartidaPreNUE, n360ClasificacionAdministrativaId, A360ClasificacionAdministrativaId, A400ClasificacionAdministrativaDescripcion, A398ClasificacionAdministrativaClasificacion, n387PaisEntidad, A387PaisEntidad, n376EntidadFederativaEntidad, A376EntidadFederativaEntidad, n380MunicipioEntidad, A380MunicipioEntidad, n379LocalidadEntidad, A379LocalidadEntidad, A373EntidadClaveAlterna, n378JurisdiccionId, A378JurisdiccionId, n397TiposEntidadesId, A397TiposEntidadesId, A399TiposEntidadesDescripcion, A375EntidadDireccion, A374EntidadCodigoPostal, A377EntidadTelefono, A1CveFteMT, A39CveEjeMT});
                  // Cursor 9 takes its values by position. The order is CveNue first, then the
                  // data columns with each n-prefixed value just before its attribute, and
                  // CveFteMT and CveEjeMT last. Status 1 is read after the close and treated as a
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
                        GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                        ResetCaption120( ) ;
                     }
                  }
               }
               else
               {
                  // BeforeInsert1245 set AnyError, so the generic unexpected-error message is
                  // added and nothing is written.
                  GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                  AnyError = 1;
               }
            }
         }
         else
         {
            // The concurrency check failed, so Load1245 runs instead of the insert.
            Load1245( ) ;
         }
         EndLevel1245( ) ;
      }
      CloseExtendedTableCursors1245( ) ;
   }

   /// <summary>
   /// Same gated chain as Insert1245, but without ZM1245 and with BeforeUpdate1245. Cursor 10
   /// rewrites the data columns and takes the three key fields last.
   /// </summary>
   protected void Update1245( )
   {
      BeforeValidate1245( ) ;
      if ( AnyError == 0 )
      {
         CheckExtendedTable1245( ) ;
      }
      if ( AnyError == 0 )
      {
         CheckOptimisticConcurrency1245( ) ;
         if ( AnyError == 0 )
         {
            AfterConfirm1245( ) ;
            if ( AnyError == 0 )
            {
               BeforeUpdate1245( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001212 */
                  pr_telsalia.execute(10, new Object[] {A94NomEnt, A382NomCorEnt, A396RespEnt, A388PuestoRes, A389PuestoSP, A381NivNue, A384NuePreProp, A385NUPNomina, A386NUPPrePolEntidad, A383NUEPadre, A362CveEnt01, A363CveEnt02, A364CveEnt03, A365CveEnt04, A366CveEnt05, A367CveEnt06, A368CveEnt07, A369CveEnt08, A370CveEnt09, A371CveEnt10, A390RefNUE1, A391RefNUE2, A392RefNUE3, A393RefTextoNUE01, A394RefTextoNUE02, A395RefTextoNUE03, A372DepNomina, A361CtaNiv1NUEContabilidad, A359AuxNueContabildad, A358ApliPartidaPreNUE, n360ClasificacionAdministrativaId, A360ClasificacionAdministrativaId, A400ClasificacionAdministrativaDescripcion, A398ClasificacionAdministrativaClasificacion, n387PaisEntidad, A387PaisEntidad, n376EntidadFederativaEntidad, A376EntidadFederativaEntidad, n380MunicipioEntidad, A380MunicipioEntidad, n379LocalidadEntidad, A379LocalidadEntidad, A373EntidadClaveAlterna, n378JurisdiccionId, A378JurisdiccionId, n397TiposEntidadesId, A397TiposEntidadesId, A399TiposEntidadesDescripcion, A375EntidadDireccion, A374EntidadCodigoPostal, A377EntidadTelefono, A1CveFteMT, A39CveEjeMT, A92CveNue});
                  pr_telsalia.close(10);
                  // Status 103 after the write reports the row as locked.
                  if ( (pr_telsalia.getStatus(10) == 103) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"TNCATENTIDADES"}), "RecordIsLocked", 1, "");
                     AnyError = 1;
                  }
                  // DeferredUpdate1245 has an empty body, so the check after it sees the AnyError
                  // left by the lock test. A lock therefore also adds the unexpected-error
                  // message.
                  DeferredUpdate1245( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // On success the row is reloaded by key before the success message and
                        // ResetCaption120.
                        getByPrimaryKey( ) ;
                        GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                        ResetCaption120( ) ;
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
         EndLevel1245( ) ;
      }
      CloseExtendedTableCursors1245( ) ;
   }

   /// <summary>
   /// Called by Update1245 between the write and the error check; its body is empty, so it changes
   /// no state.
   /// </summary>
   protected void DeferredUpdate1245( )
   {
   }

}
}
