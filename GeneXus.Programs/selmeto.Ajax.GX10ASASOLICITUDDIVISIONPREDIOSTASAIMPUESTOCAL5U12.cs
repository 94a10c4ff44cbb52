/*
 * Part of the selmeto web component. It sets the starting properties of the form's controls and of
 * its four grids, and it answers four Ajax requests that each work out one value. Each GX1x
 * handler takes key or coefficient values and passes them to a procedure. The procedure fills a
 * shared scratch field (GXt_decimal28 or GXt_char100) through its out argument, and the handler
 * copies that into the matching A-attribute. It then echoes the inputs and the result to the
 * client under sPrefix and writes a small JavaScript array literal as the raw response body.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.ADO;
using GeneXus.Storage;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Gives every control of the form its starting state: empty Jsonclick handlers, Enabled and
      /// Visible flags, prompt image links, grid row counts and CSS classes. Fields shown as
      /// results or lookup descriptions get Enabled 0, so they are read-only. Input fields and
      /// lookup ids get Enabled 1. For example, edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled
      /// is 0 because GX10 fills that attribute from the server rather than from the user.
      /// </summary>
      protected void initialize_properties( )
      {
         // Runs the inherited defaults first, so every assignment below overrides them rather than
         // being overwritten by them.
         init_default_properties( ) ;
         /* Custom Properties Start */
         cmbSolicitudDivisionPrediosConstruccionClase_Jsonclick = "";
         // The construction-grid columns get an empty Jsonclick, which leaves no client-side click
         // script attached to these cells.
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Jsonclick = "";
         edtValorConstruccion_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionArea_Jsonclick = "";
         edtEstructuraEdoConservSolDivisionDescripcion_Jsonclick = "";
         // Each prompt image starts visible with an empty link. The numeric suffix in the field
         // name tells the prompts apart, and one image belongs to each lookup id field next to it.
         imgprompt_1132_Visible = 1;
         imgprompt_1132_Link = "";
         edtEstructuraEdoConservSolDivisionId_Jsonclick = "";
         edtTipoInmuebleSolDivisionDescripcion_Jsonclick = "";
         imgprompt_1130_Visible = 1;
         imgprompt_1130_Link = "";
         edtTipoInmuebleSolDivisionId_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionId_Jsonclick = "";
         // The Grid_Transaction class is given to all four subgrids (construccion, servicios,
         // colindancias, usodestino), so they share one look.
         subGridconstruccion_Class = "Grid_Transaction";
         cmbServiciosSolDivisionServMunicipal_Jsonclick = "";
         edtServiciosSolDivisionFactorDemerito_Jsonclick = "";
         edtServiciosSolDivisionDescripcion_Jsonclick = "";
         imgprompt_1122_Visible = 1;
         imgprompt_1122_Link = "";
         edtServiciosSolDivisionId_Jsonclick = "";
         subGridservicios_Class = "Grid_Transaction";
         edtSolicitudDivisionPrediosColindanciasDescripcion_Jsonclick = "";
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Jsonclick = "";
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Jsonclick = "";
         edtSolicitudDivisionPrediosColindanciasId_Jsonclick = "";
         subGridcolindancias_Class = "Grid_Transaction";
         edtTipoInmuebleSolDivDescripcion_Jsonclick = "";
         imgprompt_2375_Visible = 1;
         imgprompt_2375_Link = "";
         imgprompt_1_1134_Visible = 1;
         edtTipoInmuebleSolDivId_Jsonclick = "";
         subGridusodestino_Class = "Grid_Transaction";
         cmbSolicitudDivisionPrediosStatus_Jsonclick = "";
         // Combo boxes are set through their control object (cmb...Enabled), while edit fields use
         // separate _Enabled integer fields. Both forms use 1 for on and 0 for off.
         cmbSolicitudDivisionPrediosStatus.Enabled = 1;
         cmbSolicitudDivisionPrediosStatus.Visible = 1;
         edtPredioPrincipalDivisionCveCatastral_Jsonclick = "";
         // The key fields of the main predio are shown but locked (Enabled 0), so the user cannot
         // change which predio the request refers to from this form.
         edtPredioPrincipalDivisionCveCatastral_Enabled = 0;
         edtPredioPrincipalDivisionId_Jsonclick = "";
         edtPredioPrincipalDivisionId_Enabled = 0;
         cmbPredioPrincipalDivisionRegimenCondominio_Jsonclick = "";
         cmbPredioPrincipalDivisionRegimenCondominio.Enabled = 0;
         cmbPredioPrincipalDivisionRegimenCondominio.Visible = 1;
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Jsonclick = "";
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Enabled = 0;
         edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Visible = 1;
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Jsonclick = "";
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Enabled = 0;
         edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Visible = 1;
         edtSolicitudDivisionPrediosId_Jsonclick = "";
         edtSolicitudDivisionPrediosId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         edtSolicitudDivisionPrediosYCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosYCalle_Enabled = 1;
         edtSolicitudDivisionPrediosEntreCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosEntreCalle_Enabled = 1;
         edtSolicitudDivisionPrediosNumeroExterior_Jsonclick = "";
         edtSolicitudDivisionPrediosNumeroExterior_Enabled = 1;
         edtSolicitudDivisionPrediosCalle_Jsonclick = "";
         edtSolicitudDivisionPrediosCalle_Enabled = 1;
         edtSolicitudDivisionPrediosFechaReg_Jsonclick = "";
         edtSolicitudDivisionPrediosFechaReg_Enabled = 1;
         edtSolicitudDivisionPrediosLugarReg_Jsonclick = "";
         edtSolicitudDivisionPrediosLugarReg_Enabled = 1;
         edtSolicitudDivisionPrediosEntidadCorett_Jsonclick = "";
         edtSolicitudDivisionPrediosEntidadCorett_Enabled = 1;
         edtSolicitudDivisionPrediosActoBol_Jsonclick = "";
         edtSolicitudDivisionPrediosActoBol_Enabled = 1;
         edtSolicitudDivisionPrediosSeccionBol_Jsonclick = "";
         edtSolicitudDivisionPrediosSeccionBol_Enabled = 1;
         edtSolicitudDivisionPrediosTomoBol_Jsonclick = "";
         edtSolicitudDivisionPrediosTomoBol_Enabled = 1;
         edtSolicitudDivisionPrediosAFojasBol_Jsonclick = "";
         edtSolicitudDivisionPrediosAFojasBol_Enabled = 1;
         edtSolicitudDivisionPrediosPartidaBol_Jsonclick = "";
         edtSolicitudDivisionPrediosPartidaBol_Enabled = 1;
         edtSolicitudDivisionPrediosFolioBol_Jsonclick = "";
         edtSolicitudDivisionPrediosFolioBol_Enabled = 1;
         edtSolicitudDivisionPrediosNoBoleta_Jsonclick = "";
         edtSolicitudDivisionPrediosNoBoleta_Enabled = 1;
         edtSolicitudDivisionPrediosFolioDoc_Jsonclick = "";
         edtSolicitudDivisionPrediosFolioDoc_Enabled = 1;
         edtSolicitudDivisionPrediosLibroDoc_Jsonclick = "";
         edtSolicitudDivisionPrediosLibroDoc_Enabled = 1;
         edtSolicitudDivisionPrediosTomoDoc_Jsonclick = "";
         edtSolicitudDivisionPrediosTomoDoc_Enabled = 1;
         edtSolicitudDivisionPrediosVolDoc_Jsonclick = "";
         edtSolicitudDivisionPrediosVolDoc_Enabled = 1;
         edtSolicitudDivisionPrediosNumDoc_Jsonclick = "";
         edtSolicitudDivisionPrediosNumDoc_Enabled = 1;
         dynSubtipoTipoDocumentoSolDivId_Jsonclick = "";
         dynSubtipoTipoDocumentoSolDivId.Enabled = 1;
         edtSolicitudDivisionPrediosFechaEsc_Jsonclick = "";
         edtSolicitudDivisionPrediosFechaEsc_Enabled = 1;
         edtSolicitudDivisionPrediosNotaria_Jsonclick = "";
         edtSolicitudDivisionPrediosNotaria_Enabled = 1;
         edtSolicitudDivisionPrediosDatosEscriturales_Enabled = 1;
         edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Enabled = 1;
         edtSolicitudDivisionPrediosObservaciones_Enabled = 1;
         edtPredioPrincipalDivisionAltaFecha_Jsonclick = "";
         edtPredioPrincipalDivisionAltaFecha_Enabled = 0;
         edtSolicitudDivisionPrediosFechaCreacion_Jsonclick = "";
         edtSolicitudDivisionPrediosFechaCreacion_Enabled = 0;
         edtSolicitudDivisionPrediosValorM2_Jsonclick = "";
         edtSolicitudDivisionPrediosValorM2_Enabled = 0;
         cmbSolicitudDivisionPrediosAplicarServicios_Jsonclick = "";
         cmbSolicitudDivisionPrediosAplicarServicios.Enabled = 1;
         cmbSolicitudDivisionPrediosCalculoAutomatico_Jsonclick = "";
         cmbSolicitudDivisionPrediosCalculoAutomatico.Enabled = 1;
         imgprompt_1_1134_Visible = 1;
         imgprompt_1_1134_Link = "";
         edtEjercicioSolDivisionId_Jsonclick = "";
         edtEjercicioSolDivisionId_Enabled = 1;
         edtCoeficienteUrbanizacionSolDivision_Jsonclick = "";
         edtCoeficienteUrbanizacionSolDivision_Enabled = 0;
         edtCoeficienteUrbanizacionSolDivDescripcion_Jsonclick = "";
         edtCoeficienteUrbanizacionSolDivDescripcion_Enabled = 0;
         imgprompt_1_1134_2371_Visible = 1;
         imgprompt_1_1134_2371_Link = "";
         edtCoeficienteUrbanizacionSolDivId_Jsonclick = "";
         edtCoeficienteUrbanizacionSolDivId_Enabled = 1;
         edtCoeficienteSuperficieSolDivision_Jsonclick = "";
         edtCoeficienteSuperficieSolDivision_Enabled = 0;
         edtCoeficienteSuperficieSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionDescripcion_Enabled = 0;
         imgprompt_1_1134_1154_Visible = 1;
         imgprompt_1_1134_1154_Link = "";
         edtCoeficienteSuperficieSolDivisionId_Jsonclick = "";
         edtCoeficienteSuperficieSolDivisionId_Enabled = 1;
         edtCoeficienteFrenteSolDivision_Jsonclick = "";
         edtCoeficienteFrenteSolDivision_Enabled = 0;
         edtCoeficienteFrenteSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionDescripcion_Enabled = 0;
         imgprompt_1_1134_1151_Visible = 1;
         imgprompt_1_1134_1151_Link = "";
         edtCoeficienteFrenteSolDivisionId_Jsonclick = "";
         edtCoeficienteFrenteSolDivisionId_Enabled = 1;
         edtCoeficienteUbicacionSolDivisionComercial_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionComercial_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionHabitacional_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionHabitacional_Enabled = 0;
         edtCoeficienteUbicacionSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionDescripcion_Enabled = 0;
         imgprompt_1_1134_1147_Visible = 1;
         imgprompt_1_1134_1147_Link = "";
         edtCoeficienteUbicacionSolDivisionId_Jsonclick = "";
         edtCoeficienteUbicacionSolDivisionId_Enabled = 1;
         edtCoeficienteZonaSolDivision_Jsonclick = "";
         edtCoeficienteZonaSolDivision_Enabled = 0;
         edtCoeficienteZonaSolDivisionDescripcion_Jsonclick = "";
         edtCoeficienteZonaSolDivisionDescripcion_Enabled = 0;
         imgprompt_1_1134_1144_Visible = 1;
         imgprompt_1_1134_1144_Link = "";
         edtCoeficienteZonaSolDivisionId_Jsonclick = "";
         edtCoeficienteZonaSolDivisionId_Enabled = 1;
         cmbSolicitudDivisionPrediosUbicacionComercial_Jsonclick = "";
         cmbSolicitudDivisionPrediosUbicacionComercial.Enabled = 1;
         edtSolicitudDivisionPrediosAreaComun_Jsonclick = "";
         edtSolicitudDivisionPrediosAreaComun_Enabled = 1;
         edtSolicitudDivisionPrediosAreaPriv_Jsonclick = "";
         edtSolicitudDivisionPrediosAreaPriv_Enabled = 1;
         edtSolicitudDivisionPrediosCoeficienteUrbCo_Jsonclick = "";
         edtSolicitudDivisionPrediosCoeficienteUrbCo_Enabled = 1;
         edtSolicitudDivisionPrediosPorcIndiviso_Jsonclick = "";
         edtSolicitudDivisionPrediosPorcIndiviso_Enabled = 1;
         edtSolicitudDivisionPrediosCondominio_Jsonclick = "";
         edtSolicitudDivisionPrediosCondominio_Enabled = 1;
         cmbSolicitudDivisionPredioRegimenCondominio_Jsonclick = "";
         cmbSolicitudDivisionPredioRegimenCondominio.Enabled = 1;
         // The rejection remarks are read-only here. GX12 is the handler that loads their text
         // from the server.
         edtSolicitudDivisionPrediosObservacionesRechazo_Enabled = 0;
         grpObservacionesrechazo_Class = "Group_TransactionTabular";
         edtSolicitudDivisionPrediosValorTerrenoBruto_Jsonclick = "";
         edtSolicitudDivisionPrediosValorTerrenoBruto_Enabled = 0;
         edtSolicitudDivisionPrediosValorTerrenoBruto_Visible = 1;
         edtSolicitudDivisionPrediosTasaImpuestoCal_Jsonclick = "";
         edtSolicitudDivisionPrediosTasaImpuestoCal_Enabled = 0;
         edtEstadoFisicoSolDivNombre_Jsonclick = "";
         edtEstadoFisicoSolDivNombre_Enabled = 0;
         edtEstadoFisicoSolDivId_Jsonclick = "";
         edtEstadoFisicoSolDivId_Enabled = 1;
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
         edtSolicitudDivisionPrediosSumaMConstruido_Jsonclick = "";
         edtSolicitudDivisionPrediosSumaMConstruido_Enabled = 0;
         edtSolicitudDivisionPrediosArea_Jsonclick = "";
         edtSolicitudDivisionPrediosArea_Enabled = 1;
         edtavValorvacio_Jsonclick = "";
         edtavValorvacio_Enabled = 0;
         edtavSuperficie_Jsonclick = "";
         // Fontbold 0 starts the summary fields in normal weight.
         edtavSuperficie_Fontbold = 0;
         edtavSuperficie_Enabled = 0;
         edtSolicitudDivisionPrediosImpuestoPredialCal_Jsonclick = "";
         edtSolicitudDivisionPrediosImpuestoPredialCal_Enabled = 0;
         edtSolicitudDivisionPrediosValorCatastral_Jsonclick = "";
         edtSolicitudDivisionPrediosValorCatastral_Enabled = 0;
         edtSolicitudDivisionPrediosValorConstruccion_Jsonclick = "";
         edtSolicitudDivisionPrediosValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosValorTerreno_Jsonclick = "";
         edtSolicitudDivisionPrediosValorTerreno_Enabled = 0;
         edtSolicitudDivisionPrediosValorM2Coeficientes_Jsonclick = "";
         edtSolicitudDivisionPrediosValorM2Coeficientes_Enabled = 0;
         edtavCalculado_Jsonclick = "";
         edtavCalculado_Fontbold = 0;
         edtavCalculado_Enabled = 0;
         edtSolicitudDivisionPrediosImpuestoPredial_Jsonclick = "";
         edtSolicitudDivisionPrediosImpuestoPredial_Enabled = 1;
         edtSolicitudDivisionPrediosCatastralImporte_Jsonclick = "";
         edtSolicitudDivisionPrediosCatastralImporte_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionImporte_Jsonclick = "";
         edtSolicitudDivisionPrediosConstruccionImporte_Enabled = 1;
         edtSolicitudDivisionPrediosTerrenoImporte_Jsonclick = "";
         edtSolicitudDivisionPrediosTerrenoImporte_Enabled = 1;
         edtavValorvacio2_Jsonclick = "";
         edtavValorvacio2_Enabled = 0;
         edtavReal_Jsonclick = "";
         edtavReal_Fontbold = 0;
         edtavReal_Enabled = 0;
         // Each subgrid pages five rows at a time and cannot be collapsed. Backcolorstyle 3 is set
         // in the same way on all four grids.
         subGridusodestino_Rows = 5;
         subGridusodestino_Allowcollapsing = 0;
         edtTipoInmuebleSolDivDescripcion_Enabled = 0;
         edtTipoInmuebleSolDivId_Enabled = 1;
         subGridusodestino_Backcolorstyle = 3;
         subGridconstruccion_Rows = 5;
         subGridconstruccion_Allowcollapsing = 0;
         cmbSolicitudDivisionPrediosConstruccionClase.Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionValorCalculado_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionCoeficiente_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionEdadTotal_Enabled = 1;
         edtValorConstruccion_Enabled = 0;
         edtSolicitudDivisionPrediosConstruccionArea_Enabled = 1;
         edtEstructuraEdoConservSolDivisionDescripcion_Enabled = 0;
         edtEstructuraEdoConservSolDivisionId_Enabled = 1;
         edtTipoInmuebleSolDivisionDescripcion_Enabled = 0;
         edtTipoInmuebleSolDivisionId_Enabled = 1;
         edtSolicitudDivisionPrediosConstruccionId_Enabled = 1;
         subGridconstruccion_Backcolorstyle = 3;
         subGridservicios_Rows = 5;
         subGridservicios_Allowcollapsing = 0;
         // In the servicios grid only the id column can be edited. The municipal-service flag, the
         // factor and the description are locked, so they display values that belong to the chosen
         // id.
         cmbServiciosSolDivisionServMunicipal.Enabled = 0;
         edtServiciosSolDivisionFactorDemerito_Enabled = 0;
         edtServiciosSolDivisionDescripcion_Enabled = 0;
         edtServiciosSolDivisionId_Enabled = 1;
         subGridservicios_Backcolorstyle = 3;
         subGridcolindancias_Rows = 5;
         subGridcolindancias_Allowcollapsing = 0;
         edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled = 1;
         edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled = 1;
         cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled = 1;
         edtSolicitudDivisionPrediosColindanciasId_Enabled = 1;
         subGridcolindancias_Backcolorstyle = 3;
         bttCancel_Visible = 1;
         // The confirm button starts visible, enabled and captioned "Confirm". The cancel button
         // also starts visible.
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         // The component's own CSS class is ErrorViewer.
         this_Class = "ErrorViewer";
         // DisplayMode 1 is set on the message list so that messages produced while handling
         // requests follow that display mode.
         context.GX_msglist.DisplayMode = 1;
         /* Custom Properties End */
      }

      /// <summary>
      /// Has no body, so this component loads no dynamic combo or list contents at this point.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Ajax handler for SolicitudDivisionPrediosTasaImpuestoCal. It takes the fuente key, the
      /// main predio id, the ejercicio id and the estado fisico id, and it asks
      /// obtienetasaimpuestodesdepredio for the value. The four inputs are passed by value, so they
      /// cannot be changed by the procedure. The caller receives the result twice: as an attribute
      /// assignment and as the first element of the response array.
      /// </summary>
      protected void GX10ASASOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL5U12( string A1CveFteMT ,
                                                                         long A1034PredioPrincipalDivisionId ,
                                                                         short A1134EjercicioSolDivisionId ,
                                                                         int A2377EstadoFisicoSolDivId )
      {
         // GXt_decimal28 is a scratch field shared by GX10, GX11 and GX13. It is seeded with the
         // current attribute value, but because the procedure receives it as an out argument,
         // whatever the procedure assigns replaces the seed.
         GXt_decimal28 = A2394SolicitudDivisionPrediosTasaImpuestoCal;
         // The result comes back only through the out argument. The attribute is updated from the
         // scratch field a few lines below, after the inputs have been echoed.
         new obtienetasaimpuestodesdepredio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId,  A2377EstadoFisicoSolDivId, out  GXt_decimal28) ;
         // Each ajax_rsp_assign_attri call names the attribute under sPrefix, so that several
         // instances of this component on one page keep their values apart. The inputs are echoed
         // back so the client holds the exact keys the result was computed from.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // Str formats the long id into a fixed width of 16 with 0 decimals. LTrim then removes
         // the padding on the left, so an id of 42 is sent as "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
         // The value is copied only after the procedure has returned. Moving this line above the
         // call would leave the attribute holding its old value.
         A2394SolicitudDivisionPrediosTasaImpuestoCal = GXt_decimal28;
         // The result is formatted with width 8 and 5 decimals. For example, 0.00125 pads to "
         // 0.00125" and LTrim makes it "0.00125". A value needing more than 8 characters does not
         // fit this width.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2394SolicitudDivisionPrediosTasaImpuestoCal", StringUtil.LTrim( StringUtil.Str( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5)));
         // Headers must be set before the first AddString, because what follows is the raw
         // response body rather than HTML.
         GxWebStd.set_html_headers( context, 0, "", "");
         // The body takes the form new Array( new Array("value"),101). The inner array holds the
         // computed values in order, and the number 101 follows it as the second element.
         context.GX_webresponse.AddString("new Array( new Array(");
         // NToC uses "." as the decimal separator and no thousands separator, so the client gets
         // the same text whatever the server locale is. EncodeJSConstant escapes the text so it
         // can sit inside the double quotes of the JavaScript literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2394SolicitudDivisionPrediosTasaImpuestoCal, 8, 5, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ajax handler for SolicitudDivisionPrediosValorM2. It has the same shape as GX10, with
      /// three keys and no estado fisico id, and it calls obtienevalorm2predio. This is the value
      /// that GX13 later takes as its first input when the client sends it back.
      /// </summary>
      protected void GX11ASASOLICITUDDIVISIONPREDIOSVALORM25U122( string A1CveFteMT ,
                                                                  long A1034PredioPrincipalDivisionId ,
                                                                  short A1134EjercicioSolDivisionId )
      {
         // It reuses the same shared scratch decimal as GX10. Because each handler reads it only
         // after its own call returns, the value left over from an earlier request never reaches
         // the result.
         GXt_decimal28 = A2385SolicitudDivisionPrediosValorM2;
         // All three inputs go in by value. The echoes below therefore repeat exactly what the
         // client sent.
         new obtienevalorm2predio(context ).execute(  A1CveFteMT,  A1034PredioPrincipalDivisionId,  A1134EjercicioSolDivisionId, out  GXt_decimal28) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
         // The procedure's result is copied into the attribute here, after the call has returned.
         A2385SolicitudDivisionPrediosValorM2 = GXt_decimal28;
         // ValorM2 uses width 18 with 2 decimals, both in this echo and in the body below. A value
         // of 1234.5 is therefore sent as "1234.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The body carries the same number as the attribute echo, but formatted by NToC with a
         // fixed "." separator.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2385SolicitudDivisionPrediosValorM2, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ajax handler that loads SolicitudDivisionPrediosObservacionesRechazo as text through
      /// obtieneobservacionesrechazaosoldiv, using the fuente key, the main predio id and the
      /// solicitud id. Unlike the decimal handlers, it returns a string, and it uses the separate
      /// scratch field GXt_char100.
      /// </summary>
      protected void GX12ASASOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZ( string A1CveFteMT ,
                                                                         long A1034PredioPrincipalDivisionId ,
                                                                         int A1045SolicitudDivisionPrediosId )
      {
         // GXt_char100 is seeded from the current remarks, and the procedure's out argument then
         // replaces that value.
         GXt_char100 = A1166SolicitudDivisionPrediosObservacionesRechazo;
         // The predio id and the solicitud id are passed by ref, so the procedure may change them.
         // The echoes that follow come after the call, which means the client receives whatever
         // values the procedure left in them.
         new obtieneobservacionesrechazaosoldiv(context ).execute(  A1CveFteMT, ref  A1034PredioPrincipalDivisionId, ref  A1045SolicitudDivisionPrediosId, out  GXt_char100) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
         // Only the text result is copied back. The two ref ids are already updated in place in
         // the parameters.
         A1166SolicitudDivisionPrediosObservacionesRechazo = GXt_char100;
         // The text is sent as it is, with no number formatting. An empty result reaches the
         // client as an empty attribute.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // EncodeJSConstant escapes quotes and other special characters in the free text, so
         // remarks containing a quote or a line break do not break the JavaScript array literal.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( A1166SolicitudDivisionPrediosObservacionesRechazo)+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

      /// <summary>
      /// Ajax handler for SolicitudDivisionPrediosValorM2Coeficientes. It passes ValorM2, six
      /// coefficients and the UbicacionComercial flag to valorm2coeficientespredio and returns the
      /// single decimal result. ValorM2 goes in by value, and the coefficients and the flag go in
      /// by ref.
      /// </summary>
      protected void GX13ASASOLICITUDDIVISIONPREDIOSVALORM2COEFICIENTES( decimal A2385SolicitudDivisionPrediosValorM2 ,
                                                                         decimal A2373CoeficienteUrbanizacionSolDivision ,
                                                                         decimal A1145CoeficienteZonaSolDivision ,
                                                                         decimal A1149CoeficienteUbicacionSolDivisionHabitacional ,
                                                                         decimal A1150CoeficienteUbicacionSolDivisionComercial ,
                                                                         decimal A1153CoeficienteFrenteSolDivision ,
                                                                         decimal A1156CoeficienteSuperficieSolDivision ,
                                                                         string A1143SolicitudDivisionPrediosUbicacionComercial )
      {
         // The same shared scratch decimal again serves as the out slot. Its seed from A2431 is
         // replaced by the procedure's result.
         GXt_decimal28 = A2431SolicitudDivisionPrediosValorM2Coeficientes;
         // Every argument after the first is passed by ref. Any of the coefficients or the
         // UbicacionComercial flag may therefore come back changed, and the echoes below send
         // those possibly changed values to the client.
         new valorm2coeficientespredio(context ).execute(  A2385SolicitudDivisionPrediosValorM2, ref  A2373CoeficienteUrbanizacionSolDivision, ref  A1145CoeficienteZonaSolDivision, ref  A1149CoeficienteUbicacionSolDivisionHabitacional, ref  A1150CoeficienteUbicacionSolDivisionComercial, ref  A1153CoeficienteFrenteSolDivision, ref  A1156CoeficienteSuperficieSolDivision, ref  A1143SolicitudDivisionPrediosUbicacionComercial, out  GXt_decimal28) ;
         // ValorM2 uses width 18 with 2 decimals, the same format as in GX11, so the client sees
         // one consistent text for the attribute whichever handler sent it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
         // Each coefficient is formatted with width 4 and 2 decimals. For example, 0.85 pads to
         // "0.85" and 1.2 becomes "1.20". A coefficient of 10 or more does not fit the 4-character
         // width.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
         // The UbicacionComercial flag is a string and is echoed without formatting, after the
         // call, so the client gets the ref value as the procedure left it.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
         // The result is taken only after all the ref inputs have been echoed. The order of these
         // two steps does not change what is sent, because each attribute is sent separately.
         A2431SolicitudDivisionPrediosValorM2Coeficientes = GXt_decimal28;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2431SolicitudDivisionPrediosValorM2Coeficientes", StringUtil.LTrim( StringUtil.Str( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2)));
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The response body holds only the coefficient-adjusted value, formatted with width 18
         // and 2 decimals. The updated coefficients reach the client solely through the attribute
         // echoes above.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2431SolicitudDivisionPrediosValorM2Coeficientes, 18, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         context.GX_webresponse.AddString(",");
         context.GX_webresponse.AddString("101");
         context.GX_webresponse.AddString(")");
      }

   }

}
