/*
 * Renders new rows of the construction grid for an Ajax request, and separately totals a land
 * value across a request's construction rows. gxnrGridconstruccion_newrow puts the form in insert
 * mode and builds each control's client name from the component prefix and a four-digit row index.
 * For each requested row it resets standalone state, reloads the combo boxes and fills blank
 * values with defaults, then sends the row; afterwards it writes the whole grid container as
 * JavaScript. GetSolAltaPredioSumaValorTerreno opens a location-coefficient cursor, fetches the
 * per-square-metre land value, then walks the request's construction rows, prorating buildable
 * area and adding each row's value into A3074SolAltaPredioSumaValorTerreno. Both methods read and
 * write the class's shared A-prefixed attributes and cursor buffers, and each value they change is
 * echoed to the client with ajax_rsp_assign_attri.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs
{
	public partial class solaltapredio : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits rows from index nGXsfl_340_idx through nRC_Gridconstruccion inclusive; if the
		/// start index is already past nRC_Gridconstruccion, no row is sent, but the container is
		/// still written to the response.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
													short nGXsfl_340_idx ,
													string sGXsfl_340_idx ,
													string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "") ;
			// New rows are produced in insert mode, and the mode is pushed to the client so later
			// requests from these rows act as inserts.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Client names follow prefix + field name + "_" + four-digit index; with prefix "P"
			// and index "0003" this gives "PSOLALTAPREDIOCONSTRUCCIONID_0003". They must be set
			// before the loop so the first SendRow23124 uses the starting row's names.
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
			imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
			imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
			while ( nGXsfl_340_idx <= nRC_Gridconstruccion )
			{
				// Header-level and row-level standalone routines run again for every row, in this
				// order, before the combos are reloaded and defaulted for that row.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal23124( ) ;
				standaloneModal23124( ) ;
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// A blank status, after trailing spaces are trimmed, is replaced by the item at
				// position 1 of the combo, and the new value is sent to the client; a non-blank
				// value is left as it is.
				if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A715SolAltaPredioStatus), "") == 0 ) )
				{
					A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				}
				cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
				cmbSolAltaPredioRegimenCondominio.WebTags = "";
				cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio), "") == 0 ) )
				{
					A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
					// Clearing the n-flag marks the defaulted value as not null, so it is treated
					// as present rather than as a null attribute.
					n721SolAltaPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				}
				cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
				cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
				cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario), "") == 0 ) )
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
				// The option with an empty value is added after the others, so defaulting by
				// position 1 does not pick it.
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1070SolAltaPredioTipoPredio), "") == 0 ) )
				{
					A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				}
				cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
				cmbSolAltaPredioCalculoAutomatico.WebTags = "";
				cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico), "") == 0 ) )
				{
					// These Si/No combos default a blank value to the literal "N" rather than to
					// the item at position 1.
					A1076SolAltaPredioCalculoAutomatico = "N";
					n1076SolAltaPredioCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				}
				cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
				cmbSolAltaPredioUbicacionComercial.WebTags = "";
				cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial), "") == 0 ) )
				{
					A1075SolAltaPredioUbicacionComercial = "N";
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				}
				cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
				cmbSolAltaPredioAplicaServicios.WebTags = "";
				cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
				cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
				if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios), "") == 0 ) )
				{
					A1109SolAltaPredioAplicaServicios = "N";
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				}
				// This combo's control name takes its index from sGXsfl_327_idx, not the
				// construction grid's index, so its name does not change while this loop advances.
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
				if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica), "") == 0 ) )
				{
					// Unlike the header combos above, the defaults for this combo and the two
					// below are assigned without an ajax_rsp_assign_attri call.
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
				if ( ( cmbServiciosMpal.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A637ServiciosMpal), "") == 0 ) )
				{
					A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
				}
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_340_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
				if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion), "") == 0 ) )
				{
					A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
					n2310SolAltaPredioClaseConstruccion = false;
				}
				// Dynamic loads run before SendRow23124 so the row is emitted with the combo
				// contents and defaults set above.
				dynload_actions( ) ;
				SendRow23124( ) ;
				nGXsfl_340_idx = (short)(nGXsfl_340_idx+1);
				// Reformats the advanced index as four digits with leading zeros: 7 becomes
				// "0007", 12 becomes "0012".
				sGXsfl_340_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_340_idx), 4, 0)), 4, "0");
				// Control names are rebuilt for the next index here, at the end of the loop body,
				// so the next iteration's SendRow23124 sees names that match its row.
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_340_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_340_idx;
				imgprompt_422_Internalname = sPrefix+"PROMPT_422_"+sGXsfl_340_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_340_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_340_idx;
				imgprompt_432_Internalname = sPrefix+"PROMPT_432_"+sGXsfl_340_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_340_idx;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_340_idx;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_340_idx;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_340_idx;
			}
			// Once every row is sent, the grid container is serialized to JavaScript and appended
			// to the response.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
			/* End function gxnrGridconstruccion_newrow */
		}

		/// <summary>
		/// The result lands in A3074SolAltaPredioSumaValorTerreno. The method also sets
		/// A3093SolAltaPredioAreaConstruible, A2878SolAltaPredioValorTerrenoM2,
		/// A3072SolAltaPredioM2Terreno and A3075SolAltaPredioValorM2Terreno, and it reads
		/// A3023SolAltaPredioFactorDemerito from class state, not from a parameter.
		/// </summary>
		protected void GetSolAltaPredioSumaValorTerreno( int A697SolAltaPredioId ,
														 int A412CoeficienteUbicacionId ,
														 decimal A1071SolAltaPredioArea ,
														 short A39CveEjeMT ,
														 string A698SolAltaPredioCveCatastral ,
														 string A1CveFteMT ,
														 decimal A3032SolAltaPredioAreaGolfBajo ,
														 decimal A3031SolAltaPredioAreaGolfAlto ,
														 decimal A2307SolAltaPredioAreaComun ,
														 decimal A2306SolAltaPredioAreaPrivativo ,
														 decimal A3065SolAltaPredioAreaConstruccion )
		{
			// The sum starts from zero on each call, so a request with no matching construction
			// rows ends with a total of 0.
			A3074SolAltaPredioSumaValorTerreno = 0;
			/* Using cursor T0023141 */
			pr_default.execute(104, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			// Buildable area is the sum of the private, common and both golf areas; for example
			// 100 + 20 + 5 + 5 = 130.
			A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo + A2307SolAltaPredioAreaComun + A3031SolAltaPredioAreaGolfAlto + A3032SolAltaPredioAreaGolfBajo;
			// The temporary is seeded with the current value and then filled by the out parameter
			// of obtenervalorterrenocancun, and the result is copied back into
			// A2878SolAltaPredioValorTerrenoM2.
			GXt_decimal30 = A2878SolAltaPredioValorTerrenoM2;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal30) ;
			// The keys used for the land-value lookup are echoed to the client, with CveEjeMT
			// formatted as up to four digits.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			/* Using cursor T0023142 */
			pr_default.execute(105, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Iterates cursor 105 until it reports end of data (status 101) or the current row no
			// longer matches both the fuente key and the request id; the first mismatch ends the
			// loop.
			while ( (pr_default.getStatus(105) != 101) && ( StringUtil.StrCmp(T0023142_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T0023142_A697SolAltaPredioId[0] == A697SolAltaPredioId ) )
			{
				/* Using cursor T0023143 */
				pr_default.execute(106, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA422TipoInmuebleId, T0023142_A422TipoInmuebleId[0], nA432EstructuraEdoConservacionId, T0023142_A432EstructuraEdoConservacionId[0]});
				// Each row gets a share of the buildable area in proportion to its construction
				// area, rounded to 2 decimals: row area 50 of a total 200 with buildable 130 gives
				// 50/200*130 = 32.5. A total construction area of zero gives 0 and avoids dividing
				// by zero.
				if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 ) )
				{
					A3072SolAltaPredioM2Terreno = NumberUtil.Round( T0023142_A1079SolAltaPredioConstruccionArea[0]/ (decimal)(A3065SolAltaPredioAreaConstruccion) * A3093SolAltaPredioAreaConstruible, 2);
				}
				else
				{
					if ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 ) )
					{
						A3072SolAltaPredioM2Terreno = 0;
					}
					else
					{
						A3072SolAltaPredioM2Terreno = 0;
					}
				}
				// Row value = prorated m2 × land value per m2 × rate from cursor 106 × location
				// coefficient from cursor 104's current row × demerit factor; for example 32.5 ×
				// 1000 × 1 × 1.1 × 0.9 = 32175. The coefficient from cursor 104 is the same for
				// every row.
				A3075SolAltaPredioValorM2Terreno = (decimal)(A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*T0023143_A3073ValoresTiposTasaTerreno[0]*T0023141_A428CoeficienteUbicacionHabitacional[0]*A3023SolAltaPredioFactorDemerito) ;
				// Running total, sent to the client again after each row so the client holds the
				// latest sum.
				A3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
				// Cursor 106 depends on the current row's type and condition ids, so it is closed
				// before advancing, which lets it be re-executed with the next row's values.
				pr_default.close(106);
				pr_default.readNext(105);
			}
			// After the loop, the row cursor is closed first and the coefficient cursor last, the
			// reverse of the order in which they were opened.
			pr_default.close(105);
			pr_default.close(104);
		}

	}

}
