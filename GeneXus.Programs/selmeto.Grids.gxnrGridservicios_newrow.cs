/*
 * Renders new, empty insert-mode rows for the services grid of the selmeto web component and
 * returns them in the Ajax response. gxnrGridservicios_newrow sets the mode to insert and builds
 * the per-row control names from the prefix and a four-digit row suffix. It then loops from the
 * given row index up to the row count. On each pass it runs the standalone initialisation
 * routines, rebuilds the combo boxes and the database-filled document-type list, and gives any
 * blank bound attribute a list default before calling SendRow5U127. When the loop ends, the whole
 * grid container is written to the response as JavaScript source.
 */
using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
		                                         short nGXsfl_296_idx ,
		                                         string sGXsfl_296_idx ,
		                                         string sPrefix )
		{
			// Headers are set first, before anything is written to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode marks the rows produced here as new, and sending it to the client keeps
			// the page's copy of the mode in step with the server.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control names are the prefix plus the column name plus the row suffix, so an empty
			// prefix and suffix "0003" give "SERVICIOSSOLDIVISIONID_0003". They are set before the
			// loop so that the first row uses the suffix passed in.
			edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx;
			imgprompt_1122_Internalname = sPrefix+"PROMPT_1122_"+sGXsfl_296_idx;
			edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx;
			edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx;
			cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx;
			// The loop covers rows from the starting index up to the count, inclusive: index 3
			// with count 5 sends rows 3, 4 and 5. If the index already exceeds the count, no row
			// is sent and only the container is output.
			while ( nGXsfl_296_idx <= nRC_Gridservicios )
			{
				// The header-level routines run before the 5U127 routines, and the non-modal
				// routine comes before the modal one at each level.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal5U127( ) ;
				standaloneModal5U127( ) ;
				cmbPredioPrincipalDivisionRegimenCondominio.Name = "PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
				cmbPredioPrincipalDivisionRegimenCondominio.WebTags = "";
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("N", "No", 0);
				if ( cmbPredioPrincipalDivisionRegimenCondominio.ItemCount > 0 )
				{
					// Only a value that is empty after trimming trailing spaces is replaced, so a
					// value already set is kept. Clearing the n-flag marks the attribute as not
					// null, and the new value is pushed to the client.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2374PredioPrincipalDivisionRegimenCondominio)) )
					{
						A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.getItemValue(1);
						n2374PredioPrincipalDivisionRegimenCondominio = false;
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
					// Same defaulting as above, but this attribute has no null flag to clear.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
					{
						A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
					}
				}
				dynSubtipoTipoDocumentoSolDivId.Name = "SUBTIPOTIPODOCUMENTOSOLDIVID";
				dynSubtipoTipoDocumentoSolDivId.WebTags = "";
				// The list is emptied first so that cursor rows are not added on top of the items
				// loaded on an earlier pass.
				dynSubtipoTipoDocumentoSolDivId.removeAllItems();
				/* Using cursor T005U106 */
				pr_telsalia.execute(6);
				while ( (pr_telsalia.getStatus(6) != 101) )
				{
					dynSubtipoTipoDocumentoSolDivId.addItem(StringUtil.Str( (decimal)(T005U106_A158TipoDocumentoId[0]), 8, 0), T005U106_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(6);
				}
				pr_telsalia.close(6);
				if ( dynSubtipoTipoDocumentoSolDivId.ItemCount > 0 )
				{
					// For this numeric attribute, zero counts as unset. The default item value is
					// a string, so it is parsed back to an int with "." as the decimal separator.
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
				// This name uses sGXsfl_290_idx, not the suffix of the row being sent, and the
				// defaulted value below is not pushed to the client.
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
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
					{
						A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
					}
				}
				// The name uses the current row suffix and so matches
				// cmbServiciosSolDivisionServMunicipal_Internalname. The default here sets the
				// null flag but is not sent through the Ajax assign call.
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
				// This name uses sGXsfl_302_idx, the same way the orientation combo above uses its
				// own index.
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
				// SendRow5U127 writes the row using the attribute values and combo contents
				// prepared above, so it must come after them.
				dynload_actions( ) ;
				SendRow5U127( ) ;
				nGXsfl_296_idx = (short)(nGXsfl_296_idx+1);
				// The suffix is the number padded with zeros to four characters, so 7 becomes
				// "0007", which keeps it in the same form as the names built earlier.
				sGXsfl_296_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_296_idx), 4, 0)), 4, "0");
				// The names are rebuilt for the next row so that the following pass, if there is
				// one, renders against the new suffix.
				edtServiciosSolDivisionId_Internalname = sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx;
				imgprompt_1122_Internalname = sPrefix+"PROMPT_1122_"+sGXsfl_296_idx;
				edtServiciosSolDivisionDescripcion_Internalname = sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx;
				edtServiciosSolDivisionFactorDemerito_Internalname = sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx;
				cmbServiciosSolDivisionServMunicipal_Internalname = sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx;
			}
			// The container output is added only after the loop, so it contains every row sent in
			// this call.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
			/* End function gxnrGridservicios_newrow */
		}
	}
}
