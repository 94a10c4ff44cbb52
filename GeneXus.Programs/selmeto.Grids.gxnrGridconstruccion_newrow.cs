/*
 * Builds the blank rows of a construction grid for an AJAX response, and validates a request key
 * by returning two totals and a state id as JSON. gxnrGridconstruccion_newrow sets insert mode and
 * names each row's controls from a prefix plus a four-digit row suffix. For every index up to the
 * requested count it reruns the standalone setup, refills the combo boxes and a document-type list
 * read from cursor 7, fills empty values from item 1, and sends the row.
 * Valid_Solicituddivisionprediosid loads its parameters into the shared fields, reads two
 * aggregates through cursors, picks a state id and writes the result array to the response.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Emits the rows from the incoming index nGXsfl_302_idx up to nRC_Gridconstruccion
		/// inclusive, then writes the grid container as JavaScript. When the starting index is
		/// already greater than the count, no row is sent but the container is still written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
														 short nGXsfl_302_idx ,
														 string sGXsfl_302_idx ,
														 string sPrefix )
		{
			// Headers are set once per call, before any row content is written to the response.
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are built in insert mode, and the mode is pushed to the client so its copy
			// of Gx_mode matches.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Names the first row's controls before the loop; each name is the prefix, a column
			// tag and the four-digit row suffix, for example prefix "W0012" and suffix "0003" give
			// "W0012SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_0003".
			edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx;
			edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx;
			imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_302_idx;
			edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
			edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx;
			imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_302_idx;
			edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx;
			edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx;
			edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx;
			cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx;
			// One pass per row; the index is advanced and the control names are rebuilt at the end
			// of each pass, so each pass works on its own row.
			while ( nGXsfl_302_idx <= nRC_Gridconstruccion )
			{
				// Standalone setup runs again on every row, first the form-level pair and then the
				// 5U128 pair, so each row starts from freshly initialized values.
				standaloneNotModal();
				standaloneModal();
				standaloneNotModal5U128( ) ;
				standaloneModal5U128( ) ;
				// Each combo gets its name, empty tags and fixed code/label items, and an empty
				// value is replaced by item 1; the same pattern repeats for the combos below.
				cmbPredioPrincipalDivisionRegimenCondominio.Name = "PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
				cmbPredioPrincipalDivisionRegimenCondominio.WebTags = "";
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioPrincipalDivisionRegimenCondominio.addItem("N", "No", 0);
				// RTrim makes a value of only spaces count as empty, so it is also replaced by
				// item 1.
				if ( ( cmbPredioPrincipalDivisionRegimenCondominio.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2374PredioPrincipalDivisionRegimenCondominio))) )
				{
					A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.getItemValue(1);
					n2374PredioPrincipalDivisionRegimenCondominio = false;
					// Pushes the defaulted value to the client so the browser shows the same
					// choice the server now holds.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
				}
				cmbSolicitudDivisionPrediosStatus.Name = "SOLICITUDDIVISIONPREDIOSSTATUS";
				cmbSolicitudDivisionPrediosStatus.WebTags = "";
				cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
				cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
				if ( ( cmbSolicitudDivisionPrediosStatus.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus))) )
				{
					A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
				}
				dynSubtipoTipoDocumentoSolDivId.Name = "SUBTIPOTIPODOCUMENTOSOLDIVID";
				dynSubtipoTipoDocumentoSolDivId.WebTags = "";
				// The list is cleared before it is refilled from the cursor; the loop runs once
				// per row, so without the clear the document types would be added again on every
				// row.
				dynSubtipoTipoDocumentoSolDivId.removeAllItems();
				/* Using cursor T005U107 */
				pr_telsalia.execute(7);
				// Reads cursor 7 row by row and stops when its status becomes 101.
				while ( (pr_telsalia.getStatus(7) != 101) )
				{
					// Each item pairs the id, formatted with length 8 and no decimals, with its
					// name as the label.
					dynSubtipoTipoDocumentoSolDivId.addItem(StringUtil.Str( (decimal)(T005U107_A158TipoDocumentoId[0]), 8, 0), T005U107_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(7);
				}
				pr_telsalia.close(7);
				// Zero counts as no value for this numeric id, so only a zero id takes item 1 from
				// the freshly loaded list.
				if ( ( dynSubtipoTipoDocumentoSolDivId.ItemCount > 0 ) && (0==A2347SubtipoTipoDocumentoSolDivId) )
				{
					// Parses item 1's text back to an int with "." as decimal separator, undoing
					// the Str formatting used when the item was added.
					A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoSolDivId.getItemValue(1), "."));
					n2347SubtipoTipoDocumentoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
				}
				cmbSolicitudDivisionPrediosCalculoAutomatico.Name = "SOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
				cmbSolicitudDivisionPrediosCalculoAutomatico.WebTags = "";
				cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosCalculoAutomatico.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico))) )
				{
					A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.getItemValue(1);
					n2384SolicitudDivisionPrediosCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
				}
				cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
				cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios))) )
				{
					A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
					n1167SolicitudDivisionPrediosAplicarServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				}
				cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
				cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
				cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial))) )
				{
					A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				}
				cmbSolicitudDivisionPredioRegimenCondominio.Name = "SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
				cmbSolicitudDivisionPredioRegimenCondominio.WebTags = "";
				cmbSolicitudDivisionPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolicitudDivisionPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbSolicitudDivisionPredioRegimenCondominio.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio))) )
				{
					A2396SolicitudDivisionPredioRegimenCondominio = cmbSolicitudDivisionPredioRegimenCondominio.getItemValue(1);
					n2396SolicitudDivisionPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
				}
				// Uses sGXsfl_290_idx, which this method never changes, so this combo's name keeps
				// the suffix that field holds, "0001" by default.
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
				// Only the value is defaulted here; unlike the combos above, neither a null flag
				// nor a client update is set.
				if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica))) )
				{
					A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
				}
				// Like the orientation combo, this name uses sGXsfl_296_idx, which this method
				// does not advance.
				GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx;
				cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
				cmbServiciosSolDivisionServMunicipal.WebTags = "";
				cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
				cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal))) )
				{
					A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
					n1125ServiciosSolDivisionServMunicipal = false;
				}
				// This combo does belong to the construction grid, so its name follows the current
				// row's suffix.
				GXCCtl = "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx;
				cmbSolicitudDivisionPrediosConstruccionClase.Name = GXCCtl;
				cmbSolicitudDivisionPrediosConstruccionClase.WebTags = "";
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("C", "Común", 0);
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("P", "Privativo", 0);
				cmbSolicitudDivisionPrediosConstruccionClase.addItem("X", "Complementaria", 0);
				if ( ( cmbSolicitudDivisionPrediosConstruccionClase.ItemCount > 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase))) )
				{
					A2392SolicitudDivisionPrediosConstruccionClase = cmbSolicitudDivisionPrediosConstruccionClase.getItemValue(1);
					n2392SolicitudDivisionPrediosConstruccionClase = false;
				}
				// Runs the dynamic load actions after all combos are filled, then SendRow5U128
				// emits the row with the values prepared above.
				dynload_actions( ) ;
				SendRow5U128( ) ;
				// The index is a short; the string suffix is rebuilt from it on the next line.
				nGXsfl_302_idx = (short)(nGXsfl_302_idx+1);
				// Str gives the number in four characters, LTrim removes the leading spaces and
				// PadL fills with zeros back to four, so 7 becomes "0007" and 123 becomes "0123".
				sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_302_idx), 4, 0)), 4, "0");
				// Rebuilds every control name with the new suffix so the next pass targets the
				// next row; after the last pass the names point one row past the last row sent.
				edtSolicitudDivisionPrediosConstruccionId_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONID_"+sGXsfl_302_idx;
				edtTipoInmuebleSolDivisionId_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONID_"+sGXsfl_302_idx;
				imgprompt_1130_Internalname = sPrefix+"PROMPT_1130_"+sGXsfl_302_idx;
				edtTipoInmuebleSolDivisionDescripcion_Internalname = sPrefix+"TIPOINMUEBLESOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
				edtEstructuraEdoConservSolDivisionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONID_"+sGXsfl_302_idx;
				imgprompt_1132_Internalname = sPrefix+"PROMPT_1132_"+sGXsfl_302_idx;
				edtEstructuraEdoConservSolDivisionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVSOLDIVISIONDESCRIPCION_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionArea_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONAREA_"+sGXsfl_302_idx;
				edtValorConstruccion_Internalname = sPrefix+"VALORCONSTRUCCION_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTOTAL_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTE_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_302_idx;
				edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONVALORCALCULADO_"+sGXsfl_302_idx;
				cmbSolicitudDivisionPrediosConstruccionClase_Internalname = sPrefix+"SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_"+sGXsfl_302_idx;
			}
			// Written once after all rows, so the client gets every new row in a single container
			// script.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Called with positional parameters: key text, request id, insert state id, construction
		/// value, built-area sum and current state id. It recomputes the sum and value from the
		/// database and answers with a JSON array.
		/// </summary>
		public void Valid_Solicituddivisionprediosid( string GX_Parm1 ,
													  int GX_Parm2 ,
													  int GX_Parm3 ,
													  decimal GX_Parm4 ,
													  decimal GX_Parm5 ,
													  int GX_Parm6 )
		{
			// Parameters are copied into the shared fields first, because the cursors below take
			// their key from these fields.
			A1CveFteMT = GX_Parm1;
			A1045SolicitudDivisionPrediosId = GX_Parm2;
			// AV121Insert_EstadoFisicoSolDivId is only read by the state rule below, which prefers
			// it in insert mode.
			AV121Insert_EstadoFisicoSolDivId = GX_Parm3;
			A2388SolicitudDivisionPrediosValorConstruccion = GX_Parm4;
			n2388SolicitudDivisionPrediosValorConstruccion = false;
			A2386SolicitudDivisionPrediosSumaMConstruido = GX_Parm5;
			n2386SolicitudDivisionPrediosSumaMConstruido = false;
			A2377EstadoFisicoSolDivId = GX_Parm6;
			n2377EstadoFisicoSolDivId = false;
			/* Using cursor T005U56 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(41) != 101) )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = T005U56_A2386SolicitudDivisionPrediosSumaMConstruido[0];
				n2386SolicitudDivisionPrediosSumaMConstruido = T005U56_n2386SolicitudDivisionPrediosSumaMConstruido[0];
			}
			else
			{
				// When status 101 is returned, the sum is set to 0 and marked not null instead of
				// keeping the passed-in value.
				A2386SolicitudDivisionPrediosSumaMConstruido = 0;
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
			}
			pr_default.close(41);
			/* Using cursor T005U59 */
			pr_default.execute(42, new Object[] {A1CveFteMT, A1045SolicitudDivisionPrediosId});
			if ( (pr_default.getStatus(42) != 101) )
			{
				A2388SolicitudDivisionPrediosValorConstruccion = T005U59_A2388SolicitudDivisionPrediosValorConstruccion[0];
				n2388SolicitudDivisionPrediosValorConstruccion = T005U59_n2388SolicitudDivisionPrediosValorConstruccion[0];
			}
			else
			{
				A2388SolicitudDivisionPrediosValorConstruccion = 0;
				n2388SolicitudDivisionPrediosValorConstruccion = false;
			}
			pr_default.close(42);
			// Gx_mode is read from the shared field, not a parameter. In insert mode a nonzero
			// insert id wins; otherwise the state is 2 when the value just read is zero and 1 when
			// it is not. For example, mode "UPD" with value 0 gives 2, and value 1500.00 gives 1.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV121Insert_EstadoFisicoSolDivId != 0 ) )
			{
				A2377EstadoFisicoSolDivId = AV121Insert_EstadoFisicoSolDivId;
				n2377EstadoFisicoSolDivId = false;
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion == Convert.ToDecimal( 0 ) )
			{
				A2377EstadoFisicoSolDivId = 2;
				n2377EstadoFisicoSolDivId = false;
			}
			else if ( A2388SolicitudDivisionPrediosValorConstruccion != Convert.ToDecimal( 0 ) )
			{
				A2377EstadoFisicoSolDivId = 1;
				n2377EstadoFisicoSolDivId = false;
			}
			dynload_actions( ) ;
			// When an error was flagged, both aggregates are reported as 0, but the state id
			// chosen above is kept.
			if ( AnyError == 1 )
			{
				A2386SolicitudDivisionPrediosSumaMConstruido = 0;
				n2386SolicitudDivisionPrediosSumaMConstruido = false;
				A2388SolicitudDivisionPrediosValorConstruccion = 0;
				n2388SolicitudDivisionPrediosValorConstruccion = false;
			}
			// NToC formats with two decimals and "." as separator and LTrim strips the padding, so
			// 125.5 is sent as "125.50"; the sum uses width 16 and the value width 18.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2386SolicitudDivisionPrediosSumaMConstruido, 16, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2388SolicitudDivisionPrediosValorConstruccion, 18, 2, ".", "")));
			// The state id is sent as an integer string with no decimals, for example "2".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2377EstadoFisicoSolDivId), 8, 0, ".", "")));
			// The client reads the array by position: sum, value, state id, then the message list
			// as JavaScript.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response as JSON so the client parses the array rather than treating it as
			// page content.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Count of rows to emit; the new-row loop stops once the index passes it.
		/// </summary>
		private short nRC_Gridconstruccion ;
		private int A2377EstadoFisicoSolDivId ;
		private int AV121Insert_EstadoFisicoSolDivId ;
		/// <summary>
		/// Row index of the construction grid, starting at 1; its four-digit text form is
		/// sGXsfl_302_idx.
		/// </summary>
		private short nGXsfl_302_idx=1 ;
		private string sPrefix ;
		private string A1143SolicitudDivisionPrediosUbicacionComercial ;
		private string A1046SolicitudDivisionPrediosStatus ;
		private string A2384SolicitudDivisionPrediosCalculoAutomatico ;
		private string A1167SolicitudDivisionPrediosAplicarServicios ;
		private string A2396SolicitudDivisionPredioRegimenCondominio ;
		/// <summary>
		/// Scratch holder for a control name built just before it is given to a combo.
		/// </summary>
		private string GXCCtl ;
		private string A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica ;
		/// <summary>
		/// Row suffixes of other grids, kept at "0001" unless changed elsewhere; the new-row method
		/// only reads them.
		/// </summary>
		private string sGXsfl_296_idx="0001" ;
		private string A1125ServiciosSolDivisionServMunicipal ;
		private string A2392SolicitudDivisionPrediosConstruccionClase ;
		private string Gx_mode ;
		private string sGXsfl_302_idx="0001" ;
		private string edtSolicitudDivisionPrediosConstruccionId_Internalname ;
		private string edtTipoInmuebleSolDivisionId_Internalname ;
		private string edtTipoInmuebleSolDivisionDescripcion_Internalname ;
		private string edtEstructuraEdoConservSolDivisionId_Internalname ;
		private string edtEstructuraEdoConservSolDivisionDescripcion_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionArea_Internalname ;
		private string edtValorConstruccion_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionEdadTotal_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionEdadTranscurrida_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionCoeficiente_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionCoeficienteEdad_Internalname ;
		private string edtSolicitudDivisionPrediosConstruccionValorCalculado_Internalname ;
		private string cmbSolicitudDivisionPrediosConstruccionClase_Internalname ;
		private string sGXsfl_290_idx="0001" ;
		private string imgprompt_1130_Internalname ;
		private string imgprompt_1132_Internalname ;
		/// <summary>
		/// Each n-prefixed flag marks its matching A-prefixed field as null; assigning a value
		/// above clears it to false.
		/// </summary>
		private bool n2377EstadoFisicoSolDivId ;
		private bool n1143SolicitudDivisionPrediosUbicacionComercial ;
		private bool n2384SolicitudDivisionPrediosCalculoAutomatico ;
		private bool n1167SolicitudDivisionPrediosAplicarServicios ;
		private bool n2396SolicitudDivisionPredioRegimenCondominio ;
		private bool n1125ServiciosSolDivisionServMunicipal ;
		private bool n2392SolicitudDivisionPrediosConstruccionClase ;
		private decimal A2388SolicitudDivisionPrediosValorConstruccion ;
		private decimal A2386SolicitudDivisionPrediosSumaMConstruido ;
		private bool n2388SolicitudDivisionPrediosValorConstruccion ;
		private bool n2386SolicitudDivisionPrediosSumaMConstruido ;
		/// <summary>
		/// Collects the rows sent by SendRow5U128 and is written to the response as JavaScript at
		/// the end of the new-row method.
		/// </summary>
		private GXWebGrid GridconstruccionContainer ;
		private GXCombobox cmbSolicitudDivisionPrediosStatus ;
		private GXCombobox cmbSolicitudDivisionPrediosCalculoAutomatico ;
		private GXCombobox cmbSolicitudDivisionPrediosAplicarServicios ;
		private GXCombobox cmbSolicitudDivisionPrediosUbicacionComercial ;
		private GXCombobox cmbSolicitudDivisionPredioRegimenCondominio ;
		private GXCombobox cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica ;
		private GXCombobox cmbServiciosSolDivisionServMunicipal ;
		private GXCombobox cmbSolicitudDivisionPrediosConstruccionClase ;
		/// <summary>
		/// Output buffers bound to the cursors; only element 0 is read, after each execute or
		/// readNext.
		/// </summary>
		private decimal[] T005U56_A2386SolicitudDivisionPrediosSumaMConstruido ;
		private bool[] T005U56_n2386SolicitudDivisionPrediosSumaMConstruido ;
		private decimal[] T005U59_A2388SolicitudDivisionPrediosValorConstruccion ;
		private bool[] T005U59_n2388SolicitudDivisionPrediosValorConstruccion ;
		private int[] T005U107_A158TipoDocumentoId ;
		private string[] T005U107_A159TipoDocumentoNombre ;
	}

}
