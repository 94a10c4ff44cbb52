/*
 * Builds extra rows for two grids of the solaltapredioautorizar web component when the client asks
 * for new rows over AJAX: the boundaries (colindancias) grid and the services grid. Each method
 * switches to insert mode and sets per-row control names for the first requested index. It then
 * loops up to the requested row count; each pass runs the standalone routines, refills every combo
 * box with its fixed items, fills empty combo-backed attributes, sends the row and moves the
 * four-digit index suffix on. Once the loop ends, the grid container is serialized to JavaScript
 * and appended to the response. Both methods work on shared class fields (combo controls,
 * A-prefixed attributes, GXCCtl, internal names), so the order of steps inside each pass matters.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits boundary rows from index nGXsfl_320_idx through nRC_Gridcolindancias inclusive,
		/// then writes the grid container as JavaScript. For example, idx 4 and count 6 send rows
		/// 0004, 0005 and 0006. If the starting index is already above the count, no row is sent,
		/// but the container is still written. Both index parameters are local copies, so advancing
		/// them affects only this call.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
												    short nGXsfl_320_idx ,
												    string sGXsfl_320_idx ,
												    string sPrefix )
		{
			// Headers are set before anything is added to GX_webresponse, because the container
			// script at the end is written into that same response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode ("INS"). The mode is also pushed to the
			// client under sPrefix, so the page state matches the rows it receives.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// These four control names get the starting suffix before the loop and are rebuilt
			// after each increment. That way, at the top of every pass they carry the suffix of
			// the row about to be sent. With sPrefix "W0012" and suffix "0004", the first name is
			// "W0012SOLALTAPREDIOCOLINDANCIASID_0004".
			edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
			edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
			edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
			// The bound is inclusive: the loop stops only after the row whose index equals
			// nRC_Gridcolindancias has been sent.
			while ( nGXsfl_320_idx <= nRC_Gridcolindancias )
			{
				// The two form-level standalone routines run before the 2497 pair tied to this
				// grid's rows. All four run again on every pass, not just once.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2497( ) ;
				standaloneModal2497( ) ;
				// The form-level combos are renamed and refilled on every pass, in the same fixed
				// order, before the grid-row combos.
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// The default is applied only when the combo holds items. Because RTrim runs
				// first, an attribute of only spaces also counts as empty and gets the value from
				// getItemValue(1). The new value is then pushed to the client under sPrefix.
				if ( cmbSolAltaPredioStatus.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
					{
						A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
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
						// For this attribute, and for the type, commercial-location,
						// automatic-calculation and services attributes below, the matching
						// n-prefixed flag is reset to false whenever a default is filled in. The
						// status and nationality attributes have no such flag here.
						A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
						n721SolAltaPredioRegimenCondominio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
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
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				// Item keys differ from their captions here; for example "Rural" is shown as
				// "Rustico". The attribute stores the key, not the caption.
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
					{
						A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
						n1070SolAltaPredioTipoPredio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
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
				// GXCCtl is a scratch field reused to build each grid-row combo name. It carries
				// the current boundary-row suffix, so each row's orientation combo gets its own
				// name.
				GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_320_idx;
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
					// Unlike the form-level attributes, a defaulted orientation value is only
					// stored in the field. It is not sent with ajax_rsp_assign_attri.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
					{
						A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
					}
				}
				// sGXsfl_326_idx is not a parameter of this method, so the class field supplies
				// this suffix. It stays the same on every pass of this loop.
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_326_idx;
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
						// As with orientation, a defaulted municipal-service value is only stored
						// in the field.
						A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
					}
				}
				// Row-level dynamic loads run after all combos are filled and defaults are set,
				// just before the row is sent.
				dynload_actions( ) ;
				SendRow2497( ) ;
				nGXsfl_320_idx++;
				// The suffix is rebuilt from the new index as four characters, left-padded with
				// zeros. Index 12 becomes "  12" after Str, "12" after LTrim, and "0012" after
				// PadL.
				sGXsfl_320_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_320_idx), 4, 0)), 4, "0");
				edtSolAltaPredioColindanciasId_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASID_"+sGXsfl_320_idx;
				cmbSolAltaPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_320_idx;
				edtSolAltaPredioColindanciasMedidaMts_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_320_idx;
				edtSolAltaPredioColindanciasDescripcion_Internalname = sPrefix+"SOLALTAPREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_320_idx;
			}
			// Only after every row has been sent is the container's JavaScript appended to the
			// response, as one piece.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}


		/// <summary>
		/// Same flow as the boundaries method, for the services grid. It emits rows from
		/// nGXsfl_326_idx through nRC_Gridservicios inclusive, using the 2498 standalone routines
		/// and SendRow2498. The combo setup is the same except for which suffix is taken from the
		/// parameters and which from class fields.
		/// </summary>
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
												 short nGXsfl_326_idx ,
												 string sGXsfl_326_idx ,
												 string sPrefix )
		{
			// Headers go out before any row data, as in the boundaries method.
			GxWebStd.set_html_headers( context, 0, "", "");
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Five per-row control names come from the starting index, the combo's included. They
			// are rebuilt after every increment at the end of the loop body.
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
			edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
			// With idx 1 and count 1, exactly one services row is sent. With idx 2 and count 1,
			// none are sent, and only the container script is written.
			while ( nGXsfl_326_idx <= nRC_Gridservicios )
			{
				// The form-level routines run first, then the 2498 pair for services rows, on
				// every pass.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal2498( ) ;
				standaloneModal2498( ) ;
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// Each form-level combo follows the same rule as in the boundaries method: an
				// empty or all-space attribute takes the value from getItemValue(1), and that
				// value is sent to the client.
				if ( cmbSolAltaPredioStatus.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
					{
						A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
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
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				// The type combo again keeps keys such as "Fraccion" apart from their display
				// captions.
				if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
					{
						A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
						n1070SolAltaPredioTipoPredio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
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
				// Here sGXsfl_320_idx is the class field, not a parameter. The orientation combo
				// name therefore does not follow this loop's index.
				GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_320_idx;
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
				// In this method, the municipal-service combo name uses this loop's own suffix. So
				// each services row gets a distinct combo name, matching
				// cmbServiciosMpal_Internalname.
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_326_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( cmbServiciosMpal.ItemCount > 0 )
				{
					// A defaulted municipal-service value is kept only in A637ServiciosMpal. It is
					// not pushed as an AJAX attribute.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
					{
						A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
					}
				}
				// Dynamic loads come after defaults and before SendRow2498, so the row is sent
				// with its combo values already set.
				dynload_actions( ) ;
				SendRow2498( ) ;
				nGXsfl_326_idx++;
				// The same zero-padding applies as for the boundaries suffix: index 3 becomes
				// "0003".
				sGXsfl_326_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_326_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_326_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_326_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_326_idx;
				edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_326_idx;
			}
			// The services container's JavaScript is appended once, after the last row.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
			/* End function gxnrGridservicios_newrow */
		}

	}
}
