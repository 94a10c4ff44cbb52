/*
 * Prepares the predio form's controls for the current request. It sets the starting row count of
 * five sub-grids from Gx_mode. It copies the incoming keys AV8CveFteMT and AV9PredioId into their
 * attributes when they are given. It then decides, control by control, whether each key field can
 * be edited. Every change is made in two places: in the field on this partial class, and as an
 * assignment queued on context.httpAjaxContext so the response carries the same value. The method
 * only reads Gx_mode and the AV fields, so they must hold their request values before it runs; it
 * calls no other method in this document and returns nothing.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs {
    public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Runs top to bottom with no early exit. Each block stands alone, so when two blocks write
        /// the same Enabled field, the value from the later one is what remains.
        /// </summary>
        protected void standaloneNotModal( )
        {
            // Grid row counts: in insert mode each of the five grids gets 1 row, in any other mode
            // 0. For example, Gx_mode "INS" sets subGridregistropublico_Rows to 1, and any other
            // mode string sets it to 0.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               subGridregistropublico_Rows = 1 ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Reached for every mode string other than "INS". Between the two branches the row
               // count is always set to either 1 or 0, never left unchanged.
               subGridregistropublico_Rows = 0 ;
            }
            // Same rule for the terrenos grid: 1 row in insert mode, 0 otherwise.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               subGridterrenos_Rows = 1 ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridterrenos_Rows = 0 ;
            }
            // Same rule for the calles grid: 1 row in insert mode, 0 otherwise.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               subGridcalles_Rows = 1 ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridcalles_Rows = 0 ;
            }
            // Same rule for the esquinas grid: 1 row in insert mode, 0 otherwise.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               subGridesquinas_Rows = 1 ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridesquinas_Rows = 0 ;
            }
            // Same rule for the construcciones grid, the last of the five row counts set here.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               subGridconstrucciones_Rows = 1 ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridconstrucciones_Rows = 0 ;
            }
            // AV8CveFteMT counts as given only if something is left after trailing spaces are
            // trimmed. A value of only spaces is treated as empty: it leaves A1CveFteMT untouched,
            // and the next block enables the control. There is no mode check, so this copy happens
            // in every mode.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
            {
               A1CveFteMT = AV8CveFteMT;
               // Queues the new A1CveFteMT under its attribute name, so the value sent back
               // matches the server-side field.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
            // When the key came in, its edit control is locked (Enabled 0) so the copied value
            // stays as given. When the key is blank, the control is opened (Enabled 1).
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
            {
               edtCveFteMT_Enabled = 0;
               // Enabled is sent as text. Str(value, 5, 0) gives a number five characters wide
               // with no decimals, padded on the left, and LTrim removes the padding, so 0 is sent
               // as "0" and 1 as "1". Every Enabled assignment below uses this same formatting.
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            else
            {
               edtCveFteMT_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            // Same test and same result as the block above. The control stays at 0 whenever
            // AV8CveFteMT is non-blank, and another Enabled assignment of 0 is queued.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8CveFteMT))) )
            {
               edtCveFteMT_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
            }
            // AV9PredioId is taken as given when it is non-zero. Zero means absent, so
            // A259PredioId and n259PredioId keep whatever they held before. Like the CveFteMT
            // copy, this runs in every mode.
            if ( ! (0==AV9PredioId) )
            {
               A259PredioId = AV9PredioId;
               // Clears the null flag paired with A259PredioId, marking the attribute as holding a
               // real value now that one has been copied in.
               n259PredioId = false;
               // The id is formatted 16 wide with no decimals and then left-trimmed, so an id of
               // 42 is sent as "42".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            }
            // Locks the PredioId control when an id was supplied and unlocks it otherwise,
            // mirroring the CveFteMT handling above.
            if ( ! (0==AV9PredioId) )
            {
               edtPredioId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
            }
            // Repeats the lock under the same condition. edtPredioId_Enabled stays 0 for any
            // non-zero AV9PredioId, and the assignment is queued a second time.
            if ( ! (0==AV9PredioId) )
            {
               edtPredioId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
            }
            // From here on, each foreign-key control follows one rule: it is locked only when the
            // mode is "INS" and the matching Insert_ value is set, and enabled in every other
            // case. For example, Gx_mode "INS" with AV14Insert_ZonaId 7 gives 0, while the same 7
            // in another mode, or 0 in insert mode, gives 1. The Insert_ values only decide
            // Enabled here; none is copied into an attribute.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_ZonaId) )
            {
               edtZonaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
            }
            else
            {
               // Every mode other than "INS" lands in this branch, so outside insert mode all of
               // these controls are enabled whatever the Insert_ values hold.
               edtZonaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtZonaId_Enabled), 5, 0)));
            }
            // String keys, starting with PredioPaisId, test for non-blank after RTrim instead of
            // non-zero. A value of only spaces counts as unset and leaves the control enabled.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_PredioPaisId)) )
            {
               edtPredioPaisId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioPaisId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioPaisId_Enabled), 5, 0)));
            }
            // EntidadFederativa control: locked in insert mode when
            // AV16Insert_PredioEntidadFederativaId has text after trimming, otherwise enabled.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV16Insert_PredioEntidadFederativaId)) )
            {
               edtPredioEntidadFederativaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioEntidadFederativaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioEntidadFederativaId_Enabled), 5, 0)));
            }
            // PredioRegionId is a string key tested for blank. The numeric RegionId handled
            // further down is a separate control with its own zero test.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_PredioRegionId)) )
            {
               edtPredioRegionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioRegionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioRegionId_Enabled), 5, 0)));
            }
            // Distrito control: locked only in insert mode with a non-blank
            // AV18Insert_PredioDistritoId; a blank value in insert mode gives 1.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_PredioDistritoId)) )
            {
               edtPredioDistritoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioDistritoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioDistritoId_Enabled), 5, 0)));
            }
            // Municipio control: same string test, with AV19Insert_PredioMunicipioId deciding
            // between 0 and 1 in insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_PredioMunicipioId)) )
            {
               edtPredioMunicipioId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioMunicipioId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioMunicipioId_Enabled), 5, 0)));
            }
            // Localidad control: locked only when both conditions hold; either a blank
            // AV20Insert_PredioLocalidadId or a non-insert mode leaves it enabled.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_PredioLocalidadId)) )
            {
               edtPredioLocalidadId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioLocalidadId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioLocalidadId_Enabled), 5, 0)));
            }
            // Colonia control, the last string-keyed one; from the next block on, the tests
            // compare against zero.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_PredioColoniaId)) )
            {
               edtPredioColoniaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
            }
            else
            {
               edtPredioColoniaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioColoniaId_Enabled), 5, 0)));
            }
            // Numeric keys: RegionId and the fields below count as set when non-zero, so an
            // Insert_ value of 0 always leaves the control enabled, even in insert mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV22Insert_RegionId) )
            {
               edtRegionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegionId_Enabled), 5, 0)));
            }
            else
            {
               edtRegionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegionId_Enabled), 5, 0)));
            }
            // Manzana control: for example, "INS" with AV23Insert_ManzanaId 3 gives 0, and "INS"
            // with 0 gives 1.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV23Insert_ManzanaId) )
            {
               edtManzanaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtManzanaId_Enabled), 5, 0)));
            }
            else
            {
               edtManzanaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtManzanaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtManzanaId_Enabled), 5, 0)));
            }
            // CvePersona control: locked in insert mode only for a non-zero AV24Insert_CvePersona.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV24Insert_CvePersona) )
            {
               edtCvePersona_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
            }
            else
            {
               edtCvePersona_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePersona_Enabled), 5, 0)));
            }
            // RegimenPropiedad control: same zero test against AV25Insert_RegimenPropiedadId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV25Insert_RegimenPropiedadId) )
            {
               edtRegimenPropiedadId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
            }
            else
            {
               edtRegimenPropiedadId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtRegimenPropiedadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtRegimenPropiedadId_Enabled), 5, 0)));
            }
            // Tenencia control: locked only when the mode is "INS" and AV26Insert_TenenciaId is
            // non-zero.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV26Insert_TenenciaId) )
            {
               edtTenenciaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
            }
            else
            {
               edtTenenciaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTenenciaId_Enabled), 5, 0)));
            }
            // EstadoFisico control: same rule, keyed on AV27Insert_EstadoFisicoId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV27Insert_EstadoFisicoId) )
            {
               edtEstadoFisicoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
            }
            else
            {
               edtEstadoFisicoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
            }
            // Uso control: a non-zero AV28Insert_UsoId in insert mode gives 0; anything else gives
            // 1.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV28Insert_UsoId) )
            {
               edtUsoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoId_Enabled), 5, 0)));
            }
            else
            {
               edtUsoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtUsoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtUsoId_Enabled), 5, 0)));
            }
            // Posesion control: same rule, keyed on AV29Insert_PosesionId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV29Insert_PosesionId) )
            {
               edtPosesionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionId_Enabled), 5, 0)));
            }
            else
            {
               edtPosesionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPosesionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPosesionId_Enabled), 5, 0)));
            }
            // TipoAvaluo control: locked in insert mode when AV30Insert_TipoAvaluoId is non-zero.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV30Insert_TipoAvaluoId) )
            {
               edtTipoAvaluoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoId_Enabled), 5, 0)));
            }
            else
            {
               edtTipoAvaluoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoAvaluoId_Enabled), 5, 0)));
            }
            // Fraccionamiento control: same rule, keyed on AV31Insert_FraccionamientoId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV31Insert_FraccionamientoId) )
            {
               edtFraccionamientoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoId_Enabled), 5, 0)));
            }
            else
            {
               edtFraccionamientoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtFraccionamientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFraccionamientoId_Enabled), 5, 0)));
            }
            // TipoDocumento control: same rule, keyed on AV32Insert_TipoDocumentoId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV32Insert_TipoDocumentoId) )
            {
               edtTipoDocumentoId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
            }
            else
            {
               edtTipoDocumentoId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTipoDocumentoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTipoDocumentoId_Enabled), 5, 0)));
            }
            // Topografia control: same rule, keyed on AV33Insert_TopografiaId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV33Insert_TopografiaId) )
            {
               edtTopografiaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaId_Enabled), 5, 0)));
            }
            else
            {
               edtTopografiaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTopografiaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTopografiaId_Enabled), 5, 0)));
            }
            // ViaComunicacion control: same rule, keyed on AV34Insert_ViaComunicacionId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV34Insert_ViaComunicacionId) )
            {
               edtViaComunicacionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionId_Enabled), 5, 0)));
            }
            else
            {
               edtViaComunicacionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtViaComunicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtViaComunicacionId_Enabled), 5, 0)));
            }
            // InteresSocial control: same rule, keyed on AV35Insert_InteresSocialId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV35Insert_InteresSocialId) )
            {
               edtInteresSocialId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialId_Enabled), 5, 0)));
            }
            else
            {
               edtInteresSocialId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtInteresSocialId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtInteresSocialId_Enabled), 5, 0)));
            }
            // CondicionTopografica control: same rule, keyed on AV36Insert_CondicionTopograficaId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV36Insert_CondicionTopograficaId) )
            {
               edtCondicionTopograficaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaId_Enabled), 5, 0)));
            }
            else
            {
               edtCondicionTopograficaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionTopograficaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionTopograficaId_Enabled), 5, 0)));
            }
            // CondicionFisica control: same rule, keyed on AV37Insert_CondicionFisicaId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV37Insert_CondicionFisicaId) )
            {
               edtCondicionFisicaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
            }
            else
            {
               edtCondicionFisicaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCondicionFisicaId_Enabled), 5, 0)));
            }
            // CatastroPoblacion control: same rule, keyed on AV38Insert_CatastroPoblacionId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV38Insert_CatastroPoblacionId) )
            {
               edtCatastroPoblacionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
            }
            else
            {
               edtCatastroPoblacionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
            }
            // The coefficient controls begin here; CoeficienteZona is locked in insert mode when
            // AV39Insert_CoeficienteZonaId is non-zero.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV39Insert_CoeficienteZonaId) )
            {
               edtCoeficienteZonaId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
            }
            else
            {
               edtCoeficienteZonaId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteZonaId_Enabled), 5, 0)));
            }
            // CoeficienteUbicacion control: same rule, keyed on AV40Insert_CoeficienteUbicacionId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV40Insert_CoeficienteUbicacionId) )
            {
               edtCoeficienteUbicacionId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
            }
            else
            {
               edtCoeficienteUbicacionId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteUbicacionId_Enabled), 5, 0)));
            }
            // CoeficienteFrente control: same rule, keyed on AV41Insert_CoeficienteFrenteId.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV41Insert_CoeficienteFrenteId) )
            {
               edtCoeficienteFrenteId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
            }
            else
            {
               edtCoeficienteFrenteId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteFrenteId_Enabled), 5, 0)));
            }
            // CoeficienteSuperficie control, the last one handled here.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV42Insert_CoeficienteSuperficieId) )
            {
               edtCoeficienteSuperficieId_Enabled = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
            }
            else
            {
               // After this branch, every Enabled field set in this method holds 0 or 1, and a
               // matching Enabled assignment has been queued for each.
               edtCoeficienteSuperficieId_Enabled = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCoeficienteSuperficieId_Enabled), 5, 0)));
            }
        }
    }
}
