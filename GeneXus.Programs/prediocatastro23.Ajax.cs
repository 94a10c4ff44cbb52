/*
 * Sets the starting state of a web form component's controls and answers its small Ajax callbacks.
 * initialize_properties calls init_default_properties, then fixes each control's click script,
 * enabled and visible flags, the three grids' layout and the button captions. The document-type
 * dropdown is filled from database cursor 24, keyed by A1CveFteMT. GXDLATIPODOCUMENTOID_data1M37
 * loads two parallel lists, gxdynajaxctrlcodr and gxdynajaxctrldescr, which are then turned into
 * dropdown items or a JavaScript array literal. Each GXnn handler calls one procedure and echoes
 * its inputs to the client. It stores the result in a form field and writes that value back in a
 * fixed array format.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void initialize_properties( )
		{
			// This runs before the assignments below, so any of these fields that
			// init_default_properties also sets end up with the values written here.
			init_default_properties( ) ;
			// Every _Jsonclick script is reset to an empty string, so no control starts with a
			// client-side click script.
			cmbPredioConstruccionClase_Jsonclick = "" ;
			edtPredioConstruccionCoeficiente_Jsonclick = "" ;
			edtPredioConstruccionEdadTranscurrida_Jsonclick = "" ;
			edtPredioConstruccionEdadTotalInmueble_Jsonclick = "" ;
			edtPredioConstruccionValor_Jsonclick = "" ;
			edtPredioConstruccionAreaMts_Jsonclick = "" ;
			edtEstructuraEdoConservacionDescripcion_Jsonclick = "" ;
			edtEstructuraEdoConservacionId_Jsonclick = "" ;
			edtTipoInmuebleDescripcion_Jsonclick = "" ;
			edtTipoInmuebleId_Jsonclick = "" ;
			edtPredioConstruccionId_Jsonclick = "" ;
			subGridconstruccion_Class = "Grid_Transaction" ;
			cmbServiciosMpal_Jsonclick = "" ;
			edtServiciosFactorDemerito_Jsonclick = "" ;
			edtServiciosDescripcion_Jsonclick = "" ;
			edtServiciosPrediosId_Jsonclick = "" ;
			subGridservicios_Class = "Grid_Transaction" ;
			edtPredioColindanciasDescripcion_Jsonclick = "" ;
			edtPredioColindanciasMedidaMts_Jsonclick = "" ;
			cmbPredioColindanciasOrientacionGeografica_Jsonclick = "" ;
			edtPredioColindanciasId_Jsonclick = "" ;
			subGridcolindancias_Class = "Grid_Transaction" ;
			// In each Id/description pair, the Id box is enabled (1) and the matching name or
			// description box is disabled (0). The user types the key, and the text beside it
			// stays read-only.
			edtCategoriaPredioDescripcion_Enabled = 0 ;
			edtCategoriaPredioId_Jsonclick = "" ;
			edtCategoriaPredioId_Enabled = 1 ;
			edtPredioFechaUltimoPago_Jsonclick = "" ;
			edtPredioFechaUltimoPago_Enabled = 1 ;
			edtPredioAnteriorCveCatastral_Jsonclick = "" ;
			edtPredioAnteriorCveCatastral_Enabled = 1 ;
			edtCondicionFisicaNombre_Jsonclick = "" ;
			edtCondicionFisicaNombre_Enabled = 0 ;
			edtCondicionFisicaId_Jsonclick = "" ;
			edtCondicionFisicaId_Enabled = 1 ;
			edtTenenciaNombre_Jsonclick = "" ;
			edtTenenciaNombre_Enabled = 0 ;
			edtTenenciaId_Jsonclick = "" ;
			edtTenenciaId_Enabled = 1 ;
			edtRegimenPropiedadNombre_Jsonclick = "" ;
			edtRegimenPropiedadNombre_Enabled = 0 ;
			edtRegimenPropiedadId_Jsonclick = "" ;
			edtRegimenPropiedadId_Enabled = 1 ;
			edtZonaId_Jsonclick = "" ;
			edtZonaId_Enabled = 1 ;
			// Visible flags start at 1 here. This only sets the initial state; nothing in this
			// method hides a control.
			edtZonaId_Visible = 1 ;
			cmbPredioStatus_Jsonclick = "" ;
			cmbPredioStatus.Enabled = 1 ;
			edtPredioAltaFecha_Jsonclick = "" ;
			edtPredioAltaFecha_Enabled = 1 ;
			edtavManzana_Jsonclick = "" ;
			edtavManzana_Enabled = 0 ;
			// Labels whose captions are set in code get their text here, next to their read-only
			// Manzana and Super manzana boxes.
			lblTextblockmanzana_Caption = "Manzana" ;
			edtavSupermanzana_Jsonclick = "" ;
			edtavSupermanzana_Enabled = 0 ;
			lblTextblocksupermanzana_Caption = "Super manzana" ;
			edtavRegion_Jsonclick = "" ;
			edtavRegion_Enabled = 0 ;
			edtCatastroPoblacionNombre_Jsonclick = "" ;
			edtCatastroPoblacionNombre_Enabled = 0 ;
			edtCatastroPoblacionId_Jsonclick = "" ;
			edtCatastroPoblacionId_Enabled = 1 ;
			edtPredioCveCatastral_Jsonclick = "" ;
			edtPredioCveCatastral_Enabled = 1 ;
			edtPredioId_Jsonclick = "" ;
			edtPredioId_Enabled = 1 ;
			edtPredioId_Visible = 1 ;
			edtCveFteMT_Jsonclick = "" ;
			edtCveFteMT_Enabled = 1 ;
			edtCveFteMT_Visible = 1 ;
			edtPredioNombreCondominio_Jsonclick = "" ;
			edtPredioNombreCondominio_Enabled = 1 ;
			cmbPredioRegimenCondominio_Jsonclick = "" ;
			cmbPredioRegimenCondominio.Enabled = 1 ;
			edtPredioUbicacion_Jsonclick = "" ;
			edtPredioUbicacion_Enabled = 0 ;
			edtCatastroYCalle_Jsonclick = "" ;
			edtCatastroYCalle_Enabled = 1 ;
			edtCatastroEntreCalle_Jsonclick = "" ;
			edtCatastroEntreCalle_Enabled = 1 ;
			edtPredioNumInt_Jsonclick = "" ;
			edtPredioNumInt_Enabled = 1 ;
			edtPredioNumExt_Jsonclick = "" ;
			edtPredioNumExt_Enabled = 1 ;
			edtPredioCalle_Jsonclick = "" ;
			edtPredioCalle_Enabled = 1 ;
			edtPredioCodigoPostal_Jsonclick = "" ;
			edtPredioCodigoPostal_Enabled = 1 ;
			edtPredioColoniaNombre_Jsonclick = "" ;
			edtPredioColoniaNombre_Enabled = 0 ;
			edtPredioColoniaId_Jsonclick = "" ;
			edtPredioColoniaId_Enabled = 1 ;
			edtPredioLocalidadNombre_Jsonclick = "" ;
			edtPredioLocalidadNombre_Enabled = 0 ;
			edtPredioLocalidadId_Jsonclick = "" ;
			edtPredioLocalidadId_Enabled = 1 ;
			edtPredioMunicipioNombre_Jsonclick = "" ;
			edtPredioMunicipioNombre_Enabled = 0 ;
			edtPredioMunicipioId_Jsonclick = "" ;
			edtPredioMunicipioId_Enabled = 1 ;
			edtPredioMunicipioId_Visible = 1 ;
			edtPredioDistritoId_Jsonclick = "" ;
			edtPredioDistritoId_Enabled = 1 ;
			edtPredioDistritoId_Visible = 1 ;
			edtPredioRegionId_Jsonclick = "" ;
			edtPredioRegionId_Enabled = 1 ;
			edtPredioRegionId_Visible = 1 ;
			edtPredioEntidadFederativaId_Jsonclick = "" ;
			edtPredioEntidadFederativaId_Enabled = 1 ;
			edtPredioEntidadFederativaId_Visible = 1 ;
			edtPredioPaisId_Jsonclick = "" ;
			edtPredioPaisId_Enabled = 1 ;
			edtPredioPaisId_Visible = 1 ;
			edtPredioAreaComun_Jsonclick = "" ;
			edtPredioAreaComun_Enabled = 1 ;
			edtPredioAreaPrivativo_Jsonclick = "" ;
			edtPredioAreaPrivativo_Enabled = 1 ;
			edtPredioCoeficienteUrbComun_Jsonclick = "" ;
			edtPredioCoeficienteUrbComun_Enabled = 1 ;
			edtPredioPorcentajeIndiviso_Jsonclick = "" ;
			edtPredioPorcentajeIndiviso_Enabled = 1 ;
			cmbCatastroNacionalidadPropietario_Jsonclick = "" ;
			cmbCatastroNacionalidadPropietario.Enabled = 1 ;
			edtCatastroNombrePropietarioAnterior_Jsonclick = "" ;
			edtCatastroNombrePropietarioAnterior_Enabled = 1 ;
			edtPredioDireccionPropietario_Jsonclick = "" ;
			edtPredioDireccionPropietario_Enabled = 1 ;
			edtPredioContribuyenteNombre_Jsonclick = "" ;
			edtPredioContribuyenteNombre_Enabled = 1 ;
			edtDireccionPersona_Jsonclick = "" ;
			edtDireccionPersona_Enabled = 0 ;
			edtNombreCompletoPersona_Jsonclick = "" ;
			edtNombreCompletoPersona_Enabled = 0 ;
			edtRFCPersona_Jsonclick = "" ;
			edtRFCPersona_Enabled = 0 ;
			edtCvePersona_Jsonclick = "" ;
			edtCvePersona_Enabled = 1 ;
			// The zone coefficient and its description are read-only. Their values come from the
			// GX15 and GX16 handlers below, not from user input.
			edtPredioCoeficienteTipoPredioZonaCoef_Jsonclick = "" ;
			edtPredioCoeficienteTipoPredioZonaCoef_Enabled = 0 ;
			edtPredioCoeficienteTipoPredioZonaCoef_Visible = 1 ;
			lblTextblockprediocoeficientetipoprediozonacoef_Visible = 1 ;
			edtPredioCoeficienteTipoPredioZonaDes_Jsonclick = "" ;
			edtPredioCoeficienteTipoPredioZonaDes_Enabled = 0 ;
			edtPredioCoeficienteTipoPredioZonaDes_Visible = 1 ;
			lblTextblockprediocoeficientetipoprediozonades_Visible = 1 ;
			edtCoeficienteTipoPredioZonaPredioId_Jsonclick = "" ;
			edtCoeficienteTipoPredioZonaPredioId_Enabled = 1 ;
			edtCoeficienteTipoPredioZonaPredioId_Visible = 1 ;
			lblTextblockcoeficientetipoprediozonapredioid_Visible = 1 ;
			edtCoeficienteSuperficie_Jsonclick = "" ;
			// The coefficient value and description boxes for surface, frontage, location and zone
			// are all disabled. Only their Id boxes (1) take input.
			edtCoeficienteSuperficie_Enabled = 0 ;
			edtCoeficienteSuperficieDescripcion_Jsonclick = "" ;
			edtCoeficienteSuperficieDescripcion_Enabled = 0 ;
			edtCoeficienteSuperficieId_Jsonclick = "" ;
			edtCoeficienteSuperficieId_Enabled = 1 ;
			edtCoeficienteFrente_Jsonclick = "" ;
			edtCoeficienteFrente_Enabled = 0 ;
			edtCoeficienteFrenteDescripcion_Jsonclick = "" ;
			edtCoeficienteFrenteDescripcion_Enabled = 0 ;
			edtCoeficienteFrenteId_Jsonclick = "" ;
			edtCoeficienteFrenteId_Enabled = 1 ;
			edtCoeficienteUbicacionComercial_Jsonclick = "" ;
			edtCoeficienteUbicacionComercial_Enabled = 0 ;
			edtCoeficienteUbicacionHabitacional_Jsonclick = "" ;
			edtCoeficienteUbicacionHabitacional_Enabled = 0 ;
			edtCoeficienteUbicacionDescripcion_Jsonclick = "" ;
			edtCoeficienteUbicacionDescripcion_Enabled = 0 ;
			edtCoeficienteUbicacionId_Jsonclick = "" ;
			edtCoeficienteUbicacionId_Enabled = 1 ;
			edtCoeficienteZona_Jsonclick = "" ;
			edtCoeficienteZona_Enabled = 0 ;
			edtCoeficienteZonaDescripcion_Jsonclick = "" ;
			edtCoeficienteZonaDescripcion_Enabled = 0 ;
			edtCoeficienteZonaId_Jsonclick = "" ;
			edtCoeficienteZonaId_Enabled = 1 ;
			cmbPredioTipo_Jsonclick = "" ;
			cmbPredioTipo.Enabled = 1 ;
			edtEjercicioAvaluoActual_Jsonclick = "" ;
			edtEjercicioAvaluoActual_Enabled = 1 ;
			edtCatastroDatosEscrituralesAnteriores_Enabled = 1 ;
			edtCatastroDatosEscriturales_Enabled = 1 ;
			cmbPredioEscOrigen_Jsonclick = "" ;
			cmbPredioEscOrigen.Enabled = 1 ;
			edtPredioEscEntidadCorett_Jsonclick = "" ;
			edtPredioEscEntidadCorett_Enabled = 1 ;
			edtPredioEscLugarReg_Jsonclick = "" ;
			edtPredioEscLugarReg_Enabled = 1 ;
			edtPredioEscFechaReg_Jsonclick = "" ;
			edtPredioEscFechaReg_Enabled = 1 ;
			edtPredioEscActoBol_Jsonclick = "" ;
			edtPredioEscActoBol_Enabled = 1 ;
			edtPredioEscSeccionBol_Jsonclick = "" ;
			edtPredioEscSeccionBol_Enabled = 1 ;
			edtPredioEscTomoBol_Jsonclick = "" ;
			edtPredioEscTomoBol_Enabled = 1 ;
			edtPredioEscAFojasBol_Jsonclick = "" ;
			edtPredioEscAFojasBol_Enabled = 1 ;
			edtPredioEscPartidaBol_Jsonclick = "" ;
			edtPredioEscPartidaBol_Enabled = 1 ;
			edtPredioEscFolioBol_Jsonclick = "" ;
			edtPredioEscFolioBol_Enabled = 1 ;
			edtPredioEscNoBoleta_Jsonclick = "" ;
			edtPredioEscNoBoleta_Enabled = 1 ;
			edtPredioEscFolioDoc_Jsonclick = "" ;
			edtPredioEscFolioDoc_Enabled = 1 ;
			edtPredioEscLibroDoc_Jsonclick = "" ;
			edtPredioEscLibroDoc_Enabled = 1 ;
			edtPredioEscTomoDoc_Jsonclick = "" ;
			edtPredioEscTomoDoc_Enabled = 1 ;
			edtPredioEscVolDoc_Jsonclick = "" ;
			edtPredioEscVolDoc_Enabled = 1 ;
			edtPredioEscNumDoc_Jsonclick = "" ;
			edtPredioEscNumDoc_Enabled = 1 ;
			dynTipoDocumentoId_Jsonclick = "" ;
			dynTipoDocumentoId.Enabled = 1 ;
			edtPredioFechaEscritura_Jsonclick = "" ;
			edtPredioFechaEscritura_Enabled = 1 ;
			edtPredioNotaria_Jsonclick = "" ;
			edtPredioNotaria_Enabled = 1 ;
			edtPobSectorZonaDefinicion_Enabled = 0 ;
			edtPobSectorZonaId_Jsonclick = "" ;
			edtPobSectorZonaId_Enabled = 1 ;
			edtPobSectorDefinicion_Enabled = 0 ;
			edtPobSectorId_Jsonclick = "" ;
			edtPobSectorId_Enabled = 1 ;
			cmbPredioUbicacionComercial_Jsonclick = "" ;
			cmbPredioUbicacionComercial.Enabled = 1 ;
			edtPredioTotalConstruccion_Jsonclick = "" ;
			edtPredioTotalConstruccion_Enabled = 1 ;
			edtPredioTotalTerreno_Jsonclick = "" ;
			edtPredioTotalTerreno_Enabled = 1 ;
			edtPredioCatastralImporte_Jsonclick = "" ;
			edtPredioCatastralImporte_Enabled = 1 ;
			edtPredioConstruccionImporte_Jsonclick = "" ;
			edtPredioConstruccionImporte_Enabled = 1 ;
			edtPredioTerrenoImporte_Jsonclick = "" ;
			edtPredioTerrenoImporte_Enabled = 1 ;
			edtPredioImpuestoActual_Jsonclick = "" ;
			edtPredioImpuestoActual_Enabled = 1 ;
			edtPredioObservaciones_Enabled = 1 ;
			edtEstadoFisicoNombre_Jsonclick = "" ;
			edtEstadoFisicoNombre_Enabled = 0 ;
			edtEstadoFisicoId_Jsonclick = "" ;
			edtEstadoFisicoId_Enabled = 1 ;
			edtPredioUltimoPeriodoPagado_Jsonclick = "" ;
			edtPredioUltimoPeriodoPagado_Enabled = 1 ;
			edtPredioUltimoEjericicioPagado_Jsonclick = "" ;
			edtPredioUltimoEjericicioPagado_Enabled = 1 ;
			// The construction grid shows 5 rows and cannot collapse. Most of its columns are
			// editable, apart from the two description columns.
			subGridconstruccion_Rows = 5;
			subGridconstruccion_Allowcollapsing = 0;
			cmbPredioConstruccionClase.Enabled = 1 ;
			edtPredioConstruccionCoeficiente_Enabled = 1 ;
			edtPredioConstruccionEdadTranscurrida_Enabled = 1 ;
			edtPredioConstruccionEdadTotalInmueble_Enabled = 1 ;
			edtPredioConstruccionValor_Enabled = 1 ;
			edtPredioConstruccionAreaMts_Enabled = 1 ;
			edtEstructuraEdoConservacionDescripcion_Enabled = 0 ;
			edtEstructuraEdoConservacionId_Enabled = 1 ;
			edtTipoInmuebleDescripcion_Enabled = 0 ;
			edtTipoInmuebleId_Enabled = 1 ;
			edtPredioConstruccionId_Enabled = 1 ;
			subGridconstruccion_Backcolorstyle = 3;
			// The services grid uses the same 5-row, non-collapsing layout. Every column but
			// ServiciosPrediosId is disabled, so service data is shown rather than typed.
			subGridservicios_Rows = 5;
			subGridservicios_Allowcollapsing = 0;
			cmbServiciosMpal.Enabled = 0 ;
			edtServiciosFactorDemerito_Enabled = 0 ;
			edtServiciosDescripcion_Enabled = 0 ;
			edtServiciosPrediosId_Enabled = 1 ;
			subGridservicios_Backcolorstyle = 3;
			// The boundaries grid uses the same layout, with all of its columns enabled.
			subGridcolindancias_Rows = 5;
			subGridcolindancias_Allowcollapsing = 0;
			edtPredioColindanciasDescripcion_Enabled = 1 ;
			edtPredioColindanciasMedidaMts_Enabled = 1 ;
			cmbPredioColindanciasOrientacionGeografica.Enabled = 1 ;
			edtPredioColindanciasId_Enabled = 1 ;
			subGridcolindancias_Backcolorstyle = 3;
			// Button captions and flags: Cancel is only made visible, while Confirm is made both
			// enabled and visible.
			bttCancel_Caption = "Cancelar" ;
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm" ;
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			// This sets the class name of the component's own element and the message list's
			// display mode, both in one place for the whole form.
			this_Class = "ErrorViewer" ;
			context.GX_msglist.DisplayMode = 1 ;
		}

		/// <summary>
		/// This rebuilds the document-type dropdown for the current A1CveFteMT, so its items always
		/// match the key held in the field at call time.
		/// </summary>
		protected void dynload_actions( )
		{
			GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
		}

		/// <summary>
		/// This writes the dropdown contents as a JavaScript literal for the client. It holds c
		/// (code) and d (description) objects, with a comma between items after the first.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID1M37( string A1CveFteMT )
		{
			// The max-age=0 cache header is added only when the request is not an Ajax request.
			if ( ! context.isAjaxRequest( ) )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLATIPODOCUMENTOID_data1M37( A1CveFteMT) ;
			// The lists are read one-based, from 1 up to Count inclusive. Starting at 0 would read
			// a wrong position.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				// Both values go through GXUtil.EncodeJSConstant, so a quote in a document name
				// cannot end the JavaScript string early.
				context.GX_webresponse.AddString(gxwrpcisep+"{c:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)))+"\",d:\""+GXUtil.EncodeJSConstant( ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)))+"\"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			// With no rows the output is "(new Array( new Array(),101))". The extra 101 is the
			// same status value the cursor loop uses to detect the end of its data.
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// This fills the server-side dropdown from the same lists as the JSON path. removeAllItems
		/// comes first, so calling it again replaces the items instead of adding duplicates.
		/// </summary>
		protected void GXATIPODOCUMENTOID_html1M37( string A1CveFteMT )
		{
			GXDLATIPODOCUMENTOID_data1M37( A1CveFteMT) ;
			gxdynajaxindex = 1;
			dynTipoDocumentoId.removeAllItems();
			while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
			{
				// Each code text is parsed with "." as the decimal point, cast to int and
				// formatted with StringUtil.Str at length 8 with no decimals. So the item value is
				// formatted differently from the trimmed text the JSON path sends.
				dynTipoDocumentoId.addItem(StringUtil.Str( (decimal)((int)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."))), 8, 0), ((string)gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// This runs cursor 24 with A1CveFteMT as its only parameter and copies every returned row
		/// into the two shared lists. Both the JSON writer and the dropdown builder read those
		/// lists afterwards.
		/// </summary>
		protected void GXDLATIPODOCUMENTOID_data1M37( string A1CveFteMT )
		{
			/* Using cursor T001M132 */
			pr_telsalia.execute(24, new Object[] {A1CveFteMT});
			// Both lists are cleared before reading. This keeps them the same length and keeps
			// item i of the codes paired with item i of the descriptions.
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			// The loop reads rows until the cursor status is 101. If the query returns nothing,
			// both lists stay empty.
			while ( (pr_telsalia.getStatus(24) != 101) )
			{
				// The id is formatted with NToC at 8 digits, no decimals, and then left-trimmed.
				// For example, id 15 becomes "15", with no leading spaces.
				gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001M132_A158TipoDocumentoId[0]), 8, 0, ".", "")));
				// Names are right-trimmed, so trailing padding from the column does not reach the
				// client or the dropdown.
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T001M132_A159TipoDocumentoNombre[0]));
				pr_telsalia.readNext(24);
			}
			// The cursor is closed after the read, so the next call that executes cursor 24 starts
			// a fresh query.
			pr_telsalia.close(24);
		}

		/// <summary>
		/// This handler gets the zone coefficient for the key, exercise year, record type and zone
		/// id. Each input is echoed back with ajax_rsp_assign_attri, and the result is kept in
		/// A2776PredioCoeficienteTipoPredioZonaCoef. The response body holds only the result.
		/// </summary>
		protected void GX15ASAPREDIOCOEFICIENTETIPOPREDIOZONACOEF1M37( string A1CveFteMT ,
													short A488EjercicioAvaluoActual ,
													string A278PredioTipo ,
													int A2769CoeficienteTipoPredioZonaPredioId )
		{
			GXt_decimal25 = A2776PredioCoeficienteTipoPredioZonaCoef;
			// The result comes back through an out parameter into the shared temporary
			// GXt_decimal25. The handler copies it into the field before anything else reuses the
			// temporary.
			new obtienecoeficientetipoprediozonaid(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// The year is sent as up to 4 digits with no decimals. The zone id is sent as up to 8
			// digits, left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
			A2776PredioCoeficienteTipoPredioZonaCoef = GXt_decimal25;
			// The coefficient is formatted at length 4 with 2 decimals. For example, 1.25 is sent
			// as "1.25".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body has the form new Array( new Array("value"),101). For example, a coefficient
			// of 1.25 gives new Array( new Array("1.25"),101).
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This takes the same four inputs and the same echo-then-respond steps as GX15. It returns
		/// the zone description string instead of the coefficient.
		/// </summary>
		protected void GX16ASAPREDIOCOEFICIENTETIPOPREDIOZONADES1M37( string A1CveFteMT ,
													short A488EjercicioAvaluoActual ,
													string A278PredioTipo ,
													int A2769CoeficienteTipoPredioZonaPredioId )
		{
			GXt_char159 = A2775PredioCoeficienteTipoPredioZonaDes;
			// The text result goes into the shared GXt_char159 temporary. GX17, GX77 and GX78 also
			// use this temporary, so it is copied into its own field right after the call.
			new obtienedescripciontipoprediozonaid(context ).execute( A1CveFteMT, A488EjercicioAvaluoActual, A278PredioTipo, A2769CoeficienteTipoPredioZonaPredioId, out  GXt_char159) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
			A2775PredioCoeficienteTipoPredioZonaDes = GXt_char159;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The description is right-trimmed before encoding, so padding from a fixed-length
			// value is not sent.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2775PredioCoeficienteTipoPredioZonaDes))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This gets the record's class from the key, the person code and the taxpayer name.
		/// </summary>
		protected void GX17ASAPREDIOCLASE1M37( string A1CveFteMT ,
											   int A203CvePersona ,
											   string A250PredioContribuyenteNombre )
		{
			GXt_char159 = A1168PredioClase;
			// CvePersona and the taxpayer name are passed by ref, so the procedure may change
			// them. The echo lines below run after the call and send whatever values it left.
			new regresaclasepropietariopredio(context ).execute( A1CveFteMT, ref  A203CvePersona, ref  A250PredioContribuyenteNombre, out  GXt_char159) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
			A1168PredioClase = GXt_char159;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1168PredioClase))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This gets the total amount owed for the key, record id, current exercise and current
		/// period. The total is stored in A279PredioTotalAdeudoImporte.
		/// </summary>
		protected void GX18ASAPREDIOTOTALADEUDOIMPORTE1M37( string A1CveFteMT ,
															long A259PredioId ,
															short A228PredioActualEjercicio ,
															short A229PredioActualPeriodo )
		{
			GXt_decimal25 = A279PredioTotalAdeudoImporte;
			// All four inputs are passed by ref. Any change the procedure makes to them is what
			// the echo lines that follow send back to the client.
			new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Widths in the echoes: record id 16 digits, exercise 4 digits, period 2 digits, all
			// with no decimals and left-trimmed.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
			A279PredioTotalAdeudoImporte = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The total is formatted at length 18 with 2 decimals and "." as the decimal point.
			// For example, 1234.5 is sent as "1234.50".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This works out the region value from the cadastral key held in A254PredioCveCatastral
		/// and stores it in AV3710Region. That value fills the read-only region box set up in
		/// initialize_properties.
		/// </summary>
		protected void GX77ASAREGION1M37( string A254PredioCveCatastral )
		{
			GXt_char159 = AV3710Region;
			// Only the cadastral key is passed in. Its value is echoed back after the call so the
			// client shows the key the result was based on.
			new obtienesubstringregion(context ).execute( A254PredioCveCatastral, out  GXt_char159) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV3710Region = GXt_char159;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV3710Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// This follows the same pattern as GX77, but writes the super manzana value into
		/// AV3711SuperManzana. That value backs the read-only Super manzana box.
		/// </summary>
		protected void GX78ASASUPERMANZANA1M37( string A254PredioCveCatastral )
		{
			GXt_char159 = AV3711SuperManzana;
			new obtienesubstringsupermanzana(context ).execute( A254PredioCveCatastral, out  GXt_char159) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV3711SuperManzana = GXt_char159;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The text is right-trimmed and encoded for JavaScript before being placed in the
			// array, the same as in the other text handlers.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV3711SuperManzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

	}
}
