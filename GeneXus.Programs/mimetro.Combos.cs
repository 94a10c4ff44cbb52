/*
 * Sets up the form controls of a property-record web component and answers its AJAX calls for a
 * dropdown list and for derived fields. `initialize_properties` first applies the framework
 * defaults, then gives each control an empty click handler, an enabled or visible flag, and
 * settings for the four grids and the buttons. The document-type dropdown is filled in two ways:
 * directly on the server control, or as a JavaScript array literal written to the response. Both
 * paths first call the same cursor reader, which fills two parallel lists held in fields, one of
 * codes and one of names. The three GX2x handlers each call a procedure for one derived value,
 * echo their inputs and the result as attribute assignments, and write a one-value array literal.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Reorg;
using GeneXus.Cache;
namespace GeneXus.Programs {
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the starting state of every control on the form. Flags use 1 for on and 0 for off.
      /// Key and entry fields start enabled, while the fields that show looked-up names,
      /// descriptions and "For" results start disabled so they can't be edited.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs first so that every assignment below overrides whatever the defaults set.
         init_default_properties( ) ;
         cmbPredioConstruccionClase_Jsonclick = "";
         edtPredioConstruccionCoeficiente_Jsonclick = "";
         edtPredioConstruccionEdadTranscurrida_Jsonclick = "";
         edtPredioConstruccionEdadTotalInmueble_Jsonclick = "";
         edtPredioConstruccionValor_Jsonclick = "";
         edtPredioConstruccionAreaMts_Jsonclick = "";
         edtEstructuraEdoConservacionDescripcion_Jsonclick = "";
         edtEstructuraEdoConservacionId_Jsonclick = "";
         edtTipoInmuebleDescripcion_Jsonclick = "";
         edtTipoInmuebleId_Jsonclick = "";
         edtPredioConstruccionId_Jsonclick = "";
         // All four grids in this method get this same style class.
         subGridconstruccion_Class = "Grid_Transaction";
         edtPredioUsoValorTerreno_Jsonclick = "";
         cmbPredioUsoClase_Jsonclick = "";
         edtPredioUsoCoef_Jsonclick = "";
         edtPredioUsoValor_Jsonclick = "";
         edtPredioUsoM2_Jsonclick = "";
         edtPredioUsoRT_Jsonclick = "";
         edtPredioUsoFactor_Jsonclick = "";
         edtPredioUsoDesc_Jsonclick = "";
         edtUsoPredioDescripcion_Jsonclick = "";
         edtUsoPredioId_Jsonclick = "";
         edtPredioUsoConId_Jsonclick = "";
         subGridusoterreno_Class = "Grid_Transaction";
         cmbServiciosMpal_Jsonclick = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosPrediosId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtPredioColindanciasDescripcion_Jsonclick = "";
         edtPredioColindanciasMedidaMts_Jsonclick = "";
         cmbPredioColindanciasOrientacionGeografica_Jsonclick = "";
         edtPredioColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         cmbPredioEsHabitacional_Jsonclick = "";
         // Combo boxes and the check box carry their flags on the control object itself, while
         // edit fields use separate `_Enabled` and `_Visible` fields.
         cmbPredioEsHabitacional.Enabled = 1;
         edtPredioObservacionesBloqueo_Enabled = 1;
         cmbPredioBloqueado_Jsonclick = "";
         cmbPredioBloqueado.Enabled = 1;
         // Disabled here, like the other calculated "For" fields, which are filled by lookups and
         // not typed in.
         edtPredioCategoriaFor_Enabled = 0;
         edtCategoriaPredioId_Jsonclick = "";
         edtCategoriaPredioId_Enabled = 1;
         edtPredioFechaModificacion_Jsonclick = "";
         edtPredioFechaModificacion_Enabled = 1;
         edtPredioFechaUltimoPago_Jsonclick = "";
         edtPredioFechaUltimoPago_Enabled = 1;
         edtPredioAnteriorCveCatastral_Jsonclick = "";
         edtPredioAnteriorCveCatastral_Enabled = 1;
         edtPredioCondicionFisicaFor_Jsonclick = "";
         edtPredioCondicionFisicaFor_Enabled = 0;
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 1;
         edtZonaId_Visible = 1;
         cmbPredioStatus_Jsonclick = "";
         cmbPredioStatus.Enabled = 1;
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAltaFecha_Enabled = 1;
         // The `edtav` variables (condominium, subdivision, lot, block, super-block, region) all
         // start read-only.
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
         // Each looked-up name field is disabled, while the id field next to it stays enabled for
         // entry.
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtPredioNombreCondominio_Jsonclick = "";
         edtPredioNombreCondominio_Enabled = 1;
         cmbPredioRegimenCondominio_Jsonclick = "";
         cmbPredioRegimenCondominio.Enabled = 1;
         edtPredioUbicacionP_Enabled = 1;
         edtCatastroYCalle_Jsonclick = "";
         edtCatastroYCalle_Enabled = 1;
         edtCatastroEntreCalle_Jsonclick = "";
         edtCatastroEntreCalle_Enabled = 1;
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumInt_Enabled = 1;
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumExt_Enabled = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 1;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 1;
         edtPredioNombreColonia_Jsonclick = "";
         edtPredioNombreColonia_Enabled = 1;
         edtPredioNombreColonia_Visible = 1;
         edtPredioSeccionCUP_Jsonclick = "";
         edtPredioSeccionCUP_Enabled = 1;
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaNombre_Visible = 1;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 1;
         edtPredioColoniaId_Visible = 1;
         edtPredioLocalidadNombre_Jsonclick = "";
         edtPredioLocalidadNombre_Enabled = 0;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 1;
         edtPredioMunicipioNombre_Jsonclick = "";
         edtPredioMunicipioNombre_Enabled = 0;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 1;
         edtPredioMunicipioId_Visible = 1;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 1;
         edtPredioDistritoId_Visible = 1;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 1;
         edtPredioRegionId_Visible = 1;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 1;
         edtPredioEntidadFederativaId_Visible = 1;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 1;
         edtPredioPaisId_Visible = 1;
         edtPredioCoeficienteUrbComun_Jsonclick = "";
         edtPredioCoeficienteUrbComun_Enabled = 1;
         edtPredioPorcentajeIndiviso_Jsonclick = "";
         edtPredioPorcentajeIndiviso_Enabled = 1;
         edtPredioCopropietarios_Enabled = 1;
         cmbCatastroNacionalidadPropietario_Jsonclick = "";
         cmbCatastroNacionalidadPropietario.Enabled = 1;
         edtCatastroNombrePropietarioAnterior_Jsonclick = "";
         edtCatastroNombrePropietarioAnterior_Enabled = 1;
         edtPredioDireccionPropietario_Jsonclick = "";
         edtPredioDireccionPropietario_Enabled = 1;
         edtPredioContribuyenteNombre_Jsonclick = "";
         edtPredioContribuyenteNombre_Enabled = 1;
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtDireccionPersona_Visible = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtNombreCompletoPersona_Visible = 1;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtRFCPersona_Visible = 1;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtPredioCoefUsoSueloFor_Jsonclick = "";
         edtPredioCoefUsoSueloFor_Enabled = 0;
         edtPredioDescUsoSueloFor_Jsonclick = "";
         edtPredioDescUsoSueloFor_Enabled = 0;
         edtUsoSueloId_Jsonclick = "";
         edtUsoSueloId_Enabled = 1;
         edtPredioCoefSuperficieFor_Jsonclick = "";
         edtPredioCoefSuperficieFor_Enabled = 0;
         edtPredioDescSuperficieFor_Jsonclick = "";
         edtPredioDescSuperficieFor_Enabled = 0;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtPredioCoefFrenteFor_Jsonclick = "";
         edtPredioCoefFrenteFor_Enabled = 0;
         edtPredioDescFrenteFor_Jsonclick = "";
         edtPredioDescFrenteFor_Enabled = 0;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtPredioCoefUbicacionCFor_Jsonclick = "";
         edtPredioCoefUbicacionCFor_Enabled = 0;
         edtPredioCoefUbicacionHFor_Jsonclick = "";
         edtPredioCoefUbicacionHFor_Enabled = 0;
         edtPredioDescUbicacionFor_Jsonclick = "";
         edtPredioDescUbicacionFor_Enabled = 0;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtPredioCoefZonaFor_Jsonclick = "";
         edtPredioCoefZonaFor_Enabled = 0;
         edtPredioDescZonaFor_Jsonclick = "";
         edtPredioDescZonaFor_Enabled = 0;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         cmbPredioTipo_Jsonclick = "";
         cmbPredioTipo.Enabled = 1;
         edtEjercicioAvaluoActual_Jsonclick = "";
         edtEjercicioAvaluoActual_Enabled = 1;
         cmbPredioEscOrigen_Jsonclick = "";
         cmbPredioEscOrigen.Enabled = 1;
         cmbPredioEscOrigen.Visible = 1;
         edtPredioEscActoBol_Jsonclick = "";
         edtPredioEscActoBol_Enabled = 1;
         edtPredioEscActoBol_Visible = 1;
         edtPredioEscTomoBol_Jsonclick = "";
         edtPredioEscTomoBol_Enabled = 1;
         edtPredioEscTomoBol_Visible = 1;
         edtPredioEscFolioBol_Jsonclick = "";
         edtPredioEscFolioBol_Enabled = 1;
         edtPredioEscFolioBol_Visible = 1;
         edtPredioEscLibroDoc_Jsonclick = "";
         edtPredioEscLibroDoc_Enabled = 1;
         edtPredioEscLibroDoc_Visible = 1;
         edtPredioEscVolDoc_Jsonclick = "";
         edtPredioEscVolDoc_Enabled = 1;
         edtPredioEscVolDoc_Visible = 1;
         edtPredioFechaFolioEsc_Jsonclick = "";
         edtPredioFechaFolioEsc_Enabled = 1;
         edtPredioEscFolioDoc_Jsonclick = "";
         edtPredioEscFolioDoc_Enabled = 1;
         edtPredioEscFechaReg_Jsonclick = "";
         edtPredioEscFechaReg_Enabled = 1;
         edtPredioEscSeccionBol_Jsonclick = "";
         edtPredioEscSeccionBol_Enabled = 1;
         edtPredioEscTomoDoc_Jsonclick = "";
         edtPredioEscTomoDoc_Enabled = 1;
         edtPredioEscAFojasBol_Jsonclick = "";
         edtPredioEscAFojasBol_Enabled = 1;
         edtPredioEscPartidaBol_Jsonclick = "";
         edtPredioEscPartidaBol_Enabled = 1;
         edtPredioEscNoBoleta_Jsonclick = "";
         edtPredioEscNoBoleta_Enabled = 1;
         edtPredioEscLugarReg_Jsonclick = "";
         edtPredioEscLugarReg_Enabled = 1;
         edtPredioNotariaDescripcion_Jsonclick = "";
         edtPredioNotariaDescripcion_Enabled = 1;
         edtPredioFechaEscritura_Jsonclick = "";
         edtPredioFechaEscritura_Enabled = 1;
         edtPredioEscNumDoc_Jsonclick = "";
         edtPredioEscNumDoc_Enabled = 1;
         dynTipoDocumentoId_Jsonclick = "";
         dynTipoDocumentoId.Enabled = 1;
         edtPredioTenenciaFor_Jsonclick = "";
         edtPredioTenenciaFor_Enabled = 0;
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtPredioRegimenPropiedadFor_Jsonclick = "";
         edtPredioRegimenPropiedadFor_Enabled = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         // For each sector and zone level, the definition field is display-only and visible, and
         // the id field is editable and visible.
         edtPobSectorZonaLoteDefinicion_Enabled = 0;
         edtPobSectorZonaLoteDefinicion_Visible = 1;
         edtPobSectorZonaLoteId_Jsonclick = "";
         edtPobSectorZonaLoteId_Enabled = 1;
         edtPobSectorZonaLoteId_Visible = 1;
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
         edtPredioLoteCUP_Jsonclick = "";
         edtPredioLoteCUP_Enabled = 1;
         edtPredioManzanaCUP_Jsonclick = "";
         edtPredioManzanaCUP_Enabled = 1;
         cmbPredioUbicacionComercial_Jsonclick = "";
         cmbPredioUbicacionComercial.Enabled = 1;
         edtPredioAreaSasProd_Jsonclick = "";
         edtPredioAreaSasProd_Enabled = 1;
         edtPredioAreaSasAgo_Jsonclick = "";
         edtPredioAreaSasAgo_Enabled = 1;
         edtPredioAreaSasInu_Jsonclick = "";
         edtPredioAreaSasInu_Enabled = 1;
         cmbPredioTieneSascabera_Jsonclick = "";
         cmbPredioTieneSascabera.Enabled = 1;
         edtPredioAreaGolfBajo_Jsonclick = "";
         edtPredioAreaGolfBajo_Enabled = 1;
         edtPredioAreaGolfAlto_Jsonclick = "";
         edtPredioAreaGolfAlto_Enabled = 1;
         cmbPredioTieneGolf_Jsonclick = "";
         cmbPredioTieneGolf.Enabled = 1;
         edtPredioAreaMangle_Jsonclick = "";
         edtPredioAreaMangle_Enabled = 1;
         edtPredioAreaComun_Jsonclick = "";
         edtPredioAreaComun_Enabled = 1;
         edtPredioAreaPrivativo_Jsonclick = "";
         edtPredioAreaPrivativo_Enabled = 1;
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalConstruccion_Enabled = 1;
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTotalTerreno_Enabled = 1;
         edtPredioValorDeclarado_Jsonclick = "";
         edtPredioValorDeclarado_Enabled = 1;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 1;
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Enabled = 1;
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Enabled = 1;
         cmbPredioTerrProdAgricola_Jsonclick = "";
         cmbPredioTerrProdAgricola.Enabled = 1;
         chkPredioTodosServicios.Enabled = 1;
         edtPredioImpuestoActual_Jsonclick = "";
         edtPredioImpuestoActual_Enabled = 1;
         edtPredioObservaciones_Enabled = 1;
         edtPredioNota_Enabled = 1;
         edtPredioNivel_Jsonclick = "";
         edtPredioNivel_Enabled = 1;
         edtPredioEstadoFisicoFor_Jsonclick = "";
         edtPredioEstadoFisicoFor_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 1;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 1;
         edtPredioValorDeclaradoFecha_Jsonclick = "";
         edtPredioValorDeclaradoFecha_Enabled = 1;
         // Each of the four grids (construction, land use, services, boundaries) gets 5 rows, no
         // collapsing and back-color style 3, with the same values repeated per grid.
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         cmbPredioConstruccionClase.Enabled = 1;
         edtPredioConstruccionCoeficiente_Enabled = 1;
         edtPredioConstruccionEdadTranscurrida_Enabled = 1;
         edtPredioConstruccionEdadTotalInmueble_Enabled = 1;
         edtPredioConstruccionValor_Enabled = 1;
         edtPredioConstruccionAreaMts_Enabled = 1;
         edtEstructuraEdoConservacionDescripcion_Enabled = 0;
         edtEstructuraEdoConservacionId_Enabled = 1;
         edtTipoInmuebleDescripcion_Enabled = 0;
         edtTipoInmuebleId_Enabled = 1;
         edtPredioConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         subGridusoterreno_Rows = 5;
         subGridusoterreno_Allowcollapsing = 0;
         edtPredioUsoValorTerreno_Enabled = 1;
         cmbPredioUsoClase.Enabled = 1;
         edtPredioUsoCoef_Enabled = 1;
         edtPredioUsoValor_Enabled = 1;
         edtPredioUsoM2_Enabled = 1;
         edtPredioUsoRT_Enabled = 1;
         edtPredioUsoFactor_Enabled = 1;
         edtPredioUsoDesc_Enabled = 1;
         edtUsoPredioDescripcion_Enabled = 0;
         edtUsoPredioId_Enabled = 1;
         edtPredioUsoConId_Enabled = 1;
         subGridusoterreno_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         // In the services grid only the id column is editable; the municipal-service combo,
         // demerit factor and description are all disabled.
         cmbServiciosMpal.Enabled = 0;
         edtServiciosFactorDemerito_Enabled = 0;
         edtServiciosDescripcion_Enabled = 0;
         edtServiciosPrediosId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtPredioColindanciasDescripcion_Enabled = 1;
         edtPredioColindanciasMedidaMts_Enabled = 1;
         cmbPredioColindanciasOrientacionGeografica.Enabled = 1;
         edtPredioColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttBtnsiguiente_Enabled = 1;
         bttBtnsiguiente_Visible = 1;
         bttBtnanterior_Enabled = 1;
         bttBtnanterior_Visible = 1;
         bttCancel_Visible = 1;
         // The confirm button starts visible, enabled and captioned "Confirm"; cancel, next and
         // previous start visible, and next and previous start enabled.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // The component's own CSS class is set to "ErrorViewer", and the check box caption is
         // cleared.
         this_Class = "ErrorViewer";
         chkPredioTodosServicios.Caption = "";
         // Sets the message list's display mode to 1 for this context.
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Rebuilds the document-type dropdown items from the current `A1CveFteMT`, so the choices
      /// match the key value in use when this runs.
      /// </summary>
      protected void dynload_actions( )
      {
         GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
      }

      /// <summary>
      /// Answers the AJAX request for the document-type list by writing a JavaScript array literal.
      /// With two rows, codes 3 and 7 and names A and B, the body is `(new Array( new
      /// Array({c:"3",d:"A"},{c:"7",d:"B"})))`. With no rows it is `(new Array( new Array(),101))`.
      /// </summary>
      protected void GXDLATIPODOCUMENTOID6Q37( string A1CveFteMT )
      {
         // Only non-AJAX requests get `max-age=0`, so a browser loading the list directly has to
         // revalidate it instead of reusing a cached copy.
         if ( ! context.isAjaxRequest( ) )
         {
            context.GX_webresponse.AppendHeader( "Cache-Control", "max-age=0");
         }
         context.GX_webresponse.AddString("(new Array( new Array(");
         // Must run before the loop, because it is the call that fills the code and name lists
         // read below.
         GXDLATIPODOCUMENTOID_data6Q37( A1CveFteMT) ;
         gxdynajaxindex = 1;
         // The lists are read from index 1 up to and including `Count`, so both must have the same
         // length.
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Each entry is an object with `c` (code) and `d` (name), both escaped with
            // `EncodeJSConstant` so quotes or backslashes in a name can't end the JavaScript
            // string early. `gxwrpcisep` is written before each entry and is "," after the first
            // one, so entries are comma-separated.
            context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
            gxdynajaxindex = (int)(gxdynajaxindex+1);
            gxwrpcisep = ",";
         }
         context.GX_webresponse.AddString(")");
         // 101 is the same status the cursor loop treats as the end of rows. Here it is appended
         // as a second element only when the list is empty.
         if ( gxdynajaxctrlcodr.Count == 0 )
         {
            context.GX_webresponse.AddString(",101");
         }
         context.GX_webresponse.AddString("))");
      }

      /// <summary>
      /// Fills the server-side dropdown control directly instead of writing JavaScript. It uses the
      /// same lists as the AJAX path, after refreshing them through the shared data method.
      /// </summary>
      protected void GXATIPODOCUMENTOID_html6Q37( string A1CveFteMT )
      {
         int gxdynajaxvalue ;
         GXDLATIPODOCUMENTOID_data6Q37( A1CveFteMT) ;
         gxdynajaxindex = 1;
         // Clears the old items first, so repeated calls replace the choices instead of adding
         // duplicates.
         dynTipoDocumentoId.removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            // Codes were stored as trimmed 8-digit integer text, so `Val` turns them back into an
            // int. For example, "15" becomes 15, which `Str` formats again with length 8 and no
            // decimals to make the item value.
            gxdynajaxvalue = (int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            dynTipoDocumentoId.addItem(StringUtil.Str( (decimal)(gxdynajaxvalue), 8, 0), (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 24 filtered by `A1CveFteMT` and copies every returned row's document-type id
      /// and name into the two parallel lists. These lists are shared fields, so the last call
      /// decides what both dropdown paths show.
      /// </summary>
      protected void GXDLATIPODOCUMENTOID_data6Q37( string A1CveFteMT )
      {
         /* Using cursor T006Q152 */
         pr_telsalia.execute(24, new Object[] {A1CveFteMT});
         // Both lists are cleared before reading, so rows from an earlier call never mix with this
         // result.
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         // The cursor reports status 101 when it runs out of rows, so an empty result skips the
         // loop and leaves both lists empty.
         while ( (pr_telsalia.getStatus(24) != 101) )
         {
            // Index 0 of the `T006Q152` buffers holds the current row. The id is formatted with 8
            // digits, no decimals and "." as the decimal point, then left-trimmed, so 42 becomes
            // "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T006Q152_A158TipoDocumentoId[0]), 8, 0, ".", "")));
            // Names are right-trimmed to drop padding before they are shown or sent.
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T006Q152_A159TipoDocumentoNombre[0]));
            // Moves to the next row. Without this the loop would keep adding the same row.
            pr_telsalia.readNext(24);
         }
         // The cursor is closed once all rows are read, before the method returns.
         pr_telsalia.close(24);
      }

      /// <summary>
      /// Computes the physical-state description for the given key and state id through
      /// `obtienedescripcionestadofisicocancun`. It stores the result in
      /// `A3152PredioEstadoFisicoFor` and returns it as `new Array( new
      /// Array("&lt;text&gt;"),101)`.
      /// </summary>
      protected void GX23ASAPREDIOESTADOFISICOFOR6Q37( string A1CveFteMT ,
                                                       int A156EstadoFisicoId )
      {
         // Loading the current value first does not pass it to the procedure, because the
         // parameter is `out` and the callee must assign it before use.
         GXt_char216 = A3152PredioEstadoFisicoFor;
         new obtienedescripcionestadofisicocancun(context ).execute( A1CveFteMT, A156EstadoFisicoId, out  GXt_char216) ;
         // The inputs are echoed back as attribute assignments. The integer id is sent as
         // left-trimmed text of an 8-digit, no-decimal number, so 5 arrives as "5".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // Copied from the temporary only after the call returns, so the field changes only when
         // the procedure completes.
         A3152PredioEstadoFisicoFor = GXt_char216;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
         // Headers are set before any of the array text is added to the response.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped so it fits inside a double-quoted
         // JavaScript string.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3152PredioEstadoFisicoFor))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         // Unlike the dropdown handler, these single-value handlers always append 101 as the
         // second element.
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the land-use coefficient from the key, the appraisal year and the land-use id
      /// through `obtienecoeficienteusosuelo`, then echoes the inputs and returns the coefficient.
      /// </summary>
      protected void GX24ASAPREDIOCOEFUSOSUELOFOR6Q37( string A1CveFteMT ,
                                                       short A488EjercicioAvaluoActual ,
                                                       int A3006UsoSueloId )
      {
         // Same temporary pattern as above: the current value is loaded, but the procedure assigns
         // the `out` result.
         GXt_decimal25 = A3151PredioCoefUsoSueloFor;
         new obtienecoeficienteusosuelo(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId, out  GXt_decimal25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The year is a short and is echoed as left-trimmed text formatted with length 4 and no
         // decimals, so 2024 is sent as "2024".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         A3151PredioCoefUsoSueloFor = GXt_decimal25;
         // The coefficient is echoed with length 4 and 2 decimals, so 1.5 is sent as "1.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // `NToC` sets "." as the decimal point and the result is left-trimmed, so 0.85 becomes
         // "0.85" inside the returned array.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3151PredioCoefUsoSueloFor, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Takes the same three inputs as the coefficient handler but returns the land-use
      /// description from `obtienedescripcionusosuelo`. It shares the `GXt_char216` temporary with
      /// the physical-state handler.
      /// </summary>
      protected void GX25ASAPREDIODESCUSOSUELOFOR6Q37( string A1CveFteMT ,
                                                       short A488EjercicioAvaluoActual ,
                                                       int A3006UsoSueloId )
      {
         GXt_char216 = A3150PredioDescUsoSueloFor;
         new obtienedescripcionusosuelo(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A3006UsoSueloId, out  GXt_char216) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         // The result is stored in `A3150PredioDescUsoSueloFor` and sent untrimmed in the
         // attribute assignment. Only the array text below is right-trimmed.
         A3150PredioDescUsoSueloFor = GXt_char216;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Escaped and right-trimmed, like the physical-state description, before being wrapped in
         // the one-element array with status 101.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A3150PredioDescUsoSueloFor))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
