/*
 * Builds and returns new rows for the colindancias grid during an Ajax request. The method
 * switches the form to insert mode and walks row numbers from the given start through the
 * requested count. For each row it reruns the standalone routines, rebuilds the row's combo boxes
 * and defaults any empty attributes from them, then sends the row. The loop shares the A-prefixed
 * attribute fields, their n-prefixed null flags, the control objects and the grid container with
 * the rest of the class. Once every row has been produced, the container is written out as
 * JavaScript.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent
	{
		/// <summary>
		/// Produces rows numbered nGXsfl_290_idx through nRC_Gridcolindancias inclusive, and
		/// sGXsfl_290_idx must be the padded text form of that start number. If the start is
		/// already past the count, no row is sent, but the container is still written.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
		                                            short nGXsfl_290_idx ,
		                                            string sGXsfl_290_idx ,
		                                            string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and echoed under the name Gx_mode before any row is built, so the
			// standalone routines below and the client both see the new state.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// These names are computed before the loop so the first row uses the incoming suffix,
			// for example sPrefix plus "SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_0003" for row 3.
			// The same four names are recomputed at the end of each pass.
			edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx;
			edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx;
			edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx;
			// The bound is inclusive, so a start of 1 and a count of 3 give rows 1, 2 and 3.
			while ( nGXsfl_290_idx <= nRC_Gridcolindancias )
			{
				// The standalone routines run on every pass, before the combo defaults, so each
				// row starts from the state they set.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal5U126( ) ;
				standaloneModal5U126( ) ;
				// Each combo gets its name and fixed item list on every pass. The default after it
				// applies only when the bound attribute is empty after RTrim.
				cmbPredioPrincipalDivisionRegimenCondominio.Name = "PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
				cmbPredioPrincipalDivisionRegimenCondominio.WebTags = "";
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("N", "No", 0);
				if ( cmbPredioPrincipalDivisionRegimenCondominio.ItemCount > 0 )
				{
					// A value made only of spaces trims to "", so it is replaced by the item value
					// at position 1. Clearing the n flag marks the attribute as not null.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2374PredioPrincipalDivisionRegimenCondominio)) )
					{
						A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.getItemValue(1);
						n2374PredioPrincipalDivisionRegimenCondominio = false;
						// The chosen default is pushed to the client under the attribute's name so
						// the page shows the same value.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
					}
				}
				cmbSolicitudDivisionPrediosStatus.Name = "SOLICITUDDIVISIONPREDIOSSTATUS";
				cmbSolicitudDivisionPrediosStatus.WebTags = "";
				cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
				if ( cmbSolicitudDivisionPrediosStatus.ItemCount > 0 )
				{
					// Unlike the other combos, the status default has no null flag to clear. It is
					// only assigned and echoed.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
					{
						A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
					}
				}
				dynSubtipoTipoDocumentoSolDivId.Name = "SUBTIPOTIPODOCUMENTOSOLDIVID";
				dynSubtipoTipoDocumentoSolDivId.WebTags = "";
				// The dynamic list is emptied first, so afterwards it holds only the rows returned
				// by cursor 5.
				dynSubtipoTipoDocumentoSolDivId.removeAllItems();
				/* Using cursor T005U105 */
				pr_telsalia.execute(5);
				// Records are read until the cursor status reaches 101, which ends the loop. Each
				// record adds its id, formatted by Str with width 8 and no decimals, as the value
				// and its name as the text. The cursor is then closed.
				while ( (pr_telsalia.getStatus(5) != 101) )
				{
					dynSubtipoTipoDocumentoSolDivId.addItem(StringUtil.Str( (decimal)(T005U105_A158TipoDocumentoId[0]), 8, 0), T005U105_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(5);
				}
				pr_telsalia.close(5);
				if ( dynSubtipoTipoDocumentoSolDivId.ItemCount > 0 )
				{
					// Zero counts as unset here. The default parses the item value with "." as the
					// decimal point, so a stored value of "      12" becomes 12, and LTrim makes
					// the echoed text "12".
					if ( (0==A2347SubtipoTipoDocumentoSolDivId) )
					{
						A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoSolDivId.getItemValue(1), "."));
						n2347SubtipoTipoDocumentoSolDivId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
					}
				}
				cmbSolicitudDivisionPrediosCalculoAutomatico.Name = "SOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
				cmbSolicitudDivisionPrediosCalculoAutomatico.WebTags = "";
				cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("N", "No", 0);
				if ( cmbSolicitudDivisionPrediosCalculoAutomatico.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)) )
					{
						A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.getItemValue(1);
						n2384SolicitudDivisionPrediosCalculoAutomatico = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
					}
				}
				cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
				if ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
					{
						A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
						n1167SolicitudDivisionPrediosAplicarServicios = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
					}
				}
				cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
				if ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
					{
						A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
						n1143SolicitudDivisionPrediosUbicacionComercial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					}
				}
				cmbSolicitudDivisionPredioRegimenCondominio.Name = "SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
				cmbSolicitudDivisionPredioRegimenCondominio.WebTags = "";
				cmbSolicitudDivisionPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolicitudDivisionPredioRegimenCondominio.addItem("N", "No", 0);
				if ( cmbSolicitudDivisionPredioRegimenCondominio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) )
					{
						A2396SolicitudDivisionPredioRegimenCondominio = cmbSolicitudDivisionPredioRegimenCondominio.getItemValue(1);
						n2396SolicitudDivisionPredioRegimenCondominio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
					}
				}
				// The row-level combos take the current row suffix in their control name, so each
				// row's combo posts under its own name.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_290_idx;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				if ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 )
				{
					// This default is kept on the server only: there is no null flag to clear and
					// no echo to the client.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
					{
						A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
					}
				}
				// The suffix comes from sGXsfl_296_idx, which this method reads but never
				// advances.
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				if ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
					{
						A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
						n1125ServiciosSolDivisionServMunicipal = false;
					}
				}
				// The suffix comes from sGXsfl_302_idx, which, like the one above, stays fixed
				// across passes.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx;
				cmbSolicitudDivisionPrediosConstruccionClase.Name = GXCCtl;
				cmbSolicitudDivisionPrediosConstruccionClase.WebTags = "";
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("C", "Común", 0);
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("P", "Privativo", 0);
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("X", "Complementaria", 0);
				if ( cmbSolicitudDivisionPrediosConstruccionClase.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) )
					{
						A2392SolicitudDivisionPrediosConstruccionClase = cmbSolicitudDivisionPrediosConstruccionClase.getItemValue(1);
						n2392SolicitudDivisionPrediosConstruccionClase = false;
					}
				}
				// Dynamic-load actions run after all defaults are in place, and SendRow5U126 then
				// emits the row from the current attribute and control state.
				dynload_actions( ) ;
				SendRow5U126( ) ;
				// The counter is advanced and padded to four digits, so 9 becomes "0009" and 10
				// becomes "0010". This matches the suffix format used in the control names.
				nGXsfl_290_idx = (short)(nGXsfl_290_idx+1);
				sGXsfl_290_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_290_idx), 4, 0), 4, "0");
				// Names are rebuilt with the new suffix so the next pass, if any, addresses that
				// row's controls.
				edtSolicitudDivisionPrediosColindanciasId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx;
				cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx;
				edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx;
				edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx;
			}
			// The container is serialized once, after all rows have been added, and appended to
			// the response.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
		}
	}
}
