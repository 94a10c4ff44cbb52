/*
 * Answers Ajax requests for a property-record web component and builds new rows for one of its
 * grids. The first six methods share one pattern: pass the incoming attribute values to a
 * procedure, echo the inputs and the result back to the client as attribute assignments, then
 * write a JavaScript array literal into the response holding the formatted result followed by 101.
 * Five of them receive the same cadastral-key string and reuse the field GXt_char216 as their
 * output buffer, each copying it into its own AV field. The last method loops over row indexes,
 * rebuilding every combo box and defaulting empty attributes before each row is sent.
 */
using System;
using System.Drawing.Imaging;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Computes the total-owed amount for a property from its source key, id, year and period,
		/// and returns it both as an attribute update and in the response body.
		/// </summary>
		protected void GX42ASAPREDIOTOTALADEUDOIMPORTE6Q37( string A1CveFteMT ,
													long A259PredioId ,
													short A228PredioActualEjercicio ,
													short A229PredioActualPeriodo )
		{
			// Because GXt_decimal25 is passed as an out argument, the value assigned here is
			// always replaced by whatever the procedure returns.
			GXt_decimal25 = A279PredioTotalAdeudoImporte;
			// All four inputs are passed by ref, so the procedure may change them; the echo lines
			// that follow send whatever values they hold after the call.
			new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Str pads the number to width 16 with no decimals and LTrim drops the padding, so an
			// id of 123 is sent as "123".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
			// Copies the result into the attribute only after the inputs have been echoed; the
			// line below then reports it with two decimals, so 1500.5 becomes "1500.50".
			A279PredioTotalAdeudoImporte = GXt_decimal25;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			// Writes the response as a JavaScript array literal, for example new Array( new
			// Array("1500.50"),101), where the inner array holds the output values.
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC formats with "." as the decimal separator and no thousands separator, and
			// EncodeJSConstant escapes the text so it can sit inside the double-quoted literal.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Derives a region value from the cadastral key through a procedure, then echoes the key
		/// and the region to the client and returns the region in the response body.
		/// </summary>
		protected void GX107ASAREGION6Q37( string A254PredioCveCatastral )
		{
			// GXt_char216 is an out argument, so this starting value is overwritten by the
			// procedure's result.
			GXt_char216 = AV2141Region;
			new obtienesubstringzona(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2141Region = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2141Region", AV2141Region);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// RTrim removes trailing spaces so fixed-width character values reach the client
			// without padding.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2141Region))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow as the region method, but a different procedure extracts a super-block value
		/// from the cadastral key into AV2142SuperManzana.
		/// </summary>
		protected void GX108ASASUPERMANZANA6Q37( string A254PredioCveCatastral )
		{
			// Shares the GXt_char216 buffer with the sibling methods; it only carries this call's
			// result until the next line copies it.
			GXt_char216 = AV2142SuperManzana;
			new obtienesubstringsupermanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2142SuperManzana = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2142SuperManzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow again, with a procedure that extracts a block value into AV2143Manzana.
		/// </summary>
		protected void GX109ASAMANZANA6Q37( string A254PredioCveCatastral )
		{
			GXt_char216 = AV2143Manzana;
			new obtienesubstringmanzanacancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2143Manzana = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// Only the derived value goes into the response body; the cadastral key is echoed
			// solely through the attribute assignment above.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2143Manzana))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow, extracting a lot value from the cadastral key into AV2144Lote.
		/// </summary>
		protected void GX110ASALOTE6Q37( string A254PredioCveCatastral )
		{
			GXt_char216 = AV2144Lote;
			new obtienesubstringlotecancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2144Lote = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2144Lote", AV2144Lote);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2144Lote))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow, extracting a subdivision value from the cadastral key into AV2145Subdivision.
		/// </summary>
		protected void GX111ASASUBDIVISION6Q37( string A254PredioCveCatastral )
		{
			GXt_char216 = AV2145Subdivision;
			new obtienesubstringsubdivisioncancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2145Subdivision = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2145Subdivision))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Same flow, extracting a condominium value from the cadastral key into AV2146Condominio.
		/// </summary>
		protected void GX112ASACONDOMINIO6Q37( string A254PredioCveCatastral )
		{
			GXt_char216 = AV2146Condominio;
			new obtienesubstringcondominiocancun(context ).execute(  A254PredioCveCatastral, out  GXt_char216) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV2146Condominio = GXt_char216;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
			/*  Sending validation outputs */
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV2146Condominio))+"\"");
			context.GX_webresponse.AddString(")");
			context.GX_webresponse.AddString(",");
			context.GX_webresponse.AddString("101");
			context.GX_webresponse.AddString(")");
		}

		/// <summary>
		/// Generates grid rows from index nGXsfl_533_idx through nRC_Gridcolindancias inclusive; if
		/// the start is already past the count, no row is sent and only the container's JavaScript
		/// is written. The sPrefix parameter hides the field of the same name inside this method.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
												  short nGXsfl_533_idx ,
												  string sGXsfl_533_idx ,
												  string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Puts the component in insert mode and tells the client, before any row is built.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control names embed the four-digit row suffix, so row 7 gives
			// sPrefix+"PREDIOCOLINDANCIASID_0007"; they are set once for the starting row and
			// again at the end of each pass.
			edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx;
			cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx;
			edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx;
			edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx;
			while ( nGXsfl_533_idx <= nRC_Gridcolindancias )
			{
				// The standalone routines run before the combos are rebuilt, so the empty-value
				// checks below see whatever attribute values those routines leave.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal6Q70( ) ;
				standaloneModal6Q70( ) ;
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				// Defaults the status to the item at position 1 only when the list has items and
				// the attribute is empty or all blanks, since RTrim turns a blank value into an
				// empty string.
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
					// Assigning a default also clears the companion n flag for the attribute;
					// attributes without such a flag, like status and type, only get the value.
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
				// The last type entry has an empty value, but the check below treats an empty type
				// as unset, so an empty PredioTipo is replaced by item 1 rather than kept as that
				// entry.
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
				{
					A278PredioTipo = cmbPredioTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				}
				// This dynamic combo gets only its name and tags here; no items are added and no
				// default is applied.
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
				// Sends the empty caption to the client as a control property, using the stored
				// internal name rather than the per-row names built in this method.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkPredioTodosServicios_Internalname, "Caption", chkPredioTodosServicios.Caption);
				chkPredioTodosServicios.CheckedValue = "false";
				// Per-row controls get the current row suffix in their names, so each row's combo
				// has a distinct name.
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
				if ( ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica)) )
				{
					// Unlike the form-level combos above, the grid-row defaults here and below are
					// not sent with ajax_rsp_assign_attri.
					A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
					n622PredioColindanciasOrientacionGeografica = false;
				}
				// This name uses the field sGXsfl_539_idx, which the loop never changes, so every
				// pass gives this combo the same name.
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
				// Likewise uses the field sGXsfl_545_idx, which this method does not advance.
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
				// Likewise uses the field sGXsfl_558_idx, which this method does not advance.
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
				// Runs the dynamic load actions after all combos and defaults are in place, then
				// SendRow6Q70 emits the row built from this state.
				dynload_actions( ) ;
				SendRow6Q70( ) ;
				// Advances the index; nGXsfl_533_idx is a short, so both it and the row count are
				// limited to the short range.
				nGXsfl_533_idx = (short)(nGXsfl_533_idx+1);
				// Rebuilds the text suffix: Str gives the number in width 4, LTrim strips the
				// padding, and PadL refills with zeros, so 8 becomes "0008".
				sGXsfl_533_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_533_idx), 4, 0)), 4, "0");
				// Recomputes the control names for the next row so they match the new suffix
				// before the next pass or the final write.
				edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_533_idx;
				cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_533_idx;
				edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_533_idx;
				edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_533_idx;
			}
			// After the loop, the whole grid container is written to the response as JavaScript
			// source, even when the loop ran zero times.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
			/* End function gxnrGridcolindancias_newrow */
		}
	}

}
