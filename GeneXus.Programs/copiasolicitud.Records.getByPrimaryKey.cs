/*
 * Loads, steps through and saves single records of a table keyed by four values: CveFteMT,
 * TramiteId, GrupoTramiteId and SolicitudId, all within a web component. getByPrimaryKey reads the
 * row that matches the current A key fields, copies each column into an A field and pushes it to
 * the AJAX response. move_next and move_previous scan a cursor to move the key to the neighbouring
 * row. btn_enter and btn_delete choose between insert, update, delete or an error message. They
 * base the choice on RcdFound134, Gx_mode and a comparison of the A key against the Z key that
 * getByPrimaryKey records when it loads a row.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using System.Web;
namespace GeneXus.Programs
{
   public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Set to 1 by the branches below when they report a message; btn_enter reads it to clear the
      /// focus after a failed insert and to decide whether to set nUserReturn.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      /// <summary>
      /// Set to 1 when the last lookup or navigation landed on a row and to 0 otherwise; btn_enter
      /// uses it to choose between the insert path and the update/delete path.
      /// </summary>
      private short RcdFound134 ;
      private int A1186GrupoTramiteId ;
      private int A1185TramiteId ;
      private int A203CvePersona ;
      /// <summary>
      /// Z fields keep the key of the row last loaded by getByPrimaryKey, so a later action can
      /// tell whether the user edited the key since then.
      /// </summary>
      private int Z1185TramiteId ;
      private int Z1186GrupoTramiteId ;
      private long A874SolicitudId ;
      private long A1196SolicitudPadronId ;
      private long Z874SolicitudId ;
      private decimal A1540SolicitudSubTotalFjo ;
      private decimal A1193SolicitudCantidad ;
      private decimal A1541SolicitudRedondeoFijo ;
      /// <summary>
      /// O fields hold earlier values that each save path copies back into the matching A fields
      /// just before insert, update or delete.
      /// </summary>
      private decimal O1540SolicitudSubTotalFjo ;
      private decimal O1541SolicitudRedondeoFijo ;
      private decimal O1542SolicitudTotalFijo ;
      /// <summary>
      /// Component prefix passed to every AJAX assignment; when it is empty, btn_enter may set
      /// context.nUserReturn after a successful update or delete.
      /// </summary>
      private string sPrefix ;
      private string A1CveFteMT ;
      private string A1188SolicitudEstado ;
      private string A1194SolicitudRedondear ;
      private string A1195SolicitudTipoIngreso ;
      private string A1214SolicitudArticulo ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Current transaction mode, compared here against "INS", "UPD" and "DLT", and set to "DSP"
      /// briefly during loads.
      /// </summary>
      private string Gx_mode ;
      private string A1187SolicitudDescripcion ;
      private string A1189SolicitudIP ;
      private string A1513SolicitudUsuario ;
      private string Z1CveFteMT ;
      /// <summary>
      /// Saves Gx_mode while getByPrimaryKey switches to "DSP", so the caller's mode is restored
      /// afterwards.
      /// </summary>
      private string sMode134 ;
      private DateTime A1512SolicitudFecha ;
      /// <summary>
      /// Null flags paired with the same-numbered value fields, copied from the cursor's own null
      /// flags alongside each value.
      /// </summary>
      private bool n1195SolicitudTipoIngreso ;
      private bool n1214SolicitudArticulo ;
      private bool n1196SolicitudPadronId ;
      private string A1514SolicitudObservaciones ;
      private string A1543SolicitudReferenciaBancariaDoce ;
      private string O1543SolicitudReferenciaBancariaDoce ;
      /// <summary>
      /// Data store that runs the numbered cursors used here: 4 for the key lookup, 13 for the next
      /// row and 14 for the previous row.
      /// </summary>
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// Output buffers of cursor 4, read at index [0] after each execute; every array matches one
      /// column of the loaded row.
      /// </summary>
      private long[] T005F6_A874SolicitudId ;
      private string[] T005F6_A1187SolicitudDescripcion ;
      private string[] T005F6_A1188SolicitudEstado ;
      private string[] T005F6_A1189SolicitudIP ;
      private DateTime[] T005F6_A1190SolicitudVencimientoFecha ;
      private decimal[] T005F6_A1193SolicitudCantidad ;
      private string[] T005F6_A1194SolicitudRedondear ;
      private string[] T005F6_A1195SolicitudTipoIngreso ;
      private bool[] T005F6_n1195SolicitudTipoIngreso ;
      private long[] T005F6_A1196SolicitudPadronId ;
      private bool[] T005F6_n1196SolicitudPadronId ;
      private DateTime[] T005F6_A1512SolicitudFecha ;
      private string[] T005F6_A1513SolicitudUsuario ;
      private string[] T005F6_A1514SolicitudObservaciones ;
      private string[] T005F6_A1214SolicitudArticulo ;
      private bool[] T005F6_n1214SolicitudArticulo ;
      private string[] T005F6_A1CveFteMT ;
      private int[] T005F6_A203CvePersona ;
      private int[] T005F6_A1186GrupoTramiteId ;
      private int[] T005F6_A1185TramiteId ;
      /// <summary>
      /// Output buffers of cursor 13 (move_next), holding only the four key columns of the current
      /// row.
      /// </summary>
      private string[] T005F20_A1CveFteMT ;
      private int[] T005F20_A1185TramiteId ;
      private int[] T005F20_A1186GrupoTramiteId ;
      private long[] T005F20_A874SolicitudId ;
      /// <summary>
      /// Output buffers of cursor 14 (move_previous), holding only the four key columns of the
      /// current row.
      /// </summary>
      private string[] T005F21_A1CveFteMT ;
      private int[] T005F21_A1185TramiteId ;
      private int[] T005F21_A1186GrupoTramiteId ;
      private long[] T005F21_A874SolicitudId ;
      /// <summary>
      /// Looks up the row whose key equals the four A key fields and either loads it or resets the
      /// non-key fields, setting RcdFound134 in both cases.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005F6 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // A status of 101 means the cursor returned no row, so any other status means the key
         // exists.
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // Called with 37 before any column is copied, so it sees the A fields as they were
            // before this load.
            ZM5F134( 37) ;
            RcdFound134 = 1 ;
            A874SolicitudId = T005F6_A874SolicitudId[0] ;
            // Str with width 16 and 0 decimals pads the number on the left and LTrim strips the
            // padding; for example, 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            A1187SolicitudDescripcion = T005F6_A1187SolicitudDescripcion[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1187SolicitudDescripcion", A1187SolicitudDescripcion);
            A1188SolicitudEstado = T005F6_A1188SolicitudEstado[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1188SolicitudEstado", A1188SolicitudEstado);
            A1189SolicitudIP = T005F6_A1189SolicitudIP[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1189SolicitudIP", A1189SolicitudIP);
            A1190SolicitudVencimientoFecha = T005F6_A1190SolicitudVencimientoFecha[0] ;
            // Dates are sent in the "99/99/9999" picture rather than as raw DateTime values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1190SolicitudVencimientoFecha", context.localUtil.Format(A1190SolicitudVencimientoFecha, "99/99/9999"));
            A1193SolicitudCantidad = T005F6_A1193SolicitudCantidad[0] ;
            // Amounts use width 18 with 2 decimals, so a quantity of 3.5 is sent as "3.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1193SolicitudCantidad", StringUtil.LTrim( StringUtil.Str( A1193SolicitudCantidad, 18, 2)));
            A1194SolicitudRedondear = T005F6_A1194SolicitudRedondear[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1194SolicitudRedondear", A1194SolicitudRedondear);
            A1195SolicitudTipoIngreso = T005F6_A1195SolicitudTipoIngreso[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1195SolicitudTipoIngreso", A1195SolicitudTipoIngreso);
            n1195SolicitudTipoIngreso = T005F6_n1195SolicitudTipoIngreso[0] ;
            A1196SolicitudPadronId = T005F6_A1196SolicitudPadronId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1196SolicitudPadronId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1196SolicitudPadronId), 16, 0)));
            n1196SolicitudPadronId = T005F6_n1196SolicitudPadronId[0] ;
            A1512SolicitudFecha = T005F6_A1512SolicitudFecha[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1512SolicitudFecha", context.localUtil.Format(A1512SolicitudFecha, "99/99/9999"));
            A1513SolicitudUsuario = T005F6_A1513SolicitudUsuario[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1513SolicitudUsuario", A1513SolicitudUsuario);
            A1514SolicitudObservaciones = T005F6_A1514SolicitudObservaciones[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1514SolicitudObservaciones", A1514SolicitudObservaciones);
            A1214SolicitudArticulo = T005F6_A1214SolicitudArticulo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1214SolicitudArticulo", A1214SolicitudArticulo);
            n1214SolicitudArticulo = T005F6_n1214SolicitudArticulo[0] ;
            A1CveFteMT = T005F6_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = T005F6_A203CvePersona[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A1186GrupoTramiteId = T005F6_A1186GrupoTramiteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A1185TramiteId = T005F6_A1185TramiteId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            // Records the loaded key so btn_enter and btn_delete can later detect that the user
            // changed it before saving.
            Z1CveFteMT = A1CveFteMT ;
            Z1185TramiteId = A1185TramiteId ;
            Z1186GrupoTramiteId = A1186GrupoTramiteId ;
            Z874SolicitudId = A874SolicitudId ;
            // Load5F134 runs in "DSP" mode and the saved mode is put back right after, so the
            // caller's INS/UPD/DLT choice survives the load.
            sMode134 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5F134( ) ;
            Gx_mode = sMode134 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Key not found: non-key fields are reset and the Z key is left unchanged, so
            // btn_enter will see a key different from Z unless they already matched.
            RcdFound134 = 0 ;
            InitializeNonKey5F134( ) ;
            sMode134 = Gx_mode ;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Runs standaloneModal under "DSP", as the found branch does for Load5F134, and then
            // restores the previous mode.
            standaloneModal( ) ;
            Gx_mode = sMode134 ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 4 is closed on both paths, found or not.
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Reads the key with GetKey5F134 and then loads the matching row with getByPrimaryKey, in
      /// that order, because the lookup uses the A key fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5F134( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the A key to the row just after the current key in ascending order of (CveFteMT,
      /// TramiteId, GrupoTramiteId, SolicitudId); if none is found, the key is left as it was and
      /// RcdFound134 is 0.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that every exit without a match reports no record.
         RcdFound134 = 0;
         /* Using cursor T005F20 */
         pr_telsalia.execute(13, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         // If the cursor returns no row at all, the A key stays unchanged and the method ends with
         // RcdFound134 at 0.
         if ( (pr_telsalia.getStatus(13) != 101) )
         {
            // && binds tighter than ||, so the test is a lexicographic "row key < current key": it
            // compares CveFteMT first, then TramiteId, then GrupoTramiteId, then SolicitudId; for
            // example, with current key ("A",5,2,10), the row ("A",5,2,9) is skipped.
            while ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A1185TramiteId[0] < A1185TramiteId ) || ( T005F20_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T005F20_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T005F20_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A874SolicitudId[0] < A874SolicitudId ) ) )
            {
               // Advances the cursor; the loop also stops when the status becomes 101.
               pr_telsalia.readNext(13);
            }
            // Only a row strictly greater than the current key is taken; for example, ("A",5,3,1)
            // qualifies after ("A",5,2,10) because GrupoTramiteId 3 > 2. A row equal to the
            // current key stops the loop but is not taken, so RcdFound134 stays 0.
            if ( (pr_telsalia.getStatus(13) != 101) && ( ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A1185TramiteId[0] > A1185TramiteId ) || ( T005F20_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T005F20_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T005F20_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F20_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F20_A874SolicitudId[0] > A874SolicitudId ) ) )
            {
               A1CveFteMT = T005F20_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1185TramiteId = T005F20_A1185TramiteId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A1186GrupoTramiteId = T005F20_A1186GrupoTramiteId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A874SolicitudId = T005F20_A874SolicitudId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               // Only the key fields are changed here; the remaining columns are not loaded by
               // this method.
               RcdFound134 = 1;
            }
         }
         // Cursor 13 is closed whether or not a row was found.
         pr_telsalia.close(13);
      }

      /// <summary>
      /// Mirror of move_next that moves the A key to the row just before the current key, using
      /// cursor 14 and reversed comparisons.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound134 = 0;
         /* Using cursor T005F21 */
         pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1185TramiteId, A1186GrupoTramiteId, A874SolicitudId});
         if ( (pr_telsalia.getStatus(14) != 101) )
         {
            // Skips rows whose key is lexicographically greater than the current key, comparing
            // CveFteMT, then TramiteId, then GrupoTramiteId, then SolicitudId.
            while ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A1185TramiteId[0] > A1185TramiteId ) || ( T005F21_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A1186GrupoTramiteId[0] > A1186GrupoTramiteId ) || ( T005F21_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T005F21_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A874SolicitudId[0] > A874SolicitudId ) ) )
            {
               pr_telsalia.readNext(14);
            }
            // Takes only a row strictly less than the current key; a row equal to it ends the
            // search with RcdFound134 at 0.
            if ( (pr_telsalia.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A1185TramiteId[0] < A1185TramiteId ) || ( T005F21_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A1186GrupoTramiteId[0] < A1186GrupoTramiteId ) || ( T005F21_A1186GrupoTramiteId[0] == A1186GrupoTramiteId ) && ( T005F21_A1185TramiteId[0] == A1185TramiteId ) && ( StringUtil.StrCmp(T005F21_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005F21_A874SolicitudId[0] < A874SolicitudId ) ) )
            {
               A1CveFteMT = T005F21_A1CveFteMT[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1185TramiteId = T005F21_A1185TramiteId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A1186GrupoTramiteId = T005F21_A1186GrupoTramiteId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A874SolicitudId = T005F21_A874SolicitudId[0] ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               RcdFound134 = 1;
            }
         }
         // Cursor 14 is closed on every path.
         pr_telsalia.close(14);
      }

      /// <summary>
      /// Handles the confirm action by mapping RcdFound134, Gx_mode and whether the A key still
      /// equals the Z key onto duplicate-key errors, insert, update or delete.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks that a confirm action is in progress.
         nKeyPressed = 1;
         GetKey5F134( ) ;
         // This decision uses RcdFound134 as it stands after GetKey5F134.
         if ( ( RcdFound134 == 1 ) )
         {
            // The key already exists, so an insert is rejected as a duplicate and focus moves to
            // the CveFteMT control.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
            {
               // The key was edited since the last load: the Z key is restored into the A fields
               // and the user is asked to load the record before updating, so no other row is
               // changed by mistake.
               A1CveFteMT = Z1CveFteMT ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A1185TramiteId = Z1185TramiteId ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
               A1186GrupoTramiteId = Z1186GrupoTramiteId ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
               A874SolicitudId = Z874SolicitudId ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete path: the O values are copied back before delete() and AfterTrn() run,
               // keeping the order of the other save paths.
               A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
               A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
               A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               // Focus is set after AfterTrn, so it applies to the state that follows the delete.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // Record found with an unchanged key in a mode other than INS or DLT: the O values
               // are restored and the row is updated.
               A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
               A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
               A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               // Focus returns to CveFteMT after Update5F134, whatever the outcome.
               Update5F134( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row found and the key differs from the Z key: this is treated as a new record and
            // inserted after the O values are restored.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
            {
               A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
               A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
               A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
               A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // Focus is set before Insert5F134 so that a successful insert leaves it on
               // CveFteMT; the check below clears it on error.
               Insert5F134( ) ;
               // A failed insert sets AnyError to 1; the focus is then blanked rather than kept on
               // the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row found while the key still matches the last loaded key in UPD mode means
               // the row was removed after loading, so an error is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Any mode other than UPD with an unchanged key falls back to an insert, with
                  // the same O restore and focus handling as the path above.
                  A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
                  A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
                  A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
                  A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert5F134( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including those that already called AfterTrn or only reported
         // an error.
         AfterTrn( ) ;
         // In UPD or DLT mode, when no error occurred and sPrefix is empty, context.nUserReturn is
         // set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row only when the A key still equals the Z key from the last load;
      /// otherwise it restores that key and asks the user to load the record first.
      /// </summary>
      protected void btn_delete( )
      {
         // Compares all four key parts; a change in any one of them blocks the delete.
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A1185TramiteId != Z1185TramiteId ) || ( A1186GrupoTramiteId != Z1186GrupoTramiteId ) || ( A874SolicitudId != Z874SolicitudId ) )
         {
            A1CveFteMT = Z1CveFteMT ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A1185TramiteId = Z1185TramiteId ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1185TramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1185TramiteId), 8, 0)));
            A1186GrupoTramiteId = Z1186GrupoTramiteId ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1186GrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1186GrupoTramiteId), 8, 0)));
            A874SolicitudId = Z874SolicitudId ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A874SolicitudId", StringUtil.LTrim( StringUtil.Str( (decimal)(A874SolicitudId), 16, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The O values are copied back into the A fields before delete(), matching the order
            // used in btn_enter's delete path.
            A1540SolicitudSubTotalFjo = O1540SolicitudSubTotalFjo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1540SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.Str( A1540SolicitudSubTotalFjo, 18, 2)));
            A1543SolicitudReferenciaBancariaDoce = O1543SolicitudReferenciaBancariaDoce;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1543SolicitudReferenciaBancariaDoce", A1543SolicitudReferenciaBancariaDoce);
            A1541SolicitudRedondeoFijo = O1541SolicitudRedondeoFijo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1541SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.Str( A1541SolicitudRedondeoFijo, 18, 2)));
            A1542SolicitudTotalFijo = O1542SolicitudTotalFijo;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1542SolicitudTotalFijo", StringUtil.LTrim( StringUtil.Str( A1542SolicitudTotalFijo, 18, 2)));
            // delete() and then AfterTrn() run in this order, and the focus is reset after both.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
