/*
 * Serves AJAX requests for a web component that edits a property registration request: one method
 * appends rows to the construction grid, and three validation handlers recompute fields that
 * depend on a value the user just changed. The row method puts the component in insert mode, then
 * for each requested row resets defaults, refills every combo, fills blank attributes with a combo
 * default, writes the row, and finally sends the grid container as JavaScript. Each validation
 * handler copies its parameters into the shared attribute fields, derives dependent values through
 * database cursors or procedures, and writes a JSON array to the response. That array holds the
 * derived values in a fixed order, followed by the message list. The attribute fields, their null
 * flags, AnyError and isValidOutput are shared state across these handlers.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class cylalin:GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Renders the grid rows whose index runs from nGXsfl_427_idx up to nRC_Gridconstruccion,
		/// inclusive; if the starting index is already past the count, no row is sent and only the
		/// container is written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
													short nGXsfl_427_idx ,
													string sGXsfl_427_idx ,
													string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set, and pushed to the client, before any row is built, so the
			// standalone routines below prepare the new rows as additions.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Each grid control name joins the prefix, a base name and the four-digit row suffix,
			// so every row gets distinct control ids; e.g. prefix "P" and suffix "0003" give
			// "PTIPOINMUEBLEID_0003".
			edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx ;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx ;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx ;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx ;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx ;
			edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx ;
			edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx ;
			cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx ;
			// One pass per row: reset defaults, rebuild the combos, apply defaults, send the row,
			// then advance the index and rebuild the control names.
			while ( nGXsfl_427_idx <= nRC_Gridconstruccion )
			{
				// The general standalone routines run first, then the ones for the construction
				// level, so that level's defaults are applied last.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal63124( ) ;
				standaloneModal63124( ) ;
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// After the items are added the count is above zero; the default is applied only
				// when the attribute is blank after right trimming, and it takes the item value at
				// position 1.
				if ( cmbSolAltaPredioStatus.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
					{
						A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
					}
				}
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				// This option's value is empty, and an empty value counts as blank in the check
				// below, so whenever this block runs it replaces that selection with the item at
				// position 1.
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
					{
						A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
						// Clearing the null flag marks the defaulted value as a real value rather
						// than null.
						n1070SolAltaPredioTipoPredio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					}
				}
				cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
				cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
				cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
					{
						A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
					}
				}
				dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
				dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
				// The dynamic list is emptied before each reload from the database, so repeated
				// passes do not append the same entries again.
				dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
				/* Using cursor T0063156 */
				pr_telsalia.execute(26);
				// Status 101 marks the end of the cursor's rows; each row adds its id, formatted
				// as a number of width 8 with no decimals, as the value and its name as the text.
				while ( pr_telsalia.getStatus(26) != 101 )
				{
					dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T0063156_A158TipoDocumentoId[0]), 8, 0), T0063156_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(26);
				}
				pr_telsalia.close(26);
				if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
				{
					// Zero counts as unset for this numeric id; the default is parsed back from
					// the item's string value with "." as the decimal separator.
					if ( (0==A2285SubtipoTipoDocumentoAltaPredioId) )
					{
						A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
						n2285SubtipoTipoDocumentoAltaPredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
					}
				}
				cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
				cmbSolAltaPredioCalculoAutomatico.WebTags = "";
				cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
				if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
					{
						A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
						n1076SolAltaPredioCalculoAutomatico = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
					}
				}
				cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
				cmbSolAltaPredioAplicaServicios.WebTags = "";
				cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
				cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
				if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
					{
						A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
						n1109SolAltaPredioAplicaServicios = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
					}
				}
				cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
				cmbSolAltaPredioUbicacionComercial.WebTags = "";
				cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
				if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
					{
						A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
						n1075SolAltaPredioUbicacionComercial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					}
				}
				cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
				cmbSolAltaPredioRegimenCondominio.WebTags = "";
				cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
				if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
					{
						A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
						n721SolAltaPredioRegimenCondominio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
					}
				}
				// The combos for the boundaries and services grids are named with their own grid's
				// row index (414 and 420), not with the construction-row index that this loop
				// advances.
				GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_414_idx;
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
				if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
					{
						A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
					}
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( cmbServiciosMpal.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
					{
						A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
					}
				}
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
					{
						A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
						n2310SolAltaPredioClaseConstruccion = false;
					}
				}
				// The row is sent only after the combos and defaults are in place, so it is
				// rendered with those values.
				dynload_actions( ) ;
				SendRow63124( ) ;
				// Advances to the next row and formats its suffix: e.g. 7 becomes "   7" from Str,
				// then "7" after LTrim, then "0007" after left padding to four with zeros.
				nGXsfl_427_idx = (short)(nGXsfl_427_idx+1);
				sGXsfl_427_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_427_idx), 4, 0)), 4, "0");
				// Control names are rebuilt with the new suffix, so the next pass and the next row
				// use that row's ids.
				edtSolAltaPredioConstruccionId_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_427_idx ;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_427_idx ;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_427_idx ;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_427_idx ;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionArea_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_427_idx ;
				edtTiposContruccionValor_Internalname = sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionCoeficiente_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_427_idx ;
				edtSolAltaPredioConstruccionValorCalculado_Internalname = sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_427_idx ;
				cmbSolAltaPredioClaseConstruccion_Internalname = sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_427_idx ;
			}
			// After the last row, the whole grid container is serialized to JavaScript and
			// appended to the response.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
			/* End function gxnrGridconstruccion_newrow */
		}

		/// <summary>
		/// Recomputes three aggregates of a request, identified by CveFteMT and SolAltaPredioId,
		/// and returns them as JSON. The incoming values for these aggregates are always replaced,
		/// by the cursor result or by zero, so they never reach the output.
		/// </summary>
		public void Valid_Solaltapredioid( string GX_Parm1 ,
										   int GX_Parm2 ,
										   decimal GX_Parm3 ,
										   decimal GX_Parm4 ,
										   decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A697SolAltaPredioId = GX_Parm2;
			A1100SolAltaPredioSumaMetrosConstruidos = GX_Parm3;
			n1100SolAltaPredioSumaMetrosConstruidos = false;
			A1102SolAltaPredioValorConstruccionCalculado = GX_Parm4;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			A1111SolAltaPredioSumaFactorDemerito = GX_Parm5;
			n1111SolAltaPredioSumaFactorDemerito = false;
			/* Using cursor T006393 */
			pr_default.execute(59, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 means the cursor found no row; in that case the aggregate becomes zero
			// and is marked non-null instead of keeping the parameter value.
			if ( (pr_default.getStatus(59) != 101) )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = T006393_A1100SolAltaPredioSumaMetrosConstruidos[0];
				n1100SolAltaPredioSumaMetrosConstruidos = T006393_n1100SolAltaPredioSumaMetrosConstruidos[0];
			}
			else
			{
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
			}
			// Each cursor is closed before the next one is opened; each of the three uses its own
			// slot (59, 60, 61) with the same key.
			pr_default.close(59);
			/* Using cursor T006396 */
			pr_default.execute(60, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Same pattern for the computed construction value: take the cursor's value and null
			// flag, or use zero when no row is found.
			if ( (pr_default.getStatus(60) != 101) )
			{
				A1102SolAltaPredioValorConstruccionCalculado = T006396_A1102SolAltaPredioValorConstruccionCalculado[0];
				n1102SolAltaPredioValorConstruccionCalculado = T006396_n1102SolAltaPredioValorConstruccionCalculado[0];
			}
			else
			{
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			pr_default.close(60);
			/* Using cursor T006398 */
			pr_default.execute(61, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Same pattern for the total demerit factor.
			if ( (pr_default.getStatus(61) != 101) )
			{
				A1111SolAltaPredioSumaFactorDemerito = T006398_A1111SolAltaPredioSumaFactorDemerito[0];
				n1111SolAltaPredioSumaFactorDemerito = T006398_n1111SolAltaPredioSumaFactorDemerito[0];
			}
			else
			{
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			pr_default.close(61);
			// Dynamic lists are reloaded before the outputs are built.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = 0;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// Each number is formatted to a fixed width and decimal count and then left trimmed:
			// 16 with 4 decimals, 14 with 2, and 4 with 2; e.g. 125.5 in the first slot becomes
			// "125.5000".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
			// The message list is always the last element, after the three values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The response is marked as JSON, and the returned value is kept only in wbTemp.
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

		/// <summary>
		/// Splits a cadastral key into region, super block and block by calling three procedures,
		/// then returns the three parts and the messages as JSON. The incoming values for the three
		/// parts are overwritten by the procedure outputs.
		/// </summary>
		public void Valid_Solaltaprediocvecatastral( string GX_Parm1 ,
													 string GX_Parm2 ,
													 string GX_Parm3 ,
													 string GX_Parm4 )
		{
			A698SolAltaPredioCveCatastral = GX_Parm1;
			AV635Region = GX_Parm2;
			AV636SuperManzana = GX_Parm3;
			AV637Manzana = GX_Parm4;
			// GXt_char174 is a scratch variable reused for all three out calls; each call's result
			// is copied into its own variable before the scratch is reused.
			GXt_char174 = AV635Region;
			new obtienesubstringregion(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
			AV635Region = GXt_char174;
			GXt_char174 = AV636SuperManzana;
			new obtienesubstringsupermanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
			AV636SuperManzana = GXt_char174;
			GXt_char174 = AV637Manzana;
			new obtienesubstringmanzana(context ).execute(  A698SolAltaPredioCveCatastral, out  GXt_char174) ;
			AV637Manzana = GXt_char174;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			isValidOutput.Add(StringUtil.RTrim( AV635Region));
			isValidOutput.Add(StringUtil.RTrim( AV636SuperManzana));
			isValidOutput.Add(StringUtil.RTrim( AV637Manzana));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

		/// <summary>
		/// Checks that the pair (CveFteMT, CatastroPoblacionId) exists and returns the matching
		/// name. If the pair is missing, it raises a foreign key error.
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
											   int GX_Parm2 ,
											   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T0063103 */
			pr_default.execute(66, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// No row means the id is unknown: three error flags are set, a message keyed to
			// CVEFTEMT is added, and focus moves to the CveFteMT control.
			if ( (pr_default.getStatus(66) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is read from the cursor only when neither row-level error flag is set, so
			// an earlier error also leaves the name as it was passed in.
			if ( (AnyError1 == 0) && (AnyError184 == 0) )
			{
				A185CatastroPoblacionNombre = T0063103_A185CatastroPoblacionNombre[0];
			}
			// The cursor is closed on both paths, after its buffer has been read.
			pr_default.close(66);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A185CatastroPoblacionNombre = "";
			}
			// The name is right trimmed and sent first, followed by the message list.
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType( "application/json");
			return  ;
		}

	}

}
