/*
 * Finds, loads, steps through, inserts, updates and deletes one request row keyed by CveFteMT,
 * PredioId and SolicitudId, and echoes each value it changes to the Ajax response. The A-prefixed
 * fields hold the values on screen, and the Z-prefixed fields hold the key and column values as
 * last fetched. RcdFound109 and AnyError are the flags that pass results between methods.
 * btn_enter uses the GetKey2E109 probe and Gx_mode to choose insert, update or delete. Each write
 * runs a fixed chain of hooks, every step gated on AnyError still being 0, and ends in
 * EndLevel2E109, which commits or rolls back the "Solicitud" data stores.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Reorg;
namespace GeneXus.Programs {
   public partial class solicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that the parent predio exists for CveFteMT and PredioId, then writes a JavaScript
      /// array literal as the response body. When found, the body is new Array( new
      /// Array("&lt;cadastral key&gt;")). When cursor 4 reports status 101, ",101" is added before
      /// the last bracket, and the inner array repeats whatever A254PredioCveCatastral already
      /// held.
      /// </summary>
      protected void gxLoad_17( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T002E6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 is how this code recognises "no row"; it raises both per-key flags and the
         // general AnyError, and moves focus to the CveFteMT field.
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // This method never clears AnyError1 or AnyError259, so a nonzero value left in either
         // from earlier also skips this copy.
         if ( AnyError1 == 0 && AnyError259 == 0 )
         {
            A254PredioCveCatastral = T002E6_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A254PredioCveCatastral))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again here, before the cursor is closed, to decide whether the 101
         // marker is added.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Only probes whether a row with the full three-part key exists, setting RcdFound109 to 1 or
      /// 0; no column values are copied.
      /// </summary>
      protected void GetKey2E109( )
      {
         /* Using cursor T002E7 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound109 = 1;
         }
         else
         {
            RcdFound109 = 0;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the full row for the current key into the A fields and pushes each one to the
      /// client, or blanks the non-key fields when no row exists; either way RcdFound109 reflects
      /// the lookup.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002E3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2E109( 16) ;
            RcdFound109 = 1;
            A874SolicitudId = T002E3_A874SolicitudId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A875SolicitudTipoSolicitud = T002E3_A875SolicitudTipoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A875SolicitudTipoSolicitud", A875SolicitudTipoSolicitud);
            A876SolicitudNumeroSol = T002E3_A876SolicitudNumeroSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A876SolicitudNumeroSol", StringUtil.LTrim( StringUtil.Str( (decimal)(A876SolicitudNumeroSol), 8, 0)));
            A877SolicitudEstadoSolicitud = T002E3_A877SolicitudEstadoSolicitud[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A877SolicitudEstadoSolicitud", A877SolicitudEstadoSolicitud);
            A878SolicitudFechaCreacion = T002E3_A878SolicitudFechaCreacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A878SolicitudFechaCreacion", context.localUtil.Format(A878SolicitudFechaCreacion, "99/99/9999"));
            A999SolicitudAltepUsuario = T002E3_A999SolicitudAltepUsuario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A999SolicitudAltepUsuario", A999SolicitudAltepUsuario);
            A1000SolicitudAltepFecha = T002E3_A1000SolicitudAltepFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1000SolicitudAltepFecha", context.localUtil.Format(A1000SolicitudAltepFecha, "99/99/9999"));
            A1001SolicitudAltepHora = T002E3_A1001SolicitudAltepHora[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1001SolicitudAltepHora", A1001SolicitudAltepHora);
            A2796SolicitudAltepConcepto = T002E3_A2796SolicitudAltepConcepto[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2796SolicitudAltepConcepto", A2796SolicitudAltepConcepto);
            // The n-prefixed values are the null indicators of the two nullable columns; the
            // insert and update cursors take them paired with their values.
            n2796SolicitudAltepConcepto = T002E3_n2796SolicitudAltepConcepto[0];
            A914SolicitudAltepObservaciones = T002E3_A914SolicitudAltepObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A914SolicitudAltepObservaciones", A914SolicitudAltepObservaciones);
            n914SolicitudAltepObservaciones = T002E3_n914SolicitudAltepObservaciones[0];
            A3271SolicitudAltepAddressIP = T002E3_A3271SolicitudAltepAddressIP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3271SolicitudAltepAddressIP", A3271SolicitudAltepAddressIP);
            A1CveFteMT = T002E3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002E3_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // These snapshots are what btn_enter and btn_delete compare the on-screen key against
            // to tell whether the user edited the key after this fetch.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z874SolicitudId = A874SolicitudId;
            // The current mode is saved and Gx_mode is forced to "DSP" only for the duration of
            // Load2E109, then restored; the client is told of both switches.
            sMode109 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2E109( ) ;
            Gx_mode = sMode109;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not found: the key the user typed stays in the A fields, and only the non-key fields
            // are reset before the display-mode standaloneModal step.
            RcdFound109 = 0;
            InitializeNonKey2E109( ) ;
            sMode109 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode109;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// getByPrimaryKey sets RcdFound109 itself, so the probe's result is overwritten by the full
      /// lookup.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2E109( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current one in the order CveFteMT, then PredioId, then
      /// SolicitudId, and adopts only the key fields, setting RcdFound109 to 1 on success.
      /// </summary>
      protected void move_next( )
      {
         RcdFound109 = 0;
         /* Using cursor T002E8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, this condition is a lexicographic "row key <
            // current key"; such rows are skipped. Example: with current key (A,5,10), row (A,5,9)
            // is skipped and row (A,6,1) is then adopted by the next test, because PredioId 6 > 5
            // with equal CveFteMT.
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E8_A259PredioId[0] < A259PredioId ) || ( T002E8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E8_A874SolicitudId[0] < A874SolicitudId ) ) )
            {
               pr_default.readNext(6);
            }
            // Only a row strictly greater than the current key is adopted; an equal row or the end
            // of the cursor leaves RcdFound109 at 0 and the key unchanged.
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E8_A259PredioId[0] > A259PredioId ) || ( T002E8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002E8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E8_A874SolicitudId[0] > A874SolicitudId ) ) )
            {
               A1CveFteMT = T002E8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T002E8_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A874SolicitudId = T002E8_A874SolicitudId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               RcdFound109 = 1;
            }
         }
         pr_default.close(6);
      }

      /// <summary>
      /// Mirror of move_next: it skips rows whose key is greater than the current one and adopts
      /// the first one strictly smaller.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound109 = 0;
         /* Using cursor T002E9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E9_A259PredioId[0] > A259PredioId ) || ( T002E9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E9_A874SolicitudId[0] > A874SolicitudId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E9_A259PredioId[0] < A259PredioId ) || ( T002E9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002E9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002E9_A874SolicitudId[0] < A874SolicitudId ) ) )
            {
               A1CveFteMT = T002E9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T002E9_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A874SolicitudId = T002E9_A874SolicitudId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               RcdFound109 = 1;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Branches on the probe result and the mode. Found in INS mode gives a duplicate-key error.
      /// Found with a key that differs from the Z snapshot puts the fetched key back and reports
      /// it. Found in DLT mode deletes, and any other found case updates. Not found with an edited
      /// key inserts. Not found with an unchanged key in UPD mode reports the record as deleted,
      /// and otherwise inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2E109( ) ;
         if ( RcdFound109 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A874SolicitudId != Z874SolicitudId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A874SolicitudId = Z874SolicitudId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // On this path AfterTrn also runs again at the end of btn_enter.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update2E109( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A874SolicitudId != Z874SolicitudId ) )
            {
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2E109( ) ;
               // A failed insert clears the focus control instead of leaving it on CveFteMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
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
                  Insert2E109( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // context.nUserReturn is set to 1 only in UPD or DLT mode, with no error, and when
         // sPrefix is empty.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the on-screen key still matches the fetched snapshot; otherwise it
      /// restores the snapshot key and adds the "get before delete" message.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A874SolicitudId != Z874SolicitudId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A874SolicitudId = Z874SolicitudId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// For any mode other than INS, including an insert that btn_enter reached from another mode,
      /// re-reads the row with cursor 8 and compares each stored non-key column with its Z value.
      /// Status 103 is reported as a lock. Status 101 or any difference is reported as "was
      /// changed".
      /// </summary>
      protected void CheckOptimisticConcurrency2E109( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002E10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Solicitud"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc only carries the first group of comparisons into the second condition,
               // so a difference in any single column produces the same message.
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z875SolicitudTipoSolicitud, T002E10_A875SolicitudTipoSolicitud[0]) != 0 ) || ( Z876SolicitudNumeroSol != T002E10_A876SolicitudNumeroSol[0] ) || ( StringUtil.StrCmp(Z877SolicitudEstadoSolicitud, T002E10_A877SolicitudEstadoSolicitud[0]) != 0 ) || ( Z878SolicitudFechaCreacion != T002E10_A878SolicitudFechaCreacion[0] ) || ( StringUtil.StrCmp(Z999SolicitudAltepUsuario, T002E10_A999SolicitudAltepUsuario[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Cursor 8 is left open here; EndLevel2E109 closes it whenever the mode is not INS.
               if ( Gx_longc || ( Z1000SolicitudAltepFecha != T002E10_A1000SolicitudAltepFecha[0] ) || ( StringUtil.StrCmp(Z1001SolicitudAltepHora, T002E10_A1001SolicitudAltepHora[0]) != 0 ) || ( StringUtil.StrCmp(Z2796SolicitudAltepConcepto, T002E10_A2796SolicitudAltepConcepto[0]) != 0 ) || ( StringUtil.StrCmp(Z914SolicitudAltepObservaciones, T002E10_A914SolicitudAltepObservaciones[0]) != 0 ) || ( StringUtil.StrCmp(Z3271SolicitudAltepAddressIP, T002E10_A3271SolicitudAltepAddressIP[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23Solicitud"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is 0: validation, the extended-table check, ZM2E109(0),
      /// the concurrency check, AfterConfirm, BeforeInsert, and then the insert through cursor 9.
      /// </summary>
      protected void Insert2E109( )
      {
         BeforeValidate2E109( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E109( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2E109( 0) ;
            CheckOptimisticConcurrency2E109( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E109( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2E109( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002E11 */
                     pr_default.execute(9, new Object[] {A874SolicitudId, A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, n2796SolicitudAltepConcepto, A2796SolicitudAltepConcepto, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A3271SolicitudAltepAddressIP, A1CveFteMT, A259PredioId});
                     pr_default.close(9);
                     // Status 1 from the insert cursor is treated as an existing row with the same
                     // key.
                     if ( (pr_default.getStatus(9) == 1) )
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
                           ResetCaption2E0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert2E109 set AnyError, which adds an
                     // unexpected-error message on top of it.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency error no insert is attempted, and EndLevel2E109 below then rolls
               // back because AnyError is set.
               Load2E109( ) ;
            }
            // Runs once validation has passed, whatever happened afterwards, so commit or rollback
            // always follows; CloseExtendedTableCursors2E109 runs even when validation failed.
            EndLevel2E109( ) ;
         }
         CloseExtendedTableCursors2E109( ) ;
      }

      /// <summary>
      /// Same gated chain as Insert2E109 but without ZM2E109(0); it writes through cursor 10 with
      /// the key fields last, as the update's match values.
      /// </summary>
      protected void Update2E109( )
      {
         BeforeValidate2E109( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2E109( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E109( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2E109( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2E109( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002E12 */
                     pr_default.execute(10, new Object[] {A875SolicitudTipoSolicitud, A876SolicitudNumeroSol, A877SolicitudEstadoSolicitud, A878SolicitudFechaCreacion, A999SolicitudAltepUsuario, A1000SolicitudAltepFecha, A1001SolicitudAltepHora, n2796SolicitudAltepConcepto, A2796SolicitudAltepConcepto, n914SolicitudAltepObservaciones, A914SolicitudAltepObservaciones, A3271SolicitudAltepAddressIP, A1CveFteMT, A259PredioId, A874SolicitudId});
                     pr_default.close(10);
                     // When the update reports a lock, AnyError is set and the else branch below
                     // also adds GXM_unexp, so the user gets two messages.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23Solicitud"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2E109( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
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
            EndLevel2E109( ) ;
         }
         CloseExtendedTableCursors2E109( ) ;
      }

      /// <summary>
      /// Has no body, so the update path goes straight on to its AnyError check.
      /// </summary>
      protected void DeferredUpdate2E109( )
      {
      }

      /// <summary>
      /// Runs the concurrency check and OnDeleteControls2E109 before the delete through cursor 11.
      /// AfterConfirm2E109 is called even if OnDeleteControls2E109 raised an error, while
      /// BeforeDelete and the delete itself still wait for AnyError to be 0.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2E109( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2E109( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2E109( ) ;
            AfterConfirm2E109( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2E109( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T002E13 */
                  pr_default.execute(11, new Object[] {A1CveFteMT, A259PredioId, A874SolicitudId});
                  pr_default.close(11);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // This follows the same return rule as btn_enter: UPD or DLT mode, no
                        // error, and an empty sPrefix.
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( AnyError == 0 && StringUtil.Len(sPrefix) == 0 )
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
         // Forcing "DLT" around EndLevel2E109 makes sure its close of cursor 8 runs; the caller's
         // mode is restored afterwards and sent to the client.
         sMode109 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2E109( ) ;
         Gx_mode = sMode109;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, and only if no error has been raised, sets the program name and
      /// re-reads the parent's cadastral key through cursor 12. Index 0 of the result is copied
      /// without checking the cursor status.
      /// </summary>
      protected void OnDeleteControls2E109( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV2300Pgmname = "Solicitud";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2300Pgmname", AV2300Pgmname);
            /* Using cursor T002E14 */
            pr_default.execute(12, new Object[] {A1CveFteMT, A259PredioId});
            A254PredioCveCatastral = T002E14_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Ends a write. It closes cursor 8 outside INS mode and calls BeforeComplete2E109 if there
      /// is no error so far. Then it either commits, confirms values and sets trnEnded, or rolls
      /// back. Cursors 6, 7 and 12 are closed in both branches.
      /// </summary>
      protected void EndLevel2E109( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete2E109( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.CommitDataStores("Solicitud");
            if ( AnyError == 0 )
            {
               ConfirmValues2E0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(6);
            pr_default.close(12);
            context.RollbackDataStores("Solicitud");
         }
         IsModified = 0;
         // Clears any return or redirect requested earlier in the same request. For example,
         // Update2E109 may set nUserReturn to 1, and a later error raised in BeforeComplete2E109
         // resets it to 0 here.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }
   }

}
