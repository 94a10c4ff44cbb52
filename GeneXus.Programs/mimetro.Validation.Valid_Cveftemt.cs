/*
 * Server-side handlers for a web component: one renders new rows of a construction grid during an
 * Ajax request, and the rest answer field-validation callbacks. The grid method walks from a
 * starting row index up to a row count. For each row it resets the mode, reruns the standalone
 * logic, rebuilds the combo boxes and their default values, sends the row, and finally writes the
 * grid container out as JavaScript. Each Valid_ method copies its posted parameters into the
 * component's attribute fields, recomputes derived values through procedures or a database cursor,
 * and writes a JSON array of results followed by the message list. All of them work on the same
 * instance fields, so each call overwrites the record state the component holds.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits rows for the construction grid, starting at nGXsfl_558_idx and stopping after
		/// nRC_Gridconstruccion. If the start index is already past the count, the loop body never
		/// runs, and only the headers and the container's JavaScript are written.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
															 short nGXsfl_558_idx ,
															 string sGXsfl_558_idx ,
															 string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows added through this path are always built in insert mode, and the mode is also
			// sent back to the client.
			Gx_mode = "INS" ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control names are the prefix, the field name and the four-digit row suffix. For
			// example, prefix "W0010" and suffix "0003" give "W0010PREDIOCONSTRUCCIONID_0003".
			// They are set before the loop so the first row's controls match its index.
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx ;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx ;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx ;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx ;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx ;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx ;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx ;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx ;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx ;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx ;
			cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx ;
			while ( nGXsfl_558_idx <= nRC_Gridconstruccion )
			{
				// The standalone routines are rerun for every row, so each row starts from freshly
				// computed defaults and not from values the previous row left behind.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6Q80( ) ;
				standaloneModal6Q80( ) ;
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				// The combo is repopulated on every pass. An attribute that is empty or only
				// blanks (the RTrim check) receives the item at position 1 as its default, and the
				// new value is pushed to the client.
				if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
				{
					A276PredioStatus = cmbPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				}
				cmbPredioBloqueado.Name = "PREDIOBLOQUEADO";
				cmbPredioBloqueado.WebTags = "";
				cmbPredioBloqueado.addItem("S", "Si", 0);
				cmbPredioBloqueado.addItem("N", "No", 0);
				if ( ( cmbPredioBloqueado.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) )
				{
					A3025PredioBloqueado = cmbPredioBloqueado.getItemValue(1);
					// Clearing the n-flag marks the attribute as holding a value rather than null,
					// so the default is kept when the record is saved or displayed.
					n3025PredioBloqueado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
				}
				cmbPredioEsHabitacional.Name = "PREDIOESHABITACIONAL";
				cmbPredioEsHabitacional.WebTags = "";
				cmbPredioEsHabitacional.addItem("S", "Si", 0);
				cmbPredioEsHabitacional.addItem("N", "No", 0);
				if ( ( cmbPredioEsHabitacional.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) )
				{
					A3057PredioEsHabitacional = cmbPredioEsHabitacional.getItemValue(1);
					n3057PredioEsHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
				}
				cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
				cmbPredioRegimenCondominio.WebTags = "";
				cmbPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
				{
					A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
					n652PredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
				}
				cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO";
				cmbCatastroNacionalidadPropietario.WebTags = "";
				cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( ( cmbCatastroNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) )
				{
					A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
					n615CatastroNacionalidadPropietario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
				}
				cmbPredioTipo.Name = "PREDIOTIPO";
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				// The blank-coded item is listed, but a blank A278PredioTipo still gets the
				// position-1 item below. So this path never leaves the type blank unless that item
				// is itself the blank one.
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
				{
					A278PredioTipo = cmbPredioTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				}
				// Only the name and tags are set for this dynamic combo. No items are added here;
				// Valid_Cveftemt loads them through GXATIPODOCUMENTOID_html6Q37.
				dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
				dynTipoDocumentoId.WebTags = "";
				cmbPredioEscOrigen.Name = "PREDIOESCORIGEN";
				cmbPredioEscOrigen.WebTags = "";
				cmbPredioEscOrigen.addItem("T", "Traslado Dominio", 0);
				cmbPredioEscOrigen.addItem("C", "Catastro", 0);
				if ( ( cmbPredioEscOrigen.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) )
				{
					A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
					n2271PredioEscOrigen = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
				}
				cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
				cmbPredioUbicacionComercial.WebTags = "";
				cmbPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbPredioUbicacionComercial.addItem("N", "No", 0);
				if ( ( cmbPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) )
				{
					A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
					n444PredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
				}
				cmbPredioTieneGolf.Name = "PREDIOTIENEGOLF";
				cmbPredioTieneGolf.WebTags = "";
				cmbPredioTieneGolf.addItem("S", "Si", 0);
				cmbPredioTieneGolf.addItem("N", "No", 0);
				if ( ( cmbPredioTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) )
				{
					A3053PredioTieneGolf = cmbPredioTieneGolf.getItemValue(1);
					n3053PredioTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
				}
				cmbPredioTieneSascabera.Name = "PREDIOTIENESASCABERA";
				cmbPredioTieneSascabera.WebTags = "";
				cmbPredioTieneSascabera.addItem("S", "Si", 0);
				cmbPredioTieneSascabera.addItem("N", "No", 0);
				if ( ( cmbPredioTieneSascabera.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) )
				{
					A3261PredioTieneSascabera = cmbPredioTieneSascabera.getItemValue(1);
					n3261PredioTieneSascabera = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
				}
				cmbPredioTerrProdAgricola.Name = "PREDIOTERRPRODAGRICOLA";
				cmbPredioTerrProdAgricola.WebTags = "";
				cmbPredioTerrProdAgricola.addItem("S", "Si", 0);
				cmbPredioTerrProdAgricola.addItem("N", "No", 0);
				if ( ( cmbPredioTerrProdAgricola.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) )
				{
					A3265PredioTerrProdAgricola = cmbPredioTerrProdAgricola.getItemValue(1);
					n3265PredioTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
				}
				chkPredioTodosServicios.Name = "PREDIOTODOSSERVICIOS";
				chkPredioTodosServicios.WebTags = "";
				chkPredioTodosServicios.Caption = "";
				// The caption change is sent as a property update, so the client-side checkbox
				// label is cleared along with the server copy.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Caption", chkPredioTodosServicios.Caption);
				chkPredioTodosServicios.CheckedValue = "false";
				// The control name uses the row suffix of its own grid (sGXsfl_533_idx) as that
				// field currently stands, not the construction-grid suffix this loop advances.
				GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_533_idx;
				cmbPredioColindanciasOrientacionGeografica.Name = GXCCtl;
				cmbPredioColindanciasOrientacionGeografica.WebTags = "";
				cmbPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
				cmbPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
				// Unlike the form-level combos above, the grid-level defaults here are assigned
				// only on the server; no ajax_rsp_assign_attri call follows them.
				if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
				{
					A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
					n622PredioColindanciasOrientacionGeografica = false;
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_539_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
				{
					A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
				}
				GXCCtl = "PREDIOUSOCLASE_" + sGXsfl_545_idx;
				cmbPredioUsoClase.Name = GXCCtl;
				cmbPredioUsoClase.WebTags = "";
				cmbPredioUsoClase.addItem("C", "Común", 0);
				cmbPredioUsoClase.addItem("P", "Privativo", 0);
				cmbPredioUsoClase.addItem("X", "Complementaria", 0);
				if ( ( cmbPredioUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3103PredioUsoClase)) )
				{
					A3103PredioUsoClase = cmbPredioUsoClase.getItemValue(1);
					n3103PredioUsoClase = false;
				}
				// This is the construction grid's own class combo. Its name follows the current
				// row suffix, so each emitted row gets its own control.
				GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_558_idx;
				cmbPredioConstruccionClase.Name = GXCCtl;
				cmbPredioConstruccionClase.WebTags = "";
				cmbPredioConstruccionClase.addItem("C", "Común", 0);
				cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
				cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
				if ( ( cmbPredioConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2316PredioConstruccionClase)) )
				{
					A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
					n2316PredioConstruccionClase = false;
				}
				// The dynamic load actions run before the row is sent, so any lists they refresh
				// are in place when SendRow6Q80 writes the row into the container.
				dynload_actions( ) ;
				SendRow6Q80( ) ;
				// Advances to the next row and rebuilds the zero-padded suffix with four digits.
				// For example, index 3 becomes 4 and the suffix becomes "0004".
				nGXsfl_558_idx = (short)(nGXsfl_558_idx+1);
				sGXsfl_558_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_558_idx), 4, 0), 4, "0");
				// Control names are recomputed after the increment so the next iteration, or
				// anything run after the loop, refers to the new row.
				edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_558_idx ;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_558_idx ;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_558_idx ;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_558_idx ;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_558_idx ;
				edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_558_idx ;
				edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_558_idx ;
				edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_558_idx ;
				edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_558_idx ;
				edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_558_idx ;
				cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_558_idx ;
			}
			// The whole grid container, now holding every row sent in the loop, is serialized once
			// as JavaScript and appended to the response.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Callback for the key field. It reads the document type from the posted combo, rebuilds
		/// that combo's item list for the given key, and returns the combo plus the messages as
		/// JSON.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
											GXCombobox dynGX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			dynTipoDocumentoId = dynGX_Parm2;
			// The combo's current text is parsed as a number with "." as the decimal separator, so
			// "12" becomes 12 before it is cast to int.
			A158TipoDocumentoId = (int)(NumberUtil.Val( dynTipoDocumentoId.CurrentValue, "."));
			n158TipoDocumentoId = false;
			// The combo's items are regenerated from A1CveFteMT, so the list the client receives
			// reflects the key just entered.
			GXATIPODOCUMENTOID_html6Q37( A1CveFteMT) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// The numeric value is written back as an 8-wide string, so 12 becomes "      12".
			// This keeps the selected value in the same format as the item codes.
			dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
			// The client reads the JSON array by position: first the combo, then the message list.
			// Adding outputs in a different order would misassign them.
			isValidOutput.Add(dynTipoDocumentoId);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Callback for the property id. It recomputes the total outstanding amount from the key,
		/// id, current year and current period, and returns that amount and the messages.
		/// </summary>
		public void Valid_Predioid( string GX_Parm1 ,
											long GX_Parm2 ,
											short GX_Parm3 ,
											short GX_Parm4 ,
											decimal GX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A259PredioId = GX_Parm2;
			n259PredioId = false;
			A228PredioActualEjercicio = GX_Parm3;
			A229PredioActualPeriodo = GX_Parm4;
			A279PredioTotalAdeudoImporte = GX_Parm5;
			// The temporary is needed because the procedure returns the amount through an out
			// parameter. It is copied back into the attribute after the call.
			GXt_decimal25 = A279PredioTotalAdeudoImporte;
			// The key, id, year and period are passed by ref, so the procedure can change them.
			// Their field values after the call are whatever it leaves.
			new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
			A279PredioTotalAdeudoImporte = GXt_decimal25;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// The amount is formatted with 2 decimals and "." as the separator, then left-trimmed.
			// For example, 1234.5 is sent as "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Callback for the cadastral key. Six procedures each extract one component from the key,
		/// and the components are returned as trimmed strings in a fixed order, followed by the
		/// messages.
		/// </summary>
		public void Valid_Prediocvecatastral( string GX_Parm1 ,
													   string GX_Parm2 ,
													   string GX_Parm3 ,
													   string GX_Parm4 ,
													   string GX_Parm5 ,
													   string GX_Parm6 ,
													   string GX_Parm7 )
		{
			A254PredioCveCatastral = GX_Parm1;
			AV2141Region = GX_Parm2;
			AV2142SuperManzana = GX_Parm3;
			AV2143Manzana = GX_Parm4;
			AV2144Lote = GX_Parm5;
			AV2145Subdivision = GX_Parm6;
			AV2146Condominio = GX_Parm7;
			// One scratch variable is reused for every extraction. It is loaded with the current
			// component, passed as the out argument, and copied into the matching AV field before
			// being reused.
			GXt_char216 = AV2141Region;
			new obtienesubstringzona(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2141Region = GXt_char216;
			GXt_char216 = AV2142SuperManzana;
			new obtienesubstringsupermanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2142SuperManzana = GXt_char216;
			GXt_char216 = AV2143Manzana;
			new obtienesubstringmanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2143Manzana = GXt_char216;
			GXt_char216 = AV2144Lote;
			new obtienesubstringlotecancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2144Lote = GXt_char216;
			GXt_char216 = AV2145Subdivision;
			new obtienesubstringsubdivisioncancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2145Subdivision = GXt_char216;
			GXt_char216 = AV2146Condominio;
			new obtienesubstringcondominiocancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			AV2146Condominio = GXt_char216;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// The output order must match the client's expected order: region, super block, block,
			// lot, subdivision, condominium, then messages.
			isValidOutput.Add(StringUtil.RTrim( AV2141Region));
			isValidOutput.Add(StringUtil.RTrim( AV2142SuperManzana));
			isValidOutput.Add(StringUtil.RTrim( AV2143Manzana));
			isValidOutput.Add(StringUtil.RTrim( AV2144Lote));
			isValidOutput.Add(StringUtil.RTrim( AV2145Subdivision));
			isValidOutput.Add(StringUtil.RTrim( AV2146Condominio));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Callback for the population id. It looks up the population's name under the given key
		/// and returns it, or a blank name along with an error message when no row matches.
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
													   int GX_Parm2 ,
													   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T006Q153 */
			pr_default.execute(126, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// Status 101 means the cursor returned no row. The error is flagged, a foreign-key
			// message is queued, and focus goes to the key field.
			if ( (pr_default.getStatus(126) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The name is read from the cursor's result buffer only when neither error flag is
			// set. Otherwise the value posted by the client is kept until the reset below.
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
			{
				A185CatastroPoblacionNombre = T006Q153_A185CatastroPoblacionNombre[0];
			}
			// The cursor is closed whether or not a row was found, so the next use of cursor 126
			// starts fresh.
			pr_default.close(126);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On any error the name is blanked, so the client clears the description field
				// rather than showing a stale name.
				A185CatastroPoblacionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Every callback ends by setting the JSON content type, so the client parses the
			// response body as the result array.
			wbTemp = context.ResponseContentType("application/json");
		}

	}
}
