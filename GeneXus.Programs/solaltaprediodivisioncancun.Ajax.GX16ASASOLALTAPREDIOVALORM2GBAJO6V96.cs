/*
 * Sets up the initial state of a web component's form controls, and answers two Ajax requests that
 * each fill one decimal field from a key. initialize_properties first calls
 * init_default_properties and then assigns click-script strings, enabled and visible flags, grid
 * row counts and styles, and button captions, so its values replace any that the earlier call set
 * for the same fields. The two GX…6V96 handlers each pass A1CveFteMT to a procedure and store the
 * returned decimal in a field. Each then registers both values with the Ajax response and writes a
 * small JavaScript array literal as the HTTP body. Both handlers use the same scratch field,
 * GXt_decimal34.
 */
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class solaltaprediodivisioncancun : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Gives every control a starting configuration. Throughout, Enabled = 1 makes an input editable
   /// and 0 leaves it display-only. Where an ID input sits next to a name or description
   /// (CondicionFisicaId/Nombre, TenenciaId/Nombre, CoeficienteZonaId/Descripcion and so on), the
   /// ID gets 1 and its companion gets 0. The companion is shown but not typed into.
   /// </summary>
   protected void initialize_properties( )
   {
      // Runs before every assignment below. Any value it gives to one of these same fields is
      // overwritten, so a new default belongs after this call.
      init_default_properties( ) ;
      // The Jsonclick fields hold client-side script text for each control. All of them start
      // empty here, so no control has a click script until other code assigns one.
      edtSolAltaPredioUsoValorTerreno_Jsonclick = "";
      cmbSolAltaPredioUsoClase_Jsonclick = "";
      edtSolAltaPredioUsoCoef_Jsonclick = "";
      edtSolAltaPredioUsoValor_Jsonclick = "";
      edtSolAltaPredioUsoM2_Jsonclick = "";
      edtSolAltaPredioUsoRT_Jsonclick = "";
      edtSolAltaPredioUsoFactor_Jsonclick = "";
      edtSolAltaPredioUsoDesc_Jsonclick = "";
      edtUsoSolAltaDescripcion_Jsonclick = "";
      edtUsoSolAltaId_Jsonclick = "";
      edtSolAltaPredioUsoConId_Jsonclick = "";
      // Each of the four grids (usoterreno, construccion, servicios, colindancias) gets the same
      // "Grid_Transaction" style class. Their row counts and colors are set further down.
      subGridusoterreno_Class = "Grid_Transaction";
      edtSolAltaPredioValorM2Terreno_Jsonclick = "";
      edtSolAltaPredioM2Terreno_Jsonclick = "";
      edtValoresTiposTasaTerreno_Jsonclick = "";
      cmbSolAltaPredioClaseConstruccion_Jsonclick = "";
      edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "";
      edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "";
      edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "";
      edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "";
      edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "";
      edtTiposContruccionValor_Jsonclick = "";
      edtSolAltaPredioConstruccionArea_Jsonclick = "";
      edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
      // Each prompt image (imgprompt_*) starts visible with an empty Link. The link target must be
      // filled in elsewhere before the prompt can navigate anywhere.
      imgprompt_432_Visible = 1;
      imgprompt_432_Link = "";
      edtEstructuraEdoConservacionId_Jsonclick = "";
      edtTipoInmuebleDescripcion_Jsonclick = "";
      imgprompt_422_Visible = 1;
      imgprompt_422_Link = "";
      edtTipoInmuebleId_Jsonclick = "";
      edtSolAltaPredioConstruccionId_Jsonclick = "";
      subGridconstruccion_Class = "Grid_Transaction";
      edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "";
      cmbServiciosMpal_Jsonclick = "";
      edtServiciosFactorDemerito_Jsonclick = "";
      edtServiciosDescripcion_Jsonclick = "";
      imgprompt_634_Visible = 1;
      imgprompt_634_Link = "";
      imgprompt_1_1327_Visible = 1;
      edtServiciosPrediosId_Jsonclick = "";
      subGridservicios_Class = "Grid_Transaction";
      edtSolAltaPredioColindanciasDescripcion_Jsonclick = "";
      edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "";
      cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "";
      edtSolAltaPredioColindanciasId_Jsonclick = "";
      subGridcolindancias_Class = "Grid_Transaction";
      // Every control whose name starts with edtav is set to Enabled = 0 in this method:
      // Localidad, Condominio, Lote, Region, Ubicacion, Catastral, Real and the others. These
      // controls only display values.
      edtavLocalidad_Enabled = 0;
      edtavLocalidad_Visible = 1;
      edtCategoriaPredioDescripcion_Enabled = 0;
      imgprompt_1_1327_Visible = 1;
      imgprompt_1_1327_Link = "";
      edtCategoriaPredioId_Jsonclick = "";
      edtCategoriaPredioId_Enabled = 1;
      // The sector and zone definitions are read-only (0), while the sector and zone ID inputs are
      // editable and visible (1).
      edtPobSectorZonaDefinicion_Enabled = 0;
      edtPobSectorZonaDefinicion_Visible = 1;
      edtPobSectorZonaId_Jsonclick = "";
      edtPobSectorZonaId_Enabled = 1;
      edtPobSectorZonaId_Visible = 1;
      edtPobSectorDefinicion_Enabled = 0;
      edtPobSectorDefinicion_Visible = 1;
      edtPobSectorId_Jsonclick = "";
      edtPobSectorId_Enabled = 1;
      edtPobSectorId_Visible = 1;
      edtSolAltaPredioFechaUltimoPago_Jsonclick = "";
      edtSolAltaPredioFechaUltimoPago_Enabled = 1;
      edtSolAltaPredioFechaUltimoPago_Visible = 1;
      edtSolAltaPredioCveCatastralAnterior_Jsonclick = "";
      edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
      edtCondicionFisicaNombre_Jsonclick = "";
      edtCondicionFisicaNombre_Enabled = 0;
      edtCondicionFisicaId_Jsonclick = "";
      edtCondicionFisicaId_Enabled = 1;
      cmbSolAltaPredioStatus_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioStatus).Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioStatus).Visible = 1;
      edtSolAltaPredioAltaFecha_Jsonclick = "";
      edtSolAltaPredioAltaFecha_Enabled = 1;
      edtavCondominio_Jsonclick = "";
      edtavCondominio_Enabled = 0;
      edtavSubdivision_Jsonclick = "";
      edtavSubdivision_Enabled = 0;
      edtavLote_Jsonclick = "";
      edtavLote_Enabled = 0;
      edtavManzana_Jsonclick = "";
      edtavManzana_Enabled = 0;
      edtavSupermanzana_Jsonclick = "";
      edtavSupermanzana_Enabled = 0;
      edtavRegion_Jsonclick = "";
      edtavRegion_Enabled = 0;
      edtCatastroPoblacionNombre_Jsonclick = "";
      edtCatastroPoblacionNombre_Enabled = 0;
      edtCatastroPoblacionId_Jsonclick = "";
      edtCatastroPoblacionId_Enabled = 1;
      edtSolAltaPredioCveCatastral_Jsonclick = "";
      edtSolAltaPredioCveCatastral_Enabled = 1;
      edtSolAltaPredioId_Jsonclick = "";
      edtSolAltaPredioId_Enabled = 1;
      edtSolAltaPredioId_Visible = 1;
      edtCveFteMT_Jsonclick = "";
      edtCveFteMT_Enabled = 1;
      edtCveFteMT_Visible = 1;
      edtSolAltaPredioCondominio_Jsonclick = "";
      edtSolAltaPredioCondominio_Enabled = 1;
      cmbSolAltaPredioRegimenCondominio_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioRegimenCondominio).Enabled = 1;
      // The computed location box (edtavUbicacion) is disabled, while the stored location field
      // next to it stays editable. UbicacionVelmelia is also display-only.
      edtavUbicacion_Enabled = 0;
      lblTextblockubicacion_Enabled = 1;
      edtSolAltaPredioUbicacion_Enabled = 1;
      edtSolAltaPredioUbicacion_Visible = 1;
      edtSolAltaPredioUbicacionVelmelia_Jsonclick = "";
      edtSolAltaPredioUbicacionVelmelia_Enabled = 0;
      edtSolAltaPredioUbicacionVelmelia_Visible = 1;
      edtSolAltaPredioYCalle_Jsonclick = "";
      edtSolAltaPredioYCalle_Enabled = 1;
      edtSolAltaPredioEntreCalle_Jsonclick = "";
      edtSolAltaPredioEntreCalle_Enabled = 1;
      edtSolAltaPredioNumInt_Jsonclick = "";
      edtSolAltaPredioNumInt_Enabled = 1;
      edtSolAltaPredioNumExt_Jsonclick = "";
      edtSolAltaPredioNumExt_Enabled = 1;
      edtSolAltaPredioCalle_Jsonclick = "";
      edtSolAltaPredioCalle_Enabled = 1;
      edtPobSectorCodigoPostal_Jsonclick = "";
      // Postal code and the colonia name are read-only; the colonia code input itself stays
      // editable.
      edtPobSectorCodigoPostal_Enabled = 0;
      edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "";
      edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
      edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 1;
      edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "";
      edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
      edtSolAltaPredioSubtipoColoniaNombre_Visible = 1;
      edtSolAltaPredioSubtipoColonia_Jsonclick = "";
      edtSolAltaPredioSubtipoColonia_Enabled = 1;
      edtSolAltaPredioSubtipoColonia_Visible = 1;
      edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "";
      edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
      imgprompt_708_Visible = 1;
      imgprompt_708_Link = "";
      edtSolAltaPredioSubtipoLocalidad_Jsonclick = "";
      edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
      edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "";
      edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
      edtSolAltaPredioSubtipoMunicipio_Jsonclick = "";
      edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
      edtSolAltaPredioSubtipoMunicipio_Visible = 1;
      edtSolaltaPredioSubtipoDistrito_Jsonclick = "";
      edtSolaltaPredioSubtipoDistrito_Enabled = 1;
      edtSolaltaPredioSubtipoDistrito_Visible = 1;
      edtSolAltaPredioSubtipoRegion_Jsonclick = "";
      edtSolAltaPredioSubtipoRegion_Enabled = 1;
      edtSolAltaPredioSubtipoRegion_Visible = 1;
      edtSolAltaPredioSubtipoEntidad_Jsonclick = "";
      edtSolAltaPredioSubtipoEntidad_Enabled = 1;
      edtSolAltaPredioSubtipoEntidad_Visible = 1;
      edtSolAltaPredioSubtipoPais_Jsonclick = "";
      edtSolAltaPredioSubtipoPais_Enabled = 1;
      edtSolAltaPredioSubtipoPais_Visible = 1;
      edtSolAltaPredioCopropietarios_Enabled = 1;
      edtSolAltaPredioPropietarioAnterior_Jsonclick = "";
      edtSolAltaPredioPropietarioAnterior_Enabled = 1;
      cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioNacionalidadPropietario).Enabled = 1;
      edtSolAltaPredioDireccionPropietario_Jsonclick = "";
      edtSolAltaPredioDireccionPropietario_Enabled = 1;
      edtSolAltaPredioDireccionPropietario_Visible = 1;
      edtSolAltaPredioPropietario_Jsonclick = "";
      edtSolAltaPredioPropietario_Enabled = 1;
      edtSolAltaPredioPropietario_Visible = 1;
      edtDireccionPersona_Jsonclick = "";
      // The person's address, RFC and full name are display-only; only CvePersona, the key, can be
      // typed.
      edtDireccionPersona_Enabled = 0;
      edtRFCPersona_Jsonclick = "";
      edtRFCPersona_Enabled = 0;
      edtNombreCompletoPersona_Jsonclick = "";
      edtNombreCompletoPersona_Enabled = 0;
      imgprompt_1_203_Visible = 1;
      imgprompt_1_203_Link = "";
      edtCvePersona_Jsonclick = "";
      edtCvePersona_Enabled = 1;
      cmbSolAltaPredioCalculoAutomatico_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioCalculoAutomatico).Enabled = 1;
      cmbSolAltaPredioTipoPredio_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioTipoPredio).Enabled = 1;
      edtSolAltaPredioValorTerrenoM2_Jsonclick = "";
      // The per-square-metre land value is display-only, next to the editable CveEjeMT key and its
      // prompt.
      edtSolAltaPredioValorTerrenoM2_Enabled = 0;
      imgprompt_1_39_Visible = 1;
      imgprompt_1_39_Link = "";
      edtCveEjeMT_Jsonclick = "";
      edtCveEjeMT_Enabled = 1;
      // The land-use coefficient and description are shown but locked; only UsoSueloId is
      // editable.
      edtUsoSueloCoeficiente_Jsonclick = "";
      edtUsoSueloCoeficiente_Enabled = 0;
      edtUsoSueloCoeficiente_Visible = 1;
      edtUsoSueloDescripcion_Jsonclick = "";
      edtUsoSueloDescripcion_Enabled = 0;
      edtUsoSueloDescripcion_Visible = 1;
      edtUsoSueloId_Jsonclick = "";
      edtUsoSueloId_Enabled = 1;
      edtUsoSueloId_Visible = 1;
      edtCoeficienteSuperficie_Jsonclick = "";
      edtCoeficienteSuperficie_Enabled = 0;
      edtCoeficienteSuperficieDescripcion_Jsonclick = "";
      edtCoeficienteSuperficieDescripcion_Enabled = 0;
      imgprompt_419_Visible = 1;
      imgprompt_419_Link = "";
      edtCoeficienteSuperficieId_Jsonclick = "";
      edtCoeficienteSuperficieId_Enabled = 1;
      edtCoeficienteFrente_Jsonclick = "";
      edtCoeficienteFrente_Enabled = 0;
      edtCoeficienteFrenteDescripcion_Jsonclick = "";
      edtCoeficienteFrenteDescripcion_Enabled = 0;
      imgprompt_416_Visible = 1;
      imgprompt_416_Link = "";
      edtCoeficienteFrenteId_Jsonclick = "";
      edtCoeficienteFrenteId_Enabled = 1;
      edtCoeficienteUbicacionComercial_Jsonclick = "";
      edtCoeficienteUbicacionComercial_Enabled = 0;
      edtCoeficienteUbicacionHabitacional_Jsonclick = "";
      edtCoeficienteUbicacionHabitacional_Enabled = 0;
      edtCoeficienteUbicacionDescripcion_Jsonclick = "";
      edtCoeficienteUbicacionDescripcion_Enabled = 0;
      imgprompt_412_Visible = 1;
      imgprompt_412_Link = "";
      edtCoeficienteUbicacionId_Jsonclick = "";
      edtCoeficienteUbicacionId_Enabled = 1;
      edtCoeficienteZona_Jsonclick = "";
      edtCoeficienteZona_Enabled = 0;
      edtCoeficienteZonaDescripcion_Jsonclick = "";
      edtCoeficienteZonaDescripcion_Enabled = 0;
      imgprompt_409_Visible = 1;
      imgprompt_409_Link = "";
      edtCoeficienteZonaId_Jsonclick = "";
      edtCoeficienteZonaId_Enabled = 1;
      cmbSolAltaPredioAplicaServicios_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioAplicaServicios).Enabled = 1;
      cmbSolAltaPredioUbicacionComercial_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioUbicacionComercial).Enabled = 1;
      // The six golf and mangrove value fields (ValorArea* and ValorM2*) are display-only. The
      // area inputs that follow (AreaGolfBajo, AreaGolfAlto, AreaMangle) are editable.
      // ValorM2GBajo and ValorM2GAlto are the fields the two Ajax handlers at the end fill in.
      edtSolAltaPredioValorAreaGBajo_Jsonclick = "";
      edtSolAltaPredioValorAreaGBajo_Enabled = 0;
      edtSolAltaPredioValorAreaGBajo_Visible = 1;
      edtSolAltaPredioValorM2GBajo_Jsonclick = "";
      edtSolAltaPredioValorM2GBajo_Enabled = 0;
      edtSolAltaPredioValorM2GBajo_Visible = 1;
      edtSolAltaPredioValorAreaGAlto_Jsonclick = "";
      edtSolAltaPredioValorAreaGAlto_Enabled = 0;
      edtSolAltaPredioValorAreaGAlto_Visible = 1;
      edtSolAltaPredioValorM2GAlto_Jsonclick = "";
      edtSolAltaPredioValorM2GAlto_Enabled = 0;
      edtSolAltaPredioValorM2GAlto_Visible = 1;
      edtSolAltaPredioValorAreaMangle_Jsonclick = "";
      edtSolAltaPredioValorAreaMangle_Enabled = 0;
      edtSolAltaPredioValorAreaMangle_Visible = 1;
      edtSolAltaPredioValorM2Mangle_Jsonclick = "";
      edtSolAltaPredioValorM2Mangle_Enabled = 0;
      edtSolAltaPredioValorM2Mangle_Visible = 1;
      edtSolAltaPredioAreaGolfBajo_Jsonclick = "";
      edtSolAltaPredioAreaGolfBajo_Enabled = 1;
      edtSolAltaPredioAreaGolfBajo_Visible = 1;
      edtSolAltaPredioAreaGolfAlto_Jsonclick = "";
      edtSolAltaPredioAreaGolfAlto_Enabled = 1;
      cmbSolAltaPredioTieneGolf_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioTieneGolf).Enabled = 1;
      edtSolAltaPredioAreaMangle_Jsonclick = "";
      edtSolAltaPredioAreaMangle_Enabled = 1;
      edtSolAltaPredioAreaComun_Jsonclick = "";
      edtSolAltaPredioAreaComun_Enabled = 1;
      edtSolAltaPredioPorcentajeIndiviso_Jsonclick = "";
      edtSolAltaPredioPorcentajeIndiviso_Enabled = 1;
      edtSolAltaPredioAreaPrivativo_Jsonclick = "";
      edtSolAltaPredioAreaPrivativo_Enabled = 1;
      edtSolAltaPredioArea_Jsonclick = "";
      edtSolAltaPredioArea_Enabled = 1;
      // Registry reference fields (acto, tomo, folio, libro, volumen) are editable and visible at
      // start.
      edtSolAltaPredioActoBol_Jsonclick = "";
      edtSolAltaPredioActoBol_Enabled = 1;
      edtSolAltaPredioActoBol_Visible = 1;
      edtSolAltaPredioTomoBol_Jsonclick = "";
      edtSolAltaPredioTomoBol_Enabled = 1;
      edtSolAltaPredioTomoBol_Visible = 1;
      edtSolAltaPredioFolioBol_Jsonclick = "";
      edtSolAltaPredioFolioBol_Enabled = 1;
      edtSolAltaPredioFolioBol_Visible = 1;
      edtSolAltaPredioLibroDoc_Jsonclick = "";
      edtSolAltaPredioLibroDoc_Enabled = 1;
      edtSolAltaPredioLibroDoc_Visible = 1;
      edtSolAltaPredioVolDoc_Jsonclick = "";
      edtSolAltaPredioVolDoc_Enabled = 1;
      edtSolAltaPredioVolDoc_Visible = 1;
      edtSolAltaPredioFechaFolioEsc_Jsonclick = "";
      edtSolAltaPredioFechaFolioEsc_Enabled = 1;
      edtSolAltaPredioFolioDoc_Jsonclick = "";
      edtSolAltaPredioFolioDoc_Enabled = 1;
      edtSolAltaPredioFechaReg_Jsonclick = "";
      edtSolAltaPredioFechaReg_Enabled = 1;
      edtSolAltaPredioSeccionBol_Jsonclick = "";
      edtSolAltaPredioSeccionBol_Enabled = 1;
      edtSolAltaPredioTomoDoc_Jsonclick = "";
      edtSolAltaPredioTomoDoc_Enabled = 1;
      edtSolAltaPredioAFojasBol_Jsonclick = "";
      edtSolAltaPredioAFojasBol_Enabled = 1;
      edtSolAltaPredioPartidaBol_Jsonclick = "";
      edtSolAltaPredioPartidaBol_Enabled = 1;
      edtSolAltaPredioNoBoleta_Jsonclick = "";
      edtSolAltaPredioNoBoleta_Enabled = 1;
      edtSolAltaPredioLugarReg_Jsonclick = "";
      edtSolAltaPredioLugarReg_Enabled = 1;
      edtSolAltaPredioNotariaTxt_Jsonclick = "";
      edtSolAltaPredioNotariaTxt_Enabled = 1;
      edtSolAltaPredioFechaEsc_Jsonclick = "";
      edtSolAltaPredioFechaEsc_Enabled = 1;
      edtSolAltaPredioNumDoc_Jsonclick = "";
      edtSolAltaPredioNumDoc_Enabled = 1;
      // The document-type dropdown is cast to GXWebControl, like the combo boxes, to enable it.
      dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "";
      ((GeneXus.WebControls.GXWebControl)dynSubtipoTipoDocumentoAltaPredioId).Enabled = 1;
      edtTenenciaNombre_Jsonclick = "";
      edtTenenciaNombre_Enabled = 0;
      imgprompt_1_152_Visible = 1;
      imgprompt_1_152_Link = "";
      edtTenenciaId_Jsonclick = "";
      edtTenenciaId_Enabled = 1;
      edtRegimenPropiedadNombre_Jsonclick = "";
      edtRegimenPropiedadNombre_Enabled = 0;
      imgprompt_1_149_Visible = 1;
      imgprompt_1_149_Link = "";
      edtRegimenPropiedadId_Jsonclick = "";
      edtRegimenPropiedadId_Enabled = 1;
      edtSolAltaPredioObservaciones_Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)chkSolAltaPredioTodosServicios).Enabled = 1;
      edtSolAltaPredioAreaConstruccion_Jsonclick = "";
      edtSolAltaPredioAreaConstruccion_Enabled = 1;
      edtSolAltaPredioAreaConstruible_Jsonclick = "";
      // Constructible area, service coefficient, summed and single demerit factors are all
      // read-only results; Nivel stays editable.
      edtSolAltaPredioAreaConstruible_Enabled = 0;
      edtSolAltaPredioAreaConstruible_Visible = 1;
      edtSolAltaPredioCoeficienteServicio_Jsonclick = "";
      edtSolAltaPredioCoeficienteServicio_Enabled = 0;
      edtSolAltaPredioCoeficienteServicio_Visible = 1;
      edtSolAltaPredioSumaFactorDemerito_Jsonclick = "";
      edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
      edtSolAltaPredioSumaFactorDemerito_Visible = 1;
      edtSolAltaPredioFactorDemerito_Jsonclick = "";
      edtSolAltaPredioFactorDemerito_Enabled = 0;
      edtSolAltaPredioNivel_Jsonclick = "";
      edtSolAltaPredioNivel_Enabled = 1;
      // Calculated tax rate and the physical state name are locked, while EstadoFisicoId stays
      // editable.
      edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "";
      edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
      edtEstadoFisicoNombre_Jsonclick = "";
      edtEstadoFisicoNombre_Enabled = 0;
      edtEstadoFisicoId_Jsonclick = "";
      edtEstadoFisicoId_Enabled = 1;
      edtavTasaimpuestopredial_Jsonclick = "";
      edtavTasaimpuestopredial_Enabled = 0;
      edtavCatastral_Jsonclick = "";
      edtavCatastral_Enabled = 0;
      edtavConstruccion_Jsonclick = "";
      edtavConstruccion_Enabled = 0;
      edtavTerrenodespues_Jsonclick = "";
      edtavTerrenodespues_Enabled = 0;
      edtavValores_Jsonclick = "";
      edtavValores_Enabled = 0;
      // Fields ending in Calculado, summed constructed metres, and computed land area are all
      // Enabled = 0. The matching manual amounts below (ImpuestoPredial, CatastralImporte,
      // ConstruccionImporte, TerrenoImporte) are Enabled = 1, so the calculated and entered
      // figures can differ side by side.
      edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "";
      edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
      edtSolAltaPredioAreaTerrenoCal_Jsonclick = "";
      edtSolAltaPredioAreaTerrenoCal_Enabled = 0;
      edtavSuperficie_Jsonclick = "";
      // Fontbold = 0 starts these summary boxes (Superficie, Calculado, Real) in normal weight.
      edtavSuperficie_Fontbold = 0;
      edtavSuperficie_Enabled = 0;
      edtSolAltaPredioImpuestoPredialCalculado_Jsonclick = "";
      edtSolAltaPredioImpuestoPredialCalculado_Enabled = 0;
      edtSolAltaPredioValorCatastralCalculado_Jsonclick = "";
      edtSolAltaPredioValorCatastralCalculado_Enabled = 0;
      edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "";
      edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
      edtSolAltaPredioTerrenoImporteCalculado_Jsonclick = "";
      edtSolAltaPredioTerrenoImporteCalculado_Enabled = 0;
      edtavCalculado_Jsonclick = "";
      edtavCalculado_Fontbold = 0;
      edtavCalculado_Enabled = 0;
      edtSolAltaPredioImpuestoPredial_Jsonclick = "";
      edtSolAltaPredioImpuestoPredial_Enabled = 1;
      edtSolAltaPredioCatastralImporte_Jsonclick = "";
      edtSolAltaPredioCatastralImporte_Enabled = 1;
      edtSolAltaPredioConstruccionImporte_Jsonclick = "";
      edtSolAltaPredioConstruccionImporte_Enabled = 1;
      edtSolAltaPredioTerrenoImporte_Jsonclick = "";
      edtSolAltaPredioTerrenoImporte_Enabled = 1;
      edtavReal_Jsonclick = "";
      edtavReal_Fontbold = 0;
      edtavReal_Enabled = 0;
      // The land-use grid pages 5 rows at a time with collapsing off. All its columns are editable
      // except the UsoSolAltaDescripcion lookup text.
      subGridusoterreno_Rows = 5;
      subGridusoterreno_Allowcollapsing = 0;
      edtSolAltaPredioUsoValorTerreno_Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioUsoClase).Enabled = 1;
      edtSolAltaPredioUsoCoef_Enabled = 1;
      edtSolAltaPredioUsoValor_Enabled = 1;
      edtSolAltaPredioUsoM2_Enabled = 1;
      edtSolAltaPredioUsoRT_Enabled = 1;
      edtSolAltaPredioUsoFactor_Enabled = 1;
      edtSolAltaPredioUsoDesc_Enabled = 1;
      edtUsoSolAltaDescripcion_Enabled = 0;
      edtUsoSolAltaId_Enabled = 1;
      edtSolAltaPredioUsoConId_Enabled = 1;
      // Backcolorstyle 3 is applied to each grid after its columns are configured; the same value
      // is used for all four grids.
      subGridusoterreno_Backcolorstyle = 3;
      // In the construction grid, looked-up and derived values (TiposContruccionValor,
      // CoeficienteEdad, ValorCalculado, and the terrain rate, M2 and value columns) are
      // read-only. Areas, ages, coefficient, class and the two lookup IDs are editable.
      subGridconstruccion_Rows = 5;
      subGridconstruccion_Allowcollapsing = 0;
      edtSolAltaPredioValorM2Terreno_Enabled = 0;
      edtSolAltaPredioM2Terreno_Enabled = 0;
      edtValoresTiposTasaTerreno_Enabled = 0;
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioClaseConstruccion).Enabled = 1;
      edtSolAltaPredioConstruccionValorCalculado_Enabled = 0;
      edtSolAltaPredioConstruccionCoeficienteEdad_Enabled = 0;
      edtSolAltaPredioConstruccionCoeficiente_Enabled = 1;
      edtSolAltaPredioConstruccionEdadTranscurrida_Enabled = 1;
      edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled = 1;
      edtTiposContruccionValor_Enabled = 0;
      edtSolAltaPredioConstruccionArea_Enabled = 1;
      edtEstructuraEdoConservacionDescripcion_Enabled = 0;
      edtEstructuraEdoConservacionId_Enabled = 1;
      edtTipoInmuebleDescripcion_Enabled = 0;
      edtTipoInmuebleId_Enabled = 1;
      edtSolAltaPredioConstruccionId_Enabled = 1;
      subGridconstruccion_Backcolorstyle = 3;
      // In the services grid, ServiciosPrediosId is the only editable column; description, demerit
      // factors and the municipal-service combo are all disabled.
      subGridservicios_Rows = 5;
      subGridservicios_Allowcollapsing = 0;
      edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
      ((GeneXus.WebControls.GXWebControl)cmbServiciosMpal).Enabled = 0;
      edtServiciosFactorDemerito_Enabled = 0;
      edtServiciosDescripcion_Enabled = 0;
      edtServiciosPrediosId_Enabled = 1;
      subGridservicios_Backcolorstyle = 3;
      // In the boundaries grid, description, length in metres and orientation are editable, but
      // the row Id is not.
      subGridcolindancias_Rows = 5;
      subGridcolindancias_Allowcollapsing = 0;
      edtSolAltaPredioColindanciasDescripcion_Enabled = 1;
      edtSolAltaPredioColindanciasMedidaMts_Enabled = 1;
      ((GeneXus.WebControls.GXWebControl)cmbSolAltaPredioColindanciasOrientacionGeografica).Enabled = 1;
      edtSolAltaPredioColindanciasId_Enabled = 0;
      subGridcolindancias_Backcolorstyle = 3;
      // Navigation and action buttons all start visible and enabled where applicable, with
      // captions "Cancelar" and "Confirm".
      bttCancel2_Enabled = 1;
      bttCancel2_Visible = 1;
      bttCancel_Caption = "Cancelar";
      bttCancel_Visible = 1;
      bttEnter_Caption = "Confirm";
      bttEnter_Enabled = 1;
      bttEnter_Visible = 1;
      bttBtnsiguiente_Visible = 1;
      bttBtnanterior_Visible = 1;
      tblTablenav_Visible = 1;
      // The component's own CSS class is "ErrorViewer".
      this_Class = "ErrorViewer";
      chkSolAltaPredioTodosServicios.Caption = "";
      // The message list display mode is the last setting applied.
      context.GX_msglist.DisplayMode = 1;
   }

   /// <summary>
   /// Has an empty body, so calling it changes nothing.
   /// </summary>
   protected void dynload_actions( )
   {
   }

   /// <summary>
   /// Ajax handler for the ValorM2GBajo field. It gets the value from A1CveFteMT alone, not from
   /// other form state, and answers with both an attribute update and a raw script body.
   /// </summary>
   protected void GX16ASASOLALTAPREDIOVALORM2GBAJO6V96( string A1CveFteMT )
   {
      // GXt_decimal34 is shared with GX17ASASOLALTAPREDIOVALORM2GALTO6V96. Because the next call
      // takes it as an out parameter, C# requires the callee to assign it, so the value loaded
      // here is not seen by the procedure.
      GXt_decimal34 = A3036SolAltaPredioValorM2GBajo;
      // The procedure writes its decimal result into GXt_decimal34; whatever it returns replaces
      // the field value on the next lines.
      new obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
      // Echoes the key back so the client's copy of A1CveFteMT matches the one used for the
      // lookup.
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A3036SolAltaPredioValorM2GBajo = GXt_decimal34;
      // Str(…, 14, 2) gives a width-14 string with two decimals, left-padded, and LTrim drops the
      // padding. For example, 1234.5 becomes "1234.50".
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3036SolAltaPredioValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3036SolAltaPredioValorM2GBajo, 14, 2)));
      // Headers are set before any body text is added to the response.
      GxWebStd.set_html_headers( context, 0, "", "");
      context.GX_webresponse.AddString("new Array( new Array(") ;
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3036SolAltaPredioValorM2GBajo, 14, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")") ;
      context.GX_webresponse.AddString(",") ;
      // The constant 101 is written as the second element of the outer array, after the value
      // array.
      context.GX_webresponse.AddString("101") ;
      context.GX_webresponse.AddString(")") ;
   }

   /// <summary>
   /// Same steps as the ValorM2GBajo handler, but it calls obtenervalorm2altogolf and stores the
   /// result in A3035SolAltaPredioValorM2GAlto. Because GXt_decimal34 is shared, each handler reads
   /// it straight back into its own field right after its call.
   /// </summary>
   protected void GX17ASASOLALTAPREDIOVALORM2GALTO6V96( string A1CveFteMT )
   {
      GXt_decimal34 = A3035SolAltaPredioValorM2GAlto;
      // The out argument receives the procedure's result for A1CveFteMT; GXt_decimal34's earlier
      // contents do not reach the call.
      new obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
      A3035SolAltaPredioValorM2GAlto = GXt_decimal34;
      // Same formatting as the low value: width 14, two decimals, leading spaces trimmed, for
      // example 980 becomes "980.00".
      context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3035SolAltaPredioValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3035SolAltaPredioValorM2GAlto, 14, 2)));
      GxWebStd.set_html_headers( context, 0, "", "");
      // Builds new Array( new Array("<value>"),101) with the value formatted by NToC, using a "."
      // decimal point and no thousands separator.
      context.GX_webresponse.AddString("new Array( new Array(") ;
      context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3035SolAltaPredioValorM2GAlto, 14, 2, ".", ""))) + "\"");
      context.GX_webresponse.AddString(")") ;
      context.GX_webresponse.AddString(",") ;
      // The same constant 101 closes the response, as in the other handler.
      context.GX_webresponse.AddString("101") ;
      context.GX_webresponse.AddString(")") ;
   }

}
}
