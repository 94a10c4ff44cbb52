/*
 * Handles the record-level actions of the tinfracciontransitoaltep page for rows keyed by
 * CveFteMT, InfraccionTransitoSerieId and InfraccionTransitoFolioId: load by key, step to the next
 * or previous key, jump to the first or last row, and confirm or delete. The three A-prefixed key
 * fields carry the current key. Z-prefixed copies hold the key as last loaded. RcdFound216 reports
 * whether the last lookup found a row, and Gx_mode holds the current mode. The navigation routines
 * and GetKey56216 only set the key fields and RcdFound216. getByPrimaryKey then reads the full
 * row, refreshes the Z snapshot and echoes every changed field to the AJAX response.
 */
using System;
using System.Web.UI;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Storage;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Programs;
using GxClasses.Web;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
   public partial class tinfracciontransitoaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key is in the three key fields through cursor 7 and copies every
      /// column into its field, echoing each one to the AJAX response so the page shows it. Callers
      /// must set the key fields first. Navigation, get, select and delete all end by calling this
      /// method.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00569 */
         pr_telsalia.execute(7, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
         // Status 101 is taken to mean no row; any other status takes the found branch and reads
         // element 0 of each result array.
         if ( (pr_telsalia.getStatus(7) != 101) )
         {
            ZM56216( 9) ;
            // btn_get tests this flag after getEqualNoModal returns, so this assignment decides
            // whether the key-not-found error is raised.
            RcdFound216 = 1 ;
            A2117InfraccionTransitoSerieId = T00569_A2117InfraccionTransitoSerieId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
            A2118InfraccionTransitoFolioId = T00569_A2118InfraccionTransitoFolioId[0] ;
            // Numbers go to the response as text: Str formats the value at the given width (10
            // here) with no decimals, and LTrim drops the left padding, so a folio of 42 is sent
            // as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
            A2132InfraccionTransitoStatus = T00569_A2132InfraccionTransitoStatus[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
            A2121InfraccionTransitoFecha = T00569_A2121InfraccionTransitoFecha[0] ;
            // Date fields are formatted through context.localUtil with the picture "99/99/9999"
            // before being sent.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2121InfraccionTransitoFecha", context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
            A2119InfraccionTransitoEstado = T00569_A2119InfraccionTransitoEstado[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2119InfraccionTransitoEstado", A2119InfraccionTransitoEstado);
            A2128InfraccionTransitoPlacas = T00569_A2128InfraccionTransitoPlacas[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2128InfraccionTransitoPlacas", A2128InfraccionTransitoPlacas);
            A2120InfraccionTransitoEstadoPlacas = T00569_A2120InfraccionTransitoEstadoPlacas[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2120InfraccionTransitoEstadoPlacas", A2120InfraccionTransitoEstadoPlacas);
            A2125InfraccionTransitoMunicipio = T00569_A2125InfraccionTransitoMunicipio[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2125InfraccionTransitoMunicipio", A2125InfraccionTransitoMunicipio);
            A2123InfraccionTransitoLugarInfraccion = T00569_A2123InfraccionTransitoLugarInfraccion[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2123InfraccionTransitoLugarInfraccion", A2123InfraccionTransitoLugarInfraccion);
            A2124InfraccionTransitoMotivo = T00569_A2124InfraccionTransitoMotivo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2124InfraccionTransitoMotivo", A2124InfraccionTransitoMotivo);
            A2126InfraccionTransitoObservaciones = T00569_A2126InfraccionTransitoObservaciones[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2126InfraccionTransitoObservaciones", A2126InfraccionTransitoObservaciones);
            A2071AgenteTransitoId = T00569_A2071AgenteTransitoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2071AgenteTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2071AgenteTransitoId), 6, 0)));
            A2072AgenteTransitoNombre = T00569_A2072AgenteTransitoNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2072AgenteTransitoNombre", A2072AgenteTransitoNombre);
            A2122InfraccionTransitoFechaAlta = T00569_A2122InfraccionTransitoFechaAlta[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2122InfraccionTransitoFechaAlta", context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
            A2134InfraccionTransitoUsuarioAlta = T00569_A2134InfraccionTransitoUsuarioAlta[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2134InfraccionTransitoUsuarioAlta", A2134InfraccionTransitoUsuarioAlta);
            A2100InfraccionTransitoCancelacionFecha = T00569_A2100InfraccionTransitoCancelacionFecha[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2100InfraccionTransitoCancelacionFecha", context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
            A2102InfraccionTransitoCancelacionUsuario = T00569_A2102InfraccionTransitoCancelacionUsuario[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2102InfraccionTransitoCancelacionUsuario", A2102InfraccionTransitoCancelacionUsuario);
            A2101InfraccionTransitoCancelacionObservaciones = T00569_A2101InfraccionTransitoCancelacionObservaciones[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2101InfraccionTransitoCancelacionObservaciones", A2101InfraccionTransitoCancelacionObservaciones);
            A2129InfraccionTransitoPorHechos = T00569_A2129InfraccionTransitoPorHechos[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
            A2131InfraccionTransitoReciboSerie = T00569_A2131InfraccionTransitoReciboSerie[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2131InfraccionTransitoReciboSerie", A2131InfraccionTransitoReciboSerie);
            A2130InfraccionTransitoReciboFolio = T00569_A2130InfraccionTransitoReciboFolio[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0)));
            A2127InfraccionTransitoOperativo = T00569_A2127InfraccionTransitoOperativo[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
            A2074ClasificadorVehiculoId = T00569_A2074ClasificadorVehiculoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2074ClasificadorVehiculoId), 8, 0)));
            // The n-prefixed flag is copied from the cursor's matching n array right after its
            // value; only ClasificadorVehiculoId, GruasId and OperativoId have such a companion in
            // this read.
            n2074ClasificadorVehiculoId = T00569_n2074ClasificadorVehiculoId[0] ;
            A2073ClasificadorVehiculoDescripcion = T00569_A2073ClasificadorVehiculoDescripcion[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2073ClasificadorVehiculoDescripcion", A2073ClasificadorVehiculoDescripcion);
            A2088GruasId = T00569_A2088GruasId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2088GruasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2088GruasId), 6, 0)));
            n2088GruasId = T00569_n2088GruasId[0] ;
            A2089GruasNombre = T00569_A2089GruasNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2089GruasNombre", A2089GruasNombre);
            A2135OperativoId = T00569_A2135OperativoId[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2135OperativoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2135OperativoId), 6, 0)));
            n2135OperativoId = T00569_n2135OperativoId[0] ;
            A2136OperativoNombre = T00569_A2136OperativoNombre[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2136OperativoNombre", A2136OperativoNombre);
            A1CveFteMT = T00569_A1CveFteMT[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A203CvePersona = T00569_A203CvePersona[0] ;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            // The Z fields snapshot the key as loaded. btn_enter and btn_delete compare the key
            // fields against them to detect a key edited after this load.
            Z1CveFteMT = A1CveFteMT;
            Z2117InfraccionTransitoSerieId = A2117InfraccionTransitoSerieId;
            Z2118InfraccionTransitoFolioId = A2118InfraccionTransitoFolioId;
            // Mode becomes "DSP" only while standaloneModal and Load56216 run and is then restored
            // from sMode216, so the INS or UPD mode chosen by the caller survives the load. Each
            // switch is echoed to the response.
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Load56216( ) ;
            Gx_mode = sMode216;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // In the not-found branch InitializeNonKey56216 replaces the column copies and
            // Load56216 is not called; the key fields keep the values that were searched for.
            RcdFound216 = 0;
            InitializeNonKey56216( ) ;
            sMode216 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode216;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 7 is closed on both paths, so each call reopens it with the current key.
         pr_telsalia.close(7);
      }

      /// <summary>
      /// GetKey56216 leaves RcdFound216, which picks the mode: INS when it is 0, UPD otherwise.
      /// getByPrimaryKey then loads the row and sets RcdFound216 again from its own read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey56216( ) ;
         if ( RcdFound216 == 0 )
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

      protected void move_next( )
      {
         // RcdFound216 becomes 1 only when a greater key is accepted. With an empty cursor or no
         // greater row it stays 0, and the key fields stay unchanged.
         RcdFound216 = 0;
         /* Using cursor T005614 */
         pr_telsalia.execute(10, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
         if ( (pr_telsalia.getStatus(10) != 101) )
         {
            // Skips rows whose key compares lower: a lower CveFteMT, an equal CveFteMT with a
            // lower SerieId, or both equal with a lower FolioId. With a current key of (A, S1, 5),
            // row (A, S1, 3) is skipped and the loop stops at (A, S1, 7).
            while ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005614_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) < 0 ) || ( StringUtil.StrCmp(T005614_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) == 0 ) && ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005614_A2118InfraccionTransitoFolioId[0] < A2118InfraccionTransitoFolioId ) ) )
            {
               pr_telsalia.readNext(10);
            }
            // Only a strictly greater key is accepted. A row equal to the current key stops the
            // loop but fails this test, leaving RcdFound216 at 0. Only the three key fields are
            // copied; callers fill the rest with getByPrimaryKey.
            if ( (pr_telsalia.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005614_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) > 0 ) || ( StringUtil.StrCmp(T005614_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) == 0 ) && ( StringUtil.StrCmp(T005614_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005614_A2118InfraccionTransitoFolioId[0] > A2118InfraccionTransitoFolioId ) ) )
            {
               A1CveFteMT = T005614_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2117InfraccionTransitoSerieId = T005614_A2117InfraccionTransitoSerieId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
               A2118InfraccionTransitoFolioId = T005614_A2118InfraccionTransitoFolioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
               RcdFound216 = 1;
            }
         }
         pr_telsalia.close(10);
      }

      protected void move_previous( )
      {
         // Mirrors move_next on cursor 11: rows whose key compares greater are skipped, and the
         // first strictly lower key is taken.
         RcdFound216 = 0;
         /* Using cursor T005615 */
         pr_telsalia.execute(11, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
         if ( (pr_telsalia.getStatus(11) != 101) )
         {
            // With a current key of (A, S1, 5), row (A, S1, 8) is skipped and the loop stops at
            // (A, S1, 2).
            while ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005615_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) > 0 ) || ( StringUtil.StrCmp(T005615_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) == 0 ) && ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005615_A2118InfraccionTransitoFolioId[0] > A2118InfraccionTransitoFolioId ) ) )
            {
               pr_telsalia.readNext(11);
            }
            // A row equal to the current key is not taken, so RcdFound216 stays 0 and the key
            // fields are left as they were.
            if ( (pr_telsalia.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( StringUtil.StrCmp(T005615_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) < 0 ) || ( StringUtil.StrCmp(T005615_A2117InfraccionTransitoSerieId[0], A2117InfraccionTransitoSerieId) == 0 ) && ( StringUtil.StrCmp(T005615_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005615_A2118InfraccionTransitoFolioId[0] < A2118InfraccionTransitoFolioId ) ) )
            {
               A1CveFteMT = T005615_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               A2117InfraccionTransitoSerieId = T005615_A2117InfraccionTransitoSerieId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
               A2118InfraccionTransitoFolioId = T005615_A2118InfraccionTransitoFolioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
               RcdFound216 = 1;
            }
         }
         pr_telsalia.close(11);
      }

      /// <summary>
      /// GetKey56216 tells whether the entered key exists. Together with Gx_mode and a comparison
      /// of the key fields with the Z snapshot, this picks one of six outcomes: duplicate error,
      /// key-changed error, delete, update, insert, or record-deleted error. AfterTrn runs at the
      /// end of every path.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed is 1 here, while the get and navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKey56216( ) ;
         if ( RcdFound216 == 1 )
         {
            // In INS mode an existing key is a duplicate: GXM_noupdate is reported, AnyError is
            // set, focus goes to the CveFteMT field and nothing is written.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               // The key exists but differs from the one last loaded. The key fields are put back
               // to the Z values and GXM_getbeforeupd is reported, so an update or delete only
               // acts on a record that was loaded first.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A2117InfraccionTransitoSerieId, Z2117InfraccionTransitoSerieId) != 0 ) || ( A2118InfraccionTransitoFolioId != Z2118InfraccionTransitoFolioId ) )
               {
                  A1CveFteMT = Z1CveFteMT;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  A2117InfraccionTransitoSerieId = Z2117InfraccionTransitoSerieId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
                  A2118InfraccionTransitoFolioId = Z2118InfraccionTransitoFolioId;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key is unchanged since the load. DLT mode deletes; any other mode is
                  // forced to UPD before Update56216 runs.
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                     Update56216( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         else
         {
            // The key was not found and differs from the snapshot, so it is treated as a new
            // record and inserted in INS mode.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A2117InfraccionTransitoSerieId, Z2117InfraccionTransitoSerieId) != 0 ) || ( A2118InfraccionTransitoFolioId != Z2118InfraccionTransitoFolioId ) )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               Insert56216( ) ;
               // If Insert56216 leaves AnyError at 1, focus is cleared to an empty name instead of
               // staying on the key field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key was not found even though it still equals the loaded key. In UPD mode the
               // loaded row is gone, so GXM_recdeleted is reported; in any other mode the record
               // is inserted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert56216( ) ;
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
      /// Deletes only when the key fields still match the Z snapshot; otherwise the key is restored
      /// and GXM_getbeforedlt is reported. Either way the form is then re-read and open cursors are
      /// closed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( StringUtil.StrCmp(A2117InfraccionTransitoSerieId, Z2117InfraccionTransitoSerieId) != 0 ) || ( A2118InfraccionTransitoFolioId != Z2118InfraccionTransitoFolioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
            A2117InfraccionTransitoSerieId = Z2117InfraccionTransitoSerieId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
            A2118InfraccionTransitoFolioId = Z2118InfraccionTransitoFolioId;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After an error the mode is set to UPD; after a delete without errors the mode is left
         // as it was.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Re-reads by the key now in the fields, which refreshes RcdFound216 and the displayed
         // values after either outcome.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the record for the typed key. When none exists, GXM_keynfound is reported and
      /// AnyError is set. Focus goes to the status combo in both cases.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Every get and navigation button resets IsConfirmed to 0 before moving.
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound216 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
         }
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal and then standaloneModal run after the load in the get and every
         // navigation button.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// ScanStart56216 sets RcdFound216. getByPrimaryKey then reads with whatever key values the
      /// key fields hold once ScanEnd56216 has run.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart56216( ) ;
         if ( RcdFound216 == 0 )
         {
            // This message passes 0 and does not set AnyError, unlike the error paths in btn_enter
            // and btn_delete, which pass 1 and set it.
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd56216( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// When move_previous finds nothing, the key fields are untouched, so getByPrimaryKey reloads
      /// the current record and the mode is left unchanged.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound216 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous but forward: if no greater key exists, the current record is reloaded
      /// and only the GXM_norectobrow message is added.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound216 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Walks the whole scan with ScanNext56216, so the work grows with the number of rows.
      /// getByPrimaryKey then reads with whatever key values the scan left in the key fields.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart56216( ) ;
         if ( RcdFound216 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
         }
         else
         {
            // The loop ends only when ScanNext56216 sets RcdFound216 to 0.
            while ( RcdFound216 != 0 )
            {
               ScanNext56216( ) ;
            }
            Gx_mode = "UPD";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = cmbInfraccionTransitoStatus_Internalname;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd56216( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Runs only getEqualNoModal: the mode is set from the key and the record is loaded, with no
      /// messages, focus change or standalone calls.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

   }

}
