/*
 * Loads, navigates and saves records keyed by the pair A1CveFteMT and
 * A935SolicitudModificacionPropietarioId for a web component. Each column's value is kept in an
 * A-prefixed field and echoed to the AJAX response. getByPrimaryKey reads one row by that key,
 * copies every column, and records the loaded key in Z1CveFteMT and
 * Z935SolicitudModificacionPropietarioId. move_next and move_previous only replace the two key
 * fields with a neighbouring key. btn_enter and btn_delete then compare the current key with those
 * Z fields to tell whether the user is still on the loaded record, while RcdFound115, Gx_mode and
 * AnyError carry each step's outcome to the next.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row whose key matches the current A1CveFteMT and
      /// A935SolicitudModificacionPropietarioId through cursor 1. If a row is found it fills every
      /// attribute from it and sets RcdFound115 to 1; otherwise it resets the non-key attributes
      /// and sets RcdFound115 to 0. In both outcomes Gx_mode is switched to "DSP" around a single
      /// follow-up call and then put back, so callers see their mode unchanged, and cursor 1 is
      /// closed on every path.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T00743 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // A status other than 101 is treated as a row having been returned; its columns are then
         // read from index 0 of each T00743 array.
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called with 38 before any column is copied, so it runs while the attribute fields
            // still hold their values from before the read.
            ZM74115( 38) ;
            // RcdFound115 is the flag btn_enter reads after GetKey74115 to choose between its
            // found and not-found paths.
            RcdFound115 = 1;
            A935SolicitudModificacionPropietarioId = T00743_A935SolicitudModificacionPropietarioId[0];
            // Numeric ids go to the client as text. Str right-aligns the number in 8 characters
            // with no decimals and LTrim drops the padding, so an id of 42 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            A1304SolicitudModificacionPropietarioNacionalidad = T00743_A1304SolicitudModificacionPropietarioNacionalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
            // Each n-prefixed field is copied right after its value from the parallel T00743 n
            // array, keeping the value and its null marker in step. Columns without such a field
            // here, such as Nuevo and Status, get no marker.
            n1304SolicitudModificacionPropietarioNacionalidad = T00743_n1304SolicitudModificacionPropietarioNacionalidad[0];
            A941SolicitudModificacionPropietarioNuevo = T00743_A941SolicitudModificacionPropietarioNuevo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
            A942SolicitudModificacionPropietarioNuevaDireccion = T00743_A942SolicitudModificacionPropietarioNuevaDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
            A936SolicitudModificacionPropietarioStatus = T00743_A936SolicitudModificacionPropietarioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
            A937SolicitudModificacionPropietarioFechaCreacion = T00743_A937SolicitudModificacionPropietarioFechaCreacion[0];
            // Dates are sent formatted with the "99/99/9999" picture through localUtil, so the
            // client receives the text form rather than the raw date value.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
            A938SolicitudModificacionPropietarioAnterior = T00743_A938SolicitudModificacionPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
            A1230SolicitudModificacionPropietarioAnteriorPredio = T00743_A1230SolicitudModificacionPropietarioAnteriorPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
            n1230SolicitudModificacionPropietarioAnteriorPredio = T00743_n1230SolicitudModificacionPropietarioAnteriorPredio[0];
            A939SolicitudModificacionPropietarioActual = T00743_A939SolicitudModificacionPropietarioActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
            A940SolicitudModificacionPropietarioActualDireccion = T00743_A940SolicitudModificacionPropietarioActualDireccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
            A991SolicitudModificacionPropietarioDatosEscriturales = T00743_A991SolicitudModificacionPropietarioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
            n991SolicitudModificacionPropietarioDatosEscriturales = T00743_n991SolicitudModificacionPropietarioDatosEscriturales[0];
            A992SolicitudModificacionPropietarioDatosEscrituralesAnt = T00743_A992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
            n992SolicitudModificacionPropietarioDatosEscrituralesAnt = T00743_n992SolicitudModificacionPropietarioDatosEscrituralesAnt[0];
            A949SolicitudModificacionPropietarioChar1 = T00743_A949SolicitudModificacionPropietarioChar1[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A949SolicitudModificacionPropietarioChar1", A949SolicitudModificacionPropietarioChar1);
            n949SolicitudModificacionPropietarioChar1 = T00743_n949SolicitudModificacionPropietarioChar1[0];
            A2419SolicitudModificacionPropietarioUsuarioAlta = T00743_A2419SolicitudModificacionPropietarioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2419SolicitudModificacionPropietarioUsuarioAlta", A2419SolicitudModificacionPropietarioUsuarioAlta);
            n2419SolicitudModificacionPropietarioUsuarioAlta = T00743_n2419SolicitudModificacionPropietarioUsuarioAlta[0];
            A2942SolicitudModificacionPropietarioCopropietarios = T00743_A2942SolicitudModificacionPropietarioCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2942SolicitudModificacionPropietarioCopropietarios", A2942SolicitudModificacionPropietarioCopropietarios);
            n2942SolicitudModificacionPropietarioCopropietarios = T00743_n2942SolicitudModificacionPropietarioCopropietarios[0];
            A2920SolicitudModificacionPropietarioNotaria = T00743_A2920SolicitudModificacionPropietarioNotaria[0];
            // Notaria is formatted with a width of 4 instead of the 8 used for the id fields. The
            // trimmed text is the same for any value that fits that width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2920SolicitudModificacionPropietarioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2920SolicitudModificacionPropietarioNotaria), 4, 0)));
            n2920SolicitudModificacionPropietarioNotaria = T00743_n2920SolicitudModificacionPropietarioNotaria[0];
            A3181SolicitudModificacionPropietarioNotariaTxt = T00743_A3181SolicitudModificacionPropietarioNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3181SolicitudModificacionPropietarioNotariaTxt", A3181SolicitudModificacionPropietarioNotariaTxt);
            n3181SolicitudModificacionPropietarioNotariaTxt = T00743_n3181SolicitudModificacionPropietarioNotariaTxt[0];
            A2921SolicitudModificacionPropietarioFechaEsc = T00743_A2921SolicitudModificacionPropietarioFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2921SolicitudModificacionPropietarioFechaEsc", context.localUtil.Format(A2921SolicitudModificacionPropietarioFechaEsc, "99/99/9999"));
            n2921SolicitudModificacionPropietarioFechaEsc = T00743_n2921SolicitudModificacionPropietarioFechaEsc[0];
            A2922SolicitudModificacionPropietarioNumDoc = T00743_A2922SolicitudModificacionPropietarioNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2922SolicitudModificacionPropietarioNumDoc", A2922SolicitudModificacionPropietarioNumDoc);
            n2922SolicitudModificacionPropietarioNumDoc = T00743_n2922SolicitudModificacionPropietarioNumDoc[0];
            A2923SolicitudModificacionPropietarioVolDoc = T00743_A2923SolicitudModificacionPropietarioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2923SolicitudModificacionPropietarioVolDoc", A2923SolicitudModificacionPropietarioVolDoc);
            n2923SolicitudModificacionPropietarioVolDoc = T00743_n2923SolicitudModificacionPropietarioVolDoc[0];
            A2924SolicitudModificacionPropietarioTomoDoc = T00743_A2924SolicitudModificacionPropietarioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2924SolicitudModificacionPropietarioTomoDoc", A2924SolicitudModificacionPropietarioTomoDoc);
            n2924SolicitudModificacionPropietarioTomoDoc = T00743_n2924SolicitudModificacionPropietarioTomoDoc[0];
            A2925SolicitudModificacionPropietarioLibroDoc = T00743_A2925SolicitudModificacionPropietarioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2925SolicitudModificacionPropietarioLibroDoc", A2925SolicitudModificacionPropietarioLibroDoc);
            n2925SolicitudModificacionPropietarioLibroDoc = T00743_n2925SolicitudModificacionPropietarioLibroDoc[0];
            A2926SolicitudModificacionPropietarioFolioDoc = T00743_A2926SolicitudModificacionPropietarioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2926SolicitudModificacionPropietarioFolioDoc", A2926SolicitudModificacionPropietarioFolioDoc);
            n2926SolicitudModificacionPropietarioFolioDoc = T00743_n2926SolicitudModificacionPropietarioFolioDoc[0];
            A2927SolicitudModificacionPropietarioNoBoleta = T00743_A2927SolicitudModificacionPropietarioNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2927SolicitudModificacionPropietarioNoBoleta", A2927SolicitudModificacionPropietarioNoBoleta);
            n2927SolicitudModificacionPropietarioNoBoleta = T00743_n2927SolicitudModificacionPropietarioNoBoleta[0];
            A2928SolicitudModificacionPropietarioFolioBol = T00743_A2928SolicitudModificacionPropietarioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2928SolicitudModificacionPropietarioFolioBol", A2928SolicitudModificacionPropietarioFolioBol);
            n2928SolicitudModificacionPropietarioFolioBol = T00743_n2928SolicitudModificacionPropietarioFolioBol[0];
            A2929SolicitudModificacionPropietarioPartidaBol = T00743_A2929SolicitudModificacionPropietarioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2929SolicitudModificacionPropietarioPartidaBol", A2929SolicitudModificacionPropietarioPartidaBol);
            n2929SolicitudModificacionPropietarioPartidaBol = T00743_n2929SolicitudModificacionPropietarioPartidaBol[0];
            A2930SolicitudModificacionPropietarioAFojasBol = T00743_A2930SolicitudModificacionPropietarioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2930SolicitudModificacionPropietarioAFojasBol", A2930SolicitudModificacionPropietarioAFojasBol);
            n2930SolicitudModificacionPropietarioAFojasBol = T00743_n2930SolicitudModificacionPropietarioAFojasBol[0];
            A2931SolicitudModificacionPropietarioTomoBol = T00743_A2931SolicitudModificacionPropietarioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2931SolicitudModificacionPropietarioTomoBol", A2931SolicitudModificacionPropietarioTomoBol);
            n2931SolicitudModificacionPropietarioTomoBol = T00743_n2931SolicitudModificacionPropietarioTomoBol[0];
            A2932SolicitudModificacionPropietarioSeccionBol = T00743_A2932SolicitudModificacionPropietarioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2932SolicitudModificacionPropietarioSeccionBol", A2932SolicitudModificacionPropietarioSeccionBol);
            n2932SolicitudModificacionPropietarioSeccionBol = T00743_n2932SolicitudModificacionPropietarioSeccionBol[0];
            A2933SolicitudModificacionPropietarioActoBol = T00743_A2933SolicitudModificacionPropietarioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2933SolicitudModificacionPropietarioActoBol", A2933SolicitudModificacionPropietarioActoBol);
            n2933SolicitudModificacionPropietarioActoBol = T00743_n2933SolicitudModificacionPropietarioActoBol[0];
            A2934SolicitudModificacionPropietarioLugarReg = T00743_A2934SolicitudModificacionPropietarioLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2934SolicitudModificacionPropietarioLugarReg", A2934SolicitudModificacionPropietarioLugarReg);
            n2934SolicitudModificacionPropietarioLugarReg = T00743_n2934SolicitudModificacionPropietarioLugarReg[0];
            A2935SolicitudModificacionPropietarioFechaReg = T00743_A2935SolicitudModificacionPropietarioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2935SolicitudModificacionPropietarioFechaReg", context.localUtil.Format(A2935SolicitudModificacionPropietarioFechaReg, "99/99/9999"));
            n2935SolicitudModificacionPropietarioFechaReg = T00743_n2935SolicitudModificacionPropietarioFechaReg[0];
            A3154SolicitudModificacionPropietarioFechaFolio = T00743_A3154SolicitudModificacionPropietarioFechaFolio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3154SolicitudModificacionPropietarioFechaFolio", context.localUtil.Format(A3154SolicitudModificacionPropietarioFechaFolio, "99/99/9999"));
            n3154SolicitudModificacionPropietarioFechaFolio = T00743_n3154SolicitudModificacionPropietarioFechaFolio[0];
            A2936SolicitudModificacionPropietarioEntidadCorett = T00743_A2936SolicitudModificacionPropietarioEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2936SolicitudModificacionPropietarioEntidadCorett", A2936SolicitudModificacionPropietarioEntidadCorett);
            n2936SolicitudModificacionPropietarioEntidadCorett = T00743_n2936SolicitudModificacionPropietarioEntidadCorett[0];
            A3168SolicitudModificacionPropietarioNota = T00743_A3168SolicitudModificacionPropietarioNota[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3168SolicitudModificacionPropietarioNota", A3168SolicitudModificacionPropietarioNota);
            n3168SolicitudModificacionPropietarioNota = T00743_n3168SolicitudModificacionPropietarioNota[0];
            // The key column is reassigned from the row even though it was the search value, so
            // the field ends up holding the text exactly as the cursor returned it.
            A1CveFteMT = T00743_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2917SubtipoTipoDocumentoModificacionPropId = T00743_A2917SubtipoTipoDocumentoModificacionPropId[0];
            // The Subtipo ids use the same Str/LTrim formatting. Only
            // SubtipoTipoDocumentoModificacionPropId carries an n marker; SubtipoPersona and
            // SubtipoPredio have none.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2917SubtipoTipoDocumentoModificacionPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2917SubtipoTipoDocumentoModificacionPropId), 8, 0)));
            n2917SubtipoTipoDocumentoModificacionPropId = T00743_n2917SubtipoTipoDocumentoModificacionPropId[0];
            A931SubtipoPersonaModPropietarioId = T00743_A931SubtipoPersonaModPropietarioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
            A929SubtipoPredioModPropietarioId = T00743_A929SubtipoPredioModPropietarioId[0];
            // SubtipoPredioModPropietarioId is formatted with a width of 16, the widest numeric
            // field in this record.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
            // Remembers the key of the record just loaded. btn_enter and btn_delete compare the
            // current key against these Z fields to detect that a different key was typed after
            // loading.
            Z1CveFteMT = A1CveFteMT;
            Z935SolicitudModificacionPropietarioId = A935SolicitudModificacionPropietarioId;
            // The current mode is saved in sMode115, forced to "DSP" for Load74115, and restored
            // afterwards. Each change is also pushed to the client, so the response carries both
            // switches of Gx_mode.
            sMode115 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load74115( ) ;
            Gx_mode = sMode115;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row matched: the key fields keep the searched values and InitializeNonKey74115 is
            // called for the rest. The Z fields are not touched on this path, so they still hold
            // the previously loaded key.
            RcdFound115 = 0;
            InitializeNonKey74115( ) ;
            sMode115 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Same save, switch and restore of Gx_mode as in the found branch, with
            // standaloneModal in place of Load74115.
            standaloneModal( ) ;
            Gx_mode = sMode115;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Closes cursor 1 after either branch, so the next execute of index 1 starts from a
         // closed cursor.
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey74115 and then getByPrimaryKey. The load searches with whatever the A key
      /// fields hold once GetKey74115 returns.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey74115( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the current key to the next greater composite key, ordered first by A1CveFteMT as
      /// strings and then by the numeric id. Only the two key fields and RcdFound115 change and no
      /// other column is loaded, so a caller must follow with a load to show the new record.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so every path that does not adopt a greater key reports 0.
         RcdFound115 = 0;
         /* Using cursor T007413 */
         pr_default.execute(8, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // When cursor 8 returns no row at all, nothing is adopted and the key stays as it was.
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Skips rows whose key is smaller than the current one, comparing CveFteMT first and
            // the id only on a tie. With the current key ("B", 5), a row ("A", 9) is skipped
            // because "A" < "B", and a row ("B", 3) is skipped because the strings tie and 3 < 5.
            while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007413_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007413_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007413_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
            {
               pr_default.readNext(8);
            }
            // Adopts the first remaining row only if its key is strictly greater. A row with an
            // equal key does not count, so RcdFound115 stays 0 in that case. For the current key
            // ("B", 5), a row ("B", 7) or ("C", 1) is taken.
            if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T007413_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007413_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007413_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
            {
               A1CveFteMT = T007413_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A935SolicitudModificacionPropietarioId = T007413_A935SolicitudModificacionPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               RcdFound115 = 1;
            }
         }
         // The cursor is closed whether or not a key was adopted.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next using cursor 9. It moves the current key to the next smaller composite
      /// key under the same ordering, changing only the key fields and RcdFound115.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound115 = 0;
         /* Using cursor T007414 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A935SolicitudModificacionPropietarioId});
         // An empty result from cursor 9 leaves RcdFound115 at 0 and the key unchanged.
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key is greater than the current one. With the current key ("B", 5),
            // rows ("C", 1) and ("B", 7) are passed over.
            while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007414_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T007414_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007414_A935SolicitudModificacionPropietarioId[0] > A935SolicitudModificacionPropietarioId ) ) )
            {
               pr_default.readNext(9);
            }
            // Only a strictly smaller key is adopted, for example ("B", 3) or ("A", 9) when the
            // current key is ("B", 5). An equal key leaves RcdFound115 at 0.
            if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T007414_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T007414_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T007414_A935SolicitudModificacionPropietarioId[0] < A935SolicitudModificacionPropietarioId ) ) )
            {
               A1CveFteMT = T007414_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A935SolicitudModificacionPropietarioId = T007414_A935SolicitudModificacionPropietarioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               RcdFound115 = 1;
            }
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action by choosing among insert, update and delete. The choice depends
      /// on three things: RcdFound115 after GetKey74115, Gx_mode, and whether the current key still
      /// equals the loaded key in the Z fields. Errors are reported through GX_msglist with
      /// AnyError set to 1, and focus moves to the CveFteMT control.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey74115 runs before any decision; the branches below read RcdFound115 as it stands
         // once it returns.
         GetKey74115( ) ;
         if ( RcdFound115 == 1 )
         {
            // A matching row exists while the mode is "INS", so the insert is refused with the
            // duplicate-key message and the existing row is left untouched.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
            {
               // The key was changed after loading, so the typed key is discarded by restoring the
               // Z values and the user is asked to load before updating. This way an update is
               // never applied under a key other than the one loaded.
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Deletes only when the row exists, the key is unchanged and the mode is "DLT".
               // AfterTrn runs here and again at the end of the method.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update74115( ) ;
               // Remaining found case, an update of the loaded record; focus then returns to the
               // CveFteMT control whatever Update74115 reported.
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // No row exists for the current key. If that key differs from the loaded one, a new
            // key was typed, so an insert is attempted whatever Gx_mode is.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               /* Insert record */
               Insert74115( ) ;
               if ( AnyError == 1 )
               {
                  // When the insert fails, focus is cleared instead of being left on the key
                  // control.
                  GX_FocusControl = "" ;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key is unchanged but its row was not found. In "UPD" mode this means the
               // loaded record no longer exists, so the recdeleted message is raised instead of
               // inserting the row back.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // In any other mode, the unchanged key with no row is inserted.
                  Insert74115( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "" ;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch, including the error branches and the delete path that already
         // called it.
         AfterTrn( ) ;
         // After an update or delete with no error, nUserReturn is set, but only when sPrefix is
         // empty. An insert or any error leaves it unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( AnyError == 0 )
            {
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  context.nUserReturn = 1;
               }
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record, but only if the current key still equals the key in the Z
      /// fields. Otherwise the typed key is replaced by the loaded one and the user is asked to
      /// load before deleting. Unlike btn_enter, it checks neither RcdFound115 nor Gx_mode.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A935SolicitudModificacionPropietarioId != Z935SolicitudModificacionPropietarioId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A935SolicitudModificacionPropietarioId = Z935SolicitudModificacionPropietarioId;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
            // The key is restored before the message is added, so the response shows the loaded
            // record's key together with the error.
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Key unchanged: delete, then AfterTrn, and focus goes back to the CveFteMT control.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

   }

}
