/*
 * Supplies part of a GeneXus web component for a property registration request. One method sets
 * the starting enabled, visible, click-script and style state of the form's controls and grids.
 * Two Ajax handlers each recompute one derived value. Each handler takes field values as
 * parameters and either calls an external procedure or applies a fixed rule. It stores the result
 * in a class field, pushes that result (and any inputs the procedure could change) to the client
 * through ajax_rsp_assign_attri, and writes a JavaScript array literal holding the formatted
 * result into the HTTP response. Both handlers use the class field GXt_decimal28 as a scratch slot
 * for the procedure output, so its value only means something right after one of those calls.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Data.SqlTypes;
using System.Web;
using System.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the form's starting layout by plain assignments with no branches, so every call gives
      /// the same state whatever the earlier values were. An _Enabled or .Enabled value of 1 lets
      /// the user type into the control, and 0 makes it display-only. Each _Jsonclick string, which
      /// holds the client click script, starts empty.
      /// </summary>
      protected void initialize_properties( )
      {
         // The base defaults run first, so the explicit assignments below overwrite any member
         // this call also sets. Moving this call to the end would undo them.
         init_default_properties( ) ;
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "";
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtTiposContruccionValor_Jsonclick = "";
         edtSolAltaPredioConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtSolAltaPredioConstruccionId_Jsonclick = "";
         // All four grids (Gridconstruccion, Gridusodestino, Gridservicios and Gridcolindancias)
         // get this same Grid_Transaction style class.
         subGridconstruccion_Class = "Grid_Transaction";
         edtTipoInmuebleSolAltaDescripcion_Jsonclick = "";
         edtTipoInmuebleSolAltaId_Jsonclick = "";
         subGridusodestino_Class = "Grid_Transaction";
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "";
         cmbServiciosMpal_Jsonclick = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosPrediosId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "";
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolAltaPredioColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         cmbSolAltaPredioTipoPredio_Jsonclick = "";
         // Combo boxes and dynamic lists keep their flags on the control object. Plain edit fields
         // use separate _Enabled and _Visible members of this class, so the way a flag is set
         // depends on the control's kind.
         cmbSolAltaPredioTipoPredio.Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         // Lookups follow one pattern: the identifier field, here CatastroPoblacionId, stays
         // editable while the name or description tied to it is set to 0. The user picks the key
         // and the related text is only displayed.
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "";
         edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
         edtSolAltaPredioSubtipoMunicipio_Jsonclick = "";
         edtSolAltaPredioSubtipoMunicipio_Enabled = 1;
         cmbSolAltaPredioStatus_Jsonclick = "";
         cmbSolAltaPredioStatus.Enabled = 1;
         cmbSolAltaPredioStatus.Visible = 1;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "";
         edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
         edtSolAltaPredioCveCatastral_Jsonclick = "";
         edtSolAltaPredioCveCatastral_Enabled = 1;
         edtSolAltaPredioId_Jsonclick = "";
         edtSolAltaPredioId_Enabled = 1;
         edtSolAltaPredioId_Visible = 1;
         edtavManzana_Jsonclick = "";
         edtavManzana_Enabled = 0;
         edtavSupermanzana_Jsonclick = "";
         edtavSupermanzana_Enabled = 0;
         edtavRegion_Jsonclick = "";
         edtavRegion_Enabled = 0;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "";
         edtSolAltaPredioPropietarioAnterior_Enabled = 1;
         edtSolAltaPredioDireccionPropietario_Jsonclick = "";
         edtSolAltaPredioDireccionPropietario_Enabled = 1;
         cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "";
         cmbSolAltaPredioNacionalidadPropietario.Enabled = 1;
         edtSolAltaPredioPropietario_Jsonclick = "";
         edtSolAltaPredioPropietario_Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         // Prompt images are made visible here, each with an empty link.
         imgprompt_1_203_Visible = 1;
         imgprompt_1_203_Link = "";
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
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
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 1;
         edtSolAltaPredioCodigoPostal_Jsonclick = "";
         edtSolAltaPredioCodigoPostal_Enabled = 1;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
         edtSolAltaPredioSubtipoColonia_Jsonclick = "";
         edtSolAltaPredioSubtipoColonia_Enabled = 1;
         edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
         edtSolAltaPredioSubtipoLocalidad_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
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
         edtSolAltaPredioFechaReg_Jsonclick = "";
         edtSolAltaPredioFechaReg_Enabled = 1;
         edtSolAltaPredioLugarReg_Jsonclick = "";
         edtSolAltaPredioLugarReg_Enabled = 1;
         edtSolAltaPredioEntidadCorett_Jsonclick = "";
         edtSolAltaPredioEntidadCorett_Enabled = 1;
         edtSolAltaPredioActoBol_Jsonclick = "";
         edtSolAltaPredioActoBol_Enabled = 1;
         edtSolAltaPredioSeccionBol_Jsonclick = "";
         edtSolAltaPredioSeccionBol_Enabled = 1;
         edtSolAltaPredioTomoBol_Jsonclick = "";
         edtSolAltaPredioTomoBol_Enabled = 1;
         edtSolAltaPredioAFojasBol_Jsonclick = "";
         edtSolAltaPredioAFojasBol_Enabled = 1;
         edtSolAltaPredioPartidaBol_Jsonclick = "";
         edtSolAltaPredioPartidaBol_Enabled = 1;
         edtSolAltaPredioFolioBol_Jsonclick = "";
         edtSolAltaPredioFolioBol_Enabled = 1;
         edtSolAltaPredioNoBoleta_Jsonclick = "";
         edtSolAltaPredioNoBoleta_Enabled = 1;
         edtSolAltaPredioFolioDoc_Jsonclick = "";
         edtSolAltaPredioFolioDoc_Enabled = 1;
         edtSolAltaPredioLibroDoc_Jsonclick = "";
         edtSolAltaPredioLibroDoc_Enabled = 1;
         edtSolAltaPredioTomoDoc_Jsonclick = "";
         edtSolAltaPredioTomoDoc_Enabled = 1;
         edtSolAltaPredioVolDoc_Jsonclick = "";
         edtSolAltaPredioVolDoc_Enabled = 1;
         edtSolAltaPredioNumDoc_Jsonclick = "";
         edtSolAltaPredioNumDoc_Enabled = 1;
         dynSubtipoTipoDocumentoAltaPredioId_Jsonclick = "";
         dynSubtipoTipoDocumentoAltaPredioId.Enabled = 1;
         edtSolAltaPredioFechaEsc_Jsonclick = "";
         edtSolAltaPredioFechaEsc_Enabled = 1;
         edtSolAltaPredioNotaria_Jsonclick = "";
         edtSolAltaPredioNotaria_Enabled = 1;
         edtSolAltaPredioDatosEscriturales_Enabled = 1;
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 1;
         edtSolAltaPredioObservaciones_Enabled = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "";
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "";
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 1;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "";
         edtSolAltaPredioFechaUltimoPago_Enabled = 1;
         edtCategoriaPredioDescripcion_Enabled = 0;
         imgprompt_1_1327_Visible = 1;
         imgprompt_1_1327_Link = "";
         edtCategoriaPredioId_Jsonclick = "";
         edtCategoriaPredioId_Enabled = 1;
         edtSolAltaPredioAltaFecha_Jsonclick = "";
         edtSolAltaPredioAltaFecha_Enabled = 1;
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Enabled = 0;
         imgprompt_1_165_Visible = 1;
         imgprompt_1_165_Link = "";
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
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
         edtPobSectorZonaValorMetros_Jsonclick = "";
         // The zone value and the sector and zone definition texts are display-only, while
         // PobSectorZonaId and PobSectorId stay editable.
         edtPobSectorZonaValorMetros_Enabled = 0;
         edtPobSectorZonaDefinicion_Enabled = 0;
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorDefinicion_Enabled = 0;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "";
         cmbSolAltaPredioCalculoAutomatico.Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCoeficienteUrbanizacion_Jsonclick = "";
         // Each coefficient group (urbanization, surface, frontage, location and zone) pairs an
         // editable Id with a read-only description and a read-only numeric coefficient.
         edtCoeficienteUrbanizacion_Enabled = 0;
         edtCoeficienteUrbanizacionDescripcion_Jsonclick = "";
         edtCoeficienteUrbanizacionDescripcion_Enabled = 0;
         edtCoeficienteUrbanizacionId_Jsonclick = "";
         edtCoeficienteUrbanizacionId_Enabled = 1;
         edtCoeficienteSuperficie_Jsonclick = "";
         edtCoeficienteSuperficie_Enabled = 0;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieDescripcion_Enabled = 0;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteFrente_Jsonclick = "";
         edtCoeficienteFrente_Enabled = 0;
         edtCoeficienteFrenteDescripcion_Jsonclick = "";
         edtCoeficienteFrenteDescripcion_Enabled = 0;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteUbicacionComercial_Jsonclick = "";
         edtCoeficienteUbicacionComercial_Enabled = 0;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionDescripcion_Enabled = 0;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteZona_Jsonclick = "";
         edtCoeficienteZona_Enabled = 0;
         edtCoeficienteZonaDescripcion_Jsonclick = "";
         edtCoeficienteZonaDescripcion_Enabled = 0;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "";
         cmbSolAltaPredioUbicacionComercial.Enabled = 1;
         cmbSolAltaPredioAplicaServicios_Jsonclick = "";
         cmbSolAltaPredioAplicaServicios.Enabled = 1;
         cmbSolAltaPredioAplicaServicios.Visible = 1;
         edtSolAltaPredioAreaComun_Jsonclick = "";
         edtSolAltaPredioAreaComun_Enabled = 1;
         edtSolAltaPredioAreaPrivativo_Jsonclick = "";
         edtSolAltaPredioAreaPrivativo_Enabled = 1;
         edtSolAltaPredioCoeficienteUrbComun_Jsonclick = "";
         edtSolAltaPredioCoeficienteUrbComun_Enabled = 1;
         edtSolAltaPredioPorcentajeIndiviso_Jsonclick = "";
         edtSolAltaPredioPorcentajeIndiviso_Enabled = 1;
         edtSolAltaPredioCondominio_Jsonclick = "";
         edtSolAltaPredioCondominio_Enabled = 1;
         cmbSolAltaPredioRegimenCondominio_Jsonclick = "";
         cmbSolAltaPredioRegimenCondominio.Enabled = 1;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "";
         edtSolAltaPredioValorTerrenoBruto_Enabled = 0;
         edtSolAltaPredioValorTerrenoBruto_Visible = 1;
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "";
         // The service coefficient computed by GX14ASASOLALTAPREDIOCOEFICIENTESERVICIO6396 is
         // display-only, which keeps the value that handler pushes back out of the user's reach.
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         edtSolAltaPredioCoeficienteServicio_Visible = 1;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "";
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Visible = 1;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "";
         // The tax rate filled in by GX15ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO63 is
         // likewise display-only.
         edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtavImpuesto_Jsonclick = "";
         edtavImpuesto_Enabled = 0;
         edtavCatastral_Jsonclick = "";
         edtavCatastral_Enabled = 0;
         edtavConstruccion_Jsonclick = "";
         edtavConstruccion_Enabled = 0;
         edtavSuperficieterr_Jsonclick = "";
         edtavSuperficieterr_Enabled = 0;
         edtavValorzona_Jsonclick = "";
         edtavValorzona_Enabled = 0;
         edtavValores_Jsonclick = "";
         edtavValores_Enabled = 0;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "";
         edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
         edtSolAltaPredioArea_Jsonclick = "";
         edtSolAltaPredioArea_Enabled = 1;
         edtavValorvacio_Jsonclick = "";
         edtavValorvacio_Enabled = 0;
         edtavSuperficie_Jsonclick = "";
         edtavSuperficie_Enabled = 0;
         edtSolAltaPredioImpuestoPredialCalVallelix_Jsonclick = "";
         edtSolAltaPredioImpuestoPredialCalVallelix_Enabled = 0;
         edtSolAltaPredioValorCatastralCalVallelix_Jsonclick = "";
         edtSolAltaPredioValorCatastralCalVallelix_Enabled = 0;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "";
         edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
         edtSolAltaPredioTerrenoImporteCalVallelix_Jsonclick = "";
         edtSolAltaPredioTerrenoImporteCalVallelix_Enabled = 0;
         edtSolAltaPredioValorM2Coeficientes_Jsonclick = "";
         edtSolAltaPredioValorM2Coeficientes_Enabled = 0;
         edtavCalculado_Jsonclick = "";
         edtavCalculado_Enabled = 0;
         edtSolAltaPredioImpuestoPredial_Jsonclick = "";
         // Unlike the computed CalVallelix and Calculado amounts above, the stored tax, cadastral,
         // construction and land amounts stay editable.
         edtSolAltaPredioImpuestoPredial_Enabled = 1;
         edtSolAltaPredioCatastralImporte_Jsonclick = "";
         edtSolAltaPredioCatastralImporte_Enabled = 1;
         edtSolAltaPredioConstruccionImporte_Jsonclick = "";
         edtSolAltaPredioConstruccionImporte_Enabled = 1;
         edtSolAltaPredioTerrenoImporte_Jsonclick = "";
         edtSolAltaPredioTerrenoImporte_Enabled = 1;
         edtavValorvacio2_Jsonclick = "";
         edtavValorvacio2_Enabled = 0;
         edtavReal_Jsonclick = "";
         edtavReal_Enabled = 0;
         // Each of the four grids gets the same settings: five rows, collapsing turned off and
         // back-color style 3. Gridusodestino is set here, then Gridconstruccion, Gridservicios
         // and Gridcolindancias in turn.
         subGridusodestino_Rows = 5;
         subGridusodestino_Allowcollapsing = 0;
         edtTipoInmuebleSolAltaDescripcion_Enabled = 0;
         edtTipoInmuebleSolAltaId_Enabled = 1;
         subGridusodestino_Backcolorstyle = 3;
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         cmbSolAltaPredioClaseConstruccion.Enabled = 1;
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
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
         // In the services grid only ServiciosPrediosId is editable. The combo, both demerit
         // factors and the description are set to 0, so a user can change only which service a row
         // refers to.
         cmbServiciosMpal.Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosPrediosId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtSolAltaPredioColindanciasDescripcion_Enabled = 1;
         edtSolAltaPredioColindanciasMedidaMts_Enabled = 1;
         cmbSolAltaPredioColindanciasOrientacionGeografica.Enabled = 1;
         edtSolAltaPredioColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         // Cancel is shown, and the Enter button is enabled, visible and captioned "Confirm".
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // The component's own style class is set to ErrorViewer. The message list display mode is
         // set on the context object last, after all control state.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has an empty body, so calling it leaves every member unchanged.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Derives the service coefficient from three inputs: the "applies services" flag, a key
      /// passed to calculavalordemeritosolalta, and the summed demerit factor. The result lands in
      /// A1110SolAltaPredioCoeficienteServicio and reaches the client twice: as an attribute
      /// assignment and inside the array literal written to the response.
      /// </summary>
      protected void GX14ASASOLALTAPREDIOCOEFICIENTESERVICIO6396( string A1109SolAltaPredioAplicaServicios ,
                                                                  string A1CveFteMT ,
                                                                  decimal A1111SolAltaPredioSumaFactorDemerito )
      {
         // Exact comparison against "N" and "S" picks one of three branches. Any other flag value
         // takes the last branch and yields 0, so an unexpected flag zeroes the coefficient rather
         // than raising an error.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            // When services are not applied the coefficient is fixed at 1, and neither the
            // procedure nor A1111SolAltaPredioSumaFactorDemerito is consulted.
            A1110SolAltaPredioCoeficienteServicio = 1;
            // Str with length 4 and 2 decimals, followed by LTrim, gives the client text such as
            // "1.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            // The current coefficient is copied into the scratch slot. Because the procedure takes
            // it as an out parameter, the callee cannot read that copy and must assign its own
            // value.
            GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
            // The key was passed by value, so the client receives it unchanged.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The procedure's result is subtracted from 1 and the summed factor is added. For
            // example, a result of 0.15 with a sum of 0.05 gives 1 - 0.15 + 0.05 = 0.90, shown as
            // "0.90".
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            // Any flag other than "N" or "S" stores 0, which the client receives as "0.00".
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // Runs after whichever branch was taken, so the response always carries the coefficient
         // just stored. Headers are set before any text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses a dot as the decimal separator and no thousands separator, and
         // EncodeJSConstant escapes the text for the double-quoted JavaScript string. For the "N"
         // case the full response reads new Array( new Array("1.00"),101).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // The constant 101 follows the value array as the second element of the outer array.
         // GX15ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO63 writes the same constant.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Asks obtienetasaimpuestopredial for the property tax rate, given the key, the axis, the
      /// property type, the population id and the physical state id. It returns the rate to the
      /// client in the same two ways as the service-coefficient handler.
      /// </summary>
      protected void GX15ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO63( string A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         string A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         // As in the service handler, the preloaded rate cannot reach the callee through an out
         // parameter; the procedure must assign the scratch slot itself.
         GXt_decimal28 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // The four arguments after the key go by ref, so the procedure may change them. That is
         // why each is pushed back to the client right after the call, and any new ref argument
         // needs its own echo too.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal28) ;
         // The key goes by value, so this echoes it unchanged.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Short and int ids are cast to decimal for Str, with width 4 for the axis and 8 for the
         // two ids and no decimals. LTrim then strips the left padding, so 12 becomes "12".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The scratch result is copied after the echoes. Nothing in between touches
         // GXt_decimal28, so this order does not change the stored rate.
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal28;
         // The rate is formatted with 8 characters and 5 decimals, so a rate of 0.0025 becomes
         // "0.00250".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Writes the same response shape as the service handler, for example new Array( new
         // Array("0.00250"),101).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
