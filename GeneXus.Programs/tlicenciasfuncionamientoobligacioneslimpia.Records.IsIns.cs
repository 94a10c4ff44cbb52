/*
 * Runs a web screen that edits one business licence, keyed by CveFteMT and
 * LicenciasFuncionamientoId, together with a grid of its obligations. Each request enters at
 * UserMain. standaloneStartupServer reads the posted fields, the hidden as-loaded (Z) values, the
 * mode and the grid row count, and then Process reads _EventName and calls one btn_ handler. The
 * handlers move between licences with cursors on pr_telsalia, or save through Insert4A178,
 * Update4A178 or delete, and each of these checks AnyError after every step and stops at the first
 * failure. Gx_mode, AnyError, RcdFound178 and nKeyPressed are shared state: the handlers set them,
 * wb_grid1_4A180 reads them to choose how the grid is redrawn, and RenderHtmlCloseForm4A178 writes
 * back the hidden state that the next POST reads.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs
{
   /// <summary>
   /// The members of the obligations screen of a business licence that no piece held: entry,
   /// event dispatch, the licence (header) steps, the buttons, the drawing of the form and of the
   /// grid of obligations. Written after tgiroactividadlimpia, of the same shape.
   /// </summary>
   public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Entry point for every request, GET or POST; all of the work goes through
      /// standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order of these steps matters. The request is read first so that Gx_mode is known. Only
      /// then can disable_std_buttons switch off Eliminar for INS. Process runs last, so the posted
      /// event acts on values already read back.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// On POST the licence fields, the values kept when it was loaded (Z), the mode and the
      /// number of grid rows drawn are read back; the rows are read by ReadRow4A180 when the save
      /// processes them. On GET the screen opens empty in insert mode.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         // If an earlier step has already failed, no field is read back, and the screen keeps the
         // values it holds.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The source key is uppercased as it is read, so 'abc' and 'ABC' post the same key,
               // and the lookups and the Z comparisons in btn_enter and btn_delete only ever see
               // the uppercase form.
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Accepts 0 to 9999999999999999, the 16 digits the field is drawn with. For
               // example, '123' passes and becomes 123. '-5' fails: the error is tied to
               // LICENCIASFUNCIONAMIENTOID, focus moves there and the id is set to 0. CToN reads
               // '.' as the decimal point and ',' as the thousands separator.
               if ( ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
               {
                  // In this code, messages added with level 1 go together with AnyError = 1. Level
                  // 0 is used for notices such as GXM_sucadded and GXM_norectobrow.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "LICENCIASFUNCIONAMIENTOID");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoId_Internalname;
                  wbErr = true;
                  A1658LicenciasFuncionamientoId = 0;
               }
               else
               {
                  // The cast to long drops any fraction, so '12.9' becomes 12.
                  A1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
               }
               A1672LicenciasFuncionamientoNombreCompleto = cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname);
               // Setting the n flag to false marks the full name as not null whenever the form was
               // posted, even when the posted text is empty.
               n1672LicenciasFuncionamientoNombreCompleto = false;
               A1728LicenciasFuncionamientoNombreComercial = cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname);
               // The holder id comes from a hidden field rather than an edit control.
               // RenderHtmlCloseForm4A178 writes it back on every page.
               A1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( "LICENCIASFUNCIONAMIENTOPERSONAID"), ".", ","));
               /* Read saved values. */
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // The Z values are the key and fields as they were when the licence was loaded.
               // btn_enter and btn_delete compare the typed key against Z1CveFteMT and
               // Z1658LicenciasFuncionamientoId. CheckOptimisticConcurrency4A178 compares the
               // stored row against the Z holder and trade name.
               Z1658LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1658LicenciasFuncionamientoId"), ".", ","));
               Z1668LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z1668LicenciasFuncionamientoPersonaId"), ".", ","));
               Z1728LicenciasFuncionamientoNombreComercial = cgiGet( "Z1728LicenciasFuncionamientoNombreComercial");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // nRC_Grid1 is the number of grid rows drawn on the previous page, which is
               // nGXsfl_40_idx at render time. wb_grid1_4A180 uses it to redraw exactly that many
               // posted rows.
               nRC_Grid1 = (short)(context.localUtil.CToN( cgiGet( "nRC_Grid1"), ".", ","));
               Gx_mode = cgiGet( "vMODE");
               // A missing or blank vMODE falls back to INS, the same mode that a first GET opens
               // in.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
               {
                  Gx_mode = "INS";
               }
               // On POST the mode came from the page, so standaloneModal is not run here; the
               // handlers call it where they need it.
               standaloneNotModal( ) ;
            }
            else
            {
               // On GET, standaloneNotModal runs before the mode is set and standaloneModal runs
               // after it, so the mode-dependent setup sees INS.
               standaloneNotModal( ) ;
               Gx_mode = "INS";
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs the event named in the posted _EventName ("E" + name + ".", e.g. "EENTER.").
      /// </summary>
      protected void Process( )
      {
         // Events arrive only on POST; a GET draws the empty screen and runs no handler.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Trace for 'EENTER.': the first character 'E' is the type, which leaves 'ENTER.'. Its
            // last character '.' confirms an event, and trimming it leaves 'ENTER', which calls
            // btn_enter. A name without the leading 'E' or the trailing '.' matches no handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        // wbHandled = 1 marks the request as served by this event. Every branch
                        // below does the same before calling its handler.
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_Check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "GET") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_get( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_select( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                  }
               }
               // Any non-empty event name, known or not, leaves wbHandled at 1.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only when trnEnded is 1, and resets it to 0, so a second call in the same request
      /// does nothing. It reruns the mode setup. In INS it also clears the licence with
      /// InitAll4A178 so the screen is ready for a new entry, then runs the setup again on the
      /// cleared values.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll4A178( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// True only when the mode is exactly 'INS'.
      /// </summary>
      protected bool IsIns( )
      {
         return ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ? true : false) ;
      }

      /// <summary>
      /// In INS there is no stored licence to delete, so the Eliminar button is drawn disabled.
      /// Other modes leave the button's state unchanged.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
      }

      /// <summary>
      /// After a successful confirmation (IsConfirmed 1 and no error), this adds the prompt for the
      /// next step. In DLT the user is asked to confirm the deletion; in any other mode, to confirm
      /// the save. Both are level 0 notices.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates the whole screen without writing anything. In DLT only the delete checks of
      /// OnDeleteControls4A178 run. Otherwise the licence's referenced data is checked and its
      /// cursors are closed. Each grid row is then confirmed by CONFIRM_4A180, with the licence's
      /// mode saved in sMode178 and restored on both success and failure. IsConfirmed becomes 1
      /// only when the licence and every row pass.
      /// </summary>
      protected void CONFIRM_4A0( )
      {
         BeforeValidate4A178( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls4A178( ) ;
            }
            else
            {
               CheckExtendedTable4A178( ) ;
               CloseExtendedTableCursors4A178( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Save parent mode. */
            sMode178 = Gx_mode;
            // Rows are confirmed only after the licence has passed, so a failing header never
            // reaches the row checks.
            CONFIRM_4A180( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode178;
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode178;
         }
         if ( AnyError == 0 )
         {
            // ConfirmValues4A0 runs only after every check above has passed.
            ConfirmValues4A0( ) ;
         }
      }

      protected void ConfirmValues4A0( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      /// <summary>
      /// Reads the licence that follows the current key (CveFteMT, LicenciasFuncionamientoId) with
      /// cursor T004A11 and copies that key into the A fields. On status 101, the no-row result,
      /// RcdFound178 stays 0 and the current key is left as it was. Only the key is loaded; the
      /// callers follow with getByPrimaryKey for the rest of the licence.
      /// </summary>
      protected void move_next( )
      {
         RcdFound178 = 0;
         /* Using cursor T004A11 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            A1CveFteMT = T004A11_A1CveFteMT[0];
            A1658LicenciasFuncionamientoId = T004A11_A1658LicenciasFuncionamientoId[0];
            RcdFound178 = 1;
         }
         // The cursor is closed on both paths, so the next move starts a fresh read from whatever
         // key is then current.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Same as move_next but with T004A12, which reads the licence before the current key. At the
      /// first licence, status 101 leaves RcdFound178 at 0 and the key unchanged.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound178 = 0;
         /* Using cursor T004A12 */
         pr_telsalia.execute(8, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         if ( (pr_telsalia.getStatus(8) != 101) )
         {
            A1CveFteMT = T004A12_A1CveFteMT[0];
            A1658LicenciasFuncionamientoId = T004A12_A1658LicenciasFuncionamientoId[0];
            RcdFound178 = 1;
         }
         pr_telsalia.close(8);
      }

      /// <summary>
      /// Confirmar. After GetKey4A178, the outcome is chosen as follows. If the key exists in INS,
      /// it is a duplicate. If the key exists but differs from the loaded (Z) key, it was changed
      /// without Get, so the typed key is refused. If it exists in DLT, the licence is deleted. If
      /// it exists in any other mode, it is updated. If it is missing while unchanged in UPD, the
      /// licence was removed. If it is missing in any other case, it is inserted. Example: load
      /// ('A', 5) and type 6; if ('A', 6) exists the key goes back to 5, otherwise ('A', 6) is
      /// inserted.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey4A178( ) ;
         if ( RcdFound178 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               // Focus and message both go to CVEFTEMT, the first key field, even though either
               // key part may be the one that clashed.
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) )
            {
               // The typed key is put back to the loaded one, so the screen stays on the licence
               // that was actually loaded.
               A1CveFteMT = Z1CveFteMT;
               A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
            }
            else
            {
               // A found key outside INS and DLT is always saved as an update, whatever mode the
               // page posted.
               Gx_mode = "UPD";
               Update4A178( ) ;
            }
         }
         else
         {
            // A missing key that equals the loaded key in UPD means the licence was loaded and has
            // since been removed. A new key, or any other mode, is treated as a new licence.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) == 0 ) && ( A1658LicenciasFuncionamientoId == Z1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The mode is forced to INS, so the insert runs whatever mode the page posted.
               Gx_mode = "INS";
               Insert4A178( ) ;
            }
         }
         // AfterTrn runs for every outcome, but it only acts when trnEnded is 1.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Eliminar. Delete runs only when the key on screen is still the loaded one. A changed key
      /// is put back and refused with GXM_getbeforedlt, so a delete never acts on a key that was
      /// typed but not fetched.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
         }
         // After a failed delete the screen returns to UPD, so the licence can still be edited.
         // getByPrimaryKey then reloads whatever key the A fields now hold. On success that is the
         // next licence chosen inside delete.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Verificar. It applies the same key rules as Confirmar but runs only CONFIRM_4A0, never
      /// Insert4A178, Update4A178 or delete. nKeyPressed 3 makes wb_grid1_4A180 redraw the posted
      /// rows as sent. IsConfirmed is reset to 0 afterwards.
      /// </summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         IsConfirmed = 0;
         GetKey4A178( ) ;
         if ( ( RcdFound178 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // A missing key switches to INS. A found key switches to UPD unless the mode is DLT,
            // which is kept so that the delete checks run.
            if ( RcdFound178 == 0 )
            {
               Gx_mode = "INS";
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
            {
               Gx_mode = "UPD";
            }
            CONFIRM_4A0( ) ;
            IsConfirmed = 0;
         }
         // The named data store is rolled back after every check, so nothing done while checking
         // is kept.
         context.RollbackDataStores("TLicenciasFuncionamientoObligacionesLimpia");
      }

      /// <summary>
      /// Get. Loads the licence for the typed key through getEqualNoModal. If no such licence
      /// exists, the error is tied to CVEFTEMT. Focus goes to the trade name either way, since the
      /// full name before it is read-only.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // nKeyPressed 2 and IsConfirmed 0 are shared by every navigation button: any pending
         // confirmation is dropped when the licence changes.
         getEqualNoModal( ) ;
         if ( RcdFound178 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = edtLicenciasFuncionamientoNombreComercial_Internalname;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// First. Opens the full scan with ScanStart4A178 and stays on its first licence.
      /// ScanEnd4A178 and closing cursor 15 end the scan before getByPrimaryKey loads the full
      /// licence. With no licences at all, only a level 0 notice is added and the mode is left as
      /// it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4A178( ) ;
         if ( RcdFound178 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         ScanEnd4A178( ) ;
         pr_telsalia.close(15);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With no earlier licence the key stays as it was, and getByPrimaryKey reloads the same
         // licence.
         move_previous( ) ;
         if ( RcdFound178 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // With no later licence the key stays as it was, and getByPrimaryKey reloads the same
         // licence.
         move_next( ) ;
         if ( RcdFound178 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Last. Walks the whole scan to its end, keeping the key of each licence seen. For three
      /// licences A, B and C it keeps A, then B, then C, and the loop ends when ScanNext4A178 finds
      /// nothing after C. The time taken grows with the number of licences.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4A178( ) ;
         if ( RcdFound178 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            while ( RcdFound178 != 0 )
            {
               sKeyLast1CveFteMT = A1CveFteMT;
               nKeyLast1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
               ScanNext4A178( ) ;
            }
            // The kept key is copied back, not whatever the final unsuccessful ScanNext4A178 left
            // in the A fields.
            A1CveFteMT = sKeyLast1CveFteMT;
            A1658LicenciasFuncionamientoId = nKeyLast1658LicenciasFuncionamientoId;
            Gx_mode = "UPD";
         }
         ScanEnd4A178( ) ;
         pr_telsalia.close(15);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select only loads the typed key. Unlike btn_get, it does not clear IsConfirmed or report a
      /// missing licence.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// The licence as stored must still be as it was loaded (T004A13 reads it with a lock).
      /// </summary>
      protected void CheckOptimisticConcurrency4A178( )
      {
         // Only modes other than INS are checked, since a new licence has nothing stored to
         // compare against. Status 103 from T004A13 is reported as a locked record and stops the
         // check at once. Status 101 (no row), or a holder or trade name different from the Z
         // values, means the licence was removed or changed since it was loaded, and the save is
         // refused. Other fields are not compared.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T004A13 */
            pr_telsalia.execute(9, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            if ( (pr_telsalia.getStatus(9) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELICENCIASFUNCIONAMIENTO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_telsalia.getStatus(9) == 101) || ( Z1668LicenciasFuncionamientoPersonaId != T004A13_A1668LicenciasFuncionamientoPersonaId[0] ) || ( StringUtil.StrCmp(Z1728LicenciasFuncionamientoNombreComercial, T004A13_A1728LicenciasFuncionamientoNombreComercial[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"TELICENCIASFUNCIONAMIENTO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Order of steps: validation, the checks on referenced data, the concurrency check (which
      /// does nothing in INS), BeforeInsert4A178, the insert through T004A14, and only then
      /// ProcessLevel4A178. That last step therefore always runs after the licence row has been
      /// written. If the concurrency check fails, the stored licence is reloaded with Load4A178.
      /// EndLevel4A178 runs whenever the validations passed, and the extended-table cursors are
      /// closed on every path.
      /// </summary>
      protected void Insert4A178( )
      {
         BeforeValidate4A178( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A178( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4A178 is called with 0 before the concurrency check and the insert.
            ZM4A178( 0) ;
            CheckOptimisticConcurrency4A178( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4A178( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4A178( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A14 */
                     pr_telsalia.execute(10, new Object[] {A1658LicenciasFuncionamientoId, A1728LicenciasFuncionamientoNombreComercial, A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
                     pr_telsalia.close(10);
                     // Status 1 from the insert cursor is reported as a duplicate primary key, and
                     // the messages are not tied to any field.
                     if ( (pr_telsalia.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4A178( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption4A0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsert4A178 is reported with the generic
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load4A178( ) ;
            }
            // EndLevel4A178 runs after both a successful and a failed insert, as long as the
            // validations before it passed.
            EndLevel4A178( ) ;
         }
         CloseExtendedTableCursors4A178( ) ;
      }

      /// <summary>
      /// Follows the same sequence as Insert4A178, but the concurrency check does apply here, and
      /// T004A15 writes the trade name and holder for the current key. After ProcessLevel4A178
      /// succeeds, the licence is read back with getByPrimaryKey before the success notice.
      /// </summary>
      protected void Update4A178( )
      {
         BeforeValidate4A178( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A178( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A178( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4A178( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4A178( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A15 */
                     pr_telsalia.execute(11, new Object[] {A1728LicenciasFuncionamientoNombreComercial, A1668LicenciasFuncionamientoPersonaId, A1CveFteMT, A1658LicenciasFuncionamientoId});
                     pr_telsalia.close(11);
                     // Status 103 from the update cursor is reported as a locked licence.
                     if ( (pr_telsalia.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TELICENCIASFUNCIONAMIENTO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        ProcessLevel4A178( ) ;
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
                           ResetCaption4A0( ) ;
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
            // EndLevel4A178 runs whether or not the update succeeded, as long as the validations
            // passed.
            EndLevel4A178( ) ;
         }
         CloseExtendedTableCursors4A178( ) ;
      }

      /// <summary>
      /// Deletes the licence after its obligations; its payments (TEPAGOLICENCIA) and account
      /// movements (TELICENCIASFUNCIONAMIENTOESTADOCUENTA) keep it (OnDeleteControls4A178).
      /// </summary>
      protected void delete( )
      {
         // The mode is set to DLT first, so that BeforeValidate4A178 and the concurrency check run
         // as a delete.
         Gx_mode = "DLT";
         BeforeValidate4A178( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A178( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4A178 refuses the delete when payments or account movements still
            // refer to the licence. AfterConfirm4A178 runs even then, but the next step checks
            // AnyError.
            OnDeleteControls4A178( ) ;
            AfterConfirm4A178( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4A178( ) ;
               if ( AnyError == 0 )
               {
                  // Each obligation of the licence is loaded and deleted before the licence
                  // itself, so that no obligation is left pointing at a removed licence. Scan
                  // cursor 23 is closed afterwards.
                  ScanStart4A180( ) ;
                  while ( RcdFound180 != 0 )
                  {
                     getByPrimaryKey4A180( ) ;
                     /* Delete Subordinate Table */
                     Delete4A180( ) ;
                     ScanNext4A180( ) ;
                  }
                  ScanEnd4A180( ) ;
                  pr_telsalia.close(23);
                  // An error from any obligation delete stops the licence from being deleted.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A16 */
                     pr_telsalia.execute(12, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
                     pr_telsalia.close(12);
                     if ( AnyError == 0 )
                     {
                        // After the delete, the screen moves to the next licence by key and loads
                        // it in UPD. If there is none after it, the screen is cleared and returns
                        // to INS.
                        move_next( ) ;
                        if ( RcdFound178 == 0 )
                        {
                           InitAll4A178( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
                        ResetCaption4A0( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel4A178 always runs in DLT, even if the mode was switched above, and the switched
         // mode is then put back.
         sMode178 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4A178( ) ;
         Gx_mode = sMode178;
      }

      /// <summary>
      /// Runs before a delete, both from delete and from CONFIRM_4A0 in DLT. It first refills the
      /// holder's full name from cursor T004A17 on pr_default, using CveFteMT and the holder id, so
      /// the screen still shows it. Then T004A18 and T004A19 look for payments and account
      /// movements of the licence. Any row found (status other than 101) adds a
      /// CannotDeleteReferencedRecord error, and both checks always run, so both messages can
      /// appear together.
      /// </summary>
      protected void OnDeleteControls4A178( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            /* Using cursor T004A17 */
            pr_default.execute(2, new Object[] {A1CveFteMT, A1668LicenciasFuncionamientoPersonaId});
            A1672LicenciasFuncionamientoNombreCompleto = T004A17_A1672LicenciasFuncionamientoNombreCompleto[0];
            n1672LicenciasFuncionamientoNombreCompleto = T004A17_n1672LicenciasFuncionamientoNombreCompleto[0];
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T004A18 */
            pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            if ( (pr_telsalia.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Pago Licencia"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(13);
            /* Using cursor T004A19 */
            pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
            if ( (pr_telsalia.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Estado de cuenta"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(14);
         }
      }

      /// <summary>
      /// Clears the licence's non-key fields and their Z copies. The key is left alone, so callers
      /// decide whether to clear it; InitAll4A178 does.
      /// </summary>
      protected void InitializeNonKey4A178( )
      {
         A1668LicenciasFuncionamientoPersonaId = 0;
         A1672LicenciasFuncionamientoNombreCompleto = "";
         n1672LicenciasFuncionamientoNombreCompleto = false;
         A1728LicenciasFuncionamientoNombreComercial = "";
         Z1668LicenciasFuncionamientoPersonaId = 0;
         Z1728LicenciasFuncionamientoNombreComercial = "";
      }

      /// <summary>
      /// Clears the key and everything else, leaving an empty licence as used for INS. The Z key
      /// values are not touched here.
      /// </summary>
      protected void InitAll4A178( )
      {
         A1CveFteMT = "";
         A1658LicenciasFuncionamientoId = 0;
         InitializeNonKey4A178( ) ;
      }

      /// <summary>
      /// Resets one obligation row to empty: strings become '', numbers 0, dates DateTime.MinValue,
      /// and ImpFteIng is marked not null. The Z copies are reset too, so a blank row carries no
      /// as-loaded values from an earlier row. The row id is left for InitAll4A180.
      /// </summary>
      protected void InitializeNonKey4A180( )
      {
         A2170TLicenciasFuncionamientoObligaConcaEjerPer = "";
         A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
         A2173TLicenciasFuncionamientoObligaPeriodoCaracter = "";
         A1730LicenciasFuncionamientoObligacionAltaFecha = DateTime.MinValue;
         A1731LicenciasFuncionamientoObligacionAltaUsuario = "";
         A594CveFteIng = 0;
         A1347ImpFteIng = 0;
         n1347ImpFteIng = false;
         A1732LicenciasFuncionamientoObligacionImporte = 0;
         A1733LicenciasFuncionamientoObligacionEjercicio = 0;
         A1734LicenciasFuncionamientoObligacionPeriodo = 0;
         A1735LicenciasFuncionamientoObligacionModificacionFecha = DateTime.MinValue;
         A1736LicenciasFuncionamientoObligacionModificacionUsuario = "";
         A1737LicenciasFuncionamientoObligacionEstatus = "";
         A1738LicenciasFuncionamientoObligacionCancelacionFecha = DateTime.MinValue;
         A1739LicenciasFuncionamientoObligacionCancelacionUsuario = "";
         A1740LicenciasFuncionamientoObligacionObservaciones = "";
         Z1730LicenciasFuncionamientoObligacionAltaFecha = DateTime.MinValue;
         Z1731LicenciasFuncionamientoObligacionAltaUsuario = "";
         Z1732LicenciasFuncionamientoObligacionImporte = 0;
         Z1733LicenciasFuncionamientoObligacionEjercicio = 0;
         Z1734LicenciasFuncionamientoObligacionPeriodo = 0;
         Z1735LicenciasFuncionamientoObligacionModificacionFecha = DateTime.MinValue;
         Z1736LicenciasFuncionamientoObligacionModificacionUsuario = "";
         Z1737LicenciasFuncionamientoObligacionEstatus = "";
         Z1738LicenciasFuncionamientoObligacionCancelacionFecha = DateTime.MinValue;
         Z1739LicenciasFuncionamientoObligacionCancelacionUsuario = "";
         Z594CveFteIng = 0;
      }

      /// <summary>
      /// Clears the obligation id as well, giving a fully blank row for the new-obligation lines.
      /// </summary>
      protected void InitAll4A180( )
      {
         A1729LicenciasFuncionamientoObligacionId = 0;
         InitializeNonKey4A180( ) ;
      }

      /// <summary>
      /// Called before each row is set up in wb_grid1_4A180, so every row starts from the default
      /// enabled state of the obligation id.
      /// </summary>
      protected void init_level_properties180( )
      {
         edtLicenciasFuncionamientoObligacionId_Enabled = defedtLicenciasFuncionamientoObligacionId_Enabled;
      }

      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// The form posts back to this same page. The three empty hidden fields are the ones Process
      /// reads on the next POST to find the event, its grid and its row.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.WriteHtmlText( "Licencias Funcionamiento Obligaciones Limpia") ;
         context.WriteHtmlTextNl( "</title>") ;
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"Form\">") ;
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("tlicenciasfuncionamientoobligacioneslimpia.aspx")  +"\" class=\"Form\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// The hidden state of the screen: the licence's holder, the values as loaded (Z), the mode
      /// and the number of grid rows drawn.
      /// </summary>
      protected void RenderHtmlCloseForm4A178( )
      {
         // Every value written here is read back under the same name by standaloneStartupServer on
         // the next POST. Names and number widths must therefore match on both sides: the licence
         // id uses 16 digits, the holder 8 and the flags 4.
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1CveFteMT", StringUtil.RTrim( Z1CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1658LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1668LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1668LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1728LicenciasFuncionamientoNombreComercial", StringUtil.RTrim( Z1728LicenciasFuncionamientoNombreComercial));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The number of rows actually drawn, nGXsfl_40_idx, goes out as nRC_Grid1. This is how
         // the next POST knows how many rows to read back.
         GxWebStd.gx_hidden_field( context, "nRC_Grid1", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_40_idx), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // GX_FocusControl names the control to focus; the handlers set it to the field their
         // message is tied to.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         context.WriteHtmlTextNl( "</body>") ;
         context.WriteHtmlTextNl( "</html>") ;
      }

      /// <summary>
      /// Sets the first state of every control. All key, licence and grid fields are editable
      /// except the full name and the source amount, which are drawn read-only, and all action
      /// buttons are enabled. nBlankRcdUsr180 = 5 gives five blank rows for new obligations below
      /// the loaded ones.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtCveFteMT_Enabled = 1;
         edtLicenciasFuncionamientoId_Enabled = 1;
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Enabled = 1;
         edtavnRcdDeleted_180_Enabled = 1;
         edtLicenciasFuncionamientoObligacionId_Enabled = 1;
         edtLicenciasFuncionamientoObligacionAltaFecha_Enabled = 1;
         edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled = 1;
         edtCveFteIng_Enabled = 1;
         edtImpFteIng_Enabled = 0;
         edtLicenciasFuncionamientoObligacionImporte_Enabled = 1;
         edtLicenciasFuncionamientoObligacionEjercicio_Enabled = 1;
         edtLicenciasFuncionamientoObligacionPeriodo_Enabled = 1;
         edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled = 1;
         edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled = 1;
         cmbLicenciasFuncionamientoObligacionEstatus.Enabled = 1;
         edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled = 1;
         edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled = 1;
         edtLicenciasFuncionamientoObligacionObservaciones_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_delete_Enabled = 1;
         subGrid1_Class = "Grid";
         subGrid1_Backcolorstyle = 0;
         nBlankRcdUsr180 = 5;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The internal names are also the HTML ids and the posted field names. For example,
      /// 'CVEFTEMT' is both what standaloneStartupServer reads with cgiGet and the field that key
      /// errors are tied to.
      /// </summary>
      protected void init_default_properties( )
      {
         tblTable1_Internalname = "TABLE1";
         tblTable2_Internalname = "TABLE2";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         bttBtn_get_Internalname = "BTN_GET";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtLicenciasFuncionamientoId_Internalname = "LICENCIASFUNCIONAMIENTOID";
         edtLicenciasFuncionamientoNombreCompleto_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMPLETO";
         edtLicenciasFuncionamientoNombreComercial_Internalname = "LICENCIASFUNCIONAMIENTONOMBRECOMERCIAL";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Writes one label and edit pair as a table row and leaves the last cell open. The caller
      /// closes it with '&lt;/td&gt;&lt;/tr&gt;', which lets the licence id add its Get button in
      /// the same cell. enabled 0 draws the field read-only.
      /// </summary>
      protected void DrawField( string label ,
                                string labelName ,
                                string labelJsonclick ,
                                string name ,
                                string value ,
                                int enabled ,
                                int length ,
                                string align )
      {
         context.WriteHtmlText( "<tr><td>") ;
         GxWebStd.gx_label_ctrl( context, labelName, label, "", "", labelJsonclick, "", "", "TextBlock", 0, "", 1, 1, 0, "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         context.WriteHtmlText( "</td><td>") ;
         GxWebStd.gx_single_line_edit( context, name, value, value, "", "", "", "", "", "", 0, "Attribute", "", "", 1, enabled, 0, length, "chr", 1, "row", length, 0, 0, 0, 1, -1, true, align, "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
      }

      /// <summary>
      /// The form: navigation buttons, messages, the licence's fields, the grid of obligations and
      /// the action buttons. Every button raises its event as "E" + name + ".".
      /// </summary>
      protected void wb_table1_2_4A178( bool wbgen )
      {
         // With wbgen false nothing is drawn, including the closing step wb_table1_2_4A178e.
         if ( ! wbgen )
         {
            return  ;
         }
         sStyleString = "";
         GxWebStd.gx_table_start( context, tblTable1_Internalname, tblTable1_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody><tr><td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_first_Internalname, "", "|<", bttBtn_first_Jsonclick, 5, "Primero", "", "", "BtnFirst", 1, 1, "standard", "EFIRST.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_previous_Internalname, "", "<", bttBtn_previous_Jsonclick, 5, "Anterior", "", "", "BtnPrevious", 1, 1, "standard", "EPREVIOUS.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_next_Internalname, "", ">", bttBtn_next_Jsonclick, 5, "Siguiente", "", "", "BtnNext", 1, 1, "standard", "ENEXT.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_last_Internalname, "", ">|", bttBtn_last_Jsonclick, 5, "Último", "", "", "BtnLast", 1, 1, "standard", "ELAST.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "", "", "false");
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         GxWebStd.gx_table_start( context, tblTable2_Internalname, tblTable2_Internalname, "", "Table", 0, "", "", 1, 2, sStyleString, "", 0);
         context.WriteHtmlText( "<tbody>") ;
         // The source key is drawn right-trimmed, 10 wide and left-aligned. The licence id is
         // drawn as up to 16 digits, right-aligned, matching the range checked on POST.
         DrawField( "Fuente", lblTextblock1_Internalname, lblTextblock1_Jsonclick, edtCveFteMT_Internalname, StringUtil.RTrim( A1CveFteMT), edtCveFteMT_Enabled, 10, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Licencia", lblTextblock2_Internalname, lblTextblock2_Jsonclick, edtLicenciasFuncionamientoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1658LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 16, "right");
         // The '=>' button raises EGET., which loads the licence for the key just typed.
         GxWebStd.gx_button_ctrl( context, bttBtn_get_Internalname, "", "=>", bttBtn_get_Jsonclick, 6, "=>", "", "", "BtnGet", 1, bttBtn_get_Enabled, "standard", "EGET.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Nombre completo", lblTextblock3_Internalname, lblTextblock3_Jsonclick, edtLicenciasFuncionamientoNombreCompleto_Internalname, StringUtil.RTrim( A1672LicenciasFuncionamientoNombreCompleto), edtLicenciasFuncionamientoNombreCompleto_Enabled, 80, "left");
         context.WriteHtmlText( "</td></tr>") ;
         DrawField( "Nombre comercial", lblTextblock4_Internalname, lblTextblock4_Jsonclick, edtLicenciasFuncionamientoNombreComercial_Internalname, StringUtil.RTrim( A1728LicenciasFuncionamientoNombreComercial), edtLicenciasFuncionamientoNombreComercial_Enabled, 80, "left");
         context.WriteHtmlText( "</td></tr>") ;
         context.WriteHtmlText( "</tbody></table>") ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // The grid is drawn inside the outer table, between the licence fields and the action
         // buttons.
         wb_grid1_4A180( ) ;
         context.WriteHtmlText( "</td></tr><tr><td>") ;
         // Each action button carries its enabled flag, so a disabled Eliminar in INS is still
         // drawn, just not usable.
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "", "Confirmar", bttBtn_enter_Jsonclick, 5, "Confirmar", "", "", "BtnEnter", 1, bttBtn_enter_Enabled, "standard", "EENTER.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_check_Internalname, "", "Verificar", bttBtn_check_Jsonclick, 5, "Verificar", "", "", "BtnCheck", 1, bttBtn_check_Enabled, "standard", "ECHECK.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "", "Eliminar", bttBtn_delete_Jsonclick, 5, "Eliminar", "", "", "BtnDelete", 1, bttBtn_delete_Enabled, "standard", "EDELETE.", "", "", context.GetButtonType( ), "HLP_TLicenciasFuncionamientoObligacionesLimpia.htm");
         context.WriteHtmlText( "</td></tr></tbody></table>") ;
         wb_table1_2_4A178e( true) ;
      }

      /// <summary>
      /// The grid of obligations. After a saved Enter (or on a licence just reached) the rows come
      /// from the database; after Check or a failed save the posted rows are drawn again as they
      /// were sent; outside display mode blank rows for new obligations follow.
      /// </summary>
      protected void wb_grid1_4A180( )
      {
         Grid1Container.AddObjectProperty("GridName", "Grid1");
         Grid1Container.AddObjectProperty("Class", "Grid");
         // Fifteen column titles, in the same order as SendRow4A180 adds the cells: the delete
         // flag first, then the obligation fields, with the status combo twelfth.
         foreach ( string title in new string[] {"Borrar", "Obligación", "Fecha de alta", "Usuario de alta", "Fuente de ingreso", "Importe de la fuente", "Importe", "Ejercicio", "Periodo", "Fecha de modificación", "Usuario de modificación", "Estatus", "Fecha de cancelación", "Usuario de cancelación", "Observaciones"} )
         {
            Grid1Column = GXWebColumn.GetNew(isAjaxCallMode( ));
            Grid1Column.AddObjectProperty("Title", title);
            Grid1Container.AddColumnProperties(Grid1Column);
         }
         // redrawn records whether the posted rows were sent back. Blank rows are added only when
         // they were not, so repeated Verificar presses do not keep adding five more blank rows.
         bool redrawn = false;
         // The row index restarts at 0 for every draw, and its final value is the row count saved
         // as nRC_Grid1.
         nGXsfl_40_idx = 0;
         // Posted rows are redrawn after Verificar (nKeyPressed 3) or after a Confirmar that
         // failed (1 with AnyError set), so the user's edits are kept. For example, a failed save
         // from a page of 7 rows reads and redraws those 7 rows.
         if ( ( nKeyPressed == 3 ) || ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) ) )
         {
            // The licence's mode is kept in sMode180 around the loop and put back afterwards, so
            // the row handling cannot leave the screen in a different mode.
            sMode180 = Gx_mode;
            int posted = nRC_Grid1;
            while ( nGXsfl_40_idx < posted )
            {
               ReadRow4A180( ) ;
               nGXsfl_40_idx = (short)(nGXsfl_40_idx-1);
               AddRow4A180( ) ;
            }
            Gx_mode = sMode180;
            redrawn = true;
         }
         else if ( ! ( ( nKeyPressed == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
         {
            // Rows from the database are marked as existing, unmodified and not deleted. These
            // flags go out with each row from SendRow4A180.
            nRcdExists_180 = 1;
            nIsMod_180 = 0;
            nRcdDeleted_180 = 0;
            ScanStart4A180( ) ;
            while ( RcdFound180 != 0 )
            {
               init_level_properties180( ) ;
               getByPrimaryKey4A180( ) ;
               sMode180 = Gx_mode;
               // Each stored row is set up in UPD, since it exists, and the licence's mode is
               // restored before AddRow4A180.
               Gx_mode = "UPD";
               standaloneNotModal4A180( ) ;
               standaloneModal4A180( ) ;
               Gx_mode = sMode180;
               AddRow4A180( ) ;
               ScanNext4A180( ) ;
            }
            ScanEnd4A180( ) ;
            // The scan is ended and cursor 23 closed, so a later scan of the obligations starts
            // fresh.
            pr_telsalia.close(23);
         }
         // Blank rows are skipped in DSP, and when the posted rows were redrawn.
         if ( ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) && ! redrawn )
         {
            sMode180 = Gx_mode;
            // Blank rows are set up in INS, with no stored row behind them, and are marked as not
            // existing and unmodified.
            Gx_mode = "INS";
            InitAll4A180( ) ;
            init_level_properties180( ) ;
            standaloneNotModal4A180( ) ;
            standaloneModal4A180( ) ;
            nRcdExists_180 = 0;
            nIsMod_180 = 0;
            nRcdDeleted_180 = 0;
            // The number of blank rows is nBlankRcdUsr180, which initialize_properties sets to
            // five.
            nBlankRcdCount180 = nBlankRcdUsr180;
            while ( nBlankRcdCount180 > 0 )
            {
               // The status is cleared before each blank row, so each one gets the combo's default
               // in SendRow4A180 rather than a value left by the previous row.
               A1737LicenciasFuncionamientoObligacionEstatus = "";
               AddRow4A180( ) ;
               nBlankRcdCount180 = (short)(nBlankRcdCount180-1);
            }
            Gx_mode = sMode180;
         }
         context.WriteHtmlText( "<div id=\"Grid1ContainerDiv\"></div>") ;
         // All rows and columns go out together as one JavaScript source in the hidden field
         // Grid1ContainerData.
         GxWebStd.gx_hidden_field( context, "Grid1ContainerData", Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// Adds one edit cell to the current Grid1Row. value is the raw form that is posted back, and
      /// shown is the formatted text. For example, an importe of 1234.5 gives the value '1234.50'
      /// and a shown text with picture ZZ,ZZZ,ZZZ,ZZ9.99, such as '1,234.50'. TempTags makes a
      /// change to the cell set this row's nIsMod_180 field to 1. The row index comes from
      /// sGXsfl_40_idx, so it must be set before the call.
      /// </summary>
      protected void GridEdit( string name ,
                               string value ,
                               string shown ,
                               int enabled ,
                               int length ,
                               string align )
      {
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_180_"+sGXsfl_40_idx+"',1);\"";
         ClassString = "Attribute";
         StyleString = "";
         ROClassString = ClassString;
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)name,value,shown,TempTags+" onchange=\"gx.evt.onchange(this)\" ","","","","","",(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)enabled,(short)0,(short)0,"px",(short)17,"px",(short)length,(short)0,(short)0,(short)40,(short)1,(short)-1,(bool)true,align});
      }

      /// <summary>
      /// One row of the grid of obligations, its values as loaded (Z) and its flags.
      /// </summary>
      protected void SendRow4A180( )
      {
         // A new row object is made on each call, so no cells carry over from the previous row.
         Grid1Row = GXWebRow.GetNew(context);
         // With class 'Grid', every row gets the line class 'GridOdd'. An empty class leaves
         // subGrid1_Linesclass as it was.
         if ( StringUtil.StrCmp(subGrid1_Class, "") != 0 )
         {
            subGrid1_Linesclass = subGrid1_Class+"Odd";
         }
         // The first cell is the delete flag, nRcdDeleted_180, shown with picture 9999.
         GridEdit( edtavnRcdDeleted_180_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(nRcdDeleted_180), "9999")), edtavnRcdDeleted_180_Enabled, 4, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1729LicenciasFuncionamientoObligacionId), 8, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1729LicenciasFuncionamientoObligacionId), "ZZZZZZZ9")), edtLicenciasFuncionamientoObligacionId_Enabled, 8, "right");
         // Dates are shown with picture 99/99/9999. An empty date is DateTime.MinValue, as set by
         // InitializeNonKey4A180.
         GridEdit( edtLicenciasFuncionamientoObligacionAltaFecha_Internalname, context.localUtil.Format(A1730LicenciasFuncionamientoObligacionAltaFecha, "99/99/9999"), context.localUtil.Format(A1730LicenciasFuncionamientoObligacionAltaFecha, "99/99/9999"), edtLicenciasFuncionamientoObligacionAltaFecha_Enabled, 10, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname, StringUtil.RTrim( A1731LicenciasFuncionamientoObligacionAltaUsuario), StringUtil.RTrim( A1731LicenciasFuncionamientoObligacionAltaUsuario), edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled, 20, "left");
         GridEdit( edtCveFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A594CveFteIng), 10, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A594CveFteIng), "ZZZZZZZZZ9")), edtCveFteIng_Enabled, 10, "right");
         // The source amount and the importe both use 18 digits with 2 decimals.
         GridEdit( edtImpFteIng_Internalname, StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1347ImpFteIng, "ZZ,ZZZ,ZZZ,ZZ9.99")), edtImpFteIng_Enabled, 18, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", "")), StringUtil.LTrim( context.localUtil.Format( A1732LicenciasFuncionamientoObligacionImporte, "ZZ,ZZZ,ZZZ,ZZ9.99")), edtLicenciasFuncionamientoObligacionImporte_Enabled, 18, "right");
         // The year is sent as up to 4 digits and the period as up to 2, so a period of 3 is shown
         // as '3', not '03'.
         GridEdit( edtLicenciasFuncionamientoObligacionEjercicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), "ZZZ9")), edtLicenciasFuncionamientoObligacionEjercicio_Enabled, 4, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionPeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", "")), StringUtil.LTrim( context.localUtil.Format( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), "Z9")), edtLicenciasFuncionamientoObligacionPeriodo_Enabled, 2, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname, context.localUtil.Format(A1735LicenciasFuncionamientoObligacionModificacionFecha, "99/99/9999"), context.localUtil.Format(A1735LicenciasFuncionamientoObligacionModificacionFecha, "99/99/9999"), edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled, 10, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname, StringUtil.RTrim( A1736LicenciasFuncionamientoObligacionModificacionUsuario), StringUtil.RTrim( A1736LicenciasFuncionamientoObligacionModificacionUsuario), edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled, 20, "left");
         // The combo gets the same change hook as the edit cells, and its name carries this row's
         // index suffix, so each row posts its own status.
         TempTags = " gxoch1=\"gx.fn.setControlValue('"+"nIsMod_180_"+sGXsfl_40_idx+"',1);\"";
         GXCCtl = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_" + sGXsfl_40_idx;
         cmbLicenciasFuncionamientoObligacionEstatus.Name = GXCCtl;
         cmbLicenciasFuncionamientoObligacionEstatus.WebTags = "";
         if ( cmbLicenciasFuncionamientoObligacionEstatus.ItemCount == 0 )
         {
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("NVO", "Nuevo", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("CVO", "Convenido", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("PAG", "Pagado", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("CAN", "Cancelado", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("PRE", "Preescrito", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("EXC", "Exento", 0);
            cmbLicenciasFuncionamientoObligacionEstatus.addItem("", "Todos", 0);
         }
         // A row with no status takes the combo's item at position 1. This is how blank rows get a
         // preset status.
         if ( ( cmbLicenciasFuncionamientoObligacionEstatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1737LicenciasFuncionamientoObligacionEstatus)) )
         {
            A1737LicenciasFuncionamientoObligacionEstatus = cmbLicenciasFuncionamientoObligacionEstatus.getItemValue(1);
         }
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbLicenciasFuncionamientoObligacionEstatus,(string)cmbLicenciasFuncionamientoObligacionEstatus_Internalname,A1737LicenciasFuncionamientoObligacionEstatus,(short)1,(string)cmbLicenciasFuncionamientoObligacionEstatus_Jsonclick,(short)0,"","char","",(short)-1,cmbLicenciasFuncionamientoObligacionEstatus.Enabled,(short)1,(short)0,(short)0,"px",(short)0,"px","","Attribute",TempTags+" onchange=\"gx.evt.onchange(this)\" ","",(bool)true});
         // CurrentValue is set after the cell is added, leaving the combo holding this row's
         // status.
         cmbLicenciasFuncionamientoObligacionEstatus.CurrentValue = A1737LicenciasFuncionamientoObligacionEstatus;
         GridEdit( edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname, context.localUtil.Format(A1738LicenciasFuncionamientoObligacionCancelacionFecha, "99/99/9999"), context.localUtil.Format(A1738LicenciasFuncionamientoObligacionCancelacionFecha, "99/99/9999"), edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled, 10, "right");
         GridEdit( edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname, StringUtil.RTrim( A1739LicenciasFuncionamientoObligacionCancelacionUsuario), StringUtil.RTrim( A1739LicenciasFuncionamientoObligacionCancelacionUsuario), edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled, 20, "left");
         // Observations are sent as they are, without trimming, 80 wide.
         GridEdit( edtLicenciasFuncionamientoObligacionObservaciones_Internalname, A1740LicenciasFuncionamientoObligacionObservaciones, A1740LicenciasFuncionamientoObligacionObservaciones, edtLicenciasFuncionamientoObligacionObservaciones_Enabled, 80, "left");
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The row's as-loaded (Z) values go out as hidden fields named with the row index, so the
         // next POST can compare each row with what was loaded. Dates use DToC with '/' as
         // separator.
         GxWebStd.gx_hidden_field( context, "Z1729LicenciasFuncionamientoObligacionId_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1729LicenciasFuncionamientoObligacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1730LicenciasFuncionamientoObligacionAltaFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1730LicenciasFuncionamientoObligacionAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1731LicenciasFuncionamientoObligacionAltaUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1731LicenciasFuncionamientoObligacionAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1732LicenciasFuncionamientoObligacionImporte_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( Z1732LicenciasFuncionamientoObligacionImporte, 18, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1733LicenciasFuncionamientoObligacionEjercicio_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1733LicenciasFuncionamientoObligacionEjercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1734LicenciasFuncionamientoObligacionPeriodo_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1734LicenciasFuncionamientoObligacionPeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1735LicenciasFuncionamientoObligacionModificacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1735LicenciasFuncionamientoObligacionModificacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1736LicenciasFuncionamientoObligacionModificacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1736LicenciasFuncionamientoObligacionModificacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z1737LicenciasFuncionamientoObligacionEstatus_"+sGXsfl_40_idx, StringUtil.RTrim( Z1737LicenciasFuncionamientoObligacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z1738LicenciasFuncionamientoObligacionCancelacionFecha_"+sGXsfl_40_idx, context.localUtil.DToC( Z1738LicenciasFuncionamientoObligacionCancelacionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1739LicenciasFuncionamientoObligacionCancelacionUsuario_"+sGXsfl_40_idx, StringUtil.RTrim( Z1739LicenciasFuncionamientoObligacionCancelacionUsuario));
         GxWebStd.gx_hidden_field( context, "Z594CveFteIng_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z594CveFteIng), 10, 0, ".", "")));
         // The padded period and the period as text travel only as hidden fields; they have no
         // grid column.
         GxWebStd.gx_hidden_field( context, "TLICENCIASFUNCIONAMIENTOOBLIGAPERIODOPADLEFT_"+sGXsfl_40_idx, StringUtil.RTrim( A2174TLicenciasFuncionamientoObligaPeriodoPadLeft));
         GxWebStd.gx_hidden_field( context, "TLICENCIASFUNCIONAMIENTOOBLIGAPERIODOCARACTER_"+sGXsfl_40_idx, StringUtil.RTrim( A2173TLicenciasFuncionamientoObligaPeriodoCaracter));
         // nRcdDeleted_180, nRcdExists_180 and nIsMod_180 are the row's flags. nIsMod_180 is also
         // the field that the change hook sets to 1.
         GxWebStd.gx_hidden_field( context, "nRcdDeleted_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_180), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRcdExists_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_180), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nIsMod_180_"+sGXsfl_40_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_180), 4, 0, ".", "")));
         // Each cell's enabled state is sent per row, so one row can be read-only while others
         // stay editable.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_180_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_180_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONID_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CVEFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCveFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IMPFTEING_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtImpFteIng_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionEjercicio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionPeriodo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbLicenciasFuncionamientoObligacionEstatus.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_"+sGXsfl_40_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtLicenciasFuncionamientoObligacionObservaciones_Enabled), 5, 0, ".", "")));
         // Passing null closes the bracket opened by ajax_sending_grid_row(Grid1Row) before the
         // row is added to the container.
         context.httpAjaxContext.ajax_sending_grid_row(null);
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>
      /// The last key seen while btn_last walks the scan, copied back into the A fields once the
      /// scan ends.
      /// </summary>
      private string sKeyLast1CveFteMT = "" ;
      private long nKeyLast1658LicenciasFuncionamientoId ;
   }
}
