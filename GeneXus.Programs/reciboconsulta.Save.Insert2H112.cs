/*
 * Saves one record identified by five key fields (A1CveFteMT, A891CveCaja, A894CveFecAsi,
 * A896CveSerFol, A895CveFolio), each kept beside a Z copy holding the value it was loaded with.
 * btn_enter picks the action from three things: whether the key lookup found a row, the mode in
 * Gx_mode ("INS", "UPD" or "DLT"), and whether any key field differs from its Z copy. It then
 * calls Insert2H112, Update2H112 or delete, or reports an error. btn_delete goes straight to
 * delete. The three save routines share one pipeline: validation hooks, an optimistic concurrency
 * check, before-hooks, one pr_telsalia cursor, then level processing. Every step reads and sets
 * the shared AnyError flag and runs only while it is 0, and each changed screen value is echoed to
 * the client through ajax_rsp_assign_attri under sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Drawing.Drawing2D;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Handles the confirm action. It looks up the current key, branches on the result and the
      /// mode, and always finishes with AfterTrn.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey2H112 sets RcdFound112, and every branch below depends on it, so the lookup must
         // come first.
         GetKey2H112( ) ;
         if ( RcdFound112 == 1 )
         {
            // A row with this key already exists, so an insert would duplicate the primary key.
            // The error is raised and focus returns to the first key field.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // In update or delete mode the user has edited a key field. Each key is put back to
               // its Z value and resent to the client, and the save is refused. Example: loaded
               // with folio 100 and typed as 101, A895CveFolio (101) differs from Z895CveFolio
               // (100), so it is reset to 100.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = Z891CveCaja;
                  // Str with width 4 and 0 decimals pads on the left, and LTrim strips that
                  // padding. For example, 7 becomes "   7" and then "7".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = Z894CveFecAsi;
                  // The date is sent in the "99/99/9999" picture.
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A896CveSerFol = Z896CveSerFol;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
                  A895CveFolio = Z895CveFolio;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // Before deleting, the total is reset to the value held in O913TotCtoRec and
                     // pushed to the client.
                     A913TotCtoRec = O913TotCtoRec;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Key unchanged and mode not DLT, so the existing row is updated after the
                     // total is reset to its O913TotCtoRec value.
                     A913TotCtoRec = O913TotCtoRec;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                     Update2H112( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row was found and the key differs from its loaded values, so the new key is
            // inserted whatever the mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
            {
               A913TotCtoRec = O913TotCtoRec;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
               GX_FocusControl = edtCveFteMT_Internalname ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert2H112( ) ;
               if ( AnyError == 1 )
               {
                  // After a failed insert the focus control is cleared instead of pointing at the
                  // key field.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found, the key is unchanged and the mode is UPD, so the row loaded
               // earlier no longer exists and the update is refused.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // No row was found and the mode is not UPD, so this is a plain insert.
                  A913TotCtoRec = O913TotCtoRec;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                  GX_FocusControl = edtCveFteMT_Internalname ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert2H112( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only after an error-free update or delete, and only when sPrefix is empty, is
         // context.nUserReturn set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) )
            {
               if ( ( StringUtil.Len( sPrefix) == 0 ) )
               {
                  context.nUserReturn = 1;
               }
            }
         }
      }

      /// <summary>
      /// Handles the delete action. Unlike btn_enter it does no key lookup; it only checks that the
      /// key fields still match their loaded Z values.
      /// </summary>
      protected void btn_delete( )
      {
         // A changed key is restored from the Z copies and the delete is refused with the
         // get-before-delete message.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A896CveSerFol, Z896CveSerFol) != 0 ) || ( A895CveFolio != Z895CveFolio ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = Z891CveCaja;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = Z894CveFecAsi;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A896CveSerFol = Z896CveSerFol;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A896CveSerFol", A896CveSerFol);
            A895CveFolio = Z895CveFolio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A895CveFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A895CveFolio), 10, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Key unchanged: the total is reset to O913TotCtoRec, then delete and AfterTrn run and
            // focus goes back to the first key field.
            A913TotCtoRec = O913TotCtoRec;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Compares the stored row with the Z values captured at load time to catch changes made
      /// elsewhere since then. It is skipped entirely in INS mode.
      /// </summary>
      protected void CheckOptimisticConcurrency2H112( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002H20 */
            pr_telsalia.execute(15, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            // Cursor status 103 is handled as a locked row and reported with the lock message.
            if ( (pr_telsalia.getStatus(15) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"COQRECIBOS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries a mismatch through the three chained conditions, so a difference
               // found in an earlier group forces the final error. Status 101 (no row returned)
               // counts as a change too.
               Gx_longc = false;
               if ( (pr_telsalia.getStatus(15) == 101) || ( StringUtil.StrCmp(Z911RFCRecibo, T002H20_A911RFCRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z890ContriRec, T002H20_A890ContriRec[0]) != 0 ) || ( StringUtil.StrCmp(Z897DirRecibo, T002H20_A897DirRecibo[0]) != 0 ) || ( StringUtil.StrCmp(Z898EdoRec, T002H20_A898EdoRec[0]) != 0 ) || ( StringUtil.StrCmp(Z889ConRecibo, T002H20_A889ConRecibo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z900HoraRec, T002H20_A900HoraRec[0]) != 0 ) || ( StringUtil.StrCmp(Z901IndDevIng, T002H20_A901IndDevIng[0]) != 0 ) || ( StringUtil.StrCmp(Z912TipoRecibo, T002H20_A912TipoRecibo[0]) != 0 ) || ( Z905ReciboGrupoId != T002H20_A905ReciboGrupoId[0] ) || ( Z908ReciboTramiteId != T002H20_A908ReciboTramiteId[0] ) )
               {
                  Gx_longc = true;
               }
               // Any difference in any compared field ends in one "was changed" error.
               if ( Gx_longc || ( Z909ReciboSolicitudId != T002H20_A909ReciboSolicitudId[0] ) || ( StringUtil.StrCmp(Z910ReciboTipoCobro, T002H20_A910ReciboTipoCobro[0]) != 0 ) || ( Z904ReciboElectronicoFolio != T002H20_A904ReciboElectronicoFolio[0] ) || ( StringUtil.StrCmp(Z892CveCajero, T002H20_A892CveCajero[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"COQRECIBOS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline. Each stage runs only while AnyError is still 0.
      /// </summary>
      protected void Insert2H112( )
      {
         BeforeValidate2H112( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H112( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2H112 is called with 0 before the concurrency check. That check reads Gx_mode, so
            // it does nothing when the mode is INS.
            ZM2H112( 0) ;
            CheckOptimisticConcurrency2H112( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H112( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2H112( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 16 takes twenty values: the non-key fields first, with the key
                     // fields and A892CveCajero after them.
                     pr_telsalia.execute(16, new Object[] {A911RFCRecibo, A890ContriRec, A897DirRecibo, A898EdoRec, A889ConRecibo, A900HoraRec, A901IndDevIng, A912TipoRecibo, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, A906ReciboObservaciones, A910ReciboTipoCobro, A904ReciboElectronicoFolio, A1CveFteMT, A891CveCaja, A892CveCajero, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(16);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(16) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // ProcessLevel2H112 runs only once the row is written, and the success
                           // message is added only if it raises no error.
                           ProcessLevel2H112( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                              ResetCaption2H0( ) ;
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
               // The concurrency check failed, so Load2H112 runs in place of the insert.
               Load2H112( ) ;
            }
            // EndLevel2H112 runs whenever validation passed, whether or not the write succeeded.
            EndLevel2H112( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors2H112( ) ;
      }

      /// <summary>
      /// Runs the update pipeline. It matches the insert path but does not call ZM2H112 and uses
      /// cursor 17.
      /// </summary>
      protected void Update2H112( )
      {
         BeforeValidate2H112( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2H112( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2H112( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2H112( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2H112( ) ;
                  if ( AnyError == 0 )
                  {
                     // The key fields come last in the argument list, after all the fields being
                     // written.
                     pr_telsalia.execute(17, new Object[] {A911RFCRecibo, A890ContriRec, A897DirRecibo, A898EdoRec, A889ConRecibo, A900HoraRec, A901IndDevIng, A912TipoRecibo, A905ReciboGrupoId, A908ReciboTramiteId, A909ReciboSolicitudId, A906ReciboObservaciones, A910ReciboTipoCobro, A904ReciboElectronicoFolio, A892CveCajero, A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(17);
                     // A lock sets AnyError, so after DeferredUpdate2H112 the else branch below
                     // also adds the unexpected-error message.
                     if ( (pr_telsalia.getStatus(17) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"COQRECIBOS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate2H112( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           ProcessLevel2H112( ) ;
                           if ( AnyError == 0 )
                           {
                              // Marks the user return on an error-free update or delete when
                              // sPrefix is empty, as btn_enter does.
                              if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                              {
                                 if ( ( AnyError == 0 ) )
                                 {
                                    if ( ( StringUtil.Len( sPrefix) == 0 ) )
                                    {
                                       context.nUserReturn = 1;
                                    }
                                 }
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
            // EndLevel2H112 runs whether or not the update itself succeeded.
            EndLevel2H112( ) ;
         }
         CloseExtendedTableCursors2H112( ) ;
      }

      /// <summary>
      /// Empty hook, called right after the update cursor.
      /// </summary>
      protected void DeferredUpdate2H112( )
      {
      }

      /// <summary>
      /// Deletes the record. All rows of level 113 are removed first, then the record itself.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate2H112( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check runs before anything is removed, so a row changed elsewhere is
            // never deleted.
            CheckOptimisticConcurrency2H112( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls2H112 recomputes the total and A907ReciboPase for the current key
            // before the delete hooks run.
            OnDeleteControls2H112( ) ;
            AfterConfirm2H112( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2H112( ) ;
               if ( AnyError == 0 )
               {
                  A913TotCtoRec = O913TotCtoRec;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                  // ScanStart2H113 sets RcdFound113. Each pass loads a row by its primary key,
                  // deletes it and advances, and the loop stops when no row is left.
                  ScanStart2H113( ) ;
                  while ( RcdFound113 != 0 )
                  {
                     getByPrimaryKey2H113( ) ;
                     Delete2H113( ) ;
                     ScanNext2H113( ) ;
                     // After each deleted row, O913TotCtoRec takes the current total.
                     O913TotCtoRec = A913TotCtoRec;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
                  }
                  ScanEnd2H113( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 18 deletes the record by its five key values, and only when the
                     // level-113 rows were removed without error.
                     pr_telsalia.execute(18, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
                     pr_telsalia.close(18);
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) )
                              {
                                 if ( ( StringUtil.Len( sPrefix) == 0 ) )
                                 {
                                    context.nUserReturn = 1;
                                 }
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
         }
         // Gx_mode is forced to "DLT" only while EndLevel2H112 runs, then restored from sMode112,
         // so the caller keeps its mode.
         sMode112 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel2H112( ) ;
         Gx_mode = sMode112;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Prepares values needed at delete time. standaloneModal runs first, and nothing else runs
      /// if it raises an error.
      /// </summary>
      protected void OnDeleteControls2H112( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV1293Pgmname = "ReciboConsulta";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1293Pgmname", AV1293Pgmname);
            /* Using cursor T002H25 */
            pr_telsalia.execute(19, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A896CveSerFol, A895CveFolio});
            if ( (pr_telsalia.getStatus(19) != 101) )
            {
               A913TotCtoRec = T002H25_A913TotCtoRec[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            else
            {
               A913TotCtoRec = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A913TotCtoRec", StringUtil.LTrim( StringUtil.Str( A913TotCtoRec, 18, 2)));
            }
            pr_telsalia.close(19);
            // Joins the three ids with "-" after Str with width 10 and Trim. For example, 12, 345
            // and 6 give "12-345-6".
            A907ReciboPase = StringUtil.Trim( StringUtil.Str( (decimal)(A905ReciboGrupoId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A908ReciboTramiteId), 10, 0))+"-"+StringUtil.Trim( StringUtil.Str( (decimal)(A909ReciboSolicitudId), 10, 0));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A907ReciboPase", A907ReciboPase);
         }
      }
   }

}
