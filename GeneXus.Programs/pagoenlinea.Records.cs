/*
 * Reads, navigates and writes payment records of the pagoenlinea web component, keyed by the pair
 * PagoEnLineaOrdenId and PagoEnLineaReferencia. Each lookup runs a numbered pr_default cursor with
 * that pair, treats status 101 as no row, records the outcome in RcdFound223 and closes the cursor
 * before returning. Loaded columns go into the A-prefixed fields and are echoed to the Ajax
 * response, while the Z-prefixed fields hold the key as last loaded. btn_enter and btn_delete
 * compare the current key against that snapshot and Gx_mode to choose between insert, update,
 * delete or an error message, and CheckExtendedTable5A223 validates the date and status ranges.
 */
using System;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GxClassR = GeneXus.Programs;


namespace GeneXus.Programs {
   public partial class pagoenlinea : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fetches the non-key columns of the row matching the current key through cursor 2 and
      /// copies them into the A fields, pushing each to the Ajax response in display form. For
      /// example, an Importe of 1234.5 formatted with Str(…, 14, 2) and LTrim is sent as "1234.50".
      /// When no row comes back the fields keep their previous values, and RcdFound223 is left as
      /// the caller set it.
      /// </summary>
      protected void Load5A223( )
      {
         /* Using cursor T005A4 */
         pr_default.execute(2, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
         // Status 101 means the cursor returned no row; any other status means the first row is in
         // the T005A4 buffers at index 0.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound223 = 1;
            A2153PagoEnLineaImporte = T005A4_A2153PagoEnLineaImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( A2153PagoEnLineaImporte, 14, 2)));
            A2154PagoEnLineaGrupoTramiteId = T005A4_A2154PagoEnLineaGrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0)));
            A2155PagoEnLineaTramiteId = T005A4_A2155PagoEnLineaTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2155PagoEnLineaTramiteId), 8, 0)));
            A2156PagoEnLineaPase = T005A4_A2156PagoEnLineaPase[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.Str( (decimal)(A2156PagoEnLineaPase), 16, 0)));
            A2157PagoEnLineaConceptoPago = T005A4_A2157PagoEnLineaConceptoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2157PagoEnLineaConceptoPago", A2157PagoEnLineaConceptoPago);
            A2158PagoEnLineaCategoriaCobranza = T005A4_A2158PagoEnLineaCategoriaCobranza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2158PagoEnLineaCategoriaCobranza", A2158PagoEnLineaCategoriaCobranza);
            A2159PagoEnLineaFecha = T005A4_A2159PagoEnLineaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2159PagoEnLineaFecha", context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"));
            A2160PagoEnLineaHora = T005A4_A2160PagoEnLineaHora[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2160PagoEnLineaHora", A2160PagoEnLineaHora);
            A2161PagoEnLineaEstadoPago = T005A4_A2161PagoEnLineaEstadoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2161PagoEnLineaEstadoPago", A2161PagoEnLineaEstadoPago);
            A2162PagoEnLineaHMACGenerado = T005A4_A2162PagoEnLineaHMACGenerado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2162PagoEnLineaHMACGenerado", A2162PagoEnLineaHMACGenerado);
            // Each nullable column's n-prefixed companion flag is copied from the cursor alongside
            // it, but unlike the value it is not sent to the Ajax response.
            n2162PagoEnLineaHMACGenerado = T005A4_n2162PagoEnLineaHMACGenerado[0];
            A2163PagoEnLineaHMACRecibido = T005A4_A2163PagoEnLineaHMACRecibido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2163PagoEnLineaHMACRecibido", A2163PagoEnLineaHMACRecibido);
            n2163PagoEnLineaHMACRecibido = T005A4_n2163PagoEnLineaHMACRecibido[0];
            A2164PagoEnLineaCodigoRespuesta = T005A4_A2164PagoEnLineaCodigoRespuesta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2164PagoEnLineaCodigoRespuesta", A2164PagoEnLineaCodigoRespuesta);
            n2164PagoEnLineaCodigoRespuesta = T005A4_n2164PagoEnLineaCodigoRespuesta[0];
            A2165PagoEnLineaNumeroAprobacion = T005A4_A2165PagoEnLineaNumeroAprobacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2165PagoEnLineaNumeroAprobacion", A2165PagoEnLineaNumeroAprobacion);
            n2165PagoEnLineaNumeroAprobacion = T005A4_n2165PagoEnLineaNumeroAprobacion[0];
            A2166PagoEnLineaReciboOperSerie = T005A4_A2166PagoEnLineaReciboOperSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2166PagoEnLineaReciboOperSerie", A2166PagoEnLineaReciboOperSerie);
            n2166PagoEnLineaReciboOperSerie = T005A4_n2166PagoEnLineaReciboOperSerie[0];
            A2167PagoEnLineaReciboOperFolio = T005A4_A2167PagoEnLineaReciboOperFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2167PagoEnLineaReciboOperFolio), 10, 0)));
            n2167PagoEnLineaReciboOperFolio = T005A4_n2167PagoEnLineaReciboOperFolio[0];
            A2168PagoEnLineaCorreoElectronico = T005A4_A2168PagoEnLineaCorreoElectronico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2168PagoEnLineaCorreoElectronico", A2168PagoEnLineaCorreoElectronico);
            n2168PagoEnLineaCorreoElectronico = T005A4_n2168PagoEnLineaCorreoElectronico[0];
            ZM5A223( -11) ;
         }
         // The cursor is closed and the on-load actions run whether or not a row was found.
         pr_default.close(2);
         OnLoadActions5A223( ) ;
      }

      /// <summary>
      /// Sets the program name field and echoes it to the response; Load5A223 calls it at the end
      /// of every load.
      /// </summary>
      protected void OnLoadActions5A223( )
      {
         AV729Pgmname = "PagoEnLinea";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV729Pgmname", AV729Pgmname);
      }

      /// <summary>
      /// Validates the loaded or typed values. Each failing rule adds an OutOfRange message and
      /// sets AnyError to 1, and both rules are checked even after the first fails; AnyError is not
      /// cleared when both pass.
      /// </summary>
      protected void CheckExtendedTable5A223( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV729Pgmname = "PagoEnLinea";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV729Pgmname", AV729Pgmname);
         // An empty date (DateTime.MinValue) passes; any other date must be on or after 1 Jan
         // 1753, so 31 Dec 1752 fails.
         if ( ! ( (DateTime.MinValue==A2159PagoEnLineaFecha) || ( A2159PagoEnLineaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Pago En Linea Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Only the codes "N", "P" and "T" pass, compared with StringUtil.StrCmp; a value such as
         // "X" fails.
         if ( ! ( ( StringUtil.StrCmp(A2161PagoEnLineaEstadoPago, "N") == 0 ) || ( StringUtil.StrCmp(A2161PagoEnLineaEstadoPago, "P") == 0 ) || ( StringUtil.StrCmp(A2161PagoEnLineaEstadoPago, "T") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Pago En Linea Estado Pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors5A223( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current key exists through cursor 3, setting
      /// RcdFound223 to 1 or 0 without loading any columns; btn_enter relies on this to tell an
      /// existing record from a new one.
      /// </summary>
      protected void GetKey5A223( )
      {
         /* Using cursor T005A6 */
         pr_default.execute(3, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound223 = 1;
         }
         else
         {
            RcdFound223 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Loads the full row for the current key through cursor 1. On a hit it copies the key and
      /// columns, takes the Z snapshot of the key and runs Load5A223 in "DSP" mode. On a miss it
      /// runs InitializeNonKey5A223 and standaloneModal in "DSP" mode. In both branches the prior
      /// Gx_mode is saved in sMode223 and restored, so the caller's mode survives.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005A3 */
         pr_default.execute(1, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM5A223( 11) ;
            RcdFound223 = 1;
            A2151PagoEnLineaOrdenId = T005A3_A2151PagoEnLineaOrdenId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
            A2152PagoEnLineaReferencia = T005A3_A2152PagoEnLineaReferencia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
            A2153PagoEnLineaImporte = T005A3_A2153PagoEnLineaImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2153PagoEnLineaImporte", StringUtil.LTrim( StringUtil.Str( A2153PagoEnLineaImporte, 14, 2)));
            A2154PagoEnLineaGrupoTramiteId = T005A3_A2154PagoEnLineaGrupoTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2154PagoEnLineaGrupoTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2154PagoEnLineaGrupoTramiteId), 8, 0)));
            A2155PagoEnLineaTramiteId = T005A3_A2155PagoEnLineaTramiteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2155PagoEnLineaTramiteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2155PagoEnLineaTramiteId), 8, 0)));
            A2156PagoEnLineaPase = T005A3_A2156PagoEnLineaPase[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2156PagoEnLineaPase", StringUtil.LTrim( StringUtil.Str( (decimal)(A2156PagoEnLineaPase), 16, 0)));
            A2157PagoEnLineaConceptoPago = T005A3_A2157PagoEnLineaConceptoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2157PagoEnLineaConceptoPago", A2157PagoEnLineaConceptoPago);
            A2158PagoEnLineaCategoriaCobranza = T005A3_A2158PagoEnLineaCategoriaCobranza[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2158PagoEnLineaCategoriaCobranza", A2158PagoEnLineaCategoriaCobranza);
            A2159PagoEnLineaFecha = T005A3_A2159PagoEnLineaFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2159PagoEnLineaFecha", context.localUtil.Format(A2159PagoEnLineaFecha, "99/99/9999"));
            A2160PagoEnLineaHora = T005A3_A2160PagoEnLineaHora[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2160PagoEnLineaHora", A2160PagoEnLineaHora);
            A2161PagoEnLineaEstadoPago = T005A3_A2161PagoEnLineaEstadoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2161PagoEnLineaEstadoPago", A2161PagoEnLineaEstadoPago);
            A2162PagoEnLineaHMACGenerado = T005A3_A2162PagoEnLineaHMACGenerado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2162PagoEnLineaHMACGenerado", A2162PagoEnLineaHMACGenerado);
            n2162PagoEnLineaHMACGenerado = T005A3_n2162PagoEnLineaHMACGenerado[0];
            A2163PagoEnLineaHMACRecibido = T005A3_A2163PagoEnLineaHMACRecibido[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2163PagoEnLineaHMACRecibido", A2163PagoEnLineaHMACRecibido);
            n2163PagoEnLineaHMACRecibido = T005A3_n2163PagoEnLineaHMACRecibido[0];
            A2164PagoEnLineaCodigoRespuesta = T005A3_A2164PagoEnLineaCodigoRespuesta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2164PagoEnLineaCodigoRespuesta", A2164PagoEnLineaCodigoRespuesta);
            n2164PagoEnLineaCodigoRespuesta = T005A3_n2164PagoEnLineaCodigoRespuesta[0];
            A2165PagoEnLineaNumeroAprobacion = T005A3_A2165PagoEnLineaNumeroAprobacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2165PagoEnLineaNumeroAprobacion", A2165PagoEnLineaNumeroAprobacion);
            n2165PagoEnLineaNumeroAprobacion = T005A3_n2165PagoEnLineaNumeroAprobacion[0];
            A2166PagoEnLineaReciboOperSerie = T005A3_A2166PagoEnLineaReciboOperSerie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2166PagoEnLineaReciboOperSerie", A2166PagoEnLineaReciboOperSerie);
            n2166PagoEnLineaReciboOperSerie = T005A3_n2166PagoEnLineaReciboOperSerie[0];
            A2167PagoEnLineaReciboOperFolio = T005A3_A2167PagoEnLineaReciboOperFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2167PagoEnLineaReciboOperFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2167PagoEnLineaReciboOperFolio), 10, 0)));
            n2167PagoEnLineaReciboOperFolio = T005A3_n2167PagoEnLineaReciboOperFolio[0];
            A2168PagoEnLineaCorreoElectronico = T005A3_A2168PagoEnLineaCorreoElectronico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2168PagoEnLineaCorreoElectronico", A2168PagoEnLineaCorreoElectronico);
            n2168PagoEnLineaCorreoElectronico = T005A3_n2168PagoEnLineaCorreoElectronico[0];
            // The Z pair records the key as loaded; btn_enter and btn_delete later compare the A
            // pair with it to detect a key typed after loading.
            Z2151PagoEnLineaOrdenId = A2151PagoEnLineaOrdenId;
            Z2152PagoEnLineaReferencia = A2152PagoEnLineaReferencia;
            sMode223 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Load5A223 queries again through cursor 2, reassigns the non-key fields and then runs
            // the on-load actions.
            Load5A223( ) ;
            Gx_mode = sMode223;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No Z snapshot is taken on a miss, so the Z pair keeps whatever key was loaded
            // before.
            RcdFound223 = 0;
            InitializeNonKey5A223( ) ;
            sMode223 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode223;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey5A223 sets RcdFound223 first, but getByPrimaryKey sets it again from its own query,
      /// so the second result is the one that stands.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5A223( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the record after the current key through cursor 4, reading rows from the T005A6
      /// buffers. Keys are ordered by OrdenId, then by Referencia. With the current key (A10, R2),
      /// rows (A09, R9) and (A10, R1) are skipped, and the first of (A10, R3) or (A11, R0) is
      /// adopted as the new key. The other columns are not loaded here.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound223 starts at 0, so an empty cursor or an unmatched row reports no record.
         RcdFound223 = 0;
         pr_default.execute(4, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Skips rows that sort before the current key and stops at end of data or at the first
            // row equal to or after it.
            while ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T005A6_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) < 0 ) || ( StringUtil.StrCmp(T005A6_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) == 0 ) && ( StringUtil.StrCmp(T005A6_A2152PagoEnLineaReferencia[0], A2152PagoEnLineaReferencia) < 0 ) ) )
            {
               pr_default.readNext(4);
            }
            // Only a row strictly after the current key is adopted; a row equal to it leaves
            // RcdFound223 at 0.
            if ( (pr_default.getStatus(4) != 101) && ( ( StringUtil.StrCmp(T005A6_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) > 0 ) || ( StringUtil.StrCmp(T005A6_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) == 0 ) && ( StringUtil.StrCmp(T005A6_A2152PagoEnLineaReferencia[0], A2152PagoEnLineaReferencia) > 0 ) ) )
            {
               A2151PagoEnLineaOrdenId = T005A6_A2151PagoEnLineaOrdenId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
               A2152PagoEnLineaReferencia = T005A6_A2152PagoEnLineaReferencia[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
               RcdFound223 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Mirrors move_next through cursor 5 and the T005A7 buffers. It skips rows after the current
      /// key and adopts the first one strictly before it, so from (A10, R2) the row (A10, R1)
      /// becomes the key.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound223 = 0;
         pr_default.execute(5, new Object[] {A2151PagoEnLineaOrdenId, A2152PagoEnLineaReferencia});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005A7_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) > 0 ) || ( StringUtil.StrCmp(T005A7_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) == 0 ) && ( StringUtil.StrCmp(T005A7_A2152PagoEnLineaReferencia[0], A2152PagoEnLineaReferencia) > 0 ) ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( ( StringUtil.StrCmp(T005A7_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) < 0 ) || ( StringUtil.StrCmp(T005A7_A2151PagoEnLineaOrdenId[0], A2151PagoEnLineaOrdenId) == 0 ) && ( StringUtil.StrCmp(T005A7_A2152PagoEnLineaReferencia[0], A2152PagoEnLineaReferencia) < 0 ) ) )
            {
               A2151PagoEnLineaOrdenId = T005A7_A2151PagoEnLineaOrdenId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
               A2152PagoEnLineaReferencia = T005A7_A2152PagoEnLineaReferencia[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
               RcdFound223 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Handles the confirm action by weighing three facts: whether the current key exists
      /// (GetKey5A223), whether it differs from the Z snapshot, and Gx_mode. For an existing key,
      /// INS gives a duplicate error. A key changed after loading is reverted with a fetch-first
      /// message; otherwise DLT deletes and any other mode updates. For a missing key, a changed
      /// key inserts, and an unchanged key reports the record deleted in UPD but inserts in other
      /// modes.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey5A223( ) ;
         if ( RcdFound223 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Example: in mode INS with key (A10, R2) already stored, the duplicate-key message
               // is shown and nothing is inserted.
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "PAGOENLINEAORDENID");
               AnyError = 1;
               GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(A2151PagoEnLineaOrdenId, Z2151PagoEnLineaOrdenId) != 0 || StringUtil.StrCmp(A2152PagoEnLineaReferencia, Z2152PagoEnLineaReferencia) != 0 )
            {
               // The current key names another existing record, so it is reset to the loaded key
               // before any update or delete can reach that other record.
               A2151PagoEnLineaOrdenId = Z2151PagoEnLineaOrdenId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
               A2152PagoEnLineaReferencia = Z2152PagoEnLineaReferencia;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "PAGOENLINEAORDENID");
               AnyError = 1;
               GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  delete();
                  AfterTrn( ) ;
                  GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Update5A223( ) ;
                  GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
         }
         else
         {
            // The key was edited to one that does not exist, so a new record is inserted whatever
            // the mode.
            if ( StringUtil.StrCmp(A2151PagoEnLineaOrdenId, Z2151PagoEnLineaOrdenId) != 0 || StringUtil.StrCmp(A2152PagoEnLineaReferencia, Z2152PagoEnLineaReferencia) != 0 )
            {
               GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert5A223( ) ;
               // After a failed insert, focus is cleared instead of being left on the OrdenId
               // field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The unchanged key no longer exists. In UPD this means the record loaded earlier
               // is gone, so an error is reported instead of inserting.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "PAGOENLINEAORDENID");
                  AnyError = 1;
                  GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert5A223( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // AfterTrn runs on every path, including error paths and after the delete branch has
         // already called it.
         AfterTrn( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // With no errors and an empty sPrefix, a completed update or delete sets nUserReturn
            // to 1.
            if ( AnyError == 0 && StringUtil.Len( sPrefix) == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only if the key still equals the Z snapshot. A key typed after loading is reverted
      /// to the snapshot with a message to fetch before deleting, so delete() runs only with the
      /// loaded key.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A2151PagoEnLineaOrdenId, Z2151PagoEnLineaOrdenId) != 0 || StringUtil.StrCmp(A2152PagoEnLineaReferencia, Z2152PagoEnLineaReferencia) != 0 )
         {
            A2151PagoEnLineaOrdenId = Z2151PagoEnLineaOrdenId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2151PagoEnLineaOrdenId", A2151PagoEnLineaOrdenId);
            A2152PagoEnLineaReferencia = Z2152PagoEnLineaReferencia;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2152PagoEnLineaReferencia", A2152PagoEnLineaReferencia);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "PAGOENLINEAORDENID");
            AnyError = 1;
            GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtPagoEnLineaOrdenId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
