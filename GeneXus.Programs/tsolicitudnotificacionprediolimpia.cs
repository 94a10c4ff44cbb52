/*
 * Drives a web form for one record identified by the four key fields A1CveFteMT,
 * A1427TipoIngresoId, A1428TipoIngresoPadronId and A1426SolicitudNotificacionId, handling lookup,
 * first/previous/next/last browsing, insert, update and delete. Button handlers set nKeyPressed
 * and IsConfirmed, then either check or load a key through GetKey3T161, getEqualNoModal and
 * getByPrimaryKey, or walk rows through move_next, move_previous and the scan methods. All of
 * these share RcdFound161 as the found flag. The Z-prefixed key fields hold the key last loaded,
 * and the handlers compare them with the current A-fields to catch key edits made before an update
 * or delete. Gx_mode switches among INS, UPD, DLT and DSP, and each A-field change is pushed to
 * the client with ajax_rsp_assign_attri.
 */
using System;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.Services;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Mail;
using GeneXus.Resources;
using GeneXus.XML;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Security;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class tsolicitudnotificacionprediolimpia : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks that A1CveFteMT exists through cursor 4 and writes a small array literal as the
      /// whole response. A found key yields "new Array( new Array())". A missing key records an
      /// error, moves focus to the field and yields "new Array( new Array(),101)", because ",101"
      /// is inserted before the closing parenthesis.
      /// </summary>
      protected void gxLoad_6( string A1CveFteMT )
      {
         /* Using cursor T003T13 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT});
         // Status 101 is the code's "no row" result, here meaning the referenced source key is
         // absent.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            // Both error flags are raised so that either check elsewhere sees the failure.
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any body text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The cursor status is read a second time, after the message handling, to decide whether
         // the 101 marker is appended.
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 4 is closed only after both status checks, because each of them reads it.
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Existence test only: cursor 5 receives the four key parts, each nullable part preceded by
      /// its null flag. RcdFound161 becomes 1 when a row comes back and 0 on status 101, and no
      /// other field is loaded.
      /// </summary>
      protected void GetKey3T161( )
      {
         /* Using cursor T003T14 */
         pr_telsalia.execute(5, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         if ( (pr_telsalia.getStatus(5) != 101) )
         {
            RcdFound161 = 1;
         }
         else
         {
            RcdFound161 = 0;
         }
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1 and echoes each column to the
      /// client. Numbers are sent as Str with a fixed width and no decimals, then LTrim, so 42
      /// formatted at width 8 is sent as "42". Dates use the "99/99/9999" picture. btn_enter,
      /// btn_delete and the browse buttons all call this to refresh the form.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003T3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM3T161( 5) ;
            RcdFound161 = 1;
            A1427TipoIngresoId = T003T3_A1427TipoIngresoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
            n1427TipoIngresoId = T003T3_n1427TipoIngresoId[0];
            A1428TipoIngresoPadronId = T003T3_A1428TipoIngresoPadronId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
            n1428TipoIngresoPadronId = T003T3_n1428TipoIngresoPadronId[0];
            A1426SolicitudNotificacionId = T003T3_A1426SolicitudNotificacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
            n1426SolicitudNotificacionId = T003T3_n1426SolicitudNotificacionId[0];
            A1478SolicitudNotificacionStatus = T003T3_A1478SolicitudNotificacionStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1478SolicitudNotificacionStatus", A1478SolicitudNotificacionStatus);
            A1461SolicitudNotificacionFecha = T003T3_A1461SolicitudNotificacionFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1461SolicitudNotificacionFecha", context.localUtil.Format(A1461SolicitudNotificacionFecha, "99/99/9999"));
            A1472SolicitudNotificacionMotivo = T003T3_A1472SolicitudNotificacionMotivo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1472SolicitudNotificacionMotivo", A1472SolicitudNotificacionMotivo);
            A1481SolicitudNotificacionVencimientoFecha = T003T3_A1481SolicitudNotificacionVencimientoFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1481SolicitudNotificacionVencimientoFecha", context.localUtil.Format(A1481SolicitudNotificacionVencimientoFecha, "99/99/9999"));
            A1477SolicitudNotificacionRequerimientoFolio = T003T3_A1477SolicitudNotificacionRequerimientoFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1477SolicitudNotificacionRequerimientoFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1477SolicitudNotificacionRequerimientoFolio), 10, 0)));
            n1477SolicitudNotificacionRequerimientoFolio = T003T3_n1477SolicitudNotificacionRequerimientoFolio[0];
            A1459SolicitudNotificacionEjercicio = T003T3_A1459SolicitudNotificacionEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1459SolicitudNotificacionEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1459SolicitudNotificacionEjercicio), 4, 0)));
            n1459SolicitudNotificacionEjercicio = T003T3_n1459SolicitudNotificacionEjercicio[0];
            // A1CveFteMT is taken from the row as well, so the form shows the stored value.
            A1CveFteMT = T003T3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The Z-fields now hold the key just loaded. btn_enter and btn_delete compare against
            // them to tell whether the user edited the key since this load.
            Z1CveFteMT = A1CveFteMT;
            Z1427TipoIngresoId = A1427TipoIngresoId;
            Z1428TipoIngresoPadronId = A1428TipoIngresoPadronId;
            Z1426SolicitudNotificacionId = A1426SolicitudNotificacionId;
            // The caller's mode is saved and DSP is set only while standaloneModal and Load3T161
            // run, then restored. This lets the INS or UPD choice made by getEqualNoModal survive
            // the load.
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3T161( ) ;
            Gx_mode = sMode161;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, non-key fields are reset while the typed key stays in place.
            // The Z-fields are left unchanged, so they still hold the previously loaded key.
            RcdFound161 = 0;
            InitializeNonKey3T161( ) ;
            sMode161 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode161;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed on both branches.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Picks the mode from existence, INS when no row matches and UPD when one does, then loads
      /// the row. This costs two queries: one on cursor 5 and one on cursor 1.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3T161( ) ;
         if ( RcdFound161 == 0 )
         {
            Gx_mode = "INS";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the row whose four-part key comes just after the current one. Only the key parts are
      /// copied here; btn_next then loads the full row through getByPrimaryKey.
      /// </summary>
      protected void move_next( )
      {
         // The flag is cleared first, so an empty cursor or no later row leaves RcdFound161 at 0
         // and the key fields untouched.
         RcdFound161 = 0;
         /* Using cursor T003T8 */
         pr_telsalia.execute(6, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         if ( (pr_telsalia.getStatus(6) != 101) )
         {
            // Because && binds tighter than ||, the condition is an OR of four groups, each
            // holding the earlier key parts equal and testing the next one. Rows that order before
            // the current key are skipped. For example, with a current key of ("A","X",5,10), a
            // row ("A","W",9,1) is skipped because its second part compares lower.
            while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) < 0 ) || ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T8_A1428TipoIngresoPadronId[0] < A1428TipoIngresoPadronId ) || ( T003T8_A1428TipoIngresoPadronId[0] == A1428TipoIngresoPadronId ) && ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T8_A1426SolicitudNotificacionId[0] < A1426SolicitudNotificacionId ) ) )
            {
               pr_telsalia.readNext(6);
            }
            // A row is accepted only if it orders strictly after the current key. For example,
            // with a current key of ("A","X",5,10), a row ("A","X",5,12) matches the last group,
            // since the first three parts are equal and 12 > 10.
            if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) > 0 ) || ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T8_A1428TipoIngresoPadronId[0] > A1428TipoIngresoPadronId ) || ( T003T8_A1428TipoIngresoPadronId[0] == A1428TipoIngresoPadronId ) && ( StringUtil.StrCmp(T003T8_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T8_A1426SolicitudNotificacionId[0] > A1426SolicitudNotificacionId ) ) )
            {
               A1CveFteMT = T003T8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1427TipoIngresoId = T003T8_A1427TipoIngresoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
               n1427TipoIngresoId = T003T8_n1427TipoIngresoId[0];
               A1428TipoIngresoPadronId = T003T8_A1428TipoIngresoPadronId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               n1428TipoIngresoPadronId = T003T8_n1428TipoIngresoPadronId[0];
               A1426SolicitudNotificacionId = T003T8_A1426SolicitudNotificacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               n1426SolicitudNotificacionId = T003T8_n1426SolicitudNotificacionId[0];
               RcdFound161 = 1;
            }
         }
         // Cursor 6 is closed whether or not a row was taken.
         pr_telsalia.close(6);
      }

      /// <summary>
      /// Mirror of move_next on cursor 7, with the comparisons reversed. Rows ordering after the
      /// current key are skipped, and the first row ordering strictly before it is taken.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound161 = 0;
         /* Using cursor T003T9 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, n1427TipoIngresoId, A1427TipoIngresoId, n1428TipoIngresoPadronId, A1428TipoIngresoPadronId, n1426SolicitudNotificacionId, A1426SolicitudNotificacionId});
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            // Same grouping as in move_next, but the skip test uses > for each part. With a
            // current key of ("B","X",5,10), a row starting "C" is skipped.
            while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) > 0 ) || ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T9_A1428TipoIngresoPadronId[0] > A1428TipoIngresoPadronId ) || ( T003T9_A1428TipoIngresoPadronId[0] == A1428TipoIngresoPadronId ) && ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T9_A1426SolicitudNotificacionId[0] > A1426SolicitudNotificacionId ) ) )
            {
               pr_telsalia.readNext(7);
            }
            // A row is accepted when it orders before the current key. For example, a row starting
            // "A" passes the first group against a current "B".
            if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) < 0 ) || ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T9_A1428TipoIngresoPadronId[0] < A1428TipoIngresoPadronId ) || ( T003T9_A1428TipoIngresoPadronId[0] == A1428TipoIngresoPadronId ) && ( StringUtil.StrCmp(T003T9_A1427TipoIngresoId[0], A1427TipoIngresoId) == 0 ) && ( StringUtil.StrCmp(T003T9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003T9_A1426SolicitudNotificacionId[0] < A1426SolicitudNotificacionId ) ) )
            {
               A1CveFteMT = T003T9_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1427TipoIngresoId = T003T9_A1427TipoIngresoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
               n1427TipoIngresoId = T003T9_n1427TipoIngresoId[0];
               A1428TipoIngresoPadronId = T003T9_A1428TipoIngresoPadronId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               n1428TipoIngresoPadronId = T003T9_n1428TipoIngresoPadronId[0];
               A1426SolicitudNotificacionId = T003T9_A1426SolicitudNotificacionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               n1426SolicitudNotificacionId = T003T9_n1426SolicitudNotificacionId[0];
               RcdFound161 = 1;
            }
         }
         // Cursor 7 is closed on every path.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// Confirm action. It first checks whether the current key exists. If it does: INS reports a
      /// duplicate, an edited key is rolled back with an error, DLT deletes the row, and any other
      /// mode updates it. If it does not: a key changed from the loaded one is inserted, an
      /// unchanged key in UPD mode means the row has disappeared, and otherwise the row is
      /// inserted. AfterTrn runs at the end on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 for confirm, while the get and browse buttons set it to 2.
         nKeyPressed = 1;
         GetKey3T161( ) ;
         if ( RcdFound161 == 1 )
         {
            // An existing key in insert mode is rejected.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A1427TipoIngresoId, Z1427TipoIngresoId) != 0 ) || ( A1428TipoIngresoPadronId != Z1428TipoIngresoPadronId ) || ( A1426SolicitudNotificacionId != Z1426SolicitudNotificacionId ) )
            {
               // The key was changed from the loaded one while the row exists. The loaded key is
               // put back, the null flags are cleared, and the user is told to retrieve the record
               // before updating.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1427TipoIngresoId = Z1427TipoIngresoId;
               n1427TipoIngresoId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
               A1428TipoIngresoPadronId = Z1428TipoIngresoPadronId;
               n1428TipoIngresoPadronId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
               A1426SolicitudNotificacionId = Z1426SolicitudNotificacionId;
               n1426SolicitudNotificacionId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // In this branch AfterTrn runs here after the delete and again at the end of the
               // method.
               delete();
               AfterTrn();
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Any mode other than INS or DLT is forced to UPD before the update runs.
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               Update3T161( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for the current key. A key that differs from the last loaded one is
            // treated as a new record.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A1427TipoIngresoId, Z1427TipoIngresoId) != 0 ) || ( A1428TipoIngresoPadronId != Z1428TipoIngresoPadronId ) || ( A1426SolicitudNotificacionId != Z1426SolicitudNotificacionId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert3T161( ) ;
               if ( AnyError == 1 )
               {
                  // Focus is cleared when the insert reports an error.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key equals the one last loaded but the row is gone. In UPD mode this is
               // reported as a deleted record instead of being inserted again.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // With no row and an unchanged key outside UPD mode, the record is inserted.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert3T161( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the current key equals the last loaded key. Otherwise it restores the
      /// loaded key and asks the user to retrieve the record first. Afterwards it reloads by key;
      /// after a successful delete no row is found, so the non-key fields are cleared.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A1427TipoIngresoId, Z1427TipoIngresoId) != 0 ) || ( A1428TipoIngresoPadronId != Z1428TipoIngresoPadronId ) || ( A1426SolicitudNotificacionId != Z1426SolicitudNotificacionId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1427TipoIngresoId = Z1427TipoIngresoId;
            n1427TipoIngresoId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1427TipoIngresoId", A1427TipoIngresoId);
            A1428TipoIngresoPadronId = Z1428TipoIngresoPadronId;
            n1428TipoIngresoPadronId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1428TipoIngresoPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1428TipoIngresoPadronId), 16, 0)));
            A1426SolicitudNotificacionId = Z1426SolicitudNotificacionId;
            n1426SolicitudNotificacionId = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1426SolicitudNotificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1426SolicitudNotificacionId), 8, 0)));
            // Same rollback as in btn_enter, followed by the retrieve-before-delete message.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn();
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // After any error the form stays in UPD mode, so it shows the restored or still-existing
         // record as editable.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // The reload runs on every path, so the form always reflects what is now stored under the
         // current key.
         getByPrimaryKey( ) ;
         // Cursors left open by the delete path are closed before returning.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the typed key. It reports a missing key but still runs the standalone steps, so
      /// the form is re-rendered either way.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Navigation and get clear IsConfirmed, so any pending confirmation does not carry over.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound161 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         // After a get, focus moves to the status combo instead of the key field.
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         // The standalone steps run in a fixed order, non-modal first and modal second, matching
         // every browse button.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Positions on the first row through ScanStart3T161. It then ends the scan before
      /// getByPrimaryKey reloads using the current key fields; with no rows it only shows a message
      /// and the mode is left as it was.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3T161( ) ;
         if ( RcdFound161 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3T161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the preceding row through move_previous. When there is none, the key fields stay
      /// unchanged and the reload shows the same record again.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound161 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the following row through move_next. When there is none, the key fields stay
      /// unchanged and the reload shows the same record.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound161 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Starts a scan and calls ScanNext3T161 repeatedly until RcdFound161 drops to 0, ending the
      /// scan before reloading by key. If the first scan step finds nothing, only the no-records
      /// message is shown.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart3T161( ) ;
         if ( RcdFound161 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop ends only when a scan step reports no row, so it advances through every
            // remaining row.
            while ( RcdFound161 != 0 )
            {
               ScanNext3T161( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbSolicitudNotificacionStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         ScanEnd3T161( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Selection only chooses INS or UPD and loads the row; unlike btn_get, it adds no not-found
      /// message and runs no standalone steps.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
