/*
 * Sets the default display state of a web component's controls and renders new rows for its
 * colindancias grid in answer to an AJAX request. initialize_properties runs
 * init_default_properties and then clears the Jsonclick strings, enables the edit fields and combo
 * boxes, sets up the four grids (colindancias, servicios, usodestino, construcciones) and the
 * Enter and Cancel buttons. gxnrGridcolindancias_newrow forces insert mode. For each requested row
 * index it reruns the standalone rules, rebuilds every combo box, fills blank combo values with a
 * default and emits the row. At the end it writes the grid container's script to the response.
 * Both methods work through fields shared across the partial class rather than through parameters
 * or return values.
 */
using System;


using GeneXus.Application;

using GeneXus.Data.NTier;

using GeneXus.Procedure;

using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets control properties to their starting values; the later per-request logic of the
		/// component can then change individual flags from this known baseline.
		/// </summary>
		protected void initialize_properties( )
		{
			// Runs first, so any field it sets that is assigned again below ends up with the value
			// given here, because the later assignment overwrites it.
			init_default_properties( ) ;
			// Empty Jsonclick strings leave the controls with no extra client-side click script;
			// the grid column controls are cleared here and get their Enabled flags further down,
			// next to their grid's row settings.
			cmbTraConsultaConsClase_Jsonclick = "";
			edtTraConsultaConsCoeficiente_Jsonclick = "";
			edtTraConsultaConsEdadTrans_Jsonclick = "";
			edtTraConsultaConsEdadTotal_Jsonclick = "";
			edtTraConsultaConsValor_Jsonclick = "";
			edtTraConsultaConsAreaMts_Jsonclick = "";
			edtTraConsultaEstructuraEdoDesc_Jsonclick = "";
			edtTraConsultaEstructuraEdoId_Jsonclick = "";
			edtTraConsultaTipoInmDesc_Jsonclick = "";
			edtTraConsultaTipoInmID_Jsonclick = "";
			edtTraConsultaConstruccionID_Jsonclick = "";
			// Each grid gets the same CSS class name; the construcciones, usodestino, servicios
			// and colindancias grids are set up in the same way.
			subGridconstrucciones_Class = "Grid_Transaction";
			edtTraConsultaUsoDestDesc_Jsonclick = "";
			edtTraConsultaUsoDestinoId_Jsonclick = "";
			subGridusodestino_Class = "Grid_Transaction";
			cmbTraConsultaServMpal_Jsonclick = "";
			edtTraConsultaFactor_Jsonclick = "";
			edtTraConsultaSerDesc_Jsonclick = "";
			edtTraConsultaServicioId_Jsonclick = "";
			subGridservicios_Class = "Grid_Transaction";
			edtTraConsultaDescripcion_Jsonclick = "";
			edtTraConsultaMedidaMts_Jsonclick = "";
			cmbTraConsultaOrientacionGeo_Jsonclick = "";
			edtTraConsultaColindanciaId_Jsonclick = "";
			subGridcolindancias_Class = "Grid_Transaction";
			edtTraConsultaTasaImpuesto_Jsonclick = "";
			// Header fields are set in pairs, a cleared Jsonclick followed by Enabled = 1, so
			// every one starts editable.
			edtTraConsultaTasaImpuesto_Enabled = 1;
			edtTraConsultaCoefUrbComun_Jsonclick = "";
			edtTraConsultaCoefUrbComun_Enabled = 1;
			edtTraConsultaAreaComun_Jsonclick = "";
			edtTraConsultaAreaComun_Enabled = 1;
			edtTraConsultaAreaPrivativa_Jsonclick = "";
			edtTraConsultaAreaPrivativa_Enabled = 1;
			edtTraConsultaPorcentajeIndiviso_Jsonclick = "";
			edtTraConsultaPorcentajeIndiviso_Enabled = 1;
			edtTraConsultaEntidadCorett_Jsonclick = "";
			edtTraConsultaEntidadCorett_Enabled = 1;
			edtTraConsultaFechaReg_Jsonclick = "";
			edtTraConsultaFechaReg_Enabled = 1;
			edtTraConsultaLugarReg_Jsonclick = "";
			edtTraConsultaLugarReg_Enabled = 1;
			edtTraConsultaActoBol_Jsonclick = "";
			edtTraConsultaActoBol_Enabled = 1;
			edtTraConsultaSeccionBol_Jsonclick = "";
			edtTraConsultaSeccionBol_Enabled = 1;
			edtTraConsultaTomoBol_Jsonclick = "";
			edtTraConsultaTomoBol_Enabled = 1;
			edtTraConsultaAFojasBol_Jsonclick = "";
			edtTraConsultaAFojasBol_Enabled = 1;
			edtTraConsultaPartidaBol_Jsonclick = "";
			edtTraConsultaPartidaBol_Enabled = 1;
			edtTraConsultaFolioBol_Jsonclick = "";
			edtTraConsultaFolioBol_Enabled = 1;
			edtTraConsultaNoBoleta_Jsonclick = "";
			edtTraConsultaNoBoleta_Enabled = 1;
			edtTraConsultaFolioDoc_Jsonclick = "";
			edtTraConsultaFolioDoc_Enabled = 1;
			edtTraConsultaLibroDoc_Jsonclick = "";
			edtTraConsultaLibroDoc_Enabled = 1;
			edtTraConsultaTomoDoc_Jsonclick = "";
			edtTraConsultaTomoDoc_Enabled = 1;
			edtTraConsultaVolDoc_Jsonclick = "";
			edtTraConsultaVolDoc_Enabled = 1;
			edtTraConsultaNumDoc_Jsonclick = "";
			edtTraConsultaNumDoc_Enabled = 1;
			edtTraConsultaTipoDocNom_Jsonclick = "";
			edtTraConsultaTipoDocNom_Enabled = 1;
			edtTraConsultaTipoDocId_Jsonclick = "";
			edtTraConsultaTipoDocId_Enabled = 1;
			// A few fields, such as this description and the observaciones and datos escriturales
			// fields, get only the Enabled flag and no Jsonclick assignment.
			edtTraConsultaCategoriaDesc_Enabled = 1;
			edtTraConsultaCategoriaId_Jsonclick = "";
			edtTraConsultaCategoriaId_Enabled = 1;
			edtTraConsultaFechaEscritura_Jsonclick = "";
			edtTraConsultaFechaEscritura_Enabled = 1;
			edtTraConsultaNotaria_Jsonclick = "";
			edtTraConsultaNotaria_Enabled = 1;
			edtTraConsultaUltimoPago_Jsonclick = "";
			edtTraConsultaUltimoPago_Enabled = 1;
			edtTraConsultaNombreCondominio_Jsonclick = "";
			edtTraConsultaNombreCondominio_Enabled = 1;
			cmbTraConsultaRegimenCodominio_Jsonclick = "";
			// Combo boxes keep their enabled state on the combo object itself, while edit fields
			// use separate integer fields.
			cmbTraConsultaRegimenCodominio.Enabled = 1;
			edtTraConsultaDireccionProp_Jsonclick = "";
			edtTraConsultaDireccionProp_Enabled = 1;
			edtTraConsultaImpuestoActual_Jsonclick = "";
			edtTraConsultaImpuestoActual_Enabled = 1;
			edtTraConsultaObservaciones_Enabled = 1;
			edtTraConsultaDatosEscrituralesAnt_Enabled = 1;
			edtTraConsultaClaveCatAnt_Jsonclick = "";
			edtTraConsultaClaveCatAnt_Enabled = 1;
			edtTraConsultaNombreProp_Jsonclick = "";
			edtTraConsultaNombreProp_Enabled = 1;
			edtTraConsultaYCalle_Jsonclick = "";
			edtTraConsultaYCalle_Enabled = 1;
			edtTraConsultaEntreCalle_Jsonclick = "";
			edtTraConsultaEntreCalle_Enabled = 1;
			cmbTraConsultaNacionalidadProp_Jsonclick = "";
			cmbTraConsultaNacionalidadProp.Enabled = 1;
			edtTraConsultaDatosEscriturales_Enabled = 1;
			edtTraConsultaPropietarioAnt_Jsonclick = "";
			edtTraConsultaPropietarioAnt_Enabled = 1;
			edtTraConsultaEstadoFisicoNom_Jsonclick = "";
			edtTraConsultaEstadoFisicoNom_Enabled = 1;
			edtTraConsultaEstadoFisicoId_Jsonclick = "";
			edtTraConsultaEstadoFisicoId_Enabled = 1;
			edtTraConsultaUltPerPag_Jsonclick = "";
			edtTraConsultaUltPerPag_Enabled = 1;
			edtTraConsultaUltEjePag_Jsonclick = "";
			edtTraConsultaUltEjePag_Enabled = 1;
			edtTraConsultaCatastralImporte_Jsonclick = "";
			edtTraConsultaCatastralImporte_Enabled = 1;
			edtTraConsultaConstruccionImp_Jsonclick = "";
			edtTraConsultaConstruccionImp_Enabled = 1;
			edtTraConsultaTerrenoImporte_Jsonclick = "";
			edtTraConsultaTerrenoImporte_Enabled = 1;
			edtTraConsultaTotalConstruccion_Jsonclick = "";
			edtTraConsultaTotalConstruccion_Enabled = 1;
			edtTraConsultaTotalTerreno_Jsonclick = "";
			edtTraConsultaTotalTerreno_Enabled = 1;
			edtTraConsultaValorM2_Jsonclick = "";
			edtTraConsultaValorM2_Enabled = 1;
			edtTraConsultaPobZonaNombre_Enabled = 1;
			edtTraConsultaPobZonaId_Jsonclick = "";
			edtTraConsultaPobZonaId_Enabled = 1;
			edtTraConsultaPobSectorNombre_Enabled = 1;
			edtTraConsultaPobSectorId_Jsonclick = "";
			edtTraConsultaPobSectorId_Enabled = 1;
			cmbTraConsultaUbicacionComer_Jsonclick = "";
			cmbTraConsultaUbicacionComer.Enabled = 1;
			edtTraConsultaCoefUrban_Jsonclick = "";
			edtTraConsultaCoefUrban_Enabled = 1;
			edtTraConsultaCoefUrbanDesc_Jsonclick = "";
			edtTraConsultaCoefUrbanDesc_Enabled = 1;
			edtTraConsultaCoefUrbanId_Jsonclick = "";
			edtTraConsultaCoefUrbanId_Enabled = 1;
			edtTraConsultaCoefSuperficie_Jsonclick = "";
			edtTraConsultaCoefSuperficie_Enabled = 1;
			edtTraConsultaCoefSuperDesc_Jsonclick = "";
			edtTraConsultaCoefSuperDesc_Enabled = 1;
			edtTraConsultaCoefSuperficieId_Jsonclick = "";
			edtTraConsultaCoefSuperficieId_Enabled = 1;
			edtTraConsultaCoefFrente_Jsonclick = "";
			edtTraConsultaCoefFrente_Enabled = 1;
			edtTraConsultaCoefFrenteDesc_Jsonclick = "";
			edtTraConsultaCoefFrenteDesc_Enabled = 1;
			edtTraConsultaCoefFrenteId_Jsonclick = "";
			edtTraConsultaCoefFrenteId_Enabled = 1;
			edtTraConsultaCoefUbicacionCo_Jsonclick = "";
			edtTraConsultaCoefUbicacionCo_Enabled = 1;
			edtTraConsultaCoefUbicacionHa_Jsonclick = "";
			edtTraConsultaCoefUbicacionHa_Enabled = 1;
			edtTraConsultaCoefUbicaDesc_Jsonclick = "";
			edtTraConsultaCoefUbicaDesc_Enabled = 1;
			edtTraConsultaCoefUbicacionId_Jsonclick = "";
			edtTraConsultaCoefUbicacionId_Enabled = 1;
			edtTraConsultaCoefZona_Jsonclick = "";
			edtTraConsultaCoefZona_Enabled = 1;
			edtTraConsultaCoefZonaDesc_Jsonclick = "";
			edtTraConsultaCoefZonaDesc_Enabled = 1;
			edtTraConsultaCoefZonaId_Jsonclick = "";
			edtTraConsultaCoefZonaId_Enabled = 1;
			edtTraConsultaNombrePob_Jsonclick = "";
			edtTraConsultaNombrePob_Enabled = 1;
			edtTraConsultaPoblacionId_Jsonclick = "";
			edtTraConsultaPoblacionId_Enabled = 1;
			edtTraConsultaNombreCondicion_Jsonclick = "";
			edtTraConsultaNombreCondicion_Enabled = 1;
			edtTraConsultaCondicionFisicaId_Jsonclick = "";
			edtTraConsultaCondicionFisicaId_Enabled = 1;
			edtTraConsultaNombreTenencia_Jsonclick = "";
			edtTraConsultaNombreTenencia_Enabled = 1;
			edtTraConsultaTenenciaId_Jsonclick = "";
			edtTraConsultaTenenciaId_Enabled = 1;
			edtTraConsultaRegimenNombre_Jsonclick = "";
			edtTraConsultaRegimenNombre_Enabled = 1;
			edtTraConsultaRegimenPropId_Jsonclick = "";
			edtTraConsultaRegimenPropId_Enabled = 1;
			cmbTraConsultaTipoPredio_Jsonclick = "";
			cmbTraConsultaTipoPredio.Enabled = 1;
			edtTraConsultaDireccionPer_Jsonclick = "";
			edtTraConsultaDireccionPer_Enabled = 1;
			edtTraConsultaNombrePersona_Jsonclick = "";
			edtTraConsultaNombrePersona_Enabled = 1;
			edtTraConsultaRFC_Jsonclick = "";
			edtTraConsultaRFC_Enabled = 1;
			edtTraConsultaPersonaId_Jsonclick = "";
			edtTraConsultaPersonaId_Enabled = 1;
			edtTraConsultaUbicacion_Jsonclick = "";
			edtTraConsultaUbicacion_Enabled = 1;
			edtTraConsultaNumInt_Jsonclick = "";
			edtTraConsultaNumInt_Enabled = 1;
			edtTraConsultaNumExt_Jsonclick = "";
			edtTraConsultaNumExt_Enabled = 1;
			edtTraConsultaCalle_Jsonclick = "";
			edtTraConsultaCalle_Enabled = 1;
			edtTraConsultaCP_Jsonclick = "";
			edtTraConsultaCP_Enabled = 1;
			edtTraConsultaNombreColonia_Jsonclick = "";
			edtTraConsultaNombreColonia_Enabled = 1;
			edtTraConsultaColoniaId_Jsonclick = "";
			edtTraConsultaColoniaId_Enabled = 1;
			edtTraConsultaNombreLocalidad_Jsonclick = "";
			edtTraConsultaNombreLocalidad_Enabled = 1;
			edtTraConsultaLocalidadId_Jsonclick = "";
			edtTraConsultaLocalidadId_Enabled = 1;
			edtTraConsultaNombreMunicipio_Jsonclick = "";
			edtTraConsultaNombreMunicipio_Enabled = 1;
			edtTraConsultaMunicipioId_Jsonclick = "";
			edtTraConsultaMunicipioId_Enabled = 1;
			edtTraConsultaEjercicio_Jsonclick = "";
			edtTraConsultaEjercicio_Enabled = 1;
			cmbTraConsultaEstado_Jsonclick = "";
			cmbTraConsultaEstado.Enabled = 1;
			edtTraConsultaFechaAlta_Jsonclick = "";
			edtTraConsultaFechaAlta_Enabled = 1;
			edtTraConsultaCveCatastral_Jsonclick = "";
			edtTraConsultaCveCatastral_Enabled = 1;
			edtTraConsultaPreId_Jsonclick = "";
			edtTraConsultaPreId_Enabled = 1;
			// Each grid shows 5 rows per page and cannot be collapsed; its column controls are
			// enabled next, before its back-color style is set.
			subGridconstrucciones_Rows = 5;
			subGridconstrucciones_Allowcollapsing = 0;
			cmbTraConsultaConsClase.Enabled = 1;
			edtTraConsultaConsCoeficiente_Enabled = 1;
			edtTraConsultaConsEdadTrans_Enabled = 1;
			edtTraConsultaConsEdadTotal_Enabled = 1;
			edtTraConsultaConsValor_Enabled = 1;
			edtTraConsultaConsAreaMts_Enabled = 1;
			edtTraConsultaEstructuraEdoDesc_Enabled = 1;
			edtTraConsultaEstructuraEdoId_Enabled = 1;
			edtTraConsultaTipoInmDesc_Enabled = 1;
			edtTraConsultaTipoInmID_Enabled = 1;
			edtTraConsultaConstruccionID_Enabled = 1;
			// The back-color style value is applied in the same way to all four grids.
			subGridconstrucciones_Backcolorstyle = 3;
			subGridusodestino_Rows = 5;
			subGridusodestino_Allowcollapsing = 0;
			edtTraConsultaUsoDestDesc_Enabled = 1;
			edtTraConsultaUsoDestinoId_Enabled = 1;
			subGridusodestino_Backcolorstyle = 3;
			subGridservicios_Rows = 5;
			subGridservicios_Allowcollapsing = 0;
			cmbTraConsultaServMpal.Enabled = 1;
			edtTraConsultaFactor_Enabled = 1;
			edtTraConsultaSerDesc_Enabled = 1;
			edtTraConsultaServicioId_Enabled = 1;
			subGridservicios_Backcolorstyle = 3;
			subGridcolindancias_Rows = 5;
			subGridcolindancias_Allowcollapsing = 0;
			edtTraConsultaDescripcion_Enabled = 1;
			edtTraConsultaMedidaMts_Enabled = 1;
			cmbTraConsultaOrientacionGeo.Enabled = 1;
			edtTraConsultaColindanciaId_Enabled = 1;
			subGridcolindancias_Backcolorstyle = 3;
			// The Enter button is labelled "Confirm" and starts visible and enabled, alongside a
			// visible Cancel button.
			bttCancel_Visible = 1;
			bttEnter_Caption = "Confirm";
			bttEnter_Enabled = 1;
			bttEnter_Visible = 1;
			this_Class = "ErrorViewer";
			// Sets how the message list shows its messages for this component.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has an empty body, so calling it for each new grid row adds no work.
		/// </summary>
		protected void dynload_actions( )
		{
		}

		/// <summary>
		/// Builds grid rows for indices from nGXsfl_517_idx through nRC_Gridcolindancias inclusive.
		/// sGXsfl_517_idx must be the same index as a 4-character zero-padded string, and sPrefix
		/// is placed in front of every control name and AJAX assignment so that several instances
		/// of the component can share one page.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
                                                   short nGXsfl_517_idx ,
                                                   string sGXsfl_517_idx ,
                                                   string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always built in insert mode, and the mode is sent to the client so the
			// browser-side state matches the server.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control names are built before the loop from the caller's string index, so the first
			// row uses that suffix exactly as given, for example prefix +
			// "TRACONSULTACOLINDANCIAID_0003".
			edtTraConsultaColindanciaId_Internalname = sPrefix + "TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx;
			cmbTraConsultaOrientacionGeo_Internalname = sPrefix + "TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx;
			edtTraConsultaMedidaMts_Internalname = sPrefix + "TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx;
			edtTraConsultaDescripcion_Internalname = sPrefix + "TRACONSULTADESCRIPCION_"+sGXsfl_517_idx;
			// Inclusive bound: a start of 3 with a row count of 5 renders rows 3, 4 and 5. If the
			// start is larger than the count, no row is built, but the container script is still
			// written.
			while ( nGXsfl_517_idx <= nRC_Gridcolindancias )
			{
				// The standalone rules run again for every row, so per-row values are recomputed
				// before that row's combos are filled and the row is sent.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal65255( ) ;
				standaloneModal65255( ) ;
				// Header combos get a fixed name without a row suffix, and their item lists are
				// filled again on every pass of the loop.
				cmbTraConsultaEstado.Name = "TRACONSULTAESTADO";
				cmbTraConsultaEstado.WebTags = "";
				cmbTraConsultaEstado.addItem("A", "Alta", 0);
				cmbTraConsultaEstado.addItem("B", "Baja", 0);
				cmbTraConsultaEstado.addItem("I", "Inhabilitado", 0);
				// The defaulting rule used for every combo: if the list has items and the
				// attribute is blank after trimming trailing spaces, it takes the item value at
				// index 1, clears its null flag and, for header combos, sends the new value to the
				// client.
				if ( ( cmbTraConsultaEstado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) )
				{
					A2554TraConsultaEstado = cmbTraConsultaEstado.getItemValue(1);
					n2554TraConsultaEstado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
				}
				cmbTraConsultaTipoPredio.Name = "TRACONSULTATIPOPREDIO";
				cmbTraConsultaTipoPredio.WebTags = "";
				cmbTraConsultaTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbTraConsultaTipoPredio.addItem("Rural", "Rustico", 0);
				cmbTraConsultaTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbTraConsultaTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbTraConsultaTipoPredio.addItem("Condominio", "Condominio", 0);
				// This item has an empty value, so a blank TipoPredio never survives the check
				// below; it is always replaced by the item at index 1.
				cmbTraConsultaTipoPredio.addItem("", ".:Todos:.", 0);
				if ( ( cmbTraConsultaTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) )
				{
					A2571TraConsultaTipoPredio = cmbTraConsultaTipoPredio.getItemValue(1);
					n2571TraConsultaTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
				}
				cmbTraConsultaUbicacionComer.Name = "TRACONSULTAUBICACIONCOMER";
				cmbTraConsultaUbicacionComer.WebTags = "";
				cmbTraConsultaUbicacionComer.addItem("S", "Si", 0);
				cmbTraConsultaUbicacionComer.addItem("N", "No", 0);
				if ( ( cmbTraConsultaUbicacionComer.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) )
				{
					A2596TraConsultaUbicacionComer = cmbTraConsultaUbicacionComer.getItemValue(1);
					n2596TraConsultaUbicacionComer = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
				}
				cmbTraConsultaNacionalidadProp.Name = "TRACONSULTANACIONALIDADPROP";
				cmbTraConsultaNacionalidadProp.WebTags = "";
				cmbTraConsultaNacionalidadProp.addItem("M", "Mexicana", 0);
				cmbTraConsultaNacionalidadProp.addItem("E", "Extranjero", 0);
				if ( ( cmbTraConsultaNacionalidadProp.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) )
				{
					A2613TraConsultaNacionalidadProp = cmbTraConsultaNacionalidadProp.getItemValue(1);
					n2613TraConsultaNacionalidadProp = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
				}
				cmbTraConsultaRegimenCodominio.Name = "TRACONSULTAREGIMENCODOMINIO";
				cmbTraConsultaRegimenCodominio.WebTags = "";
				cmbTraConsultaRegimenCodominio.addItem("S", "Si", 0);
				cmbTraConsultaRegimenCodominio.addItem("N", "No", 0);
				if ( ( cmbTraConsultaRegimenCodominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) )
				{
					A2622TraConsultaRegimenCodominio = cmbTraConsultaRegimenCodominio.getItemValue(1);
					n2622TraConsultaRegimenCodominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
				}
				// Row-level combos are named with the current row suffix, so each row's
				// orientation dropdown posts under its own name.
				GXCCtl = "TRACONSULTAORIENTACIONGEO_" + sGXsfl_517_idx;
				cmbTraConsultaOrientacionGeo.Name = GXCCtl;
				cmbTraConsultaOrientacionGeo.WebTags = "";
				cmbTraConsultaOrientacionGeo.addItem("N", "Norte", 0);
				cmbTraConsultaOrientacionGeo.addItem("S", "Sur", 0);
				cmbTraConsultaOrientacionGeo.addItem("E", "Este", 0);
				cmbTraConsultaOrientacionGeo.addItem("O", "Oeste", 0);
				cmbTraConsultaOrientacionGeo.addItem("NE", "Noreste", 0);
				cmbTraConsultaOrientacionGeo.addItem("SE", "Sureste", 0);
				cmbTraConsultaOrientacionGeo.addItem("NO", "Noroeste", 0);
				cmbTraConsultaOrientacionGeo.addItem("SO", "Suroeste", 0);
				// Row-level combo defaults are set only on the server attribute, with no AJAX
				// push; the value reaches the client when the row is sent.
				if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) )
				{
					A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1);
					n2669TraConsultaOrientacionGeo = false;
				}
				// This combo and the ConsClase one build their names from the servicios and
				// construcciones grid indices, which this loop does not advance, so their names
				// stay the same on every pass.
				GXCCtl = "TRACONSULTASERVMPAL_" + sGXsfl_523_idx;
				cmbTraConsultaServMpal.Name = GXCCtl;
				cmbTraConsultaServMpal.WebTags = "";
				cmbTraConsultaServMpal.addItem("A", "Agua Potable", 0);
				cmbTraConsultaServMpal.addItem("D", "Drenaje", 0);
				cmbTraConsultaServMpal.addItem("E", "Energía Eléctrica", 0);
				cmbTraConsultaServMpal.addItem("P", "Pavimento", 0);
				cmbTraConsultaServMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbTraConsultaServMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2667TraConsultaServMpal)) )
				{
					A2667TraConsultaServMpal = cmbTraConsultaServMpal.getItemValue(1);
					n2667TraConsultaServMpal = false;
				}
				GXCCtl = "TRACONSULTACONSCLASE_" + sGXsfl_533_idx;
				cmbTraConsultaConsClase.Name = GXCCtl;
				cmbTraConsultaConsClase.WebTags = "";
				cmbTraConsultaConsClase.addItem("C", "Común", 0);
				cmbTraConsultaConsClase.addItem("P", "Privativo", 0);
				cmbTraConsultaConsClase.addItem("X", "Complementaria", 0);
				if ( ( cmbTraConsultaConsClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2661TraConsultaConsClase)) )
				{
					A2661TraConsultaConsClase = cmbTraConsultaConsClase.getItemValue(1);
					n2661TraConsultaConsClase = false;
				}
				dynload_actions( ) ;
				// Emits the current row using the names and defaulted values set above, so all the
				// steps before it must finish first.
				SendRow65255( ) ;
				// Advances both index forms together. The number goes through Str with width 4, is
				// left-trimmed and left-padded with "0" to 4 characters, so 7 becomes "0007" and
				// 12 becomes "0012".
				nGXsfl_517_idx = (short)(nGXsfl_517_idx+1);
				sGXsfl_517_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_517_idx), 4, 0)), 4, "0");
				// Names are rebuilt with the new suffix for the next pass. After the last pass
				// they point one index past the last row built.
				edtTraConsultaColindanciaId_Internalname = sPrefix + "TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx;
				cmbTraConsultaOrientacionGeo_Internalname = sPrefix + "TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx;
				edtTraConsultaMedidaMts_Internalname = sPrefix + "TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx;
				edtTraConsultaDescripcion_Internalname = sPrefix + "TRACONSULTADESCRIPCION_"+sGXsfl_517_idx;
			}
			// After every row is sent, the grid container's JavaScript is appended to the response
			// so the client can add the new rows.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}

	}
}
