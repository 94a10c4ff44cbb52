/*
 * Handles the end of processing for one level of the form and walks the rows of that level through
 * cursor 86, keyed by A1CveFteMT and A529SolicitudAvaluoId. ScanStart6P277 opens the cursor,
 * ScanNext6P277 advances it, and ScanEnd6P277 closes it; RcdFound277 reports after each step
 * whether a row was read. The file also holds empty rule hooks, a routine that locks this level's
 * input controls, and AddRow6P81, which names one grid row's controls before sending it.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// End run logic
      /// </summary>
      protected void EndLevel6P277( )
      {
         // Cursor 0 is closed in every mode except "INS".
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }

         // When an error was recorded, the pending location and user-return value are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart6P277( )
      {
         /* Using cursor T006P100 */
         pr_default.execute(86, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // The flag is reset before the status check, so it stays 0 when no row is fetched.
         RcdFound277 = 0;
         // Any status other than 101 counts as a row found.
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound277 = 1;
            // Only the id column is copied, and it comes from slot 0 of the cursor's result
            // buffer.
            A3077SolicitudAvaluoUsoConId = T006P100_A3077SolicitudAvaluoUsoConId[0];
         }
      }

      protected void ScanNext6P277( )
      {
         // This advances the cursor that ScanStart6P277 opened, so it must run after
         // ScanStart6P277 and before ScanEnd6P277.
         pr_default.readNext(86);
         RcdFound277 = 0;
         if ( (pr_default.getStatus(86) != 101) )
         {
            RcdFound277 = 1;
            A3077SolicitudAvaluoUsoConId = T006P100_A3077SolicitudAvaluoUsoConId[0];
         }
      }

      protected void ScanEnd6P277( )
      {
         pr_default.close(86);
      }

      /// <summary>
      /// These rule hooks and the ones after them have empty bodies, so calling them changes
      /// nothing.
      /// </summary>
      protected void AfterConfirm6P277( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6P277( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6P277( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6P277( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6P277( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6P277( )
      {
         /* Before Validate Rules */
      }

      protected void DisableAttributes6P277( )
      {
         // Every edit control of this level and its class combo get Enabled set to 0, which makes
         // the level read-only.
         edtSolicitudAvaluoUsoConId_Enabled = 0;
         edtUsoSolAvaluoId_Enabled = 0;
         edtUsoSolAvaluoDescripcion_Enabled = 0;
         edtSolicitudAvaluoUsoDesc_Enabled = 0;
         edtSolicitudAvaluoUsoFactor_Enabled = 0;
         edtSolicitudAvaluoUsoRT_Enabled = 0;
         edtSolicitudAvaluoUsoM2_Enabled = 0;
         edtSolicitudAvaluoUsoValor_Enabled = 0;
         edtSolicitudAvaluoUsoCoef_Enabled = 0;
         cmbSolicitudAvaluoUsoClase.Enabled = 0;
         edtSolicitudAvaluoUsoValorTerreno_Enabled = 0;
      }

      protected void AddRow6P81( )
      {
         // The index is incremented before any names are built, so a grid whose index is 0 gets
         // its first row numbered 1.
         nGXsfl_229_idx = (short)(nGXsfl_229_idx+1);
         // The index is formatted as four digits and padded on the left with zeros, so 7 becomes
         // "0007".
         sGXsfl_229_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_229_idx), 4, 0)), 4, "0");
         // Each control name is sPrefix, the column name, "_" and the padded index, which gives
         // every row's controls distinct names.
         edtSolicitudAvaluoConstruccionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONID_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID_"+sGXsfl_229_idx;
         imgprompt_548_Internalname = sPrefix+"PROMPT_548_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionTipoInmuebleDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_229_idx;
         imgprompt_550_Internalname = sPrefix+"PROMPT_550_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionArea_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONAREA_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValor_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALOR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionEdadTranscurridaInmueble_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONEDADTRANSCURRIDAINMUEBLE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteConstruccion_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTECONSTRUCCION_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_229_idx;
         edtSolicitudAvaluoConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_229_idx;
         cmbSolicitudAvaluoConstruccionClase_Internalname = sPrefix+"SOLICITUDAVALUOCONSTRUCCIONCLASE_"+sGXsfl_229_idx;
         edtSolicitudAvaluoTipoTasaTerr_Internalname = sPrefix+"SOLICITUDAVALUOTIPOTASATERR_"+sGXsfl_229_idx;
         edtSolicitudAvaluoM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOM2TERRENO_"+sGXsfl_229_idx;
         edtSolicitudAvaluoValorM2Terreno_Internalname = sPrefix+"SOLICITUDAVALUOVALORM2TERRENO_"+sGXsfl_229_idx;
         // The row is sent only after all its control names are set, so SendRow6P81 uses the new
         // row's names.
         SendRow6P81( ) ;
      }
   }
}
