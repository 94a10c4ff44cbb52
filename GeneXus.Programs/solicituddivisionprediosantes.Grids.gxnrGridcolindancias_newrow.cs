/*
 * Answers AJAX requests that add rows to two grids of a GeneXus web component, one for boundary
 * entries and one for services. Each new row is written to the response, followed by that grid's
 * JavaScript. Both methods follow one flow: set headers, switch to insert mode and build
 * row-suffixed control names. Then, for each index up to the requested row count, they run the
 * standalone routines, refill the combo boxes, default empty combo-bound attributes, run
 * dynload_actions and emit the row. They share class state (mode, combo controls, attribute
 * fields, internal names), so the order of steps in each loop body matters.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class solicituddivisionprediosantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits boundary-grid rows from nGXsfl_141_idx through nRC_Gridcolindancias inclusive.
		/// sGXsfl_141_idx must already be the padded text of the starting index, because the first
		/// names are built from it before any reformatting. If the start index exceeds the count,
		/// no row is sent and only the container script is written.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
															 short nGXsfl_141_idx ,
															 string sGXsfl_141_idx ,
															 string sPrefix )
		{
			// Headers are set before any row content is added to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are always handled in insert mode, and the mode is also assigned on the
			// client under the given prefix.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// The starting row needs its suffixed control names before the loop, because the loop
			// only rebuilds them after a row has been sent.
			edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx ;
			cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx ;
			edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx ;
			edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx ;
			while ( nGXsfl_141_idx <= nRC_Gridcolindancias )
			{
				// The generic standalone routines run before the grid-level ones, and both run
				// before the combos are refilled, so the empty checks below test whatever values
				// these routines leave.
				standaloneNotModal();
				standaloneModal();
				standaloneNotModal38145( ) ;
				standaloneModal38145( ) ;
				// The two Si/No combos are form-level rather than per row, yet they are rebuilt
				// for every row emitted.
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("N", "No", 0);
				// An attribute that is empty or holds only spaces (RTrim) takes the value at item
				// position 1. That new value is pushed to the client, unlike the orientation and
				// municipal-service defaults below.
				if ( ( cmbSolicitudDivisionPrediosAntesUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial)) )
				{
					A1261SolicitudDivisionPrediosAntesUbicacionComercial = cmbSolicitudDivisionPrediosAntesUbicacionComercial.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
				}
				cmbSolicitudDivisionPrediosAntesAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAntesAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAntesAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios)) )
				{
					A1263SolicitudDivisionPrediosAntesAplicarServicios = cmbSolicitudDivisionPrediosAntesAplicarServicios.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
				}
				// The orientation combo is per row, so its name carries the current row suffix,
				// for example ..._0007 for row 7.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = GXCCtl;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.WebTags = "";
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SO", "Suroeste", 0);
				// The default is set on the field only, with no client assignment.
				if ( ( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) )
				{
					A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.getItemValue(1);
				}
				// Here sGXsfl_147_idx is the class member, not this loop's index, so the services
				// combo is named after whatever services row that member holds.
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				// Filling the default also sets the null flag n1125 to false, marking the
				// attribute as having a value.
				if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
				{
					A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
					n1125ServiciosSolDivisionServMunicipal = false;
				}
				// dynload_actions runs after all defaults are in place and before SendRow38145
				// writes the row.
				dynload_actions( ) ;
				SendRow38145( ) ;
				// The index is a short and rises by one per row until it passes
				// nRC_Gridcolindancias.
				nGXsfl_141_idx = (short)(nGXsfl_141_idx+1);
				// The suffix is the index as a four-digit zero-padded string. For example, 7
				// becomes "7" from LTrimStr and then "0007" after PadL, and 12 becomes "0012".
				sGXsfl_141_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_141_idx), 4, 0), 4, "0");
				// Names are rebuilt after the increment so they are ready for the next row. After
				// the last row they point one past it.
				edtSolicitudDivisionPrediosAntesColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASID_"+sGXsfl_141_idx ;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_"+sGXsfl_141_idx ;
				edtSolicitudDivisionPrediosAntesColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASMEDIDAMTS_"+sGXsfl_141_idx ;
				edtSolicitudDivisionPrediosAntesColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASDESCRIPCION_"+sGXsfl_141_idx ;
			}
			// After the loop, the whole grid container is serialized as JavaScript and appended to
			// the response.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}

		/// <summary>
		/// Follows the same flow as the boundary-grid method but for the services grid. It takes
		/// nGXsfl_147_idx and sGXsfl_147_idx as parameters and writes rows with SendRow38146.
		/// </summary>
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
															 short nGXsfl_147_idx ,
															 string sGXsfl_147_idx ,
															 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// As with the boundary grid, every new services row is handled in insert mode, and the
			// client is told so.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Four control names, including the municipal-service combo, carry the services row
			// suffix for the starting row.
			edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx ;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx ;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx ;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx ;
			// Rows run from the passed index through nRC_Gridservicios inclusive. If the start
			// exceeds the count, only the container script is written.
			while ( nGXsfl_147_idx <= nRC_Gridservicios )
			{
				standaloneNotModal();
				standaloneModal();
				// The 38146 routines run here in place of the 38145 ones used for the boundary
				// grid, again ahead of the combo defaults.
				standaloneNotModal38146( ) ;
				standaloneModal38146( ) ;
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSANTESUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAntesUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAntesUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1261SolicitudDivisionPrediosAntesUbicacionComercial)) )
				{
					A1261SolicitudDivisionPrediosAntesUbicacionComercial = cmbSolicitudDivisionPrediosAntesUbicacionComercial.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1261SolicitudDivisionPrediosAntesUbicacionComercial", A1261SolicitudDivisionPrediosAntesUbicacionComercial);
				}
				cmbSolicitudDivisionPrediosAntesAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSANTESAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAntesAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAntesAplicarServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAntesAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1263SolicitudDivisionPrediosAntesAplicarServicios)) )
				{
					A1263SolicitudDivisionPrediosAntesAplicarServicios = cmbSolicitudDivisionPrediosAntesAplicarServicios.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1263SolicitudDivisionPrediosAntesAplicarServicios", A1263SolicitudDivisionPrediosAntesAplicarServicios);
				}
				// The orientation combo is named with the class member sGXsfl_141_idx, because
				// this method receives no boundary index.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSANTESCOLINDANCIASORIENTACION_" + sGXsfl_141_idx;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.Name = GXCCtl;
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.WebTags = "";
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.addItem("SO", "Suroeste", 0);
				if ( ( cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1265SolicitudDivisionPrediosAntesColindanciasOrientacion)) )
				{
					A1265SolicitudDivisionPrediosAntesColindanciasOrientacion = cmbSolicitudDivisionPrediosAntesColindanciasOrientacion.getItemValue(1);
				}
				// In this method sGXsfl_147_idx is the parameter, so the municipal-service combo
				// name follows the row being emitted.
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_147_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
				{
					A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
					n1125ServiciosSolDivisionServMunicipal = false;
				}
				dynload_actions( ) ;
				// The row is written only after dynload_actions, so it carries the defaults set
				// above.
				SendRow38146( ) ;
				// The index parameters are advanced as local copies. The names rebuilt below carry
				// the new suffix, for example "0003" to "0004", into the next iteration.
				nGXsfl_147_idx = (short)(nGXsfl_147_idx+1);
				sGXsfl_147_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_147_idx), 4, 0), 4, "0");
				edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_147_idx ;
				edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_147_idx ;
				edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_147_idx ;
				cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_147_idx ;
			}
			// The services container, not the boundary one, is serialized and appended to the
			// response.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
			/* End function gxnrGridservicios_newrow */
		}

	}

}
