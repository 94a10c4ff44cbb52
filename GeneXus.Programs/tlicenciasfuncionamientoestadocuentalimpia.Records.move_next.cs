/*
 * Drives record navigation and the Enter, Delete and Check buttons of a transaction form whose
 * rows are keyed by five fields: CveFteMT, LicenciasFuncionamientoId, EstadoCuentaTipo,
 * EstadoCuentaEjercicio and EstadoCuentaPeriodo. move_next and move_previous open cursors 6 and 7
 * with the current A key values, skip rows on the wrong side of that key in lexicographic order,
 * and copy the first row strictly past it into the A fields, echoing each to the browser and
 * setting RcdFound179. The button handlers share RcdFound179, the mode string in Gx_mode, and the
 * Z key fields; comparing the A key against Z decides whether a typed key counts as a different
 * record, and on refusal the Z values are copied back into A. btn_enter and btn_delete write
 * through insert, update or delete, while btn_Check walks the same decision tree through the
 * *_Check methods and then rolls the data store back. Errors go to GX_msglist, set AnyError to 1
 * and usually move focus to the CveFteMT edit control.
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
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoestadocuentalimpia : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose five-part key comes right after the current A key, ordered by
      /// CveFteMT, then LicenciasFuncionamientoId, Tipo, Ejercicio and Periodo, and loads it into
      /// the A fields; RcdFound179 ends as 1 when such a row is taken and 0 otherwise.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that every path that takes no row, including an empty cursor, reports 0.
         RcdFound179 = 0;
 
         // Cursor 6 receives the current key as its parameters; each fetched row appears in the
         // T00498_* buffers, with element 0 holding the current row.
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
         // Status 101 is what stops the scan here; if the first fetch already returns it, nothing
         // is loaded and RcdFound179 stays 0.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // Skip rows whose key is lexicographically smaller than the current key. Because &&
            // binds tighter than ||, the condition is five alternatives: CveFteMT smaller; or
            // CveFteMT equal and Id smaller; and so on, down to the first four parts equal and
            // Periodo smaller. A row equal to the current key is not skipped.
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] < A1658LicenciasFuncionamientoId ) || ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) < 0 ) || ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] < A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] == A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) && ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0] < A1721LicenciasFuncionamientoEstadoCuentaPeriodo ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // Accept only a row strictly greater than the current key. With current key ("A", 5,
            // "X", 2020, 3), a row ("A", 5, "X", 2020, 4) passes through the last alternative,
            // whereas a row equal to the key fails every alternative and leaves RcdFound179 at 0.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] > A1658LicenciasFuncionamientoId ) || ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) > 0 ) || ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] > A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] == A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) && ( StringUtil.StrCmp(T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00498_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00498_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0] > A1721LicenciasFuncionamientoEstadoCuentaPeriodo ) ) )
            {
               // Copy each key part into its A field and push it to the client, so the form shows
               // the key of the row just reached.
               A1CveFteMT = T00498_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1658LicenciasFuncionamientoId = T00498_A1658LicenciasFuncionamientoId[0];
               // Numbers travel to the client as text: Str formats to width 16 with 0 decimals and
               // LTrim removes the leading padding, so an Id of 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               A1719LicenciasFuncionamientoEstadoCuentaTipo = T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               // Ejercicio is formatted the same way with width 4 and Periodo below with width 2,
               // so 2020 becomes "2020" and 3 becomes "3".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
               // The flag is raised only after all five key parts have been assigned and sent.
               RcdFound179 = 1;
            }
         }
         // The cursor is closed on every path, whether or not a row was taken.
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Mirror of move_next using cursor 7 and the T00499_* buffers: it skips rows whose key is
      /// greater than the current key and takes the first row strictly smaller, leaving RcdFound179
      /// at 1 on success and 0 otherwise.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so an empty cursor or a failed match reports 0.
         RcdFound179 = 0;
 
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1719LicenciasFuncionamientoEstadoCuentaTipo, A1720LicenciasFuncionamientoEstadoCuentaEjercicio, A1721LicenciasFuncionamientoEstadoCuentaPeriodo});
         // As in move_next, status 101 on the first fetch means no row is examined at all.
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Skip rows whose key is lexicographically greater than the current key; the five
            // alternatives have the same shape as in move_next with every comparison reversed, and
            // an equal key is again not skipped.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] > A1658LicenciasFuncionamientoId ) || ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) > 0 ) || ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] > A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] == A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) && ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0] > A1721LicenciasFuncionamientoEstadoCuentaPeriodo ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // Accept only a strictly smaller key. With current key ("A", 5, "X", 2020, 3), the
            // rows ("A", 5, "X", 2020, 2) and ("A", 4, anything) both qualify, while an equal row
            // leaves RcdFound179 at 0.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] < A1658LicenciasFuncionamientoId ) || ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) < 0 ) || ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] < A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0] == A1720LicenciasFuncionamientoEstadoCuentaEjercicio ) && ( StringUtil.StrCmp(T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0], A1719LicenciasFuncionamientoEstadoCuentaTipo) == 0 ) && ( T00499_A1658LicenciasFuncionamientoId[0] == A1658LicenciasFuncionamientoId ) && ( StringUtil.StrCmp(T00499_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0] < A1721LicenciasFuncionamientoEstadoCuentaPeriodo ) ) )
            {
               // Load the found key into the A fields and echo each part to the client with the
               // same width-16, width-4 and width-2 formatting used by move_next.
               A1CveFteMT = T00499_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1658LicenciasFuncionamientoId = T00499_A1658LicenciasFuncionamientoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               A1719LicenciasFuncionamientoEstadoCuentaTipo = T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
               // Success is flagged only once all five parts are in place.
               RcdFound179 = 1;
            }
         }
         // Cursor 7 is closed whether or not a row was taken.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Handles the Enter button: looks up the typed key, then refuses, deletes, updates or
      /// inserts depending on whether a row was found, on Gx_mode, and on whether the A key still
      /// equals the Z key.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks Enter; btn_Check sets 3 instead.
         nKeyPressed = 1;
         // The branch right below reads RcdFound179 straight after this lookup.
         GetKey49179( ) ;
         if ( ( RcdFound179 == 1 ) )
         {
            // A row already exists for this key, so insert mode is refused as a duplicate primary
            // key and focus returns to CveFteMT.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, Z1719LicenciasFuncionamientoEstadoCuentaTipo) != 0 ) || ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio != Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo != Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ) )
            {
               // A row exists but the A key no longer equals Z: the Z key is copied back into the
               // A fields and onto the form, then the update is refused with GXM_getbeforeupd.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               A1719LicenciasFuncionamientoEstadoCuentaTipo = Z1719LicenciasFuncionamientoEstadoCuentaTipo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = Z1720LicenciasFuncionamientoEstadoCuentaEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = Z1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete mode on an existing key that still equals Z deletes the row; note that
               // AfterTrn also runs again at the end of this method.
               delete();
               AfterTrn();
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any other mode on an existing, unchanged key is treated as an update; the new
               // Gx_mode is sent to the client before Update49179 runs.
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               Update49179( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row was found. If the A key differs from Z, the key is taken as a new record and
            // inserted whatever the current mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, Z1719LicenciasFuncionamientoEstadoCuentaTipo) != 0 ) || ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio != Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo != Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               // When the insert sets AnyError to 1, the focus control is cleared instead of
               // staying on CveFteMT.
               Insert49179( ) ;
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Key unchanged from Z, no row found and mode UPD: this is reported as
               // GXM_recdeleted instead of being turned into an insert.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key and no row falls back to an insert, with
                  // the same focus handling as above.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert49179( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs here on every path, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Handles the Delete button without a new lookup: it deletes only when the A key still
      /// equals the Z key, otherwise it restores Z and refuses with GXM_getbeforedlt.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, Z1719LicenciasFuncionamientoEstadoCuentaTipo) != 0 ) || ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio != Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo != Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ) )
         {
            // Copy the Z key back into the A fields and onto the form before the error is
            // reported.
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
            A1719LicenciasFuncionamientoEstadoCuentaTipo = Z1719LicenciasFuncionamientoEstadoCuentaTipo;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
            A1720LicenciasFuncionamientoEstadoCuentaEjercicio = Z1720LicenciasFuncionamientoEstadoCuentaEjercicio;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
            A1721LicenciasFuncionamientoEstadoCuentaPeriodo = Z1721LicenciasFuncionamientoEstadoCuentaPeriodo;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Keys match: delete the row, run AfterTrn and keep focus on CveFteMT.
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An error from either branch leaves the form in UPD mode, and the client is told of the
         // mode change.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // The reload by primary key and the closing of open cursors both run on every path, error
         // or not.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Validates what Enter would do without keeping it: follows the same decision tree as
      /// btn_enter but calls insert_Check, update_Check or delete_Check instead of writing, then
      /// rolls the data store back.
      /// </summary>
      protected void btn_Check( )
      {
         // nKeyPressed 3 marks Check, and IsConfirmed is cleared before any validation runs.
         nKeyPressed = 3;
         IsConfirmed = 0;
         // As in btn_enter, RcdFound179 is read immediately after this lookup.
         GetKey49179( ) ;
         if ( ( RcdFound179 == 1 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // An existing row in insert mode is refused as a duplicate primary key, exactly as
               // Enter does.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, Z1719LicenciasFuncionamientoEstadoCuentaTipo) != 0 ) || ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio != Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo != Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ) )
            {
               // Restore the Z key into A and onto the form as btn_enter does; here the message
               // GXM_getbeforeupd is passed with the id DuplicatePrimaryKey.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A1658LicenciasFuncionamientoId = Z1658LicenciasFuncionamientoId;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1658LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1658LicenciasFuncionamientoId), 16, 0)));
               A1719LicenciasFuncionamientoEstadoCuentaTipo = Z1719LicenciasFuncionamientoEstadoCuentaTipo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1719LicenciasFuncionamientoEstadoCuentaTipo", A1719LicenciasFuncionamientoEstadoCuentaTipo);
               A1720LicenciasFuncionamientoEstadoCuentaEjercicio = Z1720LicenciasFuncionamientoEstadoCuentaEjercicio;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1720LicenciasFuncionamientoEstadoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1720LicenciasFuncionamientoEstadoCuentaEjercicio), 4, 0)));
               A1721LicenciasFuncionamientoEstadoCuentaPeriodo = Z1721LicenciasFuncionamientoEstadoCuentaPeriodo;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1721LicenciasFuncionamientoEstadoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1721LicenciasFuncionamientoEstadoCuentaPeriodo), 2, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // Existing, unchanged key in DLT mode: only the delete validation runs.
                  delete_Check();
               }
               else
               {
                  // Otherwise Gx_mode becomes UPD and is sent to the client before the update
                  // validation.
                  Gx_mode = "UPD";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  update_Check();
               }
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1658LicenciasFuncionamientoId != Z1658LicenciasFuncionamientoId ) || ( StringUtil.StrCmp(A1719LicenciasFuncionamientoEstadoCuentaTipo, Z1719LicenciasFuncionamientoEstadoCuentaTipo) != 0 ) || ( A1720LicenciasFuncionamientoEstadoCuentaEjercicio != Z1720LicenciasFuncionamientoEstadoCuentaEjercicio ) || ( A1721LicenciasFuncionamientoEstadoCuentaPeriodo != Z1721LicenciasFuncionamientoEstadoCuentaPeriodo ) )
            {
               /* Insert record */
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               // Unlike btn_enter, no focus is set in this branch; focus is moved to the Importe
               // field at the end of the method.
               insert_Check();
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // Unchanged key, no row and UPD mode gives GXM_recdeleted, matching Enter.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any other mode with an unchanged key and no row is validated as an insert.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  insert_Check();
               }
            }
         }
         // Close cursors 7 and 6, then roll back the TLicenciasFuncionamientoEstadoCuentaLimpia
         // data store so nothing done while checking is kept.
         pr_telsalia.close(7);
         pr_telsalia.close(6);
         context.RollbackDataStores("TLicenciasFuncionamientoEstadoCuentaLimpia");
         // Check always ends with focus on the Importe field, whatever the outcome.
         GX_FocusControl = edtLicenciasFuncionamientoEstadoCuentaImporte_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Runs CONFIRM_490 and then sets IsConfirmed to 0, so every check leaves the form
      /// unconfirmed.
      /// </summary>
      protected void insert_Check( )
      {
         CONFIRM_490( ) ;
         IsConfirmed = 0;
      }

      /// <summary>
      /// Update checks run exactly the same validation as inserts.
      /// </summary>
      protected void update_Check( )
      {
         insert_Check();
      }

      /// <summary>
      /// Delete checks likewise only run insert_Check.
      /// </summary>
      protected void delete_Check( )
      {
         insert_Check();
      }

   }

}
