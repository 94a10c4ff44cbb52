/*
 * Keeps one child row per three-part key (A1CveFteMT, A1252SolicitudDivisionPrediosAntesId,
 * A1264SolicitudDivisionPrediosAntesColindanciasId), each with an orientation code, a measure and
 * a description, and locks the parent form's fields on the browser side. Every read and write goes
 * through numbered pr_default cursors and the shared fields: A* holds the working values, Z* holds
 * a snapshot of what was read, RcdFound145 reports whether a row exists, and Gx_mode/sMode145 hold
 * the current and saved mode. A typical edit first calls getByPrimaryKey38145 to fill A* and Z*.
 * Insert38145, Update38145 or Delete38145 then validate and compare Z* against a fresh locked read
 * through cursor 8 before writing. Each write path stops at the first step that sets AnyError, and
 * EndLevel38145 closes cursor 8 and clears the pending redirect when an error occurred.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Programs;
   using GeneXus.Storage;
namespace GeneXus.Programs {
   public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Turns off every parent-form input and both combos. After each change it sends the new
      /// Enabled value into the Ajax response, so the browser matches the server state.
      /// StringUtil.Str(0, 5, 0) pads the value to five characters, and LTrim cuts it back to "0".
      /// Only the first call passes the extra trailing true argument.
      /// </summary>
      protected void DisableAttributes38144( )
      {
         edtCveFteMT_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)), true);
         edtSolicitudDivisionPrediosAntesId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesId_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesFechaCreacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesFechaCreacion_Enabled), 5, 0)));
         edtPredioPrincipalDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionId_Enabled), 5, 0)));
         edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionCveCatastral_Enabled), 5, 0)));
         edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPrincipalDivisionAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPrincipalDivisionAltaFecha_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesNumeroExterior_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesNumeroExterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesNumeroExterior_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesEntreCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesEntreCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesYCalle_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesYCalle_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesDatosEscriturales_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesDatosEscriturales_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesDatosEscrituralesAnteriores_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesObservaciones_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesObservaciones_Enabled), 5, 0)));
         edtEjercicioSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEjercicioSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEjercicioSolDivisionId_Enabled), 5, 0)));
         cmbSolicitudDivisionPrediosAntesUbicacionComercial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAntesUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAntesUbicacionComercial.Enabled), 5, 0)));
         edtCoeficienteZonaSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteZonaSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaSolDivision_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionHabitacional_Enabled), 5, 0)));
         edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionSolDivisionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionSolDivisionComercial_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteFrenteSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteSolDivision_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivisionId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionId_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivisionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivisionDescripcion_Enabled), 5, 0)));
         edtCoeficienteSuperficieSolDivision_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieSolDivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieSolDivision_Enabled), 5, 0)));
         edtSolicitudDivisionPrediosAntesArea_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudDivisionPrediosAntesArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudDivisionPrediosAntesArea_Enabled), 5, 0)));
         cmbSolicitudDivisionPrediosAntesAplicarServicios.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudDivisionPrediosAntesAplicarServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudDivisionPrediosAntesAplicarServicios.Enabled), 5, 0)));
      }

      /// <summary>
      /// Fills the Z* snapshot that CheckOptimisticConcurrency38145 later compares with the stored
      /// row. For JID 44 or 0 outside insert mode, the non-key values come from the T003811 buffer
      /// filled by cursor 9. In insert mode they come from the current A* values, because no stored
      /// row exists yet. For JID -44 every key and non-key A* value is copied, so the snapshot
      /// matches what Load38145 has just read.
      /// </summary>
      protected void ZM38145( short GX_JID )
      {
         if ( ( GX_JID == 44 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion = T003811_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion[0];
               Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = T003811_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts[0];
               Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion = T003811_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion[0];
            }
            else
            {
               Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion = A1265SolicitudDivisionPrediosAntesColindanciasOrientacion;
               Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts;
               Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion = A1267SolicitudDivisionPrediosAntesColindanciasDescripcion;
            }
         }
         if ( GX_JID == -44 )
         {
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1264SolicitudDivisionPrediosAntesColindanciasId = A1264SolicitudDivisionPrediosAntesColindanciasId;
            Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion = A1265SolicitudDivisionPrediosAntesColindanciasOrientacion;
            Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts;
            Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion = A1267SolicitudDivisionPrediosAntesColindanciasDescripcion;
            Z1CveFteMT = A1CveFteMT;
         }
      }

      /// <summary>
      /// Empty hook for settings that do not depend on the mode.
      /// </summary>
      protected void standaloneNotModal38145( )
      {
      }

      /// <summary>
      /// The key field is editable only while inserting; in every other mode it is locked so an
      /// existing row's identity cannot change. The row fields are locked when the saved mode
      /// sMode145 is display or delete. Callers such as getByPrimaryKey38145 set Gx_mode to "DSP"
      /// first, so the key check sees "DSP" while the field check sees the caller's real mode.
      /// </summary>
      protected void standaloneModal38145( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = 0;
         }
         else
         {
            edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = 1;
         }
         if ( ( StringUtil.StrCmp(sMode145, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode145, "DLT") == 0 ) )
         {
            DisableAttributes38145( ) ;
         }
      }

      /// <summary>
      /// Reads the row's non-key values through cursor 36, using the full three-part key. A status
      /// of 101 means no row matched. In that case RcdFound145 and the A* values are left as they
      /// were, and OnLoadActions38145 still runs.
      /// </summary>
      protected void Load38145( )
      {
         pr_default.execute(36, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
         if ( pr_default.getStatus(36) != 101 )
         {
            RcdFound145 = 1;
            A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = T003838_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion[0];
            A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = T003838_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts[0];
            A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = T003838_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion[0];
            // Takes the snapshot only after the A* values above are set, so Z* matches the row as
            // read.
            ZM38145( -44) ;
         }
         pr_default.close(36);
         OnLoadActions38145( ) ;
      }

      /// <summary>
      /// Empty hook, run after every Load38145 whether or not a row was found.
      /// </summary>
      protected void OnLoadActions38145( )
      {
      }

      /// <summary>
      /// Validates the row before insert or update, after applying the mode-dependent enable rules.
      /// The orientation must equal one of the eight listed codes exactly. For example, "NE"
      /// passes, while "NW" adds an OutOfRange message and sets AnyError to 1, which stops
      /// Insert38145 and Update38145 before any write.
      /// </summary>
      protected void CheckExtendedTable38145( )
      {
         // Gx_BScreen is set to 1 before the mode rules run.
         Gx_BScreen = 1;
         standaloneModal38145( ) ;
         if ( ! ( ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, "SO") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Empty, but Insert38145 and Update38145 call it on every path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors38145( )
      {
      }

      protected void enableDisable38145( )
      {
      }

      /// <summary>
      /// Checks only whether the key exists, through cursor 37. RcdFound145 becomes 1 or 0, and no
      /// A* or Z* values are loaded.
      /// </summary>
      protected void GetKey38145( )
      {
         pr_default.execute(37, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
         if ( pr_default.getStatus(37) != 101 )
         {
            RcdFound145 = 1;
         }
         else
         {
            RcdFound145 = 0;
         }
         pr_default.close(37);
      }

      /// <summary>
      /// Reads the row by key through cursor 9 into the T003811 buffers. ZM38145(44) runs before
      /// the A* values are copied; outside insert mode it reads straight from the buffers, so the
      /// snapshot still holds the stored values.
      /// </summary>
      protected void getByPrimaryKey38145( )
      {
         pr_default.execute(9, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
         if ( pr_default.getStatus(9) != 101 )
         {
            ZM38145( 44) ;
            RcdFound145 = 1;
            InitializeNonKey38145( ) ;
            A1264SolicitudDivisionPrediosAntesColindanciasId = T003811_A1264SolicitudDivisionPrediosAntesColindanciasId[0];
            A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = T003811_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion[0];
            A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts = T003811_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts[0];
            A1267SolicitudDivisionPrediosAntesColindanciasDescripcion = T003811_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion[0];
            // Records the key so later compares and writes target the row that was actually read.
            Z1CveFteMT = A1CveFteMT;
            Z1252SolicitudDivisionPrediosAntesId = A1252SolicitudDivisionPrediosAntesId;
            Z1264SolicitudDivisionPrediosAntesColindanciasId = A1264SolicitudDivisionPrediosAntesColindanciasId;
            // Switches to "DSP" only for the duration of Load38145, then restores the caller's
            // mode. Each mode change is echoed to the Ajax response so the client sees the same
            // mode.
            sMode145 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load38145( ) ;
            Gx_mode = sMode145;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row was found. Non-key values are reset, and the enable rules run under "DSP"
            // with the caller's mode held in sMode145.
            RcdFound145 = 0;
            InitializeNonKey38145( ) ;
            sMode145 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal38145( ) ;
            Gx_mode = sMode145;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Skipped in insert mode, because there is no stored row to compare against. Cursor 8
      /// rereads the row and is left open; EndLevel38145 closes it. A status of 103 means the row
      /// is locked by someone else. A status of 101, or any non-key column differing from the Z*
      /// snapshot, means the row was deleted or changed since it was read. For example, if Z holds
      /// measure 10 and the stored row now holds 12, the RecordWasChanged message is added.
      /// </summary>
      protected void CheckOptimisticConcurrency38145( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.execute(8, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
            if ( pr_default.getStatus(8) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntesColindancias"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(8) == 101 ) || ( StringUtil.StrCmp(Z1265SolicitudDivisionPrediosAntesColindanciasOrientacion, T003810_A1265SolicitudDivisionPrediosAntesColindanciasOrientacion[0]) != 0 ) || ( Z1266SolicitudDivisionPrediosAntesColindanciasMedidaMts != T003810_A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts[0] ) || ( StringUtil.StrCmp(Z1267SolicitudDivisionPrediosAntesColindanciasDescripcion, T003810_A1267SolicitudDivisionPrediosAntesColindanciasDescripcion[0]) != 0 ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudDivisionPrediosAntesColindancias"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Runs validation, snapshot and hooks in turn, and each step runs only while AnyError is
      /// still 0.
      /// </summary>
      protected void Insert38145( )
      {
         BeforeValidate38145( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38145( ) ;
         }
         if ( AnyError == 0 )
         {
            // Snapshots the values about to be inserted. In insert mode the concurrency check that
            // follows is a no-op.
            ZM38145( 0) ;
            CheckOptimisticConcurrency38145( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38145( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert38145( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 38 takes the parent keys and the row values. A status of 1 after the
                     // insert is reported as a duplicate primary key.
                     pr_default.execute(38, new Object[] {A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId, A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion, A1CveFteMT});
                     pr_default.close(38);
                     if ( pr_default.getStatus(38) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached only when BeforeInsert38145 sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // The concurrency check failed, so the row is reloaded so the user sees the current
               // stored values.
               Load38145( ) ;
            }
            EndLevel38145( ) ;
         }
         CloseExtendedTableCursors38145( ) ;
      }

      /// <summary>
      /// Follows the same gated order as Insert38145, but always runs the concurrency check,
      /// because the row must already exist.
      /// </summary>
      protected void Update38145( )
      {
         BeforeValidate38145( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable38145( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38145( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm38145( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate38145( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 39 takes the three new non-key values first, then the three key
                     // values that pick the row.
                     pr_default.execute(39, new Object[] {A1265SolicitudDivisionPrediosAntesColindanciasOrientacion, A1266SolicitudDivisionPrediosAntesColindanciasMedidaMts, A1267SolicitudDivisionPrediosAntesColindanciasDescripcion, A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
                     pr_default.close(39);
                     if ( pr_default.getStatus(39) == 103 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudDivisionPrediosAntesColindancias"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Empty; it runs between the write and the re-read.
                     DeferredUpdate38145( ) ;
                     if ( AnyError == 0 )
                     {
                        // Rereads the row so the A* and Z* values match what is now stored, ready
                        // for the next change.
                        getByPrimaryKey38145( ) ;
                     }
                     else
                     {
                        // Reached after a lock failure on the update. It adds a second, general
                        // message next to the lock message.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel38145( ) ;
         }
         CloseExtendedTableCursors38145( ) ;
      }

      protected void DeferredUpdate38145( )
      {
      }

      /// <summary>
      /// Sets "DLT" before the hooks run, so OnDeleteControls38145 sees delete mode. Only the
      /// concurrency check guards the delete; no field validation runs.
      /// </summary>
      protected void Delete38145( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate38145( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency38145( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls38145( ) ;
            AfterConfirm38145( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete38145( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 40 deletes by the full three-part key.
                  pr_default.execute(40, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId, A1264SolicitudDivisionPrediosAntesColindanciasId});
                  pr_default.close(40);
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is already "DLT" here, so sMode145 also becomes "DLT", and the mode stays "DLT"
         // after EndLevel38145 returns.
         sMode145 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel38145( ) ;
         Gx_mode = sMode145;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Applies the mode-dependent enable rules before a delete.
      /// </summary>
      protected void OnDeleteControls38145( )
      {
         standaloneModal38145( ) ;
      }

      /// <summary>
      /// Cursor 8 is opened only by CheckOptimisticConcurrency38145, which is skipped in insert
      /// mode, so it is closed only outside insert mode. On any error the redirect target and
      /// user-return flag are cleared, so the page does not navigate away.
      /// </summary>
      protected void EndLevel38145( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(8);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 41 over every child row under the two parent keys and loads only the first
      /// row's ColindanciasId. RcdFound145 is 0 when there are none. The cursor stays open for
      /// ScanNext38145 until ScanEnd38145 closes it.
      /// </summary>
      protected void ScanStart38145( )
      {
         pr_default.execute(41, new Object[] {A1CveFteMT, A1252SolicitudDivisionPrediosAntesId});
         RcdFound145 = 0;
         if ( pr_default.getStatus(41) != 101 )
         {
            RcdFound145 = 1;
            A1264SolicitudDivisionPrediosAntesColindanciasId = T003843_A1264SolicitudDivisionPrediosAntesColindanciasId[0];
         }
      }

      /// <summary>
      /// Moves to the next row. RcdFound145 is reset first, so it reads 0 once the cursor runs out,
      /// which ends the caller's loop.
      /// </summary>
      protected void ScanNext38145( )
      {
         pr_default.readNext(41);
         RcdFound145 = 0;
         if ( pr_default.getStatus(41) != 101 )
         {
            RcdFound145 = 1;
            A1264SolicitudDivisionPrediosAntesColindanciasId = T003843_A1264SolicitudDivisionPrediosAntesColindanciasId[0];
         }
      }

      /// <summary>
      /// Must follow the last ScanNext38145 to release cursor 41.
      /// </summary>
      protected void ScanEnd38145( )
      {
         pr_default.close(41);
      }

      /// <summary>
      /// AfterConfirm38145 and the following hooks are all empty. Insert38145, Update38145 and
      /// Delete38145 check AnyError after each one, so setting AnyError in a hook stops the write.
      /// </summary>
      protected void AfterConfirm38145( )
      {
      }

      protected void BeforeInsert38145( )
      {
      }

      protected void BeforeUpdate38145( )
      {
      }

      protected void BeforeDelete38145( )
      {
      }

      protected void BeforeComplete38145( )
      {
      }

      protected void BeforeValidate38145( )
      {
      }

      /// <summary>
      /// Locks the four row inputs on the server side only. Unlike DisableAttributes38144, it
      /// pushes nothing to the Ajax response.
      /// </summary>
      protected void DisableAttributes38145( )
      {
         edtSolicitudDivisionPrediosAntesColindanciasId_Enabled = 0;
         cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Enabled = 0;
         edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Enabled = 0;
         edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Enabled = 0;
      }

   }

}
