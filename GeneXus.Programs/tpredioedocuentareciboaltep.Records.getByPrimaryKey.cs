/*
 * Handles keyed lookup, next and previous navigation, and the Enter and Delete actions for a
 * receipt record identified by a five-part key (CveFteMT, PredioId, PredioEdoCuentaEjercicio,
 * PredioEdoCuentaPeriodo, PredioEdoCuentaReciboId). A-prefixed fields hold the values on screen,
 * and Z-prefixed fields hold the key last read from the database. btn_enter and btn_delete compare
 * A against Z to tell whether the user edited the key since loading. RcdFound110 carries whether
 * the last lookup or move found a row. Each cursor on pr_telsalia is executed and closed inside
 * one method, and every field change is echoed to the page through ajax_rsp_assign_attri so client
 * and server stay in step.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.Data;

using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tpredioedocuentareciboaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key equals the current A key values through cursor 1. A status other
      /// than 101 counts as a hit: the columns are copied into the A fields, the key is snapshotted
      /// into the Z fields and Load2F110 runs. On a miss, non-key fields are cleared and
      /// standaloneModal runs. Both paths run their follow-up call in display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002F3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM2F110( 18) ;
            // Callers such as btn_enter branch on this flag after the lookup.
            RcdFound110 = 1 ;
            A886PredioEdoCuentaReciboId = T002F3_A886PredioEdoCuentaReciboId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
            A888PredioEdoCuentaReciboSerie = T002F3_A888PredioEdoCuentaReciboSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A888PredioEdoCuentaReciboSerie", A888PredioEdoCuentaReciboSerie);
            A885PredioEdoCuentaReciboFolio = T002F3_A885PredioEdoCuentaReciboFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A885PredioEdoCuentaReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A885PredioEdoCuentaReciboFolio), 8, 0)));
            A887PredioEdoCuentaReciboImporte = T002F3_A887PredioEdoCuentaReciboImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A887PredioEdoCuentaReciboImporte", StringUtil.LTrim( StringUtil.Str( A887PredioEdoCuentaReciboImporte, 18, 2)));
            A1CveFteMT = T002F3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T002F3_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T002F3_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T002F3_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            // This snapshot is the baseline btn_enter and btn_delete compare against to detect a
            // key typed over after the record was loaded.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            Z886PredioEdoCuentaReciboId = A886PredioEdoCuentaReciboId;
            // The current mode is saved and "DSP" is forced only while Load2F110 runs, then
            // restored; the client is sent both the temporary and the restored mode.
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2F110( ) ;
            Gx_mode = sMode110;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for this key: flag the miss and reset the non-key fields so stale values from
            // an earlier record are not shown.
            RcdFound110 = 0 ;
            InitializeNonKey2F110( ) ;
            sMode110 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode110;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Reached on both the hit and miss paths, so cursor 1 is released whatever the outcome.
         pr_telsalia.close(1);
      }

      protected void getEqualNoModal( )
      {
         // The lookup uses whatever key values are in the A fields once GetKey2F110 returns, so
         // the order of these two calls matters.
         GetKey2F110( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first row whose key sorts strictly after the current key and copies only its
      /// five key fields into the A fields. Keys compare part by part: CveFteMT by string
      /// comparison, then PredioId, Ejercicio, Periodo and ReciboId.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or a failed match leaves the flag reporting no
         // row.
         RcdFound110 = 0 ;
         /* Using cursor T002F8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, this is an OR of five terms, each meaning "earlier
            // parts equal and this part smaller", so it skips every row whose key sorts before the
            // current one. For example, with current key ("A", 5, 2020, 3, 10), the row ("A", 5,
            // 2020, 3, 7) is skipped by the last term, and the loop stops at ("A", 5, 2020, 4, 1)
            // because Periodo 4 is not below 3.
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A259PredioId[0] < A259PredioId ) || ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T002F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) || ( T002F8_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T002F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A886PredioEdoCuentaReciboId[0] < A886PredioEdoCuentaReciboId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // The same five-term form with > accepts only a strictly greater key; in the example
            // above, the fourth term makes ("A", 5, 2020, 4, 1) the new key. If the loop stopped
            // on a row equal to the current key, this test fails and RcdFound110 stays 0.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A259PredioId[0] > A259PredioId ) || ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T002F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) || ( T002F8_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T002F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F8_A886PredioEdoCuentaReciboId[0] > A886PredioEdoCuentaReciboId ) ) )
            {
               // Only the key parts are assigned here; non-key fields keep their previous values
               // until the record is read by key.
               A1CveFteMT = T002F8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T002F8_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = T002F8_A341PredioEdoCuentaEjercicio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = T002F8_A343PredioEdoCuentaPeriodo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               A886PredioEdoCuentaReciboId = T002F8_A886PredioEdoCuentaReciboId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
               RcdFound110 = 1 ;
            }
         }
         // Cursor 6 is closed whether or not a row was found.
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7: rows whose key sorts after the current key are skipped,
      /// and the first strictly smaller key, compared part by part in the same order, becomes the
      /// current key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound110 = 0 ;
         /* Using cursor T002F9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Five OR-ed terms with >, so every row whose key sorts after the current one is
            // passed over.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A259PredioId[0] > A259PredioId ) || ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T002F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) || ( T002F9_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T002F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A886PredioEdoCuentaReciboId[0] > A886PredioEdoCuentaReciboId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // Accepts the row only when its key is strictly smaller; a row equal to the current
            // key leaves RcdFound110 at 0.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A259PredioId[0] < A259PredioId ) || ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T002F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) || ( T002F9_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T002F9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T002F9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T002F9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002F9_A886PredioEdoCuentaReciboId[0] < A886PredioEdoCuentaReciboId ) ) )
            {
               A1CveFteMT = T002F9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T002F9_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = T002F9_A341PredioEdoCuentaEjercicio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = T002F9_A343PredioEdoCuentaPeriodo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               A886PredioEdoCuentaReciboId = T002F9_A886PredioEdoCuentaReciboId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
               RcdFound110 = 1 ;
            }
         }
         // Cursor 7 is closed on every path.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Chooses the action from RcdFound110, the mode and whether the key differs from the Z
      /// snapshot. Found in INS is a duplicate error. Found with a changed key restores the key and
      /// asks for a fetch first. Found in DLT deletes, and any other found case updates. Not found
      /// with a changed key inserts. Not found with the key unchanged in UPD reports the record as
      /// deleted, and otherwise inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey2F110( ) ;
         if ( ( RcdFound110 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // The key entered in insert mode already exists, so nothing is written and focus
               // returns to the first key field.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) || ( A886PredioEdoCuentaReciboId != Z886PredioEdoCuentaReciboId ) )
            {
               // The key was edited after loading. The loaded key is put back so the screen
               // matches the row that was read, and the user is asked to fetch the new key before
               // updating.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = Z259PredioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               A886PredioEdoCuentaReciboId = Z886PredioEdoCuentaReciboId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode on a row that exists under the loaded key removes it.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update2F110( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for the entered key, and the key differs from the loaded one, so the
            // input is treated as a new record.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) || ( A886PredioEdoCuentaReciboId != Z886PredioEdoCuentaReciboId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert2F110( ) ;
               // On a failed insert, focus is cleared instead of being left on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged and the mode is UPD, yet no row was found: the record loaded
               // earlier no longer exists, so an error is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // No row exists and the mode is not UPD, so an insert with the unchanged key is
                  // attempted.
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert2F110( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // Only after an update or delete that raised no error, and only when sPrefix is empty, is
         // nUserReturn set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( (0==AnyError) && (0==StringUtil.Len( sPrefix)) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the key on screen still matches the Z snapshot. Otherwise it restores
      /// the loaded key and reports that the record must be fetched before deleting, so a row is
      /// never deleted under a key typed after loading.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A259PredioId != Z259PredioId ) || ( A341PredioEdoCuentaEjercicio != Z341PredioEdoCuentaEjercicio ) || ( A343PredioEdoCuentaPeriodo != Z343PredioEdoCuentaPeriodo ) || ( A886PredioEdoCuentaReciboId != Z886PredioEdoCuentaReciboId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = Z259PredioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = Z341PredioEdoCuentaEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = Z343PredioEdoCuentaPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A886PredioEdoCuentaReciboId = Z886PredioEdoCuentaReciboId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A886PredioEdoCuentaReciboId", StringUtil.LTrim( StringUtil.Str( (decimal)(A886PredioEdoCuentaReciboId), 8, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The key is unchanged since loading, so the loaded record is deleted and the
            // post-transaction step runs.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Skipped in insert mode. It re-reads the row by key through cursor 8 and sets AnyError,
      /// returning early, on the first problem it finds. Status 103 is reported as a locked record.
      /// A missing row (status 101), or any difference in Serie, Folio or Importe from the Z
      /// values, is reported as changed. For example, if Z887 holds 150.00 and the row now holds
      /// 175.00, the importe comparison fails and GXM_waschg is raised.
      /// </summary>
      protected void CheckOptimisticConcurrency2F110( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002F10 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A886PredioEdoCuentaReciboId});
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"ALPREDIOEDOCUENTARECIBO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z888PredioEdoCuentaReciboSerie, T002F10_A888PredioEdoCuentaReciboSerie[0]) != 0 ) || ( Z885PredioEdoCuentaReciboFolio != T002F10_A885PredioEdoCuentaReciboFolio[0] ) || ( Z887PredioEdoCuentaReciboImporte != T002F10_A887PredioEdoCuentaReciboImporte[0] ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"ALPREDIOEDOCUENTARECIBO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs a chain of steps where each one runs only if AnyError is still 0:
      /// BeforeValidate2F110, CheckExtendedTable2F110, ZM2F110(0), the concurrency check,
      /// AfterConfirm2F110, BeforeInsert2F110 and the insert through cursor 9.
      /// CloseExtendedTableCursors2F110 runs at the end on every path.
      /// </summary>
      protected void Insert2F110( )
      {
         BeforeValidate2F110( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2F110( ) ;
         }
         if ( AnyError == 0 )
         {
            // Runs before the concurrency check; in INS mode that check returns without reading,
            // so for a plain insert it adds no database read.
            ZM2F110( 0) ;
            CheckOptimisticConcurrency2F110( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2F110( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2F110( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T002F11 */
                     pr_telsalia.execute(9, new Object[] {A886PredioEdoCuentaReciboId, A888PredioEdoCuentaReciboSerie, A885PredioEdoCuentaReciboFolio, A887PredioEdoCuentaReciboImporte, A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
                     pr_telsalia.close(9);
                     // Status 1 from the insert cursor is treated as a duplicate primary key, and
                     // it is read after the cursor has been closed.
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        // The message style is set before the success message is queued, and the
                        // caption is reset only on success.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption2F0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert2F110 raised an error, so a generic unexpected-error message is
                     // added and AnyError is set.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Validation passed but the concurrency check raised an error, so Load2F110 runs
               // instead of the insert.
               Load2F110( ) ;
            }
            // Runs whenever validation passed, whether the later steps succeeded or not.
            EndLevel2F110( ) ;
         }
         // Runs on every path, including when BeforeValidate2F110 or CheckExtendedTable2F110
         // raised an error.
         CloseExtendedTableCursors2F110( ) ;
      }
   }
}
