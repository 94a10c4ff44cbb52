/*
 * Code-behind for a web data-entry form over rows keyed by six fields: CveFteMT, CveCaja,
 * CveFecAsi, CveCajero, PagoPaqueteId and FormaPagoPaqueteId. Each button handler reads and writes
 * rows through numbered cursors on pr_telsalia. The handlers then set RcdFound231, Gx_mode and
 * AnyError, and send each changed value back to the browser with ajax_rsp_assign_attri. A-prefixed
 * fields hold what the form shows now, and Z-prefixed fields are the reference copy they are
 * compared with and restored from. AnyError is a shared flag: once a step sets it to 1, the later
 * steps in Insert5J231 and the handlers are skipped or report failure.
 */
using System;
using System.Xml.Serialization;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Metadata;
using System.Web.SessionState;
using System.Web;
namespace GeneXus.Programs {
   public partial class formaspagopaquete : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose six-field key comes right after the current A-prefixed key, comparing
      /// the fields in order from CveFteMT to FormaPagoPaqueteId. On success it loads that key into
      /// the form and sets RcdFound231 to 1. Otherwise RcdFound231 stays 0 and the form key is left
      /// unchanged.
      /// </summary>
      protected void move_next( )
      {
         // Reset first so that every early exit (empty cursor, no greater row) reports "not found"
         // to btn_next.
         RcdFound231 = 0;
         /* Using cursor T005J8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
         // Status 101 is treated as "no row"; both this check and the loop below stop on it.
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // The && terms bind tighter than ||, so this reads as a lexicographic "row key <
            // current key" test over the six fields. It skips every row strictly before the
            // current one. Example: with current key (A,1,d,X,5,2), row (A,1,d,X,5,1) is skipped,
            // while (A,1,d,X,6,0) stops the loop because PagoPaqueteId 6 > 5 decides it before the
            // last field is looked at.
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A891CveCaja[0] < A891CveCaja ) || ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A894CveFecAsi[0] < A894CveFecAsi ) || ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A1562PagoPaqueteId[0] < A1562PagoPaqueteId ) || ( T005J8_A1562PagoPaqueteId[0] == A1562PagoPaqueteId ) && ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A2219FormaPagoPaqueteId[0] < A2219FormaPagoPaqueteId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // Only a row strictly greater than the current key is accepted. A row equal to the
            // current key fails both this test and the skip loop, so RcdFound231 stays 0 in that
            // case.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A891CveCaja[0] > A891CveCaja ) || ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A894CveFecAsi[0] > A894CveFecAsi ) || ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A1562PagoPaqueteId[0] > A1562PagoPaqueteId ) || ( T005J8_A1562PagoPaqueteId[0] == A1562PagoPaqueteId ) && ( StringUtil.StrCmp(T005J8_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J8_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J8_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J8_A2219FormaPagoPaqueteId[0] > A2219FormaPagoPaqueteId ) ) )
            {
               A1CveFteMT = T005J8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = T005J8_A891CveCaja[0];
               // Numbers go to the browser as Str(value, width, 0) with leading spaces trimmed, so
               // CveCaja 7 is formatted in width 4 as "   7" and sent as "7".
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = T005J8_A894CveFecAsi[0];
               // The date is sent as text formatted with the picture "99/99/9999" through the
               // context's locale utilities.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A892CveCajero = T005J8_A892CveCajero[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
               A1562PagoPaqueteId = T005J8_A1562PagoPaqueteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
               A2219FormaPagoPaqueteId = T005J8_A2219FormaPagoPaqueteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
               RcdFound231 = 1;
            }
         }
         // Cursor 6 is closed on every path, found or not, so the next call can execute it again.
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Mirror of move_next over cursor 7. It skips rows whose key is greater than the current one
      /// and accepts the first row strictly smaller, giving the previous record in the same
      /// six-field order.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound231 = 0;
         /* Using cursor T005J9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Same lexicographic test as move_next with every comparison reversed: rows with a
            // larger key are read past.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A891CveCaja[0] > A891CveCaja ) || ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A894CveFecAsi[0] > A894CveFecAsi ) || ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) > 0 ) || ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A1562PagoPaqueteId[0] > A1562PagoPaqueteId ) || ( T005J9_A1562PagoPaqueteId[0] == A1562PagoPaqueteId ) && ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A2219FormaPagoPaqueteId[0] > A2219FormaPagoPaqueteId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // Only a strictly smaller key is copied into the form. A row equal to the current key
            // leaves RcdFound231 at 0, so btn_previous reports no record.
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A891CveCaja[0] < A891CveCaja ) || ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A894CveFecAsi[0] < A894CveFecAsi ) || ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) < 0 ) || ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A1562PagoPaqueteId[0] < A1562PagoPaqueteId ) || ( T005J9_A1562PagoPaqueteId[0] == A1562PagoPaqueteId ) && ( StringUtil.StrCmp(T005J9_A892CveCajero[0], A892CveCajero) == 0 ) && ( T005J9_A894CveFecAsi[0] == A894CveFecAsi ) && ( T005J9_A891CveCaja[0] == A891CveCaja ) && ( StringUtil.StrCmp(T005J9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005J9_A2219FormaPagoPaqueteId[0] < A2219FormaPagoPaqueteId ) ) )
            {
               A1CveFteMT = T005J9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A891CveCaja = T005J9_A891CveCaja[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
               A894CveFecAsi = T005J9_A894CveFecAsi[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
               A892CveCajero = T005J9_A892CveCajero[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
               A1562PagoPaqueteId = T005J9_A1562PagoPaqueteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
               A2219FormaPagoPaqueteId = T005J9_A2219FormaPagoPaqueteId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
               RcdFound231 = 1;
            }
         }
         // Closed unconditionally, matching move_next.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Confirm handler that decides among insert, update and delete. The decision uses whether
      /// GetKey5J231 found a row for the current key, the mode in Gx_mode, and whether the A key
      /// differs from the Z key. AfterTrn runs at the end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         // Value 1 marks a confirm action; the navigation handlers below set 2.
         nKeyPressed = 1;
         GetKey5J231 ();
         if ( RcdFound231 == 1 )
         {
            // Found in insert mode means the key already exists, so the insert is refused as a
            // duplicate primary key.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // A row exists but the form key no longer matches the Z key. The A fields are put
               // back to the Z values and the user is told to fetch the record before updating, so
               // an update never lands on a different row than the one loaded.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId ) || ( A2219FormaPagoPaqueteId != Z2219FormaPagoPaqueteId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A891CveCaja = Z891CveCaja;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
                  A894CveFecAsi = Z894CveFecAsi;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
                  A892CveCajero = Z892CveCajero;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
                  A1562PagoPaqueteId = Z1562PagoPaqueteId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
                  A2219FormaPagoPaqueteId = Z2219FormaPagoPaqueteId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged and a row exists: DLT mode deletes it, and any other mode is
                  // switched to UPD and updates it.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     // In this branch AfterTrn runs here and again at the end of the method.
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     /* Update record */
                     Update5J231( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // No row exists for the key and the key was edited away from Z, so the entry is taken
            // as a new record whatever the previous mode was.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId ) || ( A2219FormaPagoPaqueteId != Z2219FormaPagoPaqueteId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert5J231( ) ;
               // A failed insert clears the focus target instead of leaving it on CveFteMT.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // Key unchanged, no row found, yet in UPD mode: the record being edited is gone, so
               // a "record deleted" error is raised instead of recreating it.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged and not in UPD mode: the entry is treated as a new record and
                  // inserted.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert5J231( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Delete handler. It refuses when the form key has drifted from the Z key and restores the Z
      /// key in that case. Otherwise it deletes. Either way it reloads by primary key and closes
      /// open cursors.
      /// </summary>
      protected void btn_delete( )
      {
         // Same six-field A versus Z comparison used in btn_enter, so a delete only targets the
         // record that was loaded.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A891CveCaja != Z891CveCaja ) || ( A894CveFecAsi != Z894CveFecAsi ) || ( StringUtil.StrCmp(A892CveCajero, Z892CveCajero) != 0 ) || ( A1562PagoPaqueteId != Z1562PagoPaqueteId ) || ( A2219FormaPagoPaqueteId != Z2219FormaPagoPaqueteId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A891CveCaja = Z891CveCaja;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A891CveCaja", StringUtil.LTrim( StringUtil.Str( (decimal)(A891CveCaja), 4, 0)));
            A894CveFecAsi = Z894CveFecAsi;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A894CveFecAsi", context.localUtil.Format(A894CveFecAsi, "99/99/9999"));
            A892CveCajero = Z892CveCajero;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A892CveCajero", A892CveCajero);
            A1562PagoPaqueteId = Z1562PagoPaqueteId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1562PagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1562PagoPaqueteId), 8, 0)));
            A2219FormaPagoPaqueteId = Z2219FormaPagoPaqueteId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2219FormaPagoPaqueteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2219FormaPagoPaqueteId), 8, 0)));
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
         // After any error the form is kept in update mode so the record stays editable.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Reloads whatever key is now in the A fields: the restored Z key on refusal, or the
         // deleted key otherwise.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetch handler. It loads the row whose key equals the form key and reports "key not found"
      /// when RcdFound231 comes back 0. Focus moves to the FormaPago combo box either way.
      /// </summary>
      protected void btn_get( )
      {
         // 2 marks a navigation or fetch action, as opposed to confirm (1); IsConfirmed is reset
         // so a new confirmation is needed.
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound231 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The two standalone refreshes run after every fetch and navigation, in this order.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Jumps to the first row of the scan opened by ScanStart5J231. Mode becomes UPD only when a
      /// row exists; otherwise a "no records" message is shown.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5J231( ) ;
         if ( RcdFound231 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reloads the record for the current key.
         ScanEnd5J231( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the previous record through move_previous. Mode becomes UPD only when one was
      /// found; otherwise the form key is unchanged and a "no records" message is shown.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound231 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // Reload uses whatever key move_previous left in the A fields, which is the old key when
         // nothing was found.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps to the next record through move_next, with the same found/not-found handling as
      /// btn_previous.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound231 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Goes to the last record by opening the scan and advancing until ScanNext5J231 clears
      /// RcdFound231. It then ends the scan and reloads by the current key.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart5J231( ) ;
         if ( RcdFound231 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // Loops while RcdFound231 is non-zero; it relies on ScanNext5J231 eventually setting
            // it to 0, or the loop never ends.
            while ( RcdFound231 != 0 )
            {
               ScanNext5J231( ) ;
            }
            // Reached only when the first scan found a row, even though RcdFound231 is 0 after the
            // loop.
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbFormaPagoPaqueteFormaPago_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd5J231( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only loads the record equal to the current key, with none of the messages, focus
      /// or mode changes of btn_get.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row through cursor 8 before a write and compares its five non-key
      /// columns with the Z copies. Any difference, a missing row or a lock sets AnyError so the
      /// write is abandoned.
      /// </summary>
      protected void CheckOptimisticConcurrency5J231( )
      {
         // Skipped in INS mode; btn_enter sets INS before calling Insert5J231, so an insert from
         // that path does no re-read here.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T005J10 */
            pr_telsalia.execute(8, new Object[] {A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId, A2219FormaPagoPaqueteId});
            // Status 103 is reported with the lock message, naming the entity
            // COQFORMASPAGOPAQUETE.
            if ( (pr_telsalia.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"COQFORMASPAGOPAQUETE"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101 (row gone) and a change in any of FormaPago, CuentaBancaria, Banco,
               // Referencia or Importe are all reported as "record was changed". Strings are
               // compared with StrCmp, and the account and amount with !=.
               if ( (pr_telsalia.getStatus(8) == 101) || ( StringUtil.StrCmp(Z2220FormaPagoPaqueteFormaPago, T005J10_A2220FormaPagoPaqueteFormaPago[0]) != 0 ) || ( Z2221FormaPagoPaqueteCuentaBancaria != T005J10_A2221FormaPagoPaqueteCuentaBancaria[0] ) || ( StringUtil.StrCmp(Z2222FormaPagoPaqueteBanco, T005J10_A2222FormaPagoPaqueteBanco[0]) != 0 ) || ( StringUtil.StrCmp(Z2223FormaPagoPaqueteReferencia, T005J10_A2223FormaPagoPaqueteReferencia[0]) != 0 ) || ( Z2224FormaPagoPaqueteImporte != T005J10_A2224FormaPagoPaqueteImporte[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"COQFORMASPAGOPAQUETE"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline. Each stage (validate, extended-table check, concurrency check,
      /// after-confirm, before-insert, insert cursor) runs only while AnyError is still 0.
      /// Extended-table cursors are closed on every path.
      /// </summary>
      protected void Insert5J231( )
      {
         BeforeValidate5J231( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5J231( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM5J231 is called with 0 before the concurrency check in this pipeline.
            ZM5J231( 0) ;
            CheckOptimisticConcurrency5J231( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5J231( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5J231( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005J11 */
                     pr_telsalia.execute(9, new Object[] {A2219FormaPagoPaqueteId, n2220FormaPagoPaqueteFormaPago, A2220FormaPagoPaqueteFormaPago, n2221FormaPagoPaqueteCuentaBancaria, A2221FormaPagoPaqueteCuentaBancaria, n2222FormaPagoPaqueteBanco, A2222FormaPagoPaqueteBanco, n2223FormaPagoPaqueteReferencia, A2223FormaPagoPaqueteReferencia, n2224FormaPagoPaqueteImporte, A2224FormaPagoPaqueteImporte, A1CveFteMT, A891CveCaja, A894CveFecAsi, A892CveCajero, A1562PagoPaqueteId});
                     // The status of cursor 9 is read after close; status 1 is reported as a
                     // duplicate primary key.
                     pr_telsalia.close(9);
                     if ( (pr_telsalia.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // This inner check repeats the outer one; on success a "record added"
                        // message is shown and the caption is reset.
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption5J0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure reported by BeforeInsert5J231 is shown as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load5J231 is called instead of inserting.
               Load5J231( ) ;
            }
            // EndLevel5J231 runs whenever validation passed, whether or not the insert itself went
            // ahead.
            EndLevel5J231( ) ;
         }
         // Runs last on every path, including when validation failed before the extended-table
         // check.
         CloseExtendedTableCursors5J231( ) ;
      }
   }

}
