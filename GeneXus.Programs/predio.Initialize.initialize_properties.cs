/*
 * Sets up the initial state of a property form's web component and answers one ajax request that
 * computes a total debt amount. initialize_properties first runs init_default_properties, then
 * gives each edit, combo, grid and button member a fixed starting value: empty _Jsonclick and
 * _Link strings, Enabled flags of 1 or 0, grid row and style settings, and button captions.
 * GX17ASAPREDIOTOTALADEUDOIMPORTE1037 passes four key values to raduedoimpuestopredial and stores
 * its decimal result in A279PredioTotalAdeudoImporte. It then pushes the keys and the result to
 * the client as attribute assignments and writes the result into the response body as a small
 * JavaScript array.
 */
using System;
using System.Data.SqlClient;
using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs
{
   public partial class predio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns members and sets one message display mode; it reads no data and sends
      /// nothing. Because the assignments are plain overwrites, calling it again returns every
      /// listed member to these same values.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs before the explicit assignments below, so any member it also sets ends up with the
         // value given here, not the one it chose.
         init_default_properties();
         // Each _Jsonclick member starts as an empty string, and each grid's _Class member starts
         // as "Grid_Transaction".
         edtPredioEtiquetaImporte_Jsonclick = "";
         edtPredioConstruccionAntiguedad_Jsonclick = "";
         edtPredioConstruccionArea_Jsonclick = "";
         edtTerminacionNombre_Jsonclick = "";
         edtTerminacionId_Jsonclick = "";
         edtEstadoConstruccionNombre_Jsonclick = "";
         edtEstadoConstruccionId_Jsonclick = "";
         edtTipoConstruccionNombre_Jsonclick = "";
         edtTipoConstruccionId_Jsonclick = "";
         edtPredioEtiqueta_Jsonclick = "";
         subGridconstrucciones_Class = "Grid_Transaction";
         edtEsquinaAreaIncremento_Jsonclick = "";
         edtEsquinaNombre_Jsonclick = "";
         edtEsquinaId_Jsonclick = "";
         edtPredioEsquina_Jsonclick = "";
         subGridesquinas_Class = "Grid_Transaction";
         edtPredioCalleProfundidad_Jsonclick = "";
         edtPredioCalleFrente_Jsonclick = "";
         edtCalleId_Jsonclick = "";
         subGridcalles_Class = "Grid_Transaction";
         edtPredioTerrenoUnitarioImporte_Jsonclick = "";
         edtPredioTerrenoArea_Jsonclick = "";
         edtTipoSueloNombre_Jsonclick = "";
         edtTipoSueloId_Jsonclick = "";
         edtPredioNoTipoSuelo_Jsonclick = "";
         subGridterrenos_Class = "Grid_Transaction";
         edtZonaRegistralNombre_Jsonclick = "";
         edtZonaRegistralId_Jsonclick = "";
         edtPredioRegistroFecha_Jsonclick = "";
         edtPredioTomo_Jsonclick = "";
         edtPredioNumeroRegistro_Jsonclick = "";
         subGridregistropublico_Class = "Grid_Transaction";
         edtPredioAdeudoImporte_Jsonclick = "";
         // An _Enabled value of 1 leaves the input editable and 0 makes it read-only. In the
         // header fields, the Id inputs get 1 and most of their matching Nombre inputs get 0.
         edtPredioAdeudoImporte_Enabled = 1;
         edtPredioNotaria_Jsonclick = "";
         edtPredioNotaria_Enabled = 1;
         edtPredioFechaExpedicion_Jsonclick = "";
         edtPredioFechaExpedicion_Enabled = 1;
         edtPredioEscritura_Jsonclick = "";
         edtPredioEscritura_Enabled = 1;
         edtTipoDocumentoNombre_Jsonclick = "";
         // Nombre inputs that carry a _Link member start with it empty, so they begin with no link
         // target.
         edtTipoDocumentoNombre_Link = "";
         // TipoDocumentoNombre is shown beside TipoDocumentoId but cannot be typed into, while the
         // Id next to it stays editable.
         edtTipoDocumentoNombre_Enabled = 0;
         edtTipoDocumentoId_Jsonclick = "";
         edtTipoDocumentoId_Enabled = 1;
         edtPredioLugarExpedicion_Jsonclick = "";
         edtPredioLugarExpedicion_Enabled = 1;
         cmbPredioExcento_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioExcento)).Enabled = 1;
         edtFraccionamientoNombre_Jsonclick = "";
         edtFraccionamientoNombre_Enabled = 0;
         edtFraccionamientoId_Jsonclick = "";
         edtFraccionamientoId_Enabled = 1;
         edtTipoAvaluoNombre_Jsonclick = "";
         edtTipoAvaluoNombre_Link = "";
         edtTipoAvaluoNombre_Enabled = 0;
         edtTipoAvaluoId_Jsonclick = "";
         edtTipoAvaluoId_Enabled = 1;
         edtPosesionNombre_Jsonclick = "";
         edtPosesionNombre_Enabled = 0;
         edtPosesionId_Jsonclick = "";
         edtPosesionId_Enabled = 1;
         edtUsoNombre_Jsonclick = "";
         edtUsoNombre_Enabled = 0;
         edtUsoId_Jsonclick = "";
         edtUsoId_Enabled = 1;
         edtEstadoFisicoNombre_Jsonclick = "";
         edtEstadoFisicoNombre_Link = "";
         edtEstadoFisicoNombre_Enabled = 0;
         edtEstadoFisicoId_Jsonclick = "";
         edtEstadoFisicoId_Enabled = 1;
         edtTenenciaNombre_Jsonclick = "";
         edtTenenciaNombre_Link = "";
         edtTenenciaNombre_Enabled = 0;
         edtTenenciaId_Jsonclick = "";
         edtTenenciaId_Enabled = 1;
         edtRegimenPropiedadNombre_Jsonclick = "";
         edtRegimenPropiedadNombre_Link = "";
         edtRegimenPropiedadNombre_Enabled = 0;
         edtRegimenPropiedadId_Jsonclick = "";
         edtRegimenPropiedadId_Enabled = 1;
         cmbPredioTipo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioTipo)).Enabled = 1;
         edtNombreCompletoPersona_Jsonclick = "";
         edtNombreCompletoPersona_Link = "";
         edtNombreCompletoPersona_Enabled = 0;
         edtRFCPersona_Jsonclick = "";
         edtRFCPersona_Enabled = 0;
         edtCvePersona_Jsonclick = "";
         edtCvePersona_Enabled = 1;
         edtPredioDV_Jsonclick = "";
         edtPredioDV_Enabled = 1;
         edtPredioDepartamento_Jsonclick = "";
         edtPredioDepartamento_Enabled = 1;
         edtPredioNivel_Jsonclick = "";
         edtPredioNivel_Enabled = 1;
         edtPredioLote_Jsonclick = "";
         edtPredioLote_Enabled = 1;
         edtPredioUbicacion_Jsonclick = "";
         // PredioUbicacion is read-only even though it is not a Nombre field paired with an Id.
         edtPredioUbicacion_Enabled = 0;
         edtManzanaId_Jsonclick = "";
         edtManzanaId_Enabled = 1;
         edtRegionId_Jsonclick = "";
         edtRegionId_Enabled = 1;
         edtPredioCodigoPostal_Jsonclick = "";
         edtPredioCodigoPostal_Enabled = 1;
         edtPredioNumInt_Jsonclick = "";
         edtPredioNumInt_Enabled = 1;
         edtPredioNumExt_Jsonclick = "";
         edtPredioNumExt_Enabled = 1;
         edtPredioCalle_Jsonclick = "";
         edtPredioCalle_Enabled = 1;
         edtPredioColoniaNombre_Jsonclick = "";
         edtPredioColoniaNombre_Link = "";
         edtPredioColoniaNombre_Enabled = 0;
         edtPredioColoniaId_Jsonclick = "";
         edtPredioColoniaId_Enabled = 1;
         edtPredioLocalidadId_Jsonclick = "";
         edtPredioLocalidadId_Enabled = 1;
         edtPredioMunicipioId_Jsonclick = "";
         edtPredioMunicipioId_Enabled = 1;
         edtPredioDistritoId_Jsonclick = "";
         edtPredioDistritoId_Enabled = 1;
         edtPredioRegionId_Jsonclick = "";
         edtPredioRegionId_Enabled = 1;
         edtPredioEntidadFederativaId_Jsonclick = "";
         edtPredioEntidadFederativaId_Enabled = 1;
         edtPredioPaisId_Jsonclick = "";
         edtPredioPaisId_Enabled = 1;
         edtZonaId_Jsonclick = "";
         edtZonaId_Enabled = 1;
         cmbPredioStatus_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioStatus)).Enabled = 1;
         edtPredioAltaFecha_Jsonclick = "";
         edtPredioAltaFecha_Enabled = 1;
         edtPredioCveCatastral_Jsonclick = "";
         edtPredioCveCatastral_Link = "";
         edtPredioCveCatastral_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtViaComunicacionNombre_Jsonclick = "";
         edtViaComunicacionNombre_Enabled = 0;
         edtViaComunicacionId_Jsonclick = "";
         edtViaComunicacionId_Enabled = 1;
         edtTopografiaNombre_Jsonclick = "";
         edtTopografiaNombre_Enabled = 0;
         edtTopografiaId_Jsonclick = "";
         edtTopografiaId_Enabled = 1;
         edtPredioAgostaderoArea_Jsonclick = "";
         edtPredioAgostaderoArea_Enabled = 1;
         edtPredioInfraestructuraArea_Jsonclick = "";
         edtPredioInfraestructuraArea_Enabled = 1;
         edtCondicionFisicaNombre_Jsonclick = "";
         edtCondicionFisicaNombre_Link = "";
         edtCondicionFisicaNombre_Enabled = 0;
         edtCondicionFisicaId_Jsonclick = "";
         edtCondicionFisicaId_Enabled = 1;
         edtCondicionTopograficaNombre_Jsonclick = "";
         edtCondicionTopograficaNombre_Enabled = 0;
         edtCondicionTopograficaId_Jsonclick = "";
         edtCondicionTopograficaId_Enabled = 1;
         cmbPredioExcedenteArea_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioExcedenteArea)).Enabled = 1;
         edtInteresSocialNombre_Jsonclick = "";
         edtInteresSocialNombre_Enabled = 0;
         edtInteresSocialId_Jsonclick = "";
         edtInteresSocialId_Enabled = 1;
         edtPredioTotalConstruccion_Jsonclick = "";
         edtPredioTotalConstruccion_Enabled = 1;
         edtPredioTotalTerreno_Jsonclick = "";
         edtPredioTotalTerreno_Enabled = 1;
         edtPredioValorM2_Jsonclick = "";
         edtPredioValorM2_Enabled = 1;
         edtPredioArea_Jsonclick = "";
         edtPredioArea_Enabled = 1;
         cmbPredioUbicacionComercial_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioUbicacionComercial)).Enabled = 1;
         edtCoeficienteSuperficieId_Jsonclick = "";
         edtCoeficienteSuperficieId_Enabled = 1;
         edtCoeficienteFrenteId_Jsonclick = "";
         edtCoeficienteFrenteId_Enabled = 1;
         edtCoeficienteUbicacionId_Jsonclick = "";
         edtCoeficienteUbicacionId_Enabled = 1;
         edtCoeficienteZonaId_Jsonclick = "";
         edtCoeficienteZonaId_Enabled = 1;
         cmbPredioArticulo_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioArticulo)).Enabled = 1;
         edtPredioAnteriorFiscalImporte_Jsonclick = "";
         edtPredioAnteriorFiscalImporte_Enabled = 1;
         edtPredioNoCuartos_Jsonclick = "";
         edtPredioNoCuartos_Enabled = 1;
         edtPredioZona_Jsonclick = "";
         edtPredioZona_Enabled = 1;
         cmbPredioClasificacion_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioClasificacion)).Enabled = 1;
         edtPredioSupIndustrial_Jsonclick = "";
         edtPredioSupIndustrial_Enabled = 1;
         edtPredioSupComercio_Jsonclick = "";
         edtPredioSupComercio_Enabled = 1;
         edtPredioSupHabitacional_Jsonclick = "";
         edtPredioSupHabitacional_Enabled = 1;
         edtPredioVia_Jsonclick = "";
         edtPredioVia_Enabled = 1;
         edtPredioUltimoEjercicioPeriodoPagado_Jsonclick = "";
         // The current and last paid exercise and period fields start read-only.
         // PredioActualEjercicio and PredioActualPeriodo are two of the inputs that
         // GX17ASAPREDIOTOTALADEUDOIMPORTE1037 sends to raduedoimpuestopredial.
         edtPredioUltimoEjercicioPeriodoPagado_Enabled = 0;
         edtPredioActualPeriodo_Jsonclick = "";
         edtPredioActualPeriodo_Enabled = 0;
         edtPredioActualEjercicio_Jsonclick = "";
         edtPredioActualEjercicio_Enabled = 0;
         cmbPredioSeleccionado_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioSeleccionado)).Enabled = 1;
         cmbPredioRequerido_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioRequerido)).Enabled = 1;
         cmbPredioConvenio_Jsonclick = "";
         ((GeneXus.WebControls.GXWebControl)(cmbPredioConvenio)).Enabled = 1;
         edtPredioReferencia_Jsonclick = "";
         edtPredioReferencia_Enabled = 1;
         edtCatastroPoblacionNombre_Jsonclick = "";
         edtCatastroPoblacionNombre_Link = "";
         edtCatastroPoblacionNombre_Enabled = 0;
         edtCatastroPoblacionId_Jsonclick = "";
         edtCatastroPoblacionId_Enabled = 1;
         edtPredioUltimoPeriodoPagado_Jsonclick = "";
         edtPredioUltimoPeriodoPagado_Enabled = 1;
         edtPredioTotalAdeudoImporte_Jsonclick = "";
         // PredioTotalAdeudoImporte is read-only because its value is filled from the result of
         // GX17ASAPREDIOTOTALADEUDOIMPORTE1037, not typed in.
         edtPredioTotalAdeudoImporte_Enabled = 0;
         edtPredioUltimoEjericicioPagado_Jsonclick = "";
         edtPredioUltimoEjericicioPagado_Enabled = 1;
         edtPredioFiscalImporte_Jsonclick = "";
         edtPredioFiscalImporte_Enabled = 1;
         edtPredioCatastralImporte_Jsonclick = "";
         edtPredioCatastralImporte_Enabled = 1;
         edtPredioConstruccionImporte_Jsonclick = "";
         edtPredioConstruccionImporte_Enabled = 1;
         edtPredioTerrenoImporte_Jsonclick = "";
         edtPredioTerrenoImporte_Enabled = 1;
         // Each of the five grids (construcciones, esquinas, calles, terrenos, registropublico)
         // gets the same settings: _Rows 1, _Allowcollapsing 0 and _Backcolorstyle 3. Each grid's
         // column _Enabled flags are set in the same block.
         subGridconstrucciones_Rows = 1;
         subGridconstrucciones_Allowcollapsing = 0;
         edtPredioEtiquetaImporte_Enabled = 1;
         edtPredioConstruccionAntiguedad_Enabled = 1;
         edtPredioConstruccionArea_Enabled = 1;
         // Inside the construcciones grid, TerminacionNombre and EstadoConstruccionNombre start
         // editable, while TipoConstruccionNombre starts read-only. This differs from the header,
         // where Nombre inputs are mostly 0.
         edtTerminacionNombre_Enabled = 1;
         edtTerminacionId_Enabled = 1;
         edtEstadoConstruccionNombre_Enabled = 1;
         edtEstadoConstruccionId_Enabled = 1;
         edtTipoConstruccionNombre_Enabled = 0;
         edtTipoConstruccionId_Enabled = 1;
         edtPredioEtiqueta_Enabled = 1;
         subGridconstrucciones_Backcolorstyle = 3;
         subGridesquinas_Rows = 1;
         subGridesquinas_Allowcollapsing = 0;
         edtEsquinaAreaIncremento_Enabled = 1;
         edtEsquinaNombre_Enabled = 1;
         edtEsquinaId_Enabled = 1;
         edtPredioEsquina_Enabled = 1;
         subGridesquinas_Backcolorstyle = 3;
         subGridcalles_Rows = 1;
         subGridcalles_Allowcollapsing = 0;
         edtPredioCalleProfundidad_Enabled = 1;
         edtPredioCalleFrente_Enabled = 1;
         edtCalleId_Enabled = 1;
         subGridcalles_Backcolorstyle = 3;
         subGridterrenos_Rows = 1;
         subGridterrenos_Allowcollapsing = 0;
         edtPredioTerrenoUnitarioImporte_Enabled = 1;
         edtPredioTerrenoArea_Enabled = 1;
         // TipoSueloNombre in the terrenos grid and EsquinaNombre in the esquinas grid also start
         // editable.
         edtTipoSueloNombre_Enabled = 1;
         edtTipoSueloId_Enabled = 1;
         edtPredioNoTipoSuelo_Enabled = 1;
         subGridterrenos_Backcolorstyle = 3;
         subGridregistropublico_Rows = 1;
         subGridregistropublico_Allowcollapsing = 0;
         // ZonaRegistralNombre is the one Nombre column in the registropublico grid that starts
         // read-only.
         edtZonaRegistralNombre_Enabled = 0;
         edtZonaRegistralId_Enabled = 1;
         edtPredioRegistroFecha_Enabled = 1;
         edtPredioTomo_Enabled = 1;
         edtPredioNumeroRegistro_Enabled = 1;
         subGridregistropublico_Backcolorstyle = 3;
         // Cancel and Enter start visible, and Enter starts enabled with the caption "Confirm".
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // The component's own class is "ErrorViewer", and the message list display mode is set
         // last, after all control members.
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Answers one ajax call: the four key values identify the property and period, and the reply
      /// carries the computed total debt both as an attribute update and as the response body.
      /// </summary>
      protected void GX17ASAPREDIOTOTALADEUDOIMPORTE1037( string A1CveFteMT ,
                                                          long A259PredioId ,
                                                          short A228PredioActualEjercicio ,
                                                          short A229PredioActualPeriodo )
      {
         // The seed value is never used by the callee as input, because C# requires an out
         // argument to be assigned inside the called method before it returns.
         GXt_decimal23 = A279PredioTotalAdeudoImporte;
         // The four keys go in by ref, so raduedoimpuestopredial may change them. The echo lines
         // that follow send their values as they stand after the call.
         new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal23) ;
         // CveFteMT is a string, so it is sent as is. The numeric keys below are formatted first.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Str pads the number to the given width with zero decimals, and LTrim drops the leading
         // padding. For example, PredioId 42 with width 16 becomes "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
         // PredioActualEjercicio uses width 4 and PredioActualPeriodo uses width 2, both with no
         // decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         // The attribute is updated only after the call returns, so if raduedoimpuestopredial
         // throws, A279PredioTotalAdeudoImporte keeps its previous value.
         A279PredioTotalAdeudoImporte = GXt_decimal23;
         // Formatted with 18 digits and 2 decimals. For example, 1234.5 is sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
         // Headers are set before any body text is added to GX_webresponse.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal point and an empty thousands separator, so the text does
         // not depend on locale. For example, 1234.5 gives "1234.50". EncodeJSConstant then
         // escapes the text so it can sit inside the double-quoted JavaScript literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\"");
         context.GX_webresponse.AddString(")");
         // Together these writes form the body new Array( new Array("1234.50"),101). The inner
         // array holds the amount as a string, and the outer array adds the fixed literal 101 as
         // its second element.
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }
}
