/*
 * Sets the default client-side properties of this transaction form's fields and grids, and serves
 * four AJAX requests that recompute derived attributes. These are the service coefficient, the
 * calculated property-tax rate, the calculated land amount and a boolean preference flag. Each
 * handler takes attribute values from the client, computes through a procedure or an inline rule,
 * and pushes every value it touched back with ajax_rsp_assign_attri under sPrefix. It then writes
 * a small JavaScript array literal as the response body. The land-amount handler takes the service
 * coefficient and the preference flag as inputs, so its result is only as current as the values
 * the client sends for them.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills in the form's control properties: an empty _Jsonclick string per control, an Enabled
      /// flag (1 editable, 0 read-only), some Visible flags, the three grids' paging and styling,
      /// button captions, and the message display mode. Where a lookup key sits next to its
      /// description field, the key is left editable and the description is shown read-only,
      /// because the description follows from the key.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before every assignment below, so for any property set both there and here, the
         // value written here is the one that stays.
         init_default_properties( ) ;
         // Column controls of the construction grid, whose properties are set further down.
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
         // Each of the three grids gets the same CSS class, "Grid_Transaction".
         subGridconstruccion_Class = "Grid_Transaction";
         // Column controls of the services grid.
         edtSolAltaPredioServiciosFactorDemerito_Jsonclick = "";
         cmbServiciosMpal_Jsonclick = "";
         edtServiciosFactorDemerito_Jsonclick = "";
         edtServiciosDescripcion_Jsonclick = "";
         edtServiciosPrediosId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         // Column controls of the boundaries (colindancias) grid.
         edtSolAltaPredioColindanciasDescripcion_Jsonclick = "";
         edtSolAltaPredioColindanciasMedidaMts_Jsonclick = "";
         cmbSolAltaPredioColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolAltaPredioColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         // The category description is read-only while its id, set two lines later, stays
         // editable.
         edtCategoriaPredioDescripcion_Enabled = 0;
         edtCategoriaPredioId_Jsonclick = "";
         edtCategoriaPredioId_Enabled = 1;
         // The zone's value per metre and its definition are read-only, derived from the chosen
         // zone id.
         edtPobSectorZonaValorMetros_Jsonclick = "";
         edtPobSectorZonaValorMetros_Enabled = 0;
         edtPobSectorZonaDefinicion_Enabled = 0;
         edtPobSectorZonaId_Jsonclick = "";
         edtPobSectorZonaId_Enabled = 1;
         edtPobSectorDefinicion_Enabled = 0;
         edtPobSectorId_Jsonclick = "";
         edtPobSectorId_Enabled = 1;
         // Last-payment fields (date, previous cadastral key, period, fiscal year) are all
         // editable.
         edtSolAltaPredioFechaUltimoPago_Jsonclick = "";
         edtSolAltaPredioFechaUltimoPago_Enabled = 1;
         edtSolAltaPredioCveCatastralAnterior_Jsonclick = "";
         edtSolAltaPredioCveCatastralAnterior_Enabled = 1;
         edtSolAltaPredioUltimoPeriodoPagado_Jsonclick = "";
         edtSolAltaPredioUltimoPeriodoPagado_Enabled = 1;
         edtSolAltaPredioUltimoEjercicioPagado_Jsonclick = "";
         edtSolAltaPredioUltimoEjercicioPagado_Enabled = 1;
         // The name fields for physical condition, tenure and property regime are disabled, while
         // each matching id stays enabled.
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Enabled = 0;
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Enabled = 0;
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Enabled = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         cmbSolAltaPredioStatus_Jsonclick = "";
         // Combo boxes carry Enabled and Visible on the control object itself, unlike edits, which
         // use separate _Enabled and _Visible fields.
         cmbSolAltaPredioStatus.Enabled = 1;
         cmbSolAltaPredioStatus.Visible = 1;
         edtSolAltaPredioAltaFecha_Jsonclick = "";
         edtSolAltaPredioAltaFecha_Enabled = 1;
         // Fields prefixed edtav are form variables rather than stored attributes. Block,
         // super-block and region are display-only.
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
         // The cadastral key, the request id and the key passed as A1CveFteMT to the AJAX handlers
         // are editable and visible.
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
         // The colony's postal code is disabled but still visible, so it is shown without being
         // typed.
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Enabled = 0;
         edtSolAltaPredioSubtipoColoniaCodigoPostal_Visible = 1;
         edtSolAltaPredioSubtipoColoniaNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoColoniaNombre_Enabled = 0;
         edtSolAltaPredioSubtipoColonia_Jsonclick = "";
         edtSolAltaPredioSubtipoColonia_Enabled = 1;
         edtSolAltaPredioSubtipoLocalidadNombre_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidadNombre_Enabled = 0;
         edtSolAltaPredioSubtipoLocalidad_Jsonclick = "";
         edtSolAltaPredioSubtipoLocalidad_Enabled = 1;
         edtSolAltaPredioSubtipoMunicipioDescripcion_Jsonclick = "";
         edtSolAltaPredioSubtipoMunicipioDescripcion_Enabled = 0;
         // The location hierarchy codes (municipality, district, region, state, country) are
         // editable and explicitly visible, while the municipality, locality and colony names stay
         // read-only.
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
         // The person's address, RFC and full name are read-only, and only the person key
         // (CvePersona) is editable.
         edtDireccionPersona_Jsonclick = "";
         edtDireccionPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         // These three text fields get no _Jsonclick, only an Enabled flag.
         edtSolAltaPredioDatosEscrituralesAnteriores_Enabled = 1;
         edtSolAltaPredioDatosEscriturales_Enabled = 1;
         edtSolAltaPredioObservaciones_Enabled = 1;
         // The AplicaServicios combo feeds GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2496, and the
         // UbicacionComercial and TipoPredio combos feed the land-amount and tax-rate handlers, so
         // they must stay editable for those handlers to see user choices.
         cmbSolAltaPredioAplicaServicios_Jsonclick = "";
         cmbSolAltaPredioAplicaServicios.Enabled = 1;
         cmbSolAltaPredioCalculoAutomatico_Jsonclick = "";
         cmbSolAltaPredioCalculoAutomatico.Enabled = 1;
         cmbSolAltaPredioUbicacionComercial_Jsonclick = "";
         cmbSolAltaPredioUbicacionComercial.Enabled = 1;
         cmbSolAltaPredioTipoPredio_Jsonclick = "";
         cmbSolAltaPredioTipoPredio.Enabled = 1;
         edtCveEjeMT_Jsonclick = "";
         edtCveEjeMT_Enabled = 1;
         // Each coefficient group (zone, location, frontage, surface) keeps its id editable, while
         // its numeric coefficient and description are read-only. These coefficients are the
         // inputs passed to the land-amount handler.
         edtCoeficienteZona_Jsonclick = "";
         edtCoeficienteZona_Enabled = 0;
         edtCoeficienteZonaDescripcion_Jsonclick = "";
         edtCoeficienteZonaDescripcion_Enabled = 0;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         edtCoeficienteUbicacionComercial_Jsonclick = "";
         edtCoeficienteUbicacionComercial_Enabled = 0;
         edtCoeficienteUbicacionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionDescripcion_Enabled = 0;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteFrente_Jsonclick = "";
         edtCoeficienteFrente_Enabled = 0;
         edtCoeficienteFrenteDescripcion_Jsonclick = "";
         edtCoeficienteFrenteDescripcion_Enabled = 0;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteSuperficie_Jsonclick = "";
         edtCoeficienteSuperficie_Enabled = 0;
         edtCoeficienteSuperficieDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieDescripcion_Enabled = 0;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         // The service coefficient is read-only because
         // GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2496 computes it. The sum of demerit factors
         // beside it is read-only too, and is an input to that same rule.
         edtSolAltaPredioCoeficienteServicio_Jsonclick = "";
         edtSolAltaPredioCoeficienteServicio_Enabled = 0;
         edtSolAltaPredioCoeficienteServicio_Visible = 1;
         edtSolAltaPredioSumaFactorDemerito_Jsonclick = "";
         edtSolAltaPredioSumaFactorDemerito_Enabled = 0;
         edtSolAltaPredioSumaFactorDemerito_Visible = 1;
         // Filled by GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO24, hence not editable.
         edtSolAltaPredioTasaImpuestoPredialCalculado_Jsonclick = "";
         edtSolAltaPredioTasaImpuestoPredialCalculado_Enabled = 0;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         // The valuation summary variables (tax rate, cadastral, construction, land before and
         // after, totals) are display-only.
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
         edtavSuperficie_Enabled = 0;
         // Each *Calculado amount is read-only. The matching non-calculated amounts further down
         // (tax, cadastral, construction, land) are editable.
         edtSolAltaPredioImpuestoPredialCalculado_Jsonclick = "";
         edtSolAltaPredioImpuestoPredialCalculado_Enabled = 0;
         edtSolAltaPredioValorCatastralCalculado_Jsonclick = "";
         edtSolAltaPredioValorCatastralCalculado_Enabled = 0;
         edtSolAltaPredioValorConstruccionCalculado_Jsonclick = "";
         edtSolAltaPredioValorConstruccionCalculado_Enabled = 0;
         // Written by GX14ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2496.
         edtSolAltaPredioTerrenoImporteCalculado_Jsonclick = "";
         edtSolAltaPredioTerrenoImporteCalculado_Enabled = 0;
         edtSolAltaPredioValorTerrenoBruto_Jsonclick = "";
         edtSolAltaPredioValorTerrenoBruto_Enabled = 0;
         edtavCalculado_Jsonclick = "";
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
         edtavReal_Enabled = 0;
         // The construction grid shows 5 rows per page and does not collapse.
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         // In the construction grid, the calculated value, the age coefficient and the
         // construction-type unit value are read-only. Area, ages, coefficient and the lookup ids
         // can be entered.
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
         // In the services grid only the service id is editable. Its description, demerit factor
         // and municipal-service combo are filled from that id.
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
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
         // Unlike the other two grids, the boundaries grid disables its own row id and lets
         // description, length and orientation be edited.
         edtSolAltaPredioColindanciasId_Enabled = 0;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // The Enter button is captioned "Confirm" and starts enabled and visible, and Cancel
         // starts visible.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Computes the service coefficient (A1110SolAltaPredioCoeficienteServicio) from the services
      /// flag. "N" gives 1, and "S" gives 1 minus the demerit value from
      /// calculavalordemeritosolalta plus the sum of demerit factors. Any other flag value gives 0.
      /// Example with "S": demerit 0.15 and sum 0.05 give 1 - 0.15 + 0.05 = 0.90.
      /// </summary>
      protected void GX12ASASOLALTAPREDIOCOEFICIENTESERVICIO2496( String A1109SolAltaPredioAplicaServicios ,
                                                                   String A1CveFteMT ,
                                                                   decimal A1111SolAltaPredioSumaFactorDemerito )
      {
         if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
         {
            // A neutral coefficient of 1 when services do not apply. Every branch pushes the value
            // back formatted with 4 digits and 2 decimals, and LTrim drops the padding so the
            // client gets "1.00".
            A1110SolAltaPredioCoeficienteServicio = 1;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
         {
            // The seed is discarded, since an out argument must be assigned by the called
            // procedure before it returns.
            GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
            new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal26) ;
            // A1CveFteMT is passed by value, so this sends back the same key that came in.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // Subtracts the procedure's demerit value and adds back the sum passed in. With
            // demerit 0.20 and sum 0.00 the result is 0.80.
            A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         else
         {
            // Unknown flag values fall to 0 rather than to the neutral 1.
            A1110SolAltaPredioCoeficienteServicio = 0;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
         }
         // The body is the literal new Array( new Array("<coefficient>"),101). NToC is given "."
         // as the decimal separator and no thousands separator, and EncodeJSConstant escapes the
         // text so it can sit inside the quoted JavaScript string.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Gets the calculated property-tax rate from obtienetasaimpuestopredial, using the key, axis
      /// key, property type, settlement id and physical-state id. The procedure takes all but the
      /// key by ref, so the handler echoes each one back in case the call changed it.
      /// </summary>
      protected void GX13ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO24( String A1CveFteMT ,
                                                                          short A39CveEjeMT ,
                                                                          String A1070SolAltaPredioTipoPredio ,
                                                                          int A184CatastroPoblacionId ,
                                                                          int A156EstadoFisicoId )
      {
         // The seed is overwritten, since the rate comes back through an out argument.
         GXt_decimal26 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
         new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal26) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Numeric ids are sent as trimmed text: 4 digits for the axis key and 8 for the
         // settlement and physical-state ids.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A184CatastroPoblacionId, 8, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( A156EstadoFisicoId, 8, 0)));
         // Stored only after the inputs are echoed. The rate uses 8 digits with 5 decimals, so
         // 0.00125 goes out as "0.00125".
         A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal26;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
         // Same response shape as the coefficient handler, carrying the rate with 5 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Computes the calculated land amount. When the preference flag is false,
      /// obtienevalorterreno applies the service, zone, residential and commercial location,
      /// frontage and surface coefficients to the gross land value. When it is true, the gross
      /// value is used unchanged and the coefficients are ignored. The parameters named
      /// A1110SolAltaPredioCoeficienteServicio and A2814SolAltaPredioPreferenciaCancun hide the
      /// class fields of the same names, so this method reads and echoes the values the client
      /// sent, not the fields set by the other handlers.
      /// </summary>
      protected void GX14ASASOLALTAPREDIOTERRENOIMPORTECALCULADO2496( bool A2814SolAltaPredioPreferenciaCancun ,
                                                                       decimal A1101SolAltaPredioValorTerrenoBruto ,
                                                                       decimal A1110SolAltaPredioCoeficienteServicio ,
                                                                       decimal A427CoeficienteZona ,
                                                                       decimal A428CoeficienteUbicacionHabitacional ,
                                                                       decimal A429CoeficienteUbicacionComercial ,
                                                                       decimal A430CoeficienteFrente ,
                                                                       decimal A431CoeficienteSuperficie ,
                                                                       String A1075SolAltaPredioUbicacionComercial )
      {
         if ( ! A2814SolAltaPredioPreferenciaCancun )
         {
            GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
            // Every input except the gross value goes by ref, and the lines that follow echo each
            // one back, so the client sees any value the procedure changed.
            new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            // The gross value goes out with 18 digits and 2 decimals, each coefficient with 4 and
            // 2, and the result with 18 and 2.
            A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         else
         {
            // With the flag set, a gross value of 100000.00 is returned as 100000.00, whatever the
            // coefficients are.
            A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
         }
         // Same response shape, carrying the land amount with 2 decimals.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Asks verificapreferenciacancun whether the given key has the preference, stores the answer
      /// in A2814SolAltaPredioPreferenciaCancun, and returns it. That flag is what chooses between
      /// the two branches of the land-amount handler.
      /// </summary>
      protected void GX85ASASOLALTAPREDIOPREFERENCIACANCUN2496( String A1CveFteMT )
      {
         // The seed does not reach the result, since the boolean comes back through an out
         // argument.
         GXt_boolean25 = A2814SolAltaPredioPreferenciaCancun;
         new verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean25) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         A2814SolAltaPredioPreferenciaCancun = GXt_boolean25;
         // Booleans go to the client as BoolToStr text, both in the attribute update and in the
         // response array.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
         // Same response shape as the other handlers, with the flag as the only value.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
