/*
 * Serves the trafficviolation capture page: it names and configures the page's controls, registers
 * its scripts, and answers the page's AJAX requests. initialize_properties first calls
 * init_default_properties to fix the internal control names. It then sets the starting visibility,
 * enabled and click-handler values that the rendering code reads. The two GX…ASA methods run a
 * server procedure for one violation key (CveFteMT, serie, folio), store the result in a page
 * attribute, echo the key and result as AJAX assignments, and write a small JavaScript array as
 * the response body. gxnrGridtinfracciontransitoaltep_conceptos_newrow renders a run of blank
 * insert-mode rows for the concepts grid, giving the cell controls new row-suffixed names on each
 * pass.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Search;
namespace GeneXus.Programs
{
	public partial class tinfracciontransitoaltep : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Registers three script files with the context, each with its own query-string suffix as
		/// the second argument.
		/// </summary>
		protected void include_jscripts( )
		{
			// The message and decimal helper scripts share one suffix; the page's own script has a
			// different one.
			context.AddJavascriptSource("messages.spa.js", "?58720");
			context.AddJavascriptSource("gxdec.js", "?58720");
			context.AddJavascriptSource("tinfracciontransitoaltep.js", "?20215462");
		}

		/// <summary>
		/// Resets the Enabled flag of the concept-id cell to its saved default before a
		/// concepts-grid row is prepared, so an earlier row's setting does not stick to the next
		/// row.
		/// </summary>
		protected void init_level_properties217( )
		{
			edtInfraccionConceptoId_Enabled = defedtInfraccionConceptoId_Enabled;
		}

		/// <summary>
		/// Does the same reset for the retained-document type-id cell, the row control of the
		/// second grid.
		/// </summary>
		protected void init_level_properties218( )
		{
			edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = defedtTipoDocumentoRetenidoInfraccionTransitoId_Enabled;
		}

		/// <summary>
		/// Assigns the fixed internal names that identify each control in the generated HTML and in
		/// AJAX assignments. Most fields come in pairs: a TEXTBLOCK… label and the input with the
		/// bare attribute name.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockcveftemt_Internalname = "TEXTBLOCKCVEFTEMT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			lblTextblockinfracciontransitoserieid_Internalname = "TEXTBLOCKINFRACCIONTRANSITOSERIEID";
			edtInfraccionTransitoSerieId_Internalname = "INFRACCIONTRANSITOSERIEID";
			lblTextblockinfracciontransitofolioid_Internalname = "TEXTBLOCKINFRACCIONTRANSITOFOLIOID";
			edtInfraccionTransitoFolioId_Internalname = "INFRACCIONTRANSITOFOLIOID";
			lblTextblockinfracciontransitostatus_Internalname = "TEXTBLOCKINFRACCIONTRANSITOSTATUS";
			cmbInfraccionTransitoStatus_Internalname = "INFRACCIONTRANSITOSTATUS";
			lblTextblockinfracciontransitofecha_Internalname = "TEXTBLOCKINFRACCIONTRANSITOFECHA";
			edtInfraccionTransitoFecha_Internalname = "INFRACCIONTRANSITOFECHA";
			lblTextblockcvepersona_Internalname = "TEXTBLOCKCVEPERSONA";
			edtCvePersona_Internalname = "CVEPERSONA";
			lblTextblocknombrepersona_Internalname = "TEXTBLOCKNOMBREPERSONA";
			edtNombrePersona_Internalname = "NOMBREPERSONA";
			lblTextblockapellidomaternopersona_Internalname = "TEXTBLOCKAPELLIDOMATERNOPERSONA";
			edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA";
			lblTextblockapellidopaternopersona_Internalname = "TEXTBLOCKAPELLIDOPATERNOPERSONA";
			edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA";
			lblTextblocknombrecompletopersona_Internalname = "TEXTBLOCKNOMBRECOMPLETOPERSONA";
			edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
			lblTextblockrfcpersona_Internalname = "TEXTBLOCKRFCPERSONA";
			edtRFCPersona_Internalname = "RFCPERSONA";
			lblTextblockdireccionpersona_Internalname = "TEXTBLOCKDIRECCIONPERSONA";
			edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
			lblTextblockinfracciontransitoestado_Internalname = "TEXTBLOCKINFRACCIONTRANSITOESTADO";
			edtInfraccionTransitoEstado_Internalname = "INFRACCIONTRANSITOESTADO";
			lblTextblockinfracciontransitoplacas_Internalname = "TEXTBLOCKINFRACCIONTRANSITOPLACAS";
			edtInfraccionTransitoPlacas_Internalname = "INFRACCIONTRANSITOPLACAS";
			lblTextblockinfracciontransitoestadoplacas_Internalname = "TEXTBLOCKINFRACCIONTRANSITOESTADOPLACAS";
			edtInfraccionTransitoEstadoPlacas_Internalname = "INFRACCIONTRANSITOESTADOPLACAS";
			lblTextblockinfracciontransitomunicipio_Internalname = "TEXTBLOCKINFRACCIONTRANSITOMUNICIPIO";
			edtInfraccionTransitoMunicipio_Internalname = "INFRACCIONTRANSITOMUNICIPIO";
			lblTextblockinfracciontransitolugarinfraccion_Internalname = "TEXTBLOCKINFRACCIONTRANSITOLUGARINFRACCION";
			edtInfraccionTransitoLugarInfraccion_Internalname = "INFRACCIONTRANSITOLUGARINFRACCION";
			lblTextblockinfracciontransitomotivo_Internalname = "TEXTBLOCKINFRACCIONTRANSITOMOTIVO";
			edtInfraccionTransitoMotivo_Internalname = "INFRACCIONTRANSITOMOTIVO";
			lblTextblockinfracciontransitoobservaciones_Internalname = "TEXTBLOCKINFRACCIONTRANSITOOBSERVACIONES";
			edtInfraccionTransitoObservaciones_Internalname = "INFRACCIONTRANSITOOBSERVACIONES";
			lblTextblockagentetransitoid_Internalname = "TEXTBLOCKAGENTETRANSITOID";
			edtAgenteTransitoId_Internalname = "AGENTETRANSITOID";
			lblTextblockagentetransitonombre_Internalname = "TEXTBLOCKAGENTETRANSITONOMBRE";
			edtAgenteTransitoNombre_Internalname = "AGENTETRANSITONOMBRE";
			lblTextblockinfracciontransitofechaalta_Internalname = "TEXTBLOCKINFRACCIONTRANSITOFECHAALTA";
			edtInfraccionTransitoFechaAlta_Internalname = "INFRACCIONTRANSITOFECHAALTA";
			lblTextblockinfracciontransitousuarioalta_Internalname = "TEXTBLOCKINFRACCIONTRANSITOUSUARIOALTA";
			edtInfraccionTransitoUsuarioAlta_Internalname = "INFRACCIONTRANSITOUSUARIOALTA";
			lblTextblockinfracciontransitocancelacionfecha_Internalname = "TEXTBLOCKINFRACCIONTRANSITOCANCELACIONFECHA";
			edtInfraccionTransitoCancelacionFecha_Internalname = "INFRACCIONTRANSITOCANCELACIONFECHA";
			lblTextblockinfracciontransitocancelacionusuario_Internalname = "TEXTBLOCKINFRACCIONTRANSITOCANCELACIONUSUARIO";
			edtInfraccionTransitoCancelacionUsuario_Internalname = "INFRACCIONTRANSITOCANCELACIONUSUARIO";
			lblTextblockinfracciontransitocancelacionobservaciones_Internalname = "TEXTBLOCKINFRACCIONTRANSITOCANCELACIONOBSERVACIONES";
			edtInfraccionTransitoCancelacionObservaciones_Internalname = "INFRACCIONTRANSITOCANCELACIONOBSERVACIONES";
			lblTextblockinfracciontransitoporhechos_Internalname = "TEXTBLOCKINFRACCIONTRANSITOPORHECHOS";
			cmbInfraccionTransitoPorHechos_Internalname = "INFRACCIONTRANSITOPORHECHOS";
			lblTextblockinfracciontransitoreciboserie_Internalname = "TEXTBLOCKINFRACCIONTRANSITORECIBOSERIE";
			edtInfraccionTransitoReciboSerie_Internalname = "INFRACCIONTRANSITORECIBOSERIE";
			lblTextblockinfracciontransitorecibofolio_Internalname = "TEXTBLOCKINFRACCIONTRANSITORECIBOFOLIO";
			edtInfraccionTransitoReciboFolio_Internalname = "INFRACCIONTRANSITORECIBOFOLIO";
			lblTextblockinfracciontransitodocumentosretenidos_Internalname = "TEXTBLOCKINFRACCIONTRANSITODOCUMENTOSRETENIDOS";
			edtInfraccionTransitoDocumentosRetenidos_Internalname = "INFRACCIONTRANSITODOCUMENTOSRETENIDOS";
			lblTextblockinfracciontransitototalimporte_Internalname = "TEXTBLOCKINFRACCIONTRANSITOTOTALIMPORTE";
			edtInfraccionTransitoTotalImporte_Internalname = "INFRACCIONTRANSITOTOTALIMPORTE";
			lblTextblockinfracciontransitooperativo_Internalname = "TEXTBLOCKINFRACCIONTRANSITOOPERATIVO";
			cmbInfraccionTransitoOperativo_Internalname = "INFRACCIONTRANSITOOPERATIVO";
			lblTextblockclasificadorvehiculoid_Internalname = "TEXTBLOCKCLASIFICADORVEHICULOID";
			edtClasificadorVehiculoId_Internalname = "CLASIFICADORVEHICULOID";
			lblTextblockclasificadorvehiculodescripcion_Internalname = "TEXTBLOCKCLASIFICADORVEHICULODESCRIPCION";
			edtClasificadorVehiculoDescripcion_Internalname = "CLASIFICADORVEHICULODESCRIPCION";
			lblTextblockgruasid_Internalname = "TEXTBLOCKGRUASID";
			edtGruasId_Internalname = "GRUASID";
			lblTextblockgruasnombre_Internalname = "TEXTBLOCKGRUASNOMBRE";
			edtGruasNombre_Internalname = "GRUASNOMBRE";
			lblTextblockoperativoid_Internalname = "TEXTBLOCKOPERATIVOID";
			edtOperativoId_Internalname = "OPERATIVOID";
			lblTextblockoperativonombre_Internalname = "TEXTBLOCKOPERATIVONOMBRE";
			edtOperativoNombre_Internalname = "OPERATIVONOMBRE";
			lblTitleconceptos_Internalname = "TITLECONCEPTOS";
			tblTable3_Internalname = "TABLE3";
			lblTitledocumentosretenidos_Internalname = "TITLEDOCUMENTOSRETENIDOS";
			tblTable4_Internalname = "TABLE4";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form itself gets a fixed name like any other control.
			Form.Internalname = "FORM";
			// The grids keep these fixed names, while their cell controls get a row suffix, as the
			// newrow method shows.
			subGridtinfracciontransitoaltep_conceptos_Internalname = "GRIDTINFRACCIONTRANSITOALTEP_CONCEPTOS";
			subGridtinfracciontransitoaltep_documentosretenidos_Internalname = "GRIDTINFRACCIONTRANSITOALTEP_DOCUMENTOSRETENIDOS";
		}

		/// <summary>
		/// Calls init_default_properties first, so every control name is set before the flags below
		/// are applied.
		/// </summary>
		protected void initialize_properties( )
		{
			init_default_properties();
			// An empty Jsonclick string gives a control no client click script at first.
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Jsonclick = "";
			edtInfraccionTransitoDocumentoRetenidoFolio_Jsonclick = "";
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Jsonclick = "";
			edtTipoDocumentoRetenidoInfraccionTransitoId_Jsonclick = "";
			// Both grids use the "Grid" style class.
			subGridtinfracciontransitoaltep_documentosretenidos_Class = "Grid";
			edtInfraccionConceptoDescripcion_Jsonclick = "";
			edtInfraccionConceptoId_Jsonclick = "";
			subGridtinfracciontransitoaltep_conceptos_Class = "Grid";
			// All navigation, select, enter, cancel and delete image buttons and their separators
			// start visible, and enter2 and delete2 also start enabled.
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			// Neither grid can collapse, and both use background style 2.
			subGridtinfracciontransitoaltep_documentosretenidos_Allowcollapsing = 0;
			edtInfraccionTransitoDocumentoRetenidoObservaciones_Enabled = 1;
			edtInfraccionTransitoDocumentoRetenidoFolio_Enabled = 1;
			// The description cell of each grid row starts read-only (0), while the id cell beside
			// it stays editable (1).
			edtTipoDocumentoRetenidoInfraccionTransitoDescripcion_Enabled = 0;
			edtTipoDocumentoRetenidoInfraccionTransitoId_Enabled = 1;
			subGridtinfracciontransitoaltep_documentosretenidos_Backcolorstyle = 2;
			subGridtinfracciontransitoaltep_conceptos_Allowcollapsing = 0;
			edtInfraccionConceptoDescripcion_Enabled = 0;
			edtInfraccionConceptoId_Enabled = 1;
			subGridtinfracciontransitoaltep_conceptos_Backcolorstyle = 2;
			edtOperativoNombre_Jsonclick = "";
			edtOperativoNombre_Enabled = 1;
			edtOperativoId_Jsonclick = "";
			edtOperativoId_Enabled = 1;
			edtGruasNombre_Jsonclick = "";
			edtGruasNombre_Enabled = 1;
			edtGruasId_Jsonclick = "";
			edtGruasId_Enabled = 1;
			edtClasificadorVehiculoDescripcion_Enabled = 1;
			edtClasificadorVehiculoId_Jsonclick = "";
			edtClasificadorVehiculoId_Enabled = 1;
			cmbInfraccionTransitoOperativo_Jsonclick = "";
			cmbInfraccionTransitoOperativo.Enabled = 1;
			edtInfraccionTransitoTotalImporte_Jsonclick = "";
			// Total amount and retained documents start read-only. GX7… and GX8… fill in their
			// values from server procedures.
			edtInfraccionTransitoTotalImporte_Enabled = 0;
			edtInfraccionTransitoDocumentosRetenidos_Jsonclick = "";
			edtInfraccionTransitoDocumentosRetenidos_Enabled = 0;
			edtInfraccionTransitoReciboFolio_Jsonclick = "";
			edtInfraccionTransitoReciboFolio_Enabled = 1;
			edtInfraccionTransitoReciboSerie_Jsonclick = "";
			edtInfraccionTransitoReciboSerie_Enabled = 1;
			cmbInfraccionTransitoPorHechos_Jsonclick = "";
			cmbInfraccionTransitoPorHechos.Enabled = 1;
			edtInfraccionTransitoCancelacionObservaciones_Enabled = 1;
			edtInfraccionTransitoCancelacionUsuario_Jsonclick = "";
			edtInfraccionTransitoCancelacionUsuario_Enabled = 1;
			edtInfraccionTransitoCancelacionFecha_Jsonclick = "";
			edtInfraccionTransitoCancelacionFecha_Enabled = 1;
			edtInfraccionTransitoUsuarioAlta_Jsonclick = "";
			edtInfraccionTransitoUsuarioAlta_Enabled = 1;
			edtInfraccionTransitoFechaAlta_Jsonclick = "";
			edtInfraccionTransitoFechaAlta_Enabled = 1;
			edtAgenteTransitoNombre_Jsonclick = "";
			edtAgenteTransitoNombre_Enabled = 1;
			edtAgenteTransitoId_Jsonclick = "";
			edtAgenteTransitoId_Enabled = 1;
			edtInfraccionTransitoObservaciones_Enabled = 1;
			edtInfraccionTransitoMotivo_Enabled = 1;
			edtInfraccionTransitoLugarInfraccion_Jsonclick = "";
			edtInfraccionTransitoLugarInfraccion_Enabled = 1;
			edtInfraccionTransitoMunicipio_Jsonclick = "";
			edtInfraccionTransitoMunicipio_Enabled = 1;
			edtInfraccionTransitoEstadoPlacas_Jsonclick = "";
			edtInfraccionTransitoEstadoPlacas_Enabled = 1;
			edtInfraccionTransitoPlacas_Jsonclick = "";
			edtInfraccionTransitoPlacas_Enabled = 1;
			edtInfraccionTransitoEstado_Jsonclick = "";
			edtInfraccionTransitoEstado_Enabled = 1;
			edtDireccionPersona_Jsonclick = "";
			// The person's address, RFC and name parts start read-only, while CvePersona below
			// stays editable.
			edtDireccionPersona_Enabled = 0;
			edtRFCPersona_Jsonclick = "";
			edtRFCPersona_Enabled = 0;
			edtNombreCompletoPersona_Jsonclick = "";
			edtNombreCompletoPersona_Enabled = 0;
			edtApellidoPaternoPersona_Jsonclick = "";
			edtApellidoPaternoPersona_Enabled = 0;
			edtApellidoMaternoPersona_Jsonclick = "";
			edtApellidoMaternoPersona_Enabled = 0;
			edtNombrePersona_Jsonclick = "";
			edtNombrePersona_Enabled = 0;
			edtCvePersona_Jsonclick = "";
			// Of the person fields, only this key starts enabled.
			edtCvePersona_Enabled = 1;
			edtInfraccionTransitoFecha_Jsonclick = "";
			edtInfraccionTransitoFecha_Enabled = 1;
			cmbInfraccionTransitoStatus_Jsonclick = "";
			cmbInfraccionTransitoStatus.Enabled = 1;
			edtInfraccionTransitoFolioId_Jsonclick = "";
			edtInfraccionTransitoFolioId_Enabled = 1;
			edtInfraccionTransitoSerieId_Jsonclick = "";
			edtInfraccionTransitoSerieId_Enabled = 1;
			edtCveFteMT_Jsonclick = "";
			edtCveFteMT_Enabled = 1;
			// The three text buttons (delete, cancel, enter) start visible.
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			// Sets the message-list display mode to 1 for this request.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Empty hook; the newrow loop still calls it once per rendered row.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Works out the total amount for one violation key through robtienetotalimporteinfraccion
		/// and returns it to the client.
		/// </summary>
		protected void GX7ASAINFRACCIONTRANSITOTOTALIMPORTE56216( string A1CveFteMT ,
																 string A2117InfraccionTransitoSerieId ,
																 long A2118InfraccionTransitoFolioId )
		{
			GXt_decimal6 = A2133InfraccionTransitoTotalImporte;
			// The three key arguments go by ref, so the procedure can change them. The total comes
			// back through the out temporary.
			new robtienetotalimporteinfraccion(context ).execute(  ref A1CveFteMT, ref A2117InfraccionTransitoSerieId, ref A2118InfraccionTransitoFolioId, out GXt_decimal6) ;
			// The keys are echoed after the call, so the client gets their values as they stand
			// once the procedure has returned.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			// The folio is formatted as a 10-digit field with no decimals, then left-trimmed; 42
			// is sent as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			// The procedure's result is stored in the page attribute before it is echoed.
			A2133InfraccionTransitoTotalImporte = GXt_decimal6;
			// The echoed total uses 18 digits with 2 decimals; 1250.5 becomes "1250.50" after
			// LTrim.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
			// Headers are set before any body text is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			// The body is a JavaScript array literal: an inner array holding the quoted result,
			// then ",101" and a closing parenthesis.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC is given "." as the decimal separator and no thousands separator, so 1234.5 is
			// written as "1234.50". EncodeJSConstant escapes it for use inside the double-quoted
			// literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A2133InfraccionTransitoTotalImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Same pattern as GX7…, but gets the retained-documents text for the key from
		/// rdocumentosretenidosporinfraccion.
		/// </summary>
		protected void GX8ASAINFRACCIONTRANSITODOCUMENTOSRETENIDOS56216( string A1CveFteMT ,
																		string A2117InfraccionTransitoSerieId ,
																		long A2118InfraccionTransitoFolioId )
		{
			GXt_char8 = A2116InfraccionTransitoDocumentosRetenidos;
			// Unlike GX7…, the key arguments go by value here, so the echoes below send the values
			// exactly as received.
			new rdocumentosretenidosporinfraccion(context ).execute(  A1CveFteMT,  A2117InfraccionTransitoSerieId,  A2118InfraccionTransitoFolioId, out GXt_char8) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
			// The text result goes into the page attribute and is echoed before the array body is
			// written.
			A2116InfraccionTransitoDocumentosRetenidos = GXt_char8;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Trailing spaces are trimmed before escaping, so only the text itself goes into the
			// quoted array element.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A2116InfraccionTransitoDocumentosRetenidos))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Renders blank rows for the concepts grid from nGXsfl_230_idx through
		/// nRC_Gridtinfracciontransitoaltep_conceptos inclusive. With a start of 3 and a count of
		/// 5, rows 0003, 0004 and 0005 are sent. If the start is already above the count, no row is
		/// rendered, but the container is still written.
		/// </summary>
		protected void gxnrGridtinfracciontransitoaltep_conceptos_newrow( short nRC_Gridtinfracciontransitoaltep_conceptos ,
																		 short nGXsfl_230_idx ,
																		 string sGXsfl_230_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set before the loop, so the standalone rules run for each new row in
			// insert mode. The mode is also sent to the client.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			// The cell names get the incoming string suffix, so the first row sent uses the
			// caller's index text as given.
			edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
			edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
			while ( nGXsfl_230_idx <= nRC_Gridtinfracciontransitoaltep_conceptos )
			{
				// Header-level standalone rules run first, then the row-level (…56217) ones, on
				// every pass.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal56217( ) ;
				standaloneModal56217( ) ;
				// The status combo is named and filled again on each pass, before its default is
				// checked.
				cmbInfraccionTransitoStatus.Name = "INFRACCIONTRANSITOSTATUS";
				cmbInfraccionTransitoStatus.WebTags = "";
				cmbInfraccionTransitoStatus.addItem("PP", "Pendiente de pago", 0);
				cmbInfraccionTransitoStatus.addItem("CA", "Cancelada", 0);
				cmbInfraccionTransitoStatus.addItem("PA", "Pagada", 0);
				if ( cmbInfraccionTransitoStatus.ItemCount > 0 )
				{
					// Only a status that is blank after RTrim is replaced, with the value from
					// getItemValue(1). A status that is already set is kept.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2132InfraccionTransitoStatus)) )
					{
						A2132InfraccionTransitoStatus = cmbInfraccionTransitoStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
					}
				}
				// The same fill-and-default steps run for the "por hechos" combo (S/N).
				cmbInfraccionTransitoPorHechos.Name = "INFRACCIONTRANSITOPORHECHOS";
				cmbInfraccionTransitoPorHechos.WebTags = "";
				cmbInfraccionTransitoPorHechos.addItem("S", "Si", 0);
				cmbInfraccionTransitoPorHechos.addItem("N", "No", 0);
				if ( cmbInfraccionTransitoPorHechos.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2129InfraccionTransitoPorHechos)) )
					{
						A2129InfraccionTransitoPorHechos = cmbInfraccionTransitoPorHechos.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
					}
				}
				// The same again for the operativo combo (S/N).
				cmbInfraccionTransitoOperativo.Name = "INFRACCIONTRANSITOOPERATIVO";
				cmbInfraccionTransitoOperativo.WebTags = "";
				cmbInfraccionTransitoOperativo.addItem("S", "Si", 0);
				cmbInfraccionTransitoOperativo.addItem("N", "No", 0);
				if ( cmbInfraccionTransitoOperativo.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2127InfraccionTransitoOperativo)) )
					{
						A2127InfraccionTransitoOperativo = cmbInfraccionTransitoOperativo.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
					}
				}
				dynload_actions( ) ;
				// Sends the current row with the controls set up above. This must come before the
				// index is advanced.
				SendRow56217( ) ;
				// Advances to the next row index and rebuilds the matching suffix.
				nGXsfl_230_idx = (short)(nGXsfl_230_idx+1);
				// The suffix is the index left-padded with zeros to four characters, so 7 becomes
				// "0007" and 12 becomes "0012".
				sGXsfl_230_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_230_idx), 4, 0)), 4, "0");
				// The cell names are rebuilt so the next SendRow uses that row's suffix.
				edtInfraccionConceptoId_Internalname = "INFRACCIONCONCEPTOID_"+sGXsfl_230_idx;
				edtInfraccionConceptoDescripcion_Internalname = "INFRACCIONCONCEPTODESCRIPCION_"+sGXsfl_230_idx;
			}
			// After the loop, the whole concepts-grid container is serialized once as JavaScript
			// and added to the response.
			context.GX_webresponse.AddString(Gridtinfracciontransitoaltep_conceptosContainer.ToJavascriptSource());
		}
	}
}
