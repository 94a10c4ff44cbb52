/*
 * Renders one or more new, empty insert-mode rows for the construction grid of this web component
 * and sends the grid back to an AJAX caller as JavaScript. Each row control gets its name by
 * joining the prefix, a field stem and a four-digit row suffix, once for the starting row and
 * again after each row. For every index from the first row up to nRC_Gridconstruccion, it reruns
 * the standalone initialisation, rebuilds the combo boxes and a database-filled list, fills in
 * defaults for empty attributes, and then sends the row. The container holding all the rows is
 * written to the response once, after the loop.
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
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Http;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// nGXsfl_429_idx is the first row to render and nRC_Gridconstruccion the last, inclusive.
		/// sGXsfl_429_idx must be the four-digit text of the same start index, because the names
		/// built before the loop use the text while the loop test uses the number. If the start is
		/// greater than the last index, no row is sent, but the empty container is still written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
										 short nGXsfl_429_idx ,
										 string sGXsfl_429_idx ,
										 string sPrefix )
		{
			// Headers are prepared before anything is added to the response; the only body written
			// here is the grid script at the end.
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode, and the mode is pushed into the AJAX
			// response so the client holds the same value.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Names for the first row use the passed suffix; for example, a prefix of "P" and
			// suffix "0003" give "PSOLALTAPREDIOCONSTRUCCIONID_0003".
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
			imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
			imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
			edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
			edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
			edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
			// The bound is inclusive: a start of 3 and an nRC_Gridconstruccion of 5 render rows 3,
			// 4 and 5.
			while ( nGXsfl_429_idx <= nRC_Gridconstruccion )
			{
				// The four standalone routines run for each row before the combo setup, so any
				// values they assign are already in place when the empty-value checks below test
				// the attributes.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6V124( ) ;
				standaloneModal6V124( ) ;
				// The status combo is refilled with the codes N, E, A, C and R; a blank status
				// takes the value at position 1 of the list.
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// RTrim runs before the emptiness test so that a value of only spaces counts as
				// empty: "   " trims to "" and the default is applied.
				if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
				{
					A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				}
				cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
				cmbSolAltaPredioRegimenCondominio.WebTags = "";
				cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
				{
					// A blank condominium flag defaults to the fixed code "N", and clearing the
					// n-flag marks the attribute as holding a value rather than null.
					A721SolAltaPredioRegimenCondominio = "N";
					n721SolAltaPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				}
				cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
				cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
				cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
				{
					// The nationality default is copied from a variable instead of a combo item,
					// and unlike the neighbouring defaults no null flag is cleared here.
					A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				}
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSolAltaPredioTipoPredio.addItem("4", ".:Todos:.", 0);
				if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
				{
					A1070SolAltaPredioTipoPredio = AV92PredioTipo;
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				}
				cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
				cmbSolAltaPredioCalculoAutomatico.WebTags = "";
				cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
				{
					// Automatic calculation defaults to the fixed code "S" when blank.
					A1076SolAltaPredioCalculoAutomatico = "S";
					n1076SolAltaPredioCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				}
				cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
				cmbSolAltaPredioUbicacionComercial.WebTags = "";
				cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
				{
					// The commercial-location and services defaults both come from variables, and
					// each clears its null flag.
					A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				}
				cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
				cmbSolAltaPredioAplicaServicios.WebTags = "";
				cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
				cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
				{
					A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				}
				cmbSolAltaPredioTieneGolf.Name = "SOLALTAPREDIOTIENEGOLF";
				cmbSolAltaPredioTieneGolf.WebTags = "";
				cmbSolAltaPredioTieneGolf.addItem("S", "Si", 0);
				cmbSolAltaPredioTieneGolf.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
				{
					A3030SolAltaPredioTieneGolf = "N";
					n3030SolAltaPredioTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
				}
				dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
				dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
				// The list is emptied before it is reloaded, so each row sees only the current
				// cursor results instead of entries added on earlier passes.
				dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
				/* Using cursor T006V160 */
				pr_telsalia.execute(25);
				while ( (pr_telsalia.getStatus(25) != 101) )
				{
					// Each id is formatted as an 8-character, zero-decimal string and used as the
					// item value, with the document type name as its text.
					dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006V160_A158TipoDocumentoId[0]), 8, 0), T006V160_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(25);
				}
				pr_telsalia.close(25);
				// This numeric attribute uses 0 to mean empty, so it defaults to the first list
				// value, parsed back to an int with NumberUtil.Val. The value is sent to the
				// client left-trimmed.
				if ( ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 ) && (0==A2285SubtipoTipoDocumentoAltaPredioId) )
				{
					A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
					n2285SubtipoTipoDocumentoAltaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
				}
				// The checkbox caption is cleared and pushed to the client, and its checked value
				// is set to the text "false".
				chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
				chkSolAltaPredioTodosServicios.WebTags = "";
				chkSolAltaPredioTodosServicios.Caption = "";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
				chkSolAltaPredioTodosServicios.CheckedValue = "false";
				// This name uses sGXsfl_407_idx, which the method never changes, so every row in
				// this loop gives the combo the same name.
				GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_407_idx;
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
				// The defaults for these grid-level combos change only the server attribute; none
				// of them is pushed through ajax_rsp_assign_attri.
				if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
				{
					A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_413_idx;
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
				// Construction class uses the current row's suffix, so its name follows the row
				// being rendered. A blank value defaults to "P".
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_429_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
				if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
				{
					A2310SolAltaPredioClaseConstruccion = "P";
					n2310SolAltaPredioClaseConstruccion = false;
				}
				// Usage class is named with sGXsfl_447_idx, which stays fixed for the whole loop,
				// and a blank value takes the value at position 1.
				GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_447_idx;
				cmbSolAltaPredioUsoClase.Name = GXCCtl;
				cmbSolAltaPredioUsoClase.WebTags = "";
				cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
				cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
				cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
				if ( ( cmbSolAltaPredioUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
				{
					A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
					n3095SolAltaPredioUsoClase = false;
				}
				// All combos and defaults must be set before SendRow6V124 runs, because that call
				// writes this row into the grid using their current state.
				dynload_actions( ) ;
				SendRow6V124( ) ;
				// The suffix is rebuilt in three steps: Str gives the number right-aligned in 4
				// characters, LTrim removes the padding spaces, and PadL adds zeros to the left.
				// For example, 7 becomes "   7", then "7", then "0007".
				nGXsfl_429_idx = (short)(nGXsfl_429_idx+1);
				sGXsfl_429_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_429_idx), 4, 0)), 4, "0");
				// Names are rebuilt for the next index so the following row gets unique control
				// ids. After the last row they point one past the end.
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx;
				imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_429_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx;
				imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_429_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx;
				edtValoresTiposTasaTerreno_Internalname = sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx;
				edtSolAltaPredioM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx;
				edtSolAltaPredioValorM2Terreno_Internalname = sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx;
			}
			// The whole container, holding every row sent in the loop, is turned into JavaScript
			// and written to the response once.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
			/* End function gxnrGridconstruccion_newrow */
		}

	}

}
