/*
 * Renders newly added rows of the services grid during an AJAX request and writes the grid's
 * JavaScript source to the response. It forces insert mode and builds control names that end in a
 * four-digit row index. Then, for each index from the given start up to the row count, it runs the
 * standalone routines and refills the combo boxes. It gives blank attributes the value of each
 * combo's item at index 1, loads document types from cursor 24 and sends the row. After each row
 * it advances the index and rebuilds the suffixed names for the next row.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Grid container whose JavaScript source is appended to the response once all requested
		/// rows have been sent.
		/// </summary>
		GeneXus.WebControls.GXWebGrid GridserviciosContainer;
		/// <summary>
		/// Data store provider; only its cursor 24 is used here, to load the items of the document
		/// subtype combo.
		/// </summary>
		GeneXus.Data.NTier.IDataStoreProvider pr_telsalia;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioStatus;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioTipoPredio;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioNacionalidadPropietario;
		GeneXus.WebControls.GXCombobox dynSubtipoTipoDocumentoAltaPredioId;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioCalculoAutomatico;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioAplicaServicios;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioUbicacionComercial;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioRegimenCondominio;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioColindanciasOrientacionGeografica;
		GeneXus.WebControls.GXCombobox cmbServiciosMpal;
		GeneXus.WebControls.GXCombobox cmbSolAltaPredioClaseConstruccion;
		/// <summary>
		/// Read at element 0 after each execute or readNext of cursor 24 to get the current
		/// record's id, paired with the name array below.
		/// </summary>
		int[] T0063154_A158TipoDocumentoId;
		string[] T0063154_A159TipoDocumentoNombre;
		/// <summary>
		/// nRC_Gridservicios is the last row index, inclusive; nGXsfl_420_idx and sGXsfl_420_idx
		/// are the starting index and its padded text. If the start exceeds the count, no row is
		/// sent and only the grid source is written.
		/// </summary>
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
		 short nGXsfl_420_idx ,
		 string sGXsfl_420_idx ,
		 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Insert mode is set and echoed to the client before any row is built, so the
			// standalone routines called in the loop see INS.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Names combine the prefix, a field tag and the row suffix, so prefix "W0010" with
			// index "0003" gives "W0010SERVICIOSPREDIOSID_0003".
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
			edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			// Inclusive bound: start 3 with count 5 sends rows 3, 4 and 5.
			while ( nGXsfl_420_idx <= nRC_Gridservicios )
			{
				// The standalone routines run again for every row, ahead of the combo setup and
				// the row send.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6398( ) ;
				standaloneModal6398( ) ;
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				// The first argument is the stored code and the second the text shown.
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				// Defaults apply only when the combo has items and the attribute is blank after
				// right-trimming; a value that is already set is kept.
				if ( cmbSolAltaPredioStatus.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A715SolAltaPredioStatus)) )
				{
					A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				}
				cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
				cmbSolAltaPredioTipoPredio.WebTags = "";
				cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Rural", "Rural", 0);
				cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
				cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
				cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
				// This item has an empty code, and a blank attribute is defaulted to the item at
				// index 1 rather than kept blank.
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
				{
					A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
					// Clearing the n flag marks the attribute as holding a value rather than null.
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				}
				cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
				cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
				cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
				{
					A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				}
				dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
				dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
				// The list is emptied before each reload, so cursor rows from earlier iterations
				// are not added again.
				dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
				pr_telsalia.execute(24);
				// Status 101 ends the fetch loop. Each record adds an item whose code is the id
				// formatted to width 8 with no decimals, and whose text is the name.
				while ( pr_telsalia.getStatus(24) != 101 )
				{
					dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T0063154_A158TipoDocumentoId[0]), 8, 0), T0063154_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(24);
				}
				// Closing the cursor lets the next iteration execute it again from the start.
				pr_telsalia.close(24);
				// For this numeric attribute, zero rather than blank counts as unset.
				if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 && ( 0 == A2285SubtipoTipoDocumentoAltaPredioId ) )
				{
					// The item code is text, so NumberUtil.Val parses it with "." as the decimal
					// separator before the cast to int.
					A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
					n2285SubtipoTipoDocumentoAltaPredioId = false;
					// The client receives the id left-trimmed, without the padding that Str adds.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
				}
				cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
				cmbSolAltaPredioCalculoAutomatico.WebTags = "";
				cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
				cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
				if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
				{
					A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.getItemValue(1);
					n1076SolAltaPredioCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				}
				cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
				cmbSolAltaPredioAplicaServicios.WebTags = "";
				cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
				cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
				if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
				{
					A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.getItemValue(1);
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				}
				cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
				cmbSolAltaPredioUbicacionComercial.WebTags = "";
				cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
				if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
				{
					A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.getItemValue(1);
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				}
				cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
				cmbSolAltaPredioRegimenCondominio.WebTags = "";
				cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
				if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
				{
					A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.getItemValue(1);
					n721SolAltaPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				}
				// The suffix comes from sGXsfl_414_idx, which this loop never changes, so this
				// name stays the same on every iteration.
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
				// Unlike the combos above, this default is neither echoed to the client nor paired
				// with an n flag.
				if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
				{
					A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
				}
				// This name uses the current sGXsfl_420_idx, so it matches the services row being
				// built.
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_420_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( cmbServiciosMpal.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A637ServiciosMpal)) )
				{
					A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
				}
				// The suffix comes from sGXsfl_427_idx, which this loop also leaves unchanged.
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_427_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 && string.IsNullOrEmpty( StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
				{
					// As with the other nullable attributes, the n flag is cleared, but this value
					// is not echoed to the client.
					A2310SolAltaPredioClaseConstruccion = cmbSolAltaPredioClaseConstruccion.getItemValue(1);
					n2310SolAltaPredioClaseConstruccion = false;
				}
				// Dynamic load actions run after every combo is filled and defaulted; only then is
				// the row sent.
				dynload_actions( ) ;
				SendRow6398( ) ;
				// The index is advanced before the names are rebuilt, so the next row's controls
				// get the new suffix.
				nGXsfl_420_idx = (short)(((nGXsfl_420_idx+1)));
				// Str gives a 4-wide right-aligned number, LTrim strips the spaces and PadL
				// restores zeros, so 10 becomes "0010".
				sGXsfl_420_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_420_idx), 4, 0)), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_420_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_420_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_420_idx;
				edtSolAltaPredioServiciosFactorDemerito_Internalname = sPrefix+"SOLALTAPREDIOSERVICIOSFACTORDEMERITO_"+sGXsfl_420_idx;
			}
			// Runs once, after the loop, so the response carries the grid source after all sent
			// rows.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
		}
	}
}
