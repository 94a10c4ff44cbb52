/*
 * Holds Ajax callbacks of the solaltapredio web component. Each of the first four handlers takes
 * form values, computes one derived figure, directly or through a procedure, and stores it in a
 * component field. It echoes the attributes involved to the client with ajax_rsp_assign_attri and
 * then writes a JavaScript array literal, holding the result and a fixed "101", to the response.
 * The last handler builds new rows of the colindancias grid and sends the whole grid container
 * back. The handlers share the field GXt_decimal30 for procedure results and sPrefix for naming
 * client attributes. The response text is always written after set_html_headers.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Management;
using GeneXus.Configuration;
using GeneXus.XML;
using GeneXus.Mime;
namespace GeneXus.Programs {
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gets the property tax rate from obtienetasaimpuestopredial, stores it in A1104, and
		/// answers with new Array( new Array("rate"),101). The five keys are passed by ref, so any
		/// value the procedure changes is what gets echoed back to the client.
		/// </summary>
		protected void GX185ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO2( string A1CveFteMT ,
																short A39CveEjeMT ,
																string A1070SolAltaPredioTipoPredio ,
																int A184CatastroPoblacionId ,
																int A156EstadoFisicoId )
		{
			GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// GXt_decimal30 is an out argument here, so the rate the procedure assigns replaces
			// whatever was seeded into it just before.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Str with width 4 and no decimals pads on the left, and LTrim removes the padding.
			// For example, 7 becomes "   7" and then "7", while 2024 stays "2024".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			// The rate is copied into the field only after the inputs are echoed, so the client
			// receives the inputs before the computed attribute.
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
			// The rate is formatted with width 8 and 5 decimals. For example, 0.00125 is sent as
			// "0.00125".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC uses "." as the decimal separator and no thousands separator, so the client
			// always receives a plain number such as "0.00125". EncodeJSConstant escapes the text
			// so it can sit inside the double-quoted JS string.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			// The condition is a constant, so every response from this handler ends with ",101"
			// after the inner array.
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Computes the land amount A1112. When the preference flag is false, the amount comes from
		/// obtienevalorterreno, which applies the service, zone, location, frontage and surface
		/// coefficients. When the flag is true, the raw land value is taken as it is. The answer
		/// has the same array shape as the other handlers, with 2 decimals.
		/// </summary>
		protected void GX188ASASOLALTAPREDIOTERRENOIMPORTECALCULADO23124( bool A2814SolAltaPredioPreferenciaCancun ,
																 decimal A1101SolAltaPredioValorTerrenoBruto ,
																 decimal A1110SolAltaPredioCoeficienteServicio ,
																 decimal A427CoeficienteZona ,
																 decimal A428CoeficienteUbicacionHabitacional ,
																 decimal A429CoeficienteUbicacionComercial ,
																 decimal A430CoeficienteFrente ,
																 decimal A431CoeficienteSuperficie ,
																 string A1075SolAltaPredioUbicacionComercial )
		{
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal30 = A1112SolAltaPredioTerrenoImporteCalculado;
				// Every coefficient and the commercial-location flag are passed by ref, so the
				// values echoed just after reflect any changes the procedure made.
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal30) ;
				// Money values use width 18 with 2 decimals, and coefficients use width 4 with 2
				// decimals. For example, a coefficient of 1.25 is sent as "1.25".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal30;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				if ( A2814SolAltaPredioPreferenciaCancun )
				{
					// With the preference flag set, no coefficient is applied. For example, a raw
					// value of 150000.50 becomes the land amount 150000.50 unchanged.
					A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
				else
				{
					A1112SolAltaPredioTerrenoImporteCalculado = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The reply carries the land amount with two decimals, for example "150000.50", inside
			// the inner array.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Sets the property tax A1084 according to the calculation mode and the AV8449ACTSISMCOZ
		/// flag. Mode "S" copies the already calculated tax. Mode "N" with the flag at "N"
		/// multiplies the cadastral amount by the tax rate. Mode "N" with the flag at "S" delegates
		/// to calculaimpuestopredialtallaren. The result is returned as a two-decimal string.
		/// </summary>
		protected void GX199ASASOLALTAPREDIOIMPUESTOPREDIAL23124( decimal A1105SolAltaPredioImpuestoPredialCalculado ,
																 string A1076SolAltaPredioCalculoAutomatico ,
																 decimal A1074SolAltaPredioCatastralImporte ,
																 decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ,
																 string AV8449ACTSISMCOZ ,
																 string A1CveFteMT ,
																 short A39CveEjeMT ,
																 decimal A2774CoefTipoPredioZonaPredioCoef )
		{
			// StrCmp compares the whole strings, so only an exact "S" selects the automatic
			// branch. A blank or lowercase value falls through to the later tests.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				// The n1084 flag is cleared together with every assignment of A1084 in this
				// method, so the flag and the value stay in step.
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 )
				{
					// For example, a cadastral amount of 500000.00 times a rate of 0.00125 gives
					// 625.00000, which is sent as "625.00". The field itself keeps the full
					// decimal product, and only the text sent to the client has two decimals.
					A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
					n1084SolAltaPredioImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				}
				else
				{
					// Manual mode with the flag at "S" delegates to the Tallaren procedure. Any
					// other combination, such as an unexpected flag value, leaves A1084 as it was,
					// and that old value is still written to the response below.
					if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 && StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 )
					{
						GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
						// The Tallaren procedure takes its inputs by value, but they are still
						// echoed so the client sees the values used.
						new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
						// The procedure's result replaces A1084 only after its inputs are echoed,
						// which matches the order used in the other handlers.
						A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
						n1084SolAltaPredioImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
					}
				}
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// This write runs on every path, including the one where no branch matched, so the
			// client always receives some value for A1084.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Runs crearequisitossolalta for the given source code and request id, echoes both values,
		/// and answers with the id as the single result. For example, id 42 is sent as new Array(
		/// new Array("42"),101).
		/// </summary>
		protected void XC_164_2396( string A1CveFteMT ,
									int A697SolAltaPredioId )
		{
			// The id is passed by ref, so the value echoed and returned below is the one held
			// after the procedure runs.
			new crearequisitossolalta(context ).execute(  A1CveFteMT, ref  A697SolAltaPredioId) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A697SolAltaPredioId), 8, 0, ".", ""))));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( true )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Builds grid rows for the colindancias grid. It starts at the row index given in
		/// nGXsfl_327_idx and goes up to nRC_Gridcolindancias inclusive, sending each row with
		/// SendRow2397. At the end it writes the grid container as JavaScript. If the start index
		/// is already past the count, no row is built and only the container is written.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
												  short nGXsfl_327_idx ,
												  string sGXsfl_327_idx ,
												  string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// The component is switched to insert mode and the mode is echoed before any row is
			// built, so every row produced here is built in that mode.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The control names of the first row are computed before the loop. Each name joins the
			// prefix, the column name and the zero-padded row index, for example
			// sPrefix+"SOLALTAPREDIOCOLINDANCIASID_0001".
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
			while ( nGXsfl_327_idx <= nRC_Gridcolindancias )
			{
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2397( ) ;
				standaloneModal2397( ) ;
				// The combos are rebuilt on every pass, and the row-bound ones get names that
				// include the current row suffix. Every pass also re-applies defaults to
				// attributes that are still blank.
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// Items were just added, so ItemCount is positive at this point. A default is
				// applied only when the attribute is empty or only spaces after RTrim, and a value
				// already present is kept.
				if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
				{
					// getItemValue(1) selects the item at position 1 as the default.
					A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				}
				cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
				cmbSolAltaPredioRegimenCondominio.WebTags = "";
				cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
				{
					A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
					n721SolAltaPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				}
				cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
				cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
				cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
				{
					A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				}
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
				{
					A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				}
				cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
				cmbSolAltaPredioCalculoAutomatico.WebTags = "";
				cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
				{
					// Unlike most combos here, this one defaults to the literal "N" rather than
					// the item at position 1. A new row therefore starts in manual mode, which
					// selects the "N" branches of the property tax handler.
					A1076SolAltaPredioCalculoAutomatico = "N";
					n1076SolAltaPredioCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				}
				cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
				cmbSolAltaPredioUbicacionComercial.WebTags = "";
				cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
				{
					A1075SolAltaPredioUbicacionComercial = "N";
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				}
				cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
				cmbSolAltaPredioAplicaServicios.WebTags = "";
				cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
				cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
				{
					A1109SolAltaPredioAplicaServicios = "N";
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				}
				GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_327_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
				{
					// The orientation default is assigned without being echoed to the client,
					// unlike the form-level defaults above.
					A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_333_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
				{
					A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
				}
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_340_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
				if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
				{
					A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
					n2310SolAltaPredioClaseConstruccion = false;
				}
				dynload_actions( ) ;
				// SendRow2397 is called after the standalone routines, the combo set-up and
				// dynload_actions, so the row is sent with the state built during this pass.
				SendRow2397( ) ;
				nGXsfl_327_idx = (short)(nGXsfl_327_idx+1);
				// The index is padded to four digits to form the row suffix. For example, 7
				// becomes "0007" and 12 becomes "0012".
				sGXsfl_327_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_327_idx), 4, 0)), 4, "0");
				// The internal names are recomputed with the new suffix so that the next pass
				// names its controls for the next row.
				edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_327_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_327_idx;
				edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_327_idx;
				edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_327_idx;
			}
			// The grid container is serialized once, after all rows have been sent, and becomes
			// the body of this response.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}

	}
}
