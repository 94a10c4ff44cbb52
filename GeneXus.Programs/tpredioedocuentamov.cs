/*
 * Maintains records identified by a five-part key (CveFteMT, PredioId, Ejercicio, Periodo, MovId)
 * in a web transaction form. Reads go through numbered cursors on pr_telsalia into the A-prefixed
 * fields, and each value is echoed to the browser with ajax_rsp_assign_attri. The Z-prefixed
 * fields keep a snapshot of the loaded values. Gx_mode ("INS", "UPD" or "DSP") decides which
 * buttons standaloneModal enables. getEqualNoModal picks the mode by probing the key and then
 * calls getByPrimaryKey, which loads through Load1V84. CheckExtendedTable1V84 checks that the
 * parent record exists and that the date is in range, and move_next/move_previous step through
 * keys in lexicographic order.
 */
using GeneXus.Http.Server;
using System;
using GeneXus.Procedure;
using GeneXus.Mime;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Search;
namespace GeneXus.Programs {
public partial class tpredioedocuentamov : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Fills the Z snapshot fields. For GX_JID 2 or 0 it copies only the non-key columns; for -2 it
   /// copies every A field, the five key parts included. getByPrimaryKey calls it with 2 before
   /// overwriting the A fields, and Load1V84 calls it with -2 after loading.
   /// </summary>
   protected void ZM1V84( short GX_JID )
   {
      if ( ( GX_JID == 2 ) || ( GX_JID == 0 ) )
      {
         // Outside INS mode the values come from element 0 of the T001V3 buffers, so cursor 1 must
         // have just fetched a row. In INS mode the current A fields are copied instead.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            Z586PredioEdoCuentaMovFecha = T001V3_A586PredioEdoCuentaMovFecha[0];
            Z592PredioEdoCuentaMovUsuario = T001V3_A592PredioEdoCuentaMovUsuario[0];
            Z591PredioEdoCuentaMovTasa = T001V3_A591PredioEdoCuentaMovTasa[0];
            Z593PredioEdoCuentaMovValorCat = T001V3_A593PredioEdoCuentaMovValorCat[0];
            Z589PredioEdoCuentaMovOrigen = T001V3_A589PredioEdoCuentaMovOrigen[0];
            Z590PredioEdoCuentaMovReferenciaId = T001V3_A590PredioEdoCuentaMovReferenciaId[0];
            Z588PredioEdoCuentaMovObservaciones = T001V3_A588PredioEdoCuentaMovObservaciones[0];
         }
         else
         {
            Z586PredioEdoCuentaMovFecha = A586PredioEdoCuentaMovFecha;
            Z592PredioEdoCuentaMovUsuario = A592PredioEdoCuentaMovUsuario;
            Z591PredioEdoCuentaMovTasa = A591PredioEdoCuentaMovTasa;
            Z593PredioEdoCuentaMovValorCat = A593PredioEdoCuentaMovValorCat;
            Z589PredioEdoCuentaMovOrigen = A589PredioEdoCuentaMovOrigen;
            Z590PredioEdoCuentaMovReferenciaId = A590PredioEdoCuentaMovReferenciaId;
            Z588PredioEdoCuentaMovObservaciones = A588PredioEdoCuentaMovObservaciones;
         }
      }
      // The -2 snapshot also records the five key fields, so Z holds the whole row as it was just
      // loaded.
      if ( GX_JID == -2 )
      {
         Z587PredioEdoCuentaMovId = A587PredioEdoCuentaMovId;
         Z586PredioEdoCuentaMovFecha = A586PredioEdoCuentaMovFecha;
         Z592PredioEdoCuentaMovUsuario = A592PredioEdoCuentaMovUsuario;
         Z591PredioEdoCuentaMovTasa = A591PredioEdoCuentaMovTasa;
         Z593PredioEdoCuentaMovValorCat = A593PredioEdoCuentaMovValorCat;
         Z589PredioEdoCuentaMovOrigen = A589PredioEdoCuentaMovOrigen;
         Z590PredioEdoCuentaMovReferenciaId = A590PredioEdoCuentaMovReferenciaId;
         Z588PredioEdoCuentaMovObservaciones = A588PredioEdoCuentaMovObservaciones;
         Z1CveFteMT = A1CveFteMT;
         Z259PredioId = A259PredioId;
         Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
         Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
      }
   }

   protected void standaloneNotModal( )
   {
   }

   /// <summary>
   /// Sets button states from Gx_mode. Get and Delete are disabled in INS, and Enter and Check are
   /// disabled in DSP. Every other mode enables them. Each state is pushed to the client as an
   /// "Enabled" property, with 1 formatted by Str at width 5 and left-trimmed to "1".
   /// </summary>
   protected void standaloneModal( )
   {
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_get_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
      }
      else
      {
         bttBtn_get_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_get_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
      {
         bttBtn_delete_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
      }
      else
      {
         bttBtn_delete_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
      }
      // DSP is the read-only display mode, so the Enter and Check buttons are turned off there.
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_enter_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
      }
      else
      {
         bttBtn_enter_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
      }
      if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
      {
         bttBtn_check_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
      }
      else
      {
         bttBtn_check_Enabled = 1;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_check_Enabled), 5, 0)));
      }
   }

   /// <summary>
   /// Re-reads the row through cursor 3 (T001V5) using all five key parts. On a hit it copies the
   /// non-key columns into the A fields, sends each one formatted to the client, and then takes the
   /// full Z snapshot.
   /// </summary>
   protected void Load1V84( )
   {
      /* Using cursor T001V5 */
      pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
      // Status 101 is treated as "no row". On a miss RcdFound84 is not reset, so it keeps whatever
      // value it had before.
      if ( (pr_telsalia.getStatus(3) != 101) )
      {
         RcdFound84 = 1;
         A586PredioEdoCuentaMovFecha = T001V5_A586PredioEdoCuentaMovFecha[0];
         // The date goes to the client through the "99/99/9999" picture. The key fields are not
         // reassigned here because the cursor was opened with them.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A586PredioEdoCuentaMovFecha", context.localUtil.Format(A586PredioEdoCuentaMovFecha, "99/99/9999"));
         A592PredioEdoCuentaMovUsuario = T001V5_A592PredioEdoCuentaMovUsuario[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A592PredioEdoCuentaMovUsuario", A592PredioEdoCuentaMovUsuario);
         A591PredioEdoCuentaMovTasa = T001V5_A591PredioEdoCuentaMovTasa[0];
         // Tasa is formatted at width 8 with 4 decimals, so 0.5 becomes "0.5000". ValorCat uses
         // width 18 with 2 decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A591PredioEdoCuentaMovTasa", StringUtil.LTrim( StringUtil.Str( A591PredioEdoCuentaMovTasa, 8, 4)));
         A593PredioEdoCuentaMovValorCat = T001V5_A593PredioEdoCuentaMovValorCat[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A593PredioEdoCuentaMovValorCat", StringUtil.LTrim( StringUtil.Str( A593PredioEdoCuentaMovValorCat, 18, 2)));
         A589PredioEdoCuentaMovOrigen = T001V5_A589PredioEdoCuentaMovOrigen[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A589PredioEdoCuentaMovOrigen", StringUtil.LTrim( StringUtil.Str( (decimal)(A589PredioEdoCuentaMovOrigen), 4, 0)));
         A590PredioEdoCuentaMovReferenciaId = T001V5_A590PredioEdoCuentaMovReferenciaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A590PredioEdoCuentaMovReferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A590PredioEdoCuentaMovReferenciaId), 8, 0)));
         A588PredioEdoCuentaMovObservaciones = T001V5_A588PredioEdoCuentaMovObservaciones[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A588PredioEdoCuentaMovObservaciones", A588PredioEdoCuentaMovObservaciones);
         ZM1V84( -2) ;
      }
      // The cursor is closed before OnLoadActions1V84, which runs whether or not a row was found.
      pr_telsalia.close(3);
      OnLoadActions1V84( ) ;
   }

   protected void OnLoadActions1V84( )
   {
   }

   /// <summary>
   /// Validates the row before saving. It sets Gx_BScreen to 1, reapplies the button states, checks
   /// the parent record, and checks the date range. Each failed check adds an error message and
   /// sets AnyError.
   /// </summary>
   protected void CheckExtendedTable1V84( )
   {
      Gx_BScreen = 1;
      standaloneModal( ) ;
      /* Using cursor T001V4 */
      pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
      // On a miss, all four key fields are flagged and the message is tied to CVEFTEMT. Focus is
      // moved to the CveFteMT edit control on the client.
      if ( (pr_telsalia.getStatus(2) == 101) )
      {
         AnyError1 = 1;
         AnyError259 = 1;
         AnyError341 = 1;
         AnyError343 = 1;
         GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      pr_telsalia.close(2);
      // The date passes if it is empty (DateTime.MinValue) or falls on or after 1753-01-01. For
      // example, 1700-05-01 fails and adds an OutOfRange error. This check sets AnyError but does
      // not move focus.
      if ( ! ( (DateTime.MinValue==A586PredioEdoCuentaMovFecha) || ( A586PredioEdoCuentaMovFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
      {
         GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
         AnyError = 1;
      }
   }

   /// <summary>
   /// Closes cursor 2, the parent-lookup cursor that CheckExtendedTable1V84 opens.
   /// </summary>
   protected void CloseExtendedTableCursors1V84( )
   {
      pr_telsalia.close(2);
   }

   protected void enableDisable( )
   {
   }

   /// <summary>
   /// Runs the same parent check as CheckExtendedTable1V84, but on cursor 4 with the key passed as
   /// parameters. It writes an array literal straight into the HTTP response. When the parent
   /// exists the response is "new Array( new Array())"; when it is missing it is "new Array( new
   /// Array(),101)".
   /// </summary>
   protected void gxLoad_3( string A1CveFteMT ,
                            long A259PredioId ,
                            short A341PredioEdoCuentaEjercicio ,
                            short A343PredioEdoCuentaPeriodo )
   {
      /* Using cursor T001V6 */
      pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
      if ( (pr_telsalia.getStatus(4) == 101) )
      {
         AnyError1 = 1;
         AnyError259 = 1;
         AnyError341 = 1;
         AnyError343 = 1;
         GX_msglist.addItem("No existe 'Estado de cuenta del predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
         AnyError = 1;
         GX_FocusControl = edtCveFteMT_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
      }
      GxWebStd.set_html_headers( context, 0, "", "");
      context.GX_webresponse.AddString("new Array( new Array(");
      context.GX_webresponse.AddString("");
      context.GX_webresponse.AddString(")");
      // This reads cursor 4's status a second time to decide whether to append 101. It only works
      // because the close at the end comes after this read, so the close must stay there.
      if ( (pr_telsalia.getStatus(4) == 101) )
      {
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
      }
      context.GX_webresponse.AddString(")");
      pr_telsalia.close(4);
   }

   /// <summary>
   /// Probes whether a row exists for the full five-part key using cursor 5. It sets RcdFound84 to
   /// 1 or 0 and copies no column values.
   /// </summary>
   protected void GetKey1V84( )
   {
      /* Using cursor T001V7 */
      pr_telsalia.execute(5, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
      if ( (pr_telsalia.getStatus(5) != 101) )
      {
         RcdFound84 = 1;
      }
      else
      {
         RcdFound84 = 0;
      }
      pr_telsalia.close(5);
   }

   /// <summary>
   /// Loads the row with the current five-part key through cursor 1 (T001V3). On a hit it takes the
   /// Z snapshot, copies every column and key part into the A fields and the client, and then loads
   /// through Load1V84. On a miss it clears the non-key fields.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T001V3 */
      pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
      if ( (pr_telsalia.getStatus(1) != 101) )
      {
         // The snapshot runs before the A fields are reassigned. Outside INS mode it reads from
         // the cursor buffers, not from the A fields.
         ZM1V84( 2) ;
         RcdFound84 = 1;
         A587PredioEdoCuentaMovId = T001V3_A587PredioEdoCuentaMovId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587PredioEdoCuentaMovId", StringUtil.LTrim( StringUtil.Str( (decimal)(A587PredioEdoCuentaMovId), 8, 0)));
         A586PredioEdoCuentaMovFecha = T001V3_A586PredioEdoCuentaMovFecha[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A586PredioEdoCuentaMovFecha", context.localUtil.Format(A586PredioEdoCuentaMovFecha, "99/99/9999"));
         A592PredioEdoCuentaMovUsuario = T001V3_A592PredioEdoCuentaMovUsuario[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A592PredioEdoCuentaMovUsuario", A592PredioEdoCuentaMovUsuario);
         A591PredioEdoCuentaMovTasa = T001V3_A591PredioEdoCuentaMovTasa[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A591PredioEdoCuentaMovTasa", StringUtil.LTrim( StringUtil.Str( A591PredioEdoCuentaMovTasa, 8, 4)));
         A593PredioEdoCuentaMovValorCat = T001V3_A593PredioEdoCuentaMovValorCat[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A593PredioEdoCuentaMovValorCat", StringUtil.LTrim( StringUtil.Str( A593PredioEdoCuentaMovValorCat, 18, 2)));
         A589PredioEdoCuentaMovOrigen = T001V3_A589PredioEdoCuentaMovOrigen[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A589PredioEdoCuentaMovOrigen", StringUtil.LTrim( StringUtil.Str( (decimal)(A589PredioEdoCuentaMovOrigen), 4, 0)));
         A590PredioEdoCuentaMovReferenciaId = T001V3_A590PredioEdoCuentaMovReferenciaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A590PredioEdoCuentaMovReferenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A590PredioEdoCuentaMovReferenciaId), 8, 0)));
         A588PredioEdoCuentaMovObservaciones = T001V3_A588PredioEdoCuentaMovObservaciones[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A588PredioEdoCuentaMovObservaciones", A588PredioEdoCuentaMovObservaciones);
         A1CveFteMT = T001V3_A1CveFteMT[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         A259PredioId = T001V3_A259PredioId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         A341PredioEdoCuentaEjercicio = T001V3_A341PredioEdoCuentaEjercicio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
         A343PredioEdoCuentaPeriodo = T001V3_A343PredioEdoCuentaPeriodo[0];
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
         // The Z key fields are set here, from the A key values just read.
         Z1CveFteMT = A1CveFteMT;
         Z259PredioId = A259PredioId;
         Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
         Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
         Z587PredioEdoCuentaMovId = A587PredioEdoCuentaMovId;
         // The caller's mode is saved so the button pass and the load can run under DSP. It is
         // restored afterwards.
         sMode84 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         // This button pass runs while Gx_mode is DSP, so Enter and Check end up disabled.
         // Restoring the mode afterwards does not re-evaluate the buttons; they stay that way
         // until standaloneModal runs again.
         standaloneModal( ) ;
         // Load1V84 queries again through cursor 3 and finishes with ZM1V84(-2), so after this
         // call Z reflects the full loaded row.
         Load1V84( ) ;
         Gx_mode = sMode84;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      else
      {
         // No row matched. RcdFound84 is set to 0 and InitializeNonKey1V84 clears the non-key
         // fields while the typed key is kept.
         RcdFound84 = 0;
         InitializeNonKey1V84( ) ;
         sMode84 = Gx_mode;
         Gx_mode = "DSP";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         standaloneModal( ) ;
         Gx_mode = sMode84;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }
      // Cursor 1 is closed here after either branch, so the T001V3 buffers are not read after this
      // point.
      pr_telsalia.close(1);
   }

   /// <summary>
   /// Chooses the mode from whether the key exists. A missing key gives INS and an existing key
   /// gives UPD. getByPrimaryKey then either loads the row or clears the fields.
   /// </summary>
   protected void getEqualNoModal( )
   {
      GetKey1V84( ) ;
      if ( RcdFound84 == 0 )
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
   /// Finds the next key after the current one using cursor 6 (T001V8). RcdFound84 starts at 0 and
   /// becomes 1 only when a strictly greater key is adopted into the A fields.
   /// </summary>
   protected void move_next( )
   {
      RcdFound84 = 0;
      /* Using cursor T001V8 */
      pr_telsalia.execute(6, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
      if ( (pr_telsalia.getStatus(6) != 101) )
      {
         // In C#, && binds tighter than ||, so each OR term is one level of a lexicographic
         // comparison. A row is skipped while its key is less than the current one: CveFteMT is
         // compared with StrCmp, and each later part is compared only when all earlier parts are
         // equal. For example, with the current key ("A",5,2023,3,10), the row ("A",5,2023,3,9) is
         // skipped.
         while ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A259PredioId[0] < A259PredioId ) || ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T001V8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) || ( T001V8_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T001V8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A587PredioEdoCuentaMovId[0] < A587PredioEdoCuentaMovId ) ) )
         {
            pr_telsalia.readNext(6);
         }
         // The row is adopted only if its key is strictly greater. Continuing the example,
         // ("A",5,2023,4,1) is adopted because Periodo 4 > 3. If the row's key equals the current
         // one, nothing is adopted and RcdFound84 stays 0.
         if ( (pr_telsalia.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A259PredioId[0] > A259PredioId ) || ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T001V8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) || ( T001V8_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T001V8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V8_A587PredioEdoCuentaMovId[0] > A587PredioEdoCuentaMovId ) ) )
         {
            A1CveFteMT = T001V8_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001V8_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T001V8_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T001V8_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A587PredioEdoCuentaMovId = T001V8_A587PredioEdoCuentaMovId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587PredioEdoCuentaMovId", StringUtil.LTrim( StringUtil.Str( (decimal)(A587PredioEdoCuentaMovId), 8, 0)));
            RcdFound84 = 1;
         }
      }
      // Cursor 6 is closed even when the first read returned no row.
      pr_telsalia.close(6);
   }

   /// <summary>
   /// Mirror of move_next using cursor 7 (T001V9). It looks for the nearest key strictly smaller
   /// than the current one.
   /// </summary>
   protected void move_previous( )
   {
      RcdFound84 = 0;
      /* Using cursor T001V9 */
      pr_telsalia.execute(7, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo, A587PredioEdoCuentaMovId});
      if ( (pr_telsalia.getStatus(7) != 101) )
      {
         // Rows are skipped while their key is lexicographically greater than the current one. For
         // example, with ("A",5,2023,3,10) as the current key, the row ("A",5,2023,3,11) is
         // skipped.
         while ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A259PredioId[0] > A259PredioId ) || ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T001V9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) || ( T001V9_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T001V9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A587PredioEdoCuentaMovId[0] > A587PredioEdoCuentaMovId ) ) )
         {
            pr_telsalia.readNext(7);
         }
         // Only a strictly smaller key is copied into the A fields and sent to the client. A key
         // equal to the current one leaves RcdFound84 at 0.
         if ( (pr_telsalia.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A259PredioId[0] < A259PredioId ) || ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T001V9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) || ( T001V9_A343PredioEdoCuentaPeriodo[0] == A343PredioEdoCuentaPeriodo ) && ( T001V9_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T001V9_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T001V9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001V9_A587PredioEdoCuentaMovId[0] < A587PredioEdoCuentaMovId ) ) )
         {
            A1CveFteMT = T001V9_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001V9_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A341PredioEdoCuentaEjercicio = T001V9_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T001V9_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A587PredioEdoCuentaMovId = T001V9_A587PredioEdoCuentaMovId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A587PredioEdoCuentaMovId", StringUtil.LTrim( StringUtil.Str( (decimal)(A587PredioEdoCuentaMovId), 8, 0)));
            RcdFound84 = 1;
         }
      }
      // Cursor 7 is closed after both the found and not-found paths.
      pr_telsalia.close(7);
   }

}
}
