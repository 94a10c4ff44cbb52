/*
				   File: SolAltaPredioDivisionCancun
			Description: Solicitud de Alta de Predio Division Cancun
		   Program type: Main program
*/
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits grid rows for the land-use grid (suffix 447), from nGXsfl_447_idx up to and
		/// including nRC_Gridusoterreno, in insert mode. For each row it fills every combo and
		/// dynamic list with its fixed or queried items, gives blank attributes their default
		/// values, and sends the row. After the loop it appends the grid container's JavaScript
		/// source to the web response.
		/// </summary>
		protected void gxnrGridusoterreno_newrow( short nRC_Gridusoterreno ,
												  short nGXsfl_447_idx ,
												  string sGXsfl_447_idx ,
												  string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Mode is forced to "INS" before the loop. The standalone routines run for every row
			// and read it, and the new value is also echoed to the client.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control internal names carry the row suffix. Setting them before the loop makes the
			// first row's controls match the starting index passed in.
			edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx;
			edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx;
			edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx;
			cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx;
			edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx;
			// The bound is inclusive. If the starting index is already above nRC_Gridusoterreno,
			// no row is sent and only the container script is written.
			while ( nGXsfl_447_idx <= nRC_Gridusoterreno )
			{
				// The standalone routines run again for each row, before the combos are filled and
				// defaulted below.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6V276( ) ;
				standaloneModal6V276( ) ;
				cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
				cmbSolAltaPredioStatus.WebTags = "";
				cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
				cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
				cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
				cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
				cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
				if ( cmbSolAltaPredioStatus.ItemCount > 0 )
				{
					// A status that is blank after right-trimming takes the value at position 1 of
					// the combo. The chosen value is then pushed to the client so the form shows
					// the default.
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
						// This default is a fixed "N" rather than a combo position. Clearing n721
						// marks the attribute as holding a value instead of null.
						A721SolAltaPredioRegimenCondominio = "N";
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
						// Nationality defaults from AV248CatastroNacionalidadPropietario instead
						// of a combo item. Unlike its neighbours, no null flag is cleared here.
						A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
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
				// This item's value is empty, so an empty AV92PredioTipo copied in below leaves
				// the attribute blank, matching this entry.
				cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
				if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
					{
						A1070SolAltaPredioTipoPredio = AV92PredioTipo;
						n1070SolAltaPredioTipoPredio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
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
						// Automatic calculation defaults to "S" when blank, while the golf flag
						// below defaults to "N".
						A1076SolAltaPredioCalculoAutomatico = "S";
						n1076SolAltaPredioCalculoAutomatico = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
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
						// Commercial location and applicable services take their defaults from the
						// variables AV103PredioUbicacionComercial and AV108AplicaServicios, not
						// from fixed codes.
						A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
						n1075SolAltaPredioUbicacionComercial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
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
						A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
						n1109SolAltaPredioAplicaServicios = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
					}
				}
				cmbSolAltaPredioTieneGolf.Name = "SOLALTAPREDIOTIENEGOLF";
				cmbSolAltaPredioTieneGolf.WebTags = "";
				cmbSolAltaPredioTieneGolf.addItem("S", "Si", 0);
				cmbSolAltaPredioTieneGolf.addItem("N", "No", 0);
				if ( cmbSolAltaPredioTieneGolf.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
					{
						A3030SolAltaPredioTieneGolf = "N";
						n3030SolAltaPredioTieneGolf = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
					}
				}
				dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
				dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
				// The dynamic list is emptied before it is refilled from cursor 26 on pr_telsalia,
				// so each row starts from a fresh item set.
				dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
				/* Using cursor T006V161 */
				pr_telsalia.execute(26);
				// Status 101 marks the end of the cursor's rows. Each row adds one item and then
				// advances.
				while ( (pr_telsalia.getStatus(26) != 101) )
				{
					// The id becomes the item value through StringUtil.Str with length 8 and no
					// decimals. The name is the display text.
					dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006V161_A158TipoDocumentoId[0]), 8, 0), T006V161_A159TipoDocumentoNombre[0], 0);
					pr_telsalia.readNext(26);
				}
				// The cursor is closed here so the next iteration's execute(26) reopens it from
				// the start.
				pr_telsalia.close(26);
				if ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 )
				{
					// Zero counts as unset for this integer id. The value at position 1 is parsed
					// with NumberUtil.Val, using "." as the decimal separator, and cast to int.
					if ( 0 == A2285SubtipoTipoDocumentoAltaPredioId )
					{
						A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
						n2285SubtipoTipoDocumentoAltaPredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
					}
				}
				// The checkbox caption is cleared and sent to the client as a property, and its
				// checked value is the string "false".
				chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
				chkSolAltaPredioTodosServicios.WebTags = "";
				chkSolAltaPredioTodosServicios.Caption = "";
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
				chkSolAltaPredioTodosServicios.CheckedValue = "false";
				// The other grids' controls are named with their own row suffixes (407, 413, 429),
				// which this loop leaves unchanged. Only the land-use class combo below follows
				// sGXsfl_447_idx.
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
				if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
					{
						// These grid-level defaults are set on the attribute only. Unlike the
						// header combos above, they are not pushed to the client with
						// ajax_rsp_assign_attri.
						A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
					}
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_413_idx;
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
				GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_429_idx;
				cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
				cmbSolAltaPredioClaseConstruccion.WebTags = "";
				cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
				cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
				if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
					{
						// Construction class defaults to the fixed code "P", while the land-use
						// class below takes the value at position 1 of its combo.
						A2310SolAltaPredioClaseConstruccion = "P";
						n2310SolAltaPredioClaseConstruccion = false;
					}
				}
				GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_447_idx;
				cmbSolAltaPredioUsoClase.Name = GXCCtl;
				cmbSolAltaPredioUsoClase.WebTags = "";
				cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
				cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
				cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
				if ( cmbSolAltaPredioUsoClase.ItemCount > 0 )
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
					{
						A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
						n3095SolAltaPredioUsoClase = false;
					}
				}
				// Every default has to be in place before SendRow6V276, which writes the row with
				// the current attribute values.
				dynload_actions( ) ;
				SendRow6V276( ) ;
				// The index advances and its text form is left-padded with zeros to four
				// characters, for example 9 becomes "0009" and 10 becomes "0010". The internal
				// names are rebuilt so the next row's controls carry the new suffix.
				nGXsfl_447_idx = (short)(nGXsfl_447_idx+1);
				sGXsfl_447_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_447_idx), 4, 0), 4, "0");
				edtSolAltaPredioUsoConId_Internalname = sPrefix+"SOLALTAPREDIOUSOCONID_"+sGXsfl_447_idx;
				edtUsoSolAltaId_Internalname = sPrefix+"USOSOLALTAID_"+sGXsfl_447_idx;
				edtUsoSolAltaDescripcion_Internalname = sPrefix+"USOSOLALTADESCRIPCION_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoDesc_Internalname = sPrefix+"SOLALTAPREDIOUSODESC_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoFactor_Internalname = sPrefix+"SOLALTAPREDIOUSOFACTOR_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoRT_Internalname = sPrefix+"SOLALTAPREDIOUSORT_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoM2_Internalname = sPrefix+"SOLALTAPREDIOUSOM2_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoValor_Internalname = sPrefix+"SOLALTAPREDIOUSOVALOR_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoCoef_Internalname = sPrefix+"SOLALTAPREDIOUSOCOEF_"+sGXsfl_447_idx;
				cmbSolAltaPredioUsoClase_Internalname = sPrefix+"SOLALTAPREDIOUSOCLASE_"+sGXsfl_447_idx;
				edtSolAltaPredioUsoValorTerreno_Internalname = sPrefix+"SOLALTAPREDIOUSOVALORTERRENO_"+sGXsfl_447_idx;
			}
			// This runs once after all rows are sent, serializing the grid container to JavaScript
			// for the AJAX response.
			context.GX_webresponse.AddString(GridusoterrenoContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Computes the total land value for request A697SolAltaPredioId. It gets the
		/// per-square-metre land value from obtenervalorterrenocancun, then walks the request's
		/// construction rows. Each row adds its share of the constructible area times that value, a
		/// rate, a location coefficient and the demerit factor. Results go into the A-prefixed
		/// fields and are echoed to the client.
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
			// The sum starts at zero on every call. If cursor 118 returns no matching rows, it
			// stays zero and is not pushed to the client, because that push happens only inside
			// the loop.
			A3074SolAltaPredioSumaValorTerreno = 0;
			/* Using cursor T006V162 */
			pr_default.execute(117, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA412CoeficienteUbicacionId, A412CoeficienteUbicacionId});
			// Constructible area is the sum of private, common, high-golf and low-golf areas, for
			// example 100 + 20 + 5 + 5 = 130.
			A3093SolAltaPredioAreaConstruible = A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun+A3031SolAltaPredioAreaGolfAlto+A3032SolAltaPredioAreaGolfBajo;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3093SolAltaPredioAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3093SolAltaPredioAreaConstruible, 16, 2)));
			// GXt_decimal34 receives the procedure's out result. That result then replaces
			// A2878SolAltaPredioValorTerrenoM2.
			GXt_decimal34 = A2878SolAltaPredioValorTerrenoM2;
			new obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A698SolAltaPredioCveCatastral,  A39CveEjeMT, out  GXt_decimal34) ;
			// The key inputs used for the lookup are echoed back to the client along with the new
			// per-square-metre value.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			A2878SolAltaPredioValorTerrenoM2 = GXt_decimal34;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			/* Using cursor T006V163 */
			pr_default.execute(118, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Reading stops at end of data or at the first row whose source key or request id
			// differs from the arguments, so only this request's rows are summed.
			while ( (pr_default.getStatus(118) != 101) && ( StringUtil.StrCmp(T006V163_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006V163_A697SolAltaPredioId[0] == A697SolAltaPredioId ) )
			{
				/* Using cursor T006V164 */
				pr_default.execute(119, new Object[] {A1CveFteMT, nA39CveEjeMT, A39CveEjeMT, nA422TipoInmuebleId, T006V163_A422TipoInmuebleId[0], nA432EstructuraEdoConservacionId, T006V163_A432EstructuraEdoConservacionId[0]});
				// Each row gets its construction area's share of the total construction area,
				// scaled to the constructible area and rounded to two decimals. For example, 40 /
				// 100 × 130 = 52.00. A zero total gives 0, which avoids division by zero.
				if ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 ) )
				{
					A3072SolAltaPredioM2Terreno = NumberUtil.Round( T006V163_A1079SolAltaPredioConstruccionArea[0]/ (decimal)(A3065SolAltaPredioAreaConstruccion) * A3093SolAltaPredioAreaConstruible, 2);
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
				// The row value multiplies the square metres by the per-square-metre land value,
				// the rate from cursor 119 and the habitational coefficient from cursor 117. It
				// then multiplies by the A3023SolAltaPredioFactorDemerito field. For example, 52 ×
				// 1000 × 1 × 1.1 × 0.9 = 51480.
				A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*T006V164_A3073ValoresTiposTasaTerreno[0]*T006V162_A428CoeficienteUbicacionHabitacional[0]*A3023SolAltaPredioFactorDemerito;
				A3074SolAltaPredioSumaValorTerreno = (decimal)(A3074SolAltaPredioSumaValorTerreno+A3075SolAltaPredioValorM2Terreno);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
				// Cursor 119 is closed on every pass because it is re-executed per row with that
				// row's property type and conservation-state keys.
				pr_default.close(119);
				pr_default.readNext(118);
			}
			// Cursor 117 stays open through the loop because each row reads its coefficient. It is
			// closed only after the construction rows are done.
			pr_default.close(118);
			pr_default.close(117);
		}

	}
}
