/*
 * Sets the starting state of the controls on this web component's property-registration form, and
 * answers two Ajax requests that recompute derived values. initialize_properties first applies the
 * framework defaults and then overrides them. It clears click scripts, sets which inputs are
 * editable and visible, sets the captions, and configures three grids. The two GX methods each
 * work out one value. They push it to the browser through the Ajax attribute channel and then
 * write a JavaScript array literal as the response body. Both methods use the shared field
 * GXt_decimal30 as a scratch holder for a procedure's out result, so they rely on it only within a
 * single call.
 */
using System;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
namespace GeneXus.Programs {
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Control state is kept as plain fields: integer _Enabled and _Visible flags (1 on, 0 off),
      /// _Jsonclick script strings, _Link targets and captions. Throughout, a lookup Id field is
      /// left enabled while its description field is set to 0, so the user types the key and the
      /// text next to it stays read-only.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before the explicit assignments below, so any value it sets for the same fields is
         // overwritten by this method's own values.
         init_default_properties( ) ;
         // An empty Jsonclick string attaches no client-side click script to the control until
         // other code assigns one.
         cmbSolAltaPredioClaseConstruccion_Jsonclick = "";
         edtSolAltaPredioConstruccionValorCalculado_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolAltaPredioConstruccionCoeficiente_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolAltaPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtTiposContruccionValor_Jsonclick = "";
         edtSolAltaPredioConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         // The prompt image for a lookup is made visible, but its link starts empty and has no
         // target until it is set elsewhere.
         imgprompt_432_Visible = 1;
         imgprompt_432_Link = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtTipoInmuebleDescripcion_Jsonclick = "";
         imgprompt_422_Visible = 1;
         imgprompt_422_Link = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtSolAltaPredioConstruccionId_Jsonclick = "";
         // Each of the three grids gets the same "Grid_Transaction" style class.
         subGridconstruccion_Class = "Grid_Transaction";
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "";
         cmbServiciosMpal_Jsonclick = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosDescripcion_Jsonclick = "";
         imgprompt_634_Visible = 1;
         imgprompt_634_Link = "";
         imgprompt_1_149_Visible = 1;
         edtServiciosPrediosId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "";
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolAltaPredioColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         // The category description is display-only (0), while the category Id beside it stays
         // editable (1).
         edtCategoriaPredioDescripcion_Enabled = 0;
         imgprompt_1_1327_Visible = 1;
         imgprompt_1_1327_Link = "";
         edtCategoriaPredioId_Jsonclick = "";
         edtCategoriaPredioId_Enabled = 1;
         edtPobSectorZonaValorMetros_Jsonclick = "";
         edtPobSectorZonaValorMetros_Enabled = 0;
         edtPobSectorZonaDefinicion_Enabled = 0;
         imgprompt_498_Visible = 1;
         imgprompt_498_Link = "";
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorDefinicion_Enabled = 0;
         imgprompt_492_Visible = 1;
         imgprompt_492_Link = "";
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "";
         edtSolAltaPredioFechaUltimoPago_Enabled = 1;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "";
         edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "";
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "";
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 1;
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
         cmbSolAltaPredioStatus_Jsonclick = "";
         // Combo boxes are objects, so their flags are set through the Enabled and Visible
         // properties. Edit fields use separate integer fields instead.
         cmbSolAltaPredioStatus.Enabled = 1;
         cmbSolAltaPredioStatus.Visible = 1;
         edtSolAltaPredioAltaFecha_Jsonclick = "";
         edtSolAltaPredioAltaFecha_Enabled = 1;
         edtavManzana_Jsonclick = "";
         // The manzana, supermanzana and region variables are shown for display only and cannot be
         // edited.
         edtavManzana_Enabled = 0;
         // Label captions are literal Spanish text shown as-is on the form.
         lblTextblockmanzana_Caption = "Manzana";
         edtavSupermanzana_Jsonclick = "";
         edtavSupermanzana_Enabled = 0;
         lblTextblocksupermanzana_Caption = "Super manzana";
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
         cmbSolAltaPredioRegimenCondominio.Enabled = 1;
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
         edtSolAltaPredioCodigoPostal_Jsonclick = "";
         edtSolAltaPredioCodigoPostal_Enabled = 1;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "";
         // The postal code derived from the colony subtype is visible but read-only. The colony Id
         // further down stays editable.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 1;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
         imgprompt_709_Visible = 1;
         imgprompt_709_Link = "";
         edtSolAltaPredioSubtipoColonia_Jsonclick = "";
         edtSolAltaPredioSubtipoColonia_Enabled = 1;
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
         edtSolAltaPredioPropietarioAnterior_Jsonclick = "";
         edtSolAltaPredioPropietarioAnterior_Enabled = 1;
         cmbSolAltaPredioNacionalidadPropietario_Jsonclick = "";
         cmbSolAltaPredioNacionalidadPropietario.Enabled = 1;
         edtSolAltaPredioDireccionPropietario_Jsonclick = "";
         edtSolAltaPredioDireccionPropietario_Enabled = 1;
         edtSolAltaPredioPropietario_Jsonclick = "";
         edtSolAltaPredioPropietario_Enabled = 1;
         edtDireccionPersona_Jsonclick = "";
         // The person's address, RFC and full name are read-only. Only the person key (CvePersona)
         // is enabled for input.
         edtDireccionPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         imgprompt_1_203_Visible = 1;
         imgprompt_1_203_Link = "";
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 1;
         edtSolAltaPredioDatosEscriturales_Enabled = 1;
         edtSolAltaPredioObservaciones_Enabled = 1;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "";
         cmbSolAltaPredioCalculoAutomatico.Enabled = 1;
         cmbSolAltaPredioTipoPredio_Jsonclick = "";
         cmbSolAltaPredioTipoPredio.Enabled = 1;
         imgprompt_1_39_Visible = 1;
         imgprompt_1_39_Link = "";
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         edtCoeficienteSuperficie_Jsonclick = "";
         // The surface, front, location and zone coefficients and their descriptions are all
         // disabled. In each group, only the matching Id field is enabled.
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
         cmbSolAltaPredioAplicaServicios.Enabled = 1;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "";
         cmbSolAltaPredioUbicacionComercial.Enabled = 1;
         edtSolAltaPredioAreaComun_Jsonclick = "";
         edtSolAltaPredioAreaComun_Enabled = 1;
         edtSolAltaPredioAreaComun_Visible = 1;
         lblTextblocksolaltapredioareacomun_Visible = 1;
         edtSolAltaPredioAreaPrivativo_Jsonclick = "";
         edtSolAltaPredioAreaPrivativo_Enabled = 1;
         edtSolAltaPredioAreaPrivativo_Visible = 1;
         lblTextblocksolaltapredioareaprivativo_Visible = 1;
         edtCoefTipoPredioZonaPredioCoef_Jsonclick = "";
         // The coefficient for the property-type/zone pair and its description are read-only, but
         // both they and their labels start visible.
         edtCoefTipoPredioZonaPredioCoef_Enabled = 0;
         edtCoefTipoPredioZonaPredioCoef_Visible = 1;
         lblTextblockcoeftipoprediozonaprediocoef_Visible = 1;
         edtCoefTipoPredioZonaPredioDes_Jsonclick = "";
         edtCoefTipoPredioZonaPredioDes_Link = "";
         edtCoefTipoPredioZonaPredioDes_Enabled = 0;
         edtCoefTipoPredioZonaPredioDes_Visible = 1;
         lblTextblockcoeftipoprediozonaprediodes_Visible = 1;
         imgprompt_1070_2772_Link = "";
         edtCoefTipoPredioZonaPredioId_Jsonclick = "";
         edtCoefTipoPredioZonaPredioId_Enabled = 1;
         edtCoefTipoPredioZonaPredioId_Visible = 1;
         lblTextblockcoeftipoprediozonapredioid_Visible = 1;
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "";
         // This coefficient is read-only because its value is produced by
         // GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2396 below, not typed by the user.
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         edtSolAltaPredioCoeficienteServicio_Visible = 1;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "";
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Visible = 1;
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "";
         // The calculated property-tax rate is read-only.
         // GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO23 fills it in.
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
         edtavTerrenoantes_Jsonclick = "";
         edtavTerrenoantes_Enabled = 0;
         edtavValores_Jsonclick = "";
         edtavValores_Enabled = 0;
         edtSolAltaPredioSumaMetrosConstruidos_Jsonclick = "";
         edtSolAltaPredioSumaMetrosConstruidos_Enabled = 0;
         edtavValorvacio_Jsonclick = "";
         edtavValorvacio_Enabled = 0;
         edtSolAltaPredioArea_Jsonclick = "";
         edtSolAltaPredioArea_Enabled = 1;
         edtavSuperficie_Jsonclick = "";
         // Fontbold 0 starts this value in normal weight. The same setting is applied to the
         // Calculado and Real variables.
         edtavSuperficie_Fontbold = 0;
         edtavSuperficie_Enabled = 0;
         edtSolAltaPredioImpuestoPredialCalculado_Jsonclick = "";
         // The calculated tax, cadastral value, construction value and land amounts are read-only.
         // The manually entered counterparts a few lines below are enabled.
         edtSolAltaPredioImpuestoPredialCalculado_Enabled = 0;
         edtSolAltaPredioValorCatastralCalculado_Jsonclick = "";
         edtSolAltaPredioValorCatastralCalculado_Enabled = 0;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "";
         edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
         edtSolAltaPredioTerrenoImporteCalculado_Jsonclick = "";
         edtSolAltaPredioTerrenoImporteCalculado_Enabled = 0;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "";
         edtSolAltaPredioValorTerrenoBruto_Enabled = 0;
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
         edtavValorvacio2_Jsonclick = "";
         edtavValorvacio2_Enabled = 0;
         edtavReal_Jsonclick = "";
         edtavReal_Fontbold = 0;
         edtavReal_Enabled = 0;
         // Each grid shows 5 rows per page, has collapsing turned off (0), and uses back-colour
         // style 3.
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
         // In the services grid, every column except ServiciosPrediosId is disabled, so a row is
         // chosen by its Id and the rest is shown from that choice.
         edtSolAltaPredioServiciosFactorDemerito_Enabled = 0;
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
         // In the boundaries grid, the row Id is not editable, while the orientation, measurement
         // and description columns are.
         edtSolAltaPredioColindanciasId_Enabled = 0;
         subGridcolindancias_Backcolorstyle = 3;
         // The Cancel and Enter buttons both start visible. Enter is also enabled, and each has a
         // literal caption.
         bttCancel_Caption = "Cancelar";
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // The component's own CSS class is set to "ErrorViewer".
         this_Class = "ErrorViewer";
         imgprompt_1070_2772_Visible = 1;
         // Sets the display mode of the context's message list to 1, which is applied to messages
         // the component shows later.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// The body is empty, so calling it has no effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Handles an Ajax request that derives the service coefficient from the "applies services"
      /// flag. "N" gives 1, "S" gives a computed value, and any other value, including an empty
      /// one, gives 0. The result goes to both the client attribute and the response body. Worked
      /// example: the flag is "S", the procedure returns 0.15 and SumaFactorDemerito is 0.05, so 1
      /// - 0.15 + 0.05 = 0.90, sent as "0.90".
      /// </summary>
      protected void GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2396( string A1109SolAltaPredioAplicaServicios ,
                                                                  string A1CveFteMT ,
                                                                  decimal A1111SolAltaPredioSumaFactorDemerito )
      {
         // The comparison is on the exact string, so only the literal values "N" and "S" reach the
         // first two branches.
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            A1110SolAltaPredioCoeficienteServicio = 1;
            // ajax_rsp_assign_attri queues the new value for the named attribute in the Ajax
            // reply. sPrefix scopes the name to this component instance. Str with length 4 and 2
            // decimals, then LTrim, turns 1 into "1.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            // The current coefficient is copied into the scratch field first. Because the call
            // below uses an out parameter, the procedure must assign it, so this seed is replaced
            // by the procedure's result.
            GXt_decimal30 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal30) ;
            // A1CveFteMT is passed by value, so this sends back the same key the request supplied.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // The demerit value from the procedure is subtracted from 1 and the summed demerit
            // factor of the services is added. The result is not clamped, so it can be greater
            // than 1 or negative.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal30+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            // Values other than "N" or "S" reset the coefficient to 0 and do not call the
            // procedure.
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // After the attribute assignments, the response body is written as a JavaScript literal
         // of the form new Array( new Array("value"), 101 ).
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and no thousands separator, so the text does not
         // depend on locale. EncodeJSConstant escapes the value so it can sit inside the double
         // quotes.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Handles an Ajax request that gets the calculated property-tax rate from
      /// obtienetasaimpuestopredial. The key, axis, property type, population and physical-state
      /// inputs are passed, and the rate is returned both as a client attribute and in the response
      /// array.
      /// </summary>
      protected void GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO23( string A1CveFteMT ,
                                                                         short A39CveEjeMT ,
                                                                         string A1070SolAltaPredioTipoPredio ,
                                                                         int A184CatastroPoblacionId ,
                                                                         int A156EstadoFisicoId )
      {
         // The previous rate seeds the scratch field, but the out parameter below guarantees that
         // the procedure's value replaces it.
         GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         // Four inputs are passed by ref, so the procedure may change them. Each one is echoed to
         // the client after the call so the form shows whatever the procedure left in them.
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The axis is formatted with width 4 and no decimals, and the two Ids with width 8. LTrim
         // removes the leading padding, so 7 is sent as "7".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // The rate is copied from the scratch field only after the inputs have been echoed. It is
         // then formatted with 5 decimals, so a rate of 0.0025 is sent as "0.00250".
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response body carries the same rate with 5 decimals and a "." separator, using the
         // same array layout as the coefficient request above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
