/*
 * Loads, checks and steps through one account-statement row identified by four key values:
 * CveFteMT, PredioId, exercise and period. Every value read is echoed to the browser through the
 * ajax response so the page matches server state. getEqualNoModal probes with GetKey3F44 to choose
 * INS or UPD mode, then getByPrimaryKey reads the row, keeps a copy of its keys in the Z fields,
 * and briefly switches Gx_mode to "DSP" while standaloneModal sets the buttons and Load3F44
 * rereads the non-key columns. CheckExtendedTable3F44 validates the parent reference, dates and
 * status, and move_next finds the next row in key order. Cursors live on pr_telsalia and
 * pr_default; each is opened by execute with an index and closed by the same index, and a status
 * of 101 is treated as "no row".
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class predioedocuentarequerimientos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Sets whether the delete and enter image buttons are enabled from the current Gx_mode, and
      /// sends each new state to the client.
      /// </summary>
      protected void standaloneModal( )
      {
         // Despite its name, the flag first tests for insert mode, so the delete button is
         // disabled only while inserting and enabled in every other mode.
         bool isDsp = ( StringUtil.StrCmp(Gx_mode, "INS") == 0 );
         if ( ( isDsp ) )
         {
            imgBtn_delete2_Enabled = 0;
            // The enabled value goes to the client as text: Str pads 0 to width 5 ("    0") and
            // LTrim reduces it to "0".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_delete2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
         }
         // The same variable is reused for display mode: the enter button is disabled only in
         // "DSP" mode.
         isDsp = ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 );
         if ( ( isDsp ) )
         {
            imgBtn_enter2_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
         else
         {
            imgBtn_enter2_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Reads the non-key columns of the row matching the four current key values through cursor
      /// 2. If a row is found, it copies each column from the T003F5 buffers into the A fields and
      /// sets RcdFound44 to 1; it does not reset RcdFound44 when no row is found.
      /// </summary>
      protected void Load3F44( )
      {
         /* Using cursor T003F5 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(2) != 101) )
         {
            RcdFound44 = 1;
            // Each value is assigned and then echoed, so the server field and the client field
            // stay in step one column at a time.
            A346PredioEdoCuentaImporte = T003F5_A346PredioEdoCuentaImporte[0];
            // Amounts use width 18 with 2 decimals before trimming, so 1234.5 is sent as
            // "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
            A354PredioEdoCuentaVencimientoFecha = T003F5_A354PredioEdoCuentaVencimientoFecha[0];
            // Dates go out through the "99/99/9999" picture rather than as raw date values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            A337PredioEdoCuentaActualizacionFecha = T003F5_A337PredioEdoCuentaActualizacionFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            A349PredioEdoCuentaSaldo = T003F5_A349PredioEdoCuentaSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
            A344PredioEdoCuentaEstatus = T003F5_A344PredioEdoCuentaEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
            A347PredioEdoCuentaNumVecesRequerido = T003F5_A347PredioEdoCuentaNumVecesRequerido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
            A336PredioEdoCuentaAccesorio1Importe = T003F5_A336PredioEdoCuentaAccesorio1Importe[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
            A351PredioEdoCuentaSerie = T003F5_A351PredioEdoCuentaSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
            // The n-prefixed fields are copied next to their nullable columns (serie, folio,
            // minimum-fee id, previous amounts, surcharges, payment id) and carry the null state
            // together with the value.
            n351PredioEdoCuentaSerie = T003F5_n351PredioEdoCuentaSerie[0];
            A345PredioEdoCuentaFolio = T003F5_A345PredioEdoCuentaFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
            n345PredioEdoCuentaFolio = T003F5_n345PredioEdoCuentaFolio[0];
            // The rate uses 8 digits with 4 decimals, so 0.125 is sent as "0.1250".
            A353PredioEdoCuentaTasa = T003F5_A353PredioEdoCuentaTasa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
            A340PredioEdoCuentaCatastralImporte = T003F5_A340PredioEdoCuentaCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
            A350PredioEdoCuentaSCuotaMinimaId = T003F5_A350PredioEdoCuentaSCuotaMinimaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
            n350PredioEdoCuentaSCuotaMinimaId = T003F5_n350PredioEdoCuentaSCuotaMinimaId[0];
            A338PredioEdoCuentaAnteriorImporte = T003F5_A338PredioEdoCuentaAnteriorImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
            n338PredioEdoCuentaAnteriorImporte = T003F5_n338PredioEdoCuentaAnteriorImporte[0];
            A339PredioEdoCuentaAnteriorSaldo = T003F5_A339PredioEdoCuentaAnteriorSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
            n339PredioEdoCuentaAnteriorSaldo = T003F5_n339PredioEdoCuentaAnteriorSaldo[0];
            A348PredioEdoCuentaRecargos = T003F5_A348PredioEdoCuentaRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
            n348PredioEdoCuentaRecargos = T003F5_n348PredioEdoCuentaRecargos[0];
            A352PredioEdoCuentaSpagoPredialId = T003F5_A352PredioEdoCuentaSpagoPredialId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
            n352PredioEdoCuentaSpagoPredialId = T003F5_n352PredioEdoCuentaSpagoPredialId[0];
            // ZM3F44 is called with -5 only when a row was loaded.
            ZM3F44( -5) ;
         }
         // The cursor is closed on both paths. OnLoadActions3F44 then runs even when no row was
         // found, so the derived exercise-period text is always recomputed from the current keys.
         pr_telsalia.close(2);
         OnLoadActions3F44( ) ;
      }

      /// <summary>
      /// Builds the combined exercise-period text from the two key parts and pushes it to the
      /// client.
      /// </summary>
      protected void OnLoadActions3F44( )
      {
         // Neither part is trimmed, so padding stays inside the result: exercise 2023 with period
         // 7 gives "2023" + " 7" = "2023 7", while period 12 gives "202312".
         A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
      }

      /// <summary>
      /// Validates the current values before they are saved. Each failed check adds a message and
      /// sets AnyError, and the checks continue, so several messages can accumulate in one pass.
      /// </summary>
      protected void CheckExtendedTable3F44( )
      {
         // The screen flag is set and button states are refreshed before the checks run.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T003F4 */
         pr_default.execute(0, new Object[] {A1CveFteMT, A259PredioId});
         if ( ! ( (pr_default.getStatus(0) != 101) ) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(0);
         // This repeats the computation in OnLoadActions3F44, so the derived text is current even
         // when validation runs without a load.
         A342PredioEdoCuentaEjericicioPeriodo = StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0) + StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A342PredioEdoCuentaEjericicioPeriodo", A342PredioEdoCuentaEjericicioPeriodo);
         // An empty date (DateTime.MinValue) passes. Otherwise the date must be on or after 1 Jan
         // 1753; for example, 1700-05-01 is rejected as out of range.
         if ( ! ( (DateTime.MinValue==A354PredioEdoCuentaVencimientoFecha) || ( A354PredioEdoCuentaVencimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de vencimiento fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The update date follows the same rule: it may be empty, or fall on or after 1 Jan 1753.
         if ( ! ( (DateTime.MinValue==A337PredioEdoCuentaActualizacionFecha) || ( A337PredioEdoCuentaActualizacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de actualización fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must be one of the six listed codes or the empty string. Any other text,
         // including a lowercase form such as "nvo", is rejected.
         if ( ! ( ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "NVO") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "CVO") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "PAG") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "CAN") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "PRE") == 0 ) || ( StringUtil.StrCmp(A344PredioEdoCuentaEstatus, "EXC") == 0 ) || (StringUtil.StrCmp("", A344PredioEdoCuentaEstatus)==0) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Releases cursor 0, the cursor used for the parent lookup in CheckExtendedTable3F44.
      /// </summary>
      protected void CloseExtendedTableCursors3F44( )
      {
         pr_default.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same parent-row check on cursor 1 for the given keys and writes the result to the
      /// response as an array-literal text, not as fields.
      /// </summary>
      protected void gxLoad_6( string A1CveFteMT ,
                               long A259PredioId )
      {
         /* Using cursor T003F6 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A259PredioId});
         // A missing parent sets the same error flags, message and focus as in
         // CheckExtendedTable3F44.
         if ( ! ( (pr_default.getStatus(1) != 101) ) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The body is "new Array( new Array())" when the parent exists and "new Array( new
         // Array(),101)" when it is missing, so the client can tell the two cases apart by the
         // trailing 101.
         if ( (pr_default.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(1);
      }

      /// <summary>
      /// Checks only whether a row exists for the four current key values on cursor 3, setting
      /// RcdFound44 to 1 or 0. It loads no columns.
      /// </summary>
      protected void GetKey3F44( )
      {
         /* Using cursor T003F7 */
         pr_telsalia.execute(3, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(3) != 101) )
         {
            RcdFound44 = 1;
         }
         else
         {
            RcdFound44 = 0;
         }
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Reads the full row for the current key through cursor 1. On a hit it copies every column,
      /// keys included, into the A fields; on a miss it clears the non-key fields. Either way,
      /// button states are computed as in display mode.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T003F3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            // ZM3F44 is called with 5 before the fields are overwritten.
            ZM3F44( 5) ;
            RcdFound44 = 1;
            A341PredioEdoCuentaEjercicio = T003F3_A341PredioEdoCuentaEjercicio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
            A343PredioEdoCuentaPeriodo = T003F3_A343PredioEdoCuentaPeriodo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
            A346PredioEdoCuentaImporte = T003F3_A346PredioEdoCuentaImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A346PredioEdoCuentaImporte", StringUtil.LTrim( StringUtil.Str( A346PredioEdoCuentaImporte, 18, 2)));
            A354PredioEdoCuentaVencimientoFecha = T003F3_A354PredioEdoCuentaVencimientoFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A354PredioEdoCuentaVencimientoFecha", context.localUtil.Format(A354PredioEdoCuentaVencimientoFecha, "99/99/9999"));
            A337PredioEdoCuentaActualizacionFecha = T003F3_A337PredioEdoCuentaActualizacionFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A337PredioEdoCuentaActualizacionFecha", context.localUtil.Format(A337PredioEdoCuentaActualizacionFecha, "99/99/9999"));
            A349PredioEdoCuentaSaldo = T003F3_A349PredioEdoCuentaSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A349PredioEdoCuentaSaldo", StringUtil.LTrim( StringUtil.Str( A349PredioEdoCuentaSaldo, 18, 2)));
            A344PredioEdoCuentaEstatus = T003F3_A344PredioEdoCuentaEstatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A344PredioEdoCuentaEstatus", A344PredioEdoCuentaEstatus);
            A347PredioEdoCuentaNumVecesRequerido = T003F3_A347PredioEdoCuentaNumVecesRequerido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A347PredioEdoCuentaNumVecesRequerido", StringUtil.LTrim( StringUtil.Str( (decimal)(A347PredioEdoCuentaNumVecesRequerido), 2, 0)));
            A336PredioEdoCuentaAccesorio1Importe = T003F3_A336PredioEdoCuentaAccesorio1Importe[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A336PredioEdoCuentaAccesorio1Importe", StringUtil.LTrim( StringUtil.Str( A336PredioEdoCuentaAccesorio1Importe, 18, 2)));
            A351PredioEdoCuentaSerie = T003F3_A351PredioEdoCuentaSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A351PredioEdoCuentaSerie", A351PredioEdoCuentaSerie);
            n351PredioEdoCuentaSerie = T003F3_n351PredioEdoCuentaSerie[0];
            A345PredioEdoCuentaFolio = T003F3_A345PredioEdoCuentaFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A345PredioEdoCuentaFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A345PredioEdoCuentaFolio), 10, 0)));
            n345PredioEdoCuentaFolio = T003F3_n345PredioEdoCuentaFolio[0];
            A353PredioEdoCuentaTasa = T003F3_A353PredioEdoCuentaTasa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A353PredioEdoCuentaTasa", StringUtil.LTrim( StringUtil.Str( A353PredioEdoCuentaTasa, 8, 4)));
            A340PredioEdoCuentaCatastralImporte = T003F3_A340PredioEdoCuentaCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A340PredioEdoCuentaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A340PredioEdoCuentaCatastralImporte, 18, 2)));
            A350PredioEdoCuentaSCuotaMinimaId = T003F3_A350PredioEdoCuentaSCuotaMinimaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A350PredioEdoCuentaSCuotaMinimaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A350PredioEdoCuentaSCuotaMinimaId), 8, 0)));
            n350PredioEdoCuentaSCuotaMinimaId = T003F3_n350PredioEdoCuentaSCuotaMinimaId[0];
            A338PredioEdoCuentaAnteriorImporte = T003F3_A338PredioEdoCuentaAnteriorImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A338PredioEdoCuentaAnteriorImporte", StringUtil.LTrim( StringUtil.Str( A338PredioEdoCuentaAnteriorImporte, 18, 2)));
            n338PredioEdoCuentaAnteriorImporte = T003F3_n338PredioEdoCuentaAnteriorImporte[0];
            A339PredioEdoCuentaAnteriorSaldo = T003F3_A339PredioEdoCuentaAnteriorSaldo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A339PredioEdoCuentaAnteriorSaldo", StringUtil.LTrim( StringUtil.Str( A339PredioEdoCuentaAnteriorSaldo, 18, 2)));
            n339PredioEdoCuentaAnteriorSaldo = T003F3_n339PredioEdoCuentaAnteriorSaldo[0];
            A348PredioEdoCuentaRecargos = T003F3_A348PredioEdoCuentaRecargos[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A348PredioEdoCuentaRecargos", StringUtil.LTrim( StringUtil.Str( A348PredioEdoCuentaRecargos, 18, 2)));
            n348PredioEdoCuentaRecargos = T003F3_n348PredioEdoCuentaRecargos[0];
            A352PredioEdoCuentaSpagoPredialId = T003F3_A352PredioEdoCuentaSpagoPredialId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A352PredioEdoCuentaSpagoPredialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A352PredioEdoCuentaSpagoPredialId), 16, 0)));
            n352PredioEdoCuentaSpagoPredialId = T003F3_n352PredioEdoCuentaSpagoPredialId[0];
            A1CveFteMT = T003F3_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T003F3_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            // The Z fields keep the key exactly as loaded, separate from the A fields a user may
            // later edit.
            Z1CveFteMT = A1CveFteMT;
            Z259PredioId = A259PredioId;
            Z341PredioEdoCuentaEjercicio = A341PredioEdoCuentaEjercicio;
            Z343PredioEdoCuentaPeriodo = A343PredioEdoCuentaPeriodo;
            // The mode is saved, then forced to "DSP" so standaloneModal disables enter and
            // enables delete, and Load3F44 rereads the non-key columns through cursor 2. The
            // button states set under "DSP" stay in place after the saved mode is restored.
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load3F44( ) ;
            Gx_mode = sMode44;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // On a miss, RcdFound44 is 0, the non-key fields are reset, and the same temporary
            // "DSP" switch sets the buttons before the mode is restored.
            RcdFound44 = 0;
            InitializeNonKey3F44( ) ;
            sMode44 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode44;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 1 is closed after either branch.
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Picks the mode from an existence probe before loading. A missing key leads to "INS" and
      /// then to cleared non-key fields; an existing key leads to "UPD" and then to a full load.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey3F44( ) ;
         if ( ( RcdFound44 == 0 ) )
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
      /// Moves to the row whose key follows the current one in the order CveFteMT, PredioId,
      /// exercise, period, and copies only its four key values.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound44 is reset first, so it stays 0 when the cursor returns no row or no following
         // row is found.
         RcdFound44 = 0;
         /* Using cursor T003F8 */
         pr_telsalia.execute(4, new Object[] {A1CveFteMT, A259PredioId, A341PredioEdoCuentaEjercicio, A343PredioEdoCuentaPeriodo});
         if ( (pr_telsalia.getStatus(4) != 101) )
         {
            // Because && binds tighter than ||, each term compares one key level with all earlier
            // levels equal. Rows that sort before the current key are skipped; with current key
            // (A, 5, 2023, 3), the row (A, 5, 2023, 2) is passed over.
            while ( (pr_telsalia.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A259PredioId[0] < A259PredioId ) || ( T003F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A341PredioEdoCuentaEjercicio[0] < A341PredioEdoCuentaEjercicio ) || ( T003F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T003F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A343PredioEdoCuentaPeriodo[0] < A343PredioEdoCuentaPeriodo ) ) )
            {
               pr_telsalia.readNext(4);
            }
            // Only a row that sorts strictly after the current key is accepted. With the example
            // above, (A, 5, 2023, 4) or (A, 6, 2020, 1) would be taken.
            if ( (pr_telsalia.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A259PredioId[0] > A259PredioId ) || ( T003F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A341PredioEdoCuentaEjercicio[0] > A341PredioEdoCuentaEjercicio ) || ( T003F8_A341PredioEdoCuentaEjercicio[0] == A341PredioEdoCuentaEjercicio ) && ( T003F8_A259PredioId[0] == A259PredioId ) && ( StringUtil.StrCmp(T003F8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T003F8_A343PredioEdoCuentaPeriodo[0] > A343PredioEdoCuentaPeriodo ) ) )
            {
               // Only the keys are copied here; the other columns must be loaded by a later read,
               // such as getByPrimaryKey.
               A1CveFteMT = T003F8_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A259PredioId = T003F8_A259PredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
               A341PredioEdoCuentaEjercicio = T003F8_A341PredioEdoCuentaEjercicio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A341PredioEdoCuentaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A341PredioEdoCuentaEjercicio), 4, 0)));
               A343PredioEdoCuentaPeriodo = T003F8_A343PredioEdoCuentaPeriodo[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A343PredioEdoCuentaPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A343PredioEdoCuentaPeriodo), 2, 0)));
               RcdFound44 = 1;
            }
         }
         // Cursor 4 is closed whether or not a row was found.
         pr_telsalia.close(4);
      }

   }

}
