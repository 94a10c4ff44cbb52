/*
 * Restores per-row old values for four grids after a postback and writes the opening HTML of the
 * page. ConfirmValues6V0 walks the rows of each grid in the same way. For every row it rebuilds
 * the row-suffixed internal names of the grid's controls. It then moves each hidden value posted
 * under a "ZT_Z…" key to the matching "Z…" key and deletes the "ZT_Z…" key. RenderHtmlHeaders and
 * RenderHtmlOpenForm write header metadata, script includes and, only when sPrefix is empty, the
 * title, body tag, form tag and event hidden fields. All three methods share instance state
 * (sPrefix, the grid row counters and the *_Internalname fields), so the values these fields hold
 * after a call are those of the last row processed.
 */
using GeneXus.Application; 
using GeneXus.Cryptography; 
using GeneXus.Data.NTier; 
using GeneXus.Http; 
using GeneXus.Metadata; 
using GeneXus.Procedure; 
using GeneXus.Reorg; 
using GeneXus.Search; 
using GeneXus.Storage; 
using GeneXus.Utils; 
using GeneXus.Web; 
using GeneXus.WebControls; 
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      #region GXW

      /// <summary>
      /// Handles the grids 407, 413, 429 and 447 one after another. Each gets the same pattern:
      /// reset its counter to 0 and build row "0000" names, then loop over rows 1 to the grid's
      /// nRC_ count. The row counts are read here, never set.
      /// </summary>
      protected void ConfirmValues6V0( )
      {
         // Resetting to 0 also covers an empty grid. When the nRC_ count is 0 or negative the loop
         // never runs, and the internal name fields are left pointing at suffix "0000".
         nGXsfl_407_idx = 0;
         // Row suffixes are four characters, left-padded with zeros. For example, idx 7 becomes
         // "7" after LTrimStr and "0007" after PadL, so the names end in "_0007".
         sGXsfl_407_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_407_idx), 4, 0), 4, "0");
         edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx;
         cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx;
         edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx;
         edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx;
         // The counter is incremented at the top of the body, so the rows handled are 1 through
         // nRC_Gridcolindancias inclusive. With a count of 3, rows "0001", "0002" and "0003" are
         // processed, and row "0000" never is.
         while ( nGXsfl_407_idx < nRC_Gridcolindancias )
         {
            // The counter is a short, so the sum is cast back after the increment.
            nGXsfl_407_idx = (short)(nGXsfl_407_idx+1);
            sGXsfl_407_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_407_idx), 4, 0), 4, "0");
            // The names are rebuilt from sPrefix plus the row suffix before the post values are
            // touched. Any code that reads these fields inside the iteration then sees the current
            // row.
            edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_407_idx;
            cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_407_idx;
            edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_407_idx;
            edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_407_idx;
            // The value is read from the "ZT_Z699…" key first and only then deleted on the next
            // line. Swapping the two calls would copy a missing value. For row 2 without a prefix,
            // "ZT_Z699SolAltaPredioColindanciasId_0002" is copied into
            // "Z699SolAltaPredioColindanciasId_0002".
            ChangePostValue( sPrefix+"Z699SolAltaPredioColindanciasId_"+sGXsfl_407_idx, cgiGet( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_407_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z699SolAltaPredioColindanciasId_"+sGXsfl_407_idx) ;
            // The same copy-then-delete pair repeats for the orientation, measure and description
            // values of the row.
            ChangePostValue( sPrefix+"Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_407_idx, cgiGet( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_407_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z700SolAltaPredioColindanciasOrientacionGeografica_"+sGXsfl_407_idx) ;
            ChangePostValue( sPrefix+"Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_407_idx, cgiGet( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_407_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z701SolAltaPredioColindanciasMedidaMts_"+sGXsfl_407_idx) ;
            ChangePostValue( sPrefix+"Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_407_idx, cgiGet( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_407_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z702SolAltaPredioColindanciasDescripcion_"+sGXsfl_407_idx) ;
         }
         // Second grid, bounded by nRC_Gridservicios. Its loop has the same shape as the first
         // one, with its own counter and suffix fields.
         nGXsfl_413_idx = 0;
         sGXsfl_413_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_413_idx), 4, 0), 4, "0");
         edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
         // Prompt image names are rebuilt per row too, although no posted value is moved for them.
         imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
         edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
         edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
         edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
         while ( nGXsfl_413_idx < nRC_Gridservicios )
         {
            nGXsfl_413_idx = (short)(nGXsfl_413_idx+1);
            sGXsfl_413_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_413_idx), 4, 0), 4, "0");
            edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_413_idx;
            imgprompt_634_Internalname = sPrefix+"PROMPT_634_"+sGXsfl_413_idx;
            edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_413_idx;
            edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
            cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_413_idx;
            edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_413_idx;
            // Only one value per row, keyed 634, is moved for this grid. The description and
            // factor controls get names but no "Z…" value.
            ChangePostValue( sPrefix+"Z634ServiciosPrediosId_"+sGXsfl_413_idx, cgiGet( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_413_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z634ServiciosPrediosId_"+sGXsfl_413_idx) ;
         }
         // Third grid, bounded by nRC_Gridconstruccion. It has the most controls, eighteen names
         // per row.
         nGXsfl_429_idx = 0;
         sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_429_idx), 4, 0), 4, "0");
         edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
         edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
         imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
         edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
         edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
         imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
         edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
         edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
         edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
         cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
         edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
         edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
         edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
         // As in the other loops, rows 1 to nRC_Gridconstruccion are handled, each with its own
         // four-digit suffix.
         while ( nGXsfl_429_idx < nRC_Gridconstruccion )
         {
            nGXsfl_429_idx = (short)(nGXsfl_429_idx+1);
            sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_429_idx), 4, 0), 4, "0");
            edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
            edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
            imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
            edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
            edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
            imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
            edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
            edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
            edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
            cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
            edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
            edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
            edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
            // Eight values per row are moved here, in the order the key numbers appear. Each
            // ChangePostValue is again followed directly by the DeletePostValue of the same "ZT_"
            // key.
            ChangePostValue( sPrefix+"Z1078SolAltaPredioConstruccionId_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_429_idx) ;
            // Keys 432 and 422 come from the lookup fields shown in the row, not only from the
            // row's own columns, so both must move as well.
            ChangePostValue( sPrefix+"Z432EstructuraEdoConservacionId_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_429_idx) ;
            ChangePostValue( sPrefix+"Z422TipoInmuebleId_"+sGXsfl_429_idx, cgiGet( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_429_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_429_idx) ;
         }
         // Fourth grid, bounded by nRC_Gridusoterreno. Eleven control names are rebuilt per row.
         nGXsfl_447_idx = 0;
         sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0");
         edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx;
         edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx;
         edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx;
         cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx;
         edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx;
         // If nRC_Gridusoterreno is zero, no "ZT_" keys for this grid are read or removed.
         while ( nGXsfl_447_idx < nRC_Gridusoterreno )
         {
            nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
            sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0");
            edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx;
            edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx;
            edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx;
            cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx;
            edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx;
            // Ten values per row move from "ZT_Z…" to "Z…" keys, ending with UsoSolAltaId. Adding
            // a column to this grid means adding another copy-then-delete pair with the same
            // suffix.
            ChangePostValue( sPrefix+"Z3066SolAltaPredioUsoConId_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3066SolAltaPredioUsoConId_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3066SolAltaPredioUsoConId_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3099SolAltaPredioUsoDesc_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3099SolAltaPredioUsoDesc_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3099SolAltaPredioUsoDesc_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3067SolAltaPredioUsoFactor_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3067SolAltaPredioUsoFactor_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3067SolAltaPredioUsoFactor_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3094SolAltaPredioUsoRT_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3094SolAltaPredioUsoRT_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3094SolAltaPredioUsoRT_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3068SolAltaPredioUsoM2_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3068SolAltaPredioUsoM2_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3068SolAltaPredioUsoM2_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3069SolAltaPredioUsoValor_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3069SolAltaPredioUsoValor_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3069SolAltaPredioUsoValor_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3070SolAltaPredioUsoCoef_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3070SolAltaPredioUsoCoef_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3070SolAltaPredioUsoCoef_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3095SolAltaPredioUsoClase_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3095SolAltaPredioUsoClase_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3095SolAltaPredioUsoClase_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3071SolAltaPredioUsoValorTerreno_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3071SolAltaPredioUsoValorTerreno_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3071SolAltaPredioUsoValorTerreno_"+sGXsfl_447_idx) ;
            ChangePostValue( sPrefix+"Z3059UsoSolAltaId_"+sGXsfl_447_idx, cgiGet( sPrefix+"ZT_Z3059UsoSolAltaId_"+sGXsfl_447_idx)) ;
            DeletePostValue( sPrefix+"ZT_Z3059UsoSolAltaId_"+sGXsfl_447_idx) ;
         }
      }

      /// <summary>
      /// Writes the header block by passing the form's Meta and Metaequiv collections to
      /// GxWebStd.gx_html_headers, together with fixed zero and empty-string arguments.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
      }

      /// <summary>
      /// Opens the page. What it writes depends on two checks: whether sPrefix is empty, and
      /// whether the context is a smart device.
      /// </summary>
      protected void RenderHtmlOpenForm( )
      {
         // An empty prefix is the only case in which the title, optional BASE tag and styles are
         // written. With a prefix, this block is skipped entirely.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.WriteHtmlText( "<title>") ;
            context.WriteHtmlText( "Solicitud de Alta de Predio Division") ;
            context.WriteHtmlTextNl( "</title>") ;
            // The BASE tag is written only when sDynURL has content, with that value placed
            // straight into the href attribute.
            if ( StringUtil.Len( sDynURL) > 0 )
            {
               context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
            }
            // define_styles runs after the title and optional BASE tag, still inside the head, and
            // only when there is no prefix.
            define_styles( ) ;
         }
         // Selects one of two script sets. A non-smart-device context gets two scripts, and a
         // smart device gets nine "SD" scripts. Each script is added with the same query suffix.
         if ( ! context.isSmartDevice( ) )
         {
            context.AddJavascriptSource("gxgral.js", "?58720");
            context.AddJavascriptSource("gxcfg.js", "?58720");
         }
         else
         {
            context.AddJavascriptSource("gxapiSD.js", "?58720");
            context.AddJavascriptSource("gxfxSD.js", "?58720");
            context.AddJavascriptSource("gxtypesSD.js", "?58720");
            context.AddJavascriptSource("gxpopupSD.js", "?58720");
            context.AddJavascriptSource("gxfrmutlSD.js", "?58720");
            context.AddJavascriptSource("gxgridSD.js", "?58720");
            context.AddJavascriptSource("JavaScripTableSD.js", "?58720");
            context.AddJavascriptSource("rijndaelSD.js", "?58720");
            context.AddJavascriptSource("gxgralSD.js", "?58720");
         }
         // The three calendar scripts are added in both branches and whether or not sPrefix is
         // empty.
         context.AddJavascriptSource("calendar.js", "?58720");
         context.AddJavascriptSource("calendar-setup.js", "?58720");
         context.AddJavascriptSource("calendar-es.js", "?58720");
         // The second empty-prefix check closes the header only after every script source above
         // has been added. It then writes the body and form, so with a prefix no body, form or
         // hidden event fields are produced here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.CloseHtmlHeader();
            // FormProcess holds the keyup, keypress and keydown handlers that route keyboard
            // events to gx.evt. It is kept in a field and appended to the body tag below.
            FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
            context.WriteHtmlText( "<body") ;
            // The body tag carries the "Form" class and an inline opacity of 0, followed by the
            // FormProcess handlers.
            context.WriteHtmlText( " class=\"Form\" "+" style=\"-moz-opacity:0;opacity:0;"+"\""+FormProcess+">") ;
            context.skipLines(1);
            // The form posts back to solaltaprediodivisioncancun.aspx. The query string is three
            // comma-separated URL-encoded values: the right-trimmed Gx_mode, the right-trimmed
            // AV7CveFteMT, and AV8SolAltaPredioId turned into a string by concatenation. For
            // example, mode "UPD", key "A1" and id 15 give "?UPD,A1,15". If gx.csv.validForm
            // throws, onsubmit returns true and the form is still submitted.
            context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" action=\""+formatLink("solaltaprediodivisioncancun.aspx")+"?"+UrlEncode(StringUtil.RTrim(Gx_mode))+","+UrlEncode(StringUtil.RTrim(AV7CveFteMT))+","+UrlEncode(""+AV8SolAltaPredioId)+"\" class=\"Form\">") ;
            // Three empty hidden fields for the event name, grid id and row id are written just
            // inside the form, only in the empty-prefix case.
            GxWebStd.gx_hidden_field( context, "_EventName", "");
            GxWebStd.gx_hidden_field( context, "_EventGridId", "");
            GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         }
      }
      #endregion GXW
   }
}
