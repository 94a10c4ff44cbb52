/*
 * Adds one row to grid 340: it advances the shared row counter, derives a four-digit row suffix,
 * and uses it to give each control in the row its own internal name. It then hands off to
 * SendRow6L124. The counter nGXsfl_340_idx and its string form sGXsfl_340_idx are class state, so
 * each call moves on to the next row.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class solicitudaltaprediointerfazcoz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void AddRow6L124( )
      {
         // The counter is advanced before any names are built, so the first call after it is
         // zeroed names row 1.
         nGXsfl_340_idx = (short)(nGXsfl_340_idx+1);
         // Converts the index to text, trims the padding Str adds, and left-pads with zeros to
         // width four; for example, index 7 becomes "0007".
         sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_340_idx), 4, 0)), 4, "0");
         // Each name is sPrefix, then the column tag, then the row suffix, so cells in different
         // rows get different names.
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx ;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx ;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx ;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx ;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx ;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx ;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx ;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx ;
         // This runs only after every name for the current row index has been set.
         SendRow6L124( ) ;
      }

   }

}
