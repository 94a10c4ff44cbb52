/*
 * Answers Ajax requests for the prediocatastro23 web component by writing JavaScript source
 * straight into the HTTP response. GX79ASAMANZANA1M37 derives AV3712Manzana from a cadastral key
 * through the obtienesubstringmanzana procedure and returns it inside a nested JavaScript array.
 * The two newrow methods render a run of new grid rows in insert mode, one for the colindancias
 * grid and one for the servicios grid. They share the component's attribute fields, combo
 * controls, row-index strings and sPrefix. Each row's control names are set first, then the combos
 * are refilled and defaulted, and only then is the row sent.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
using GxClasses.Web;
namespace GeneXus.Programs {
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes the cadastral key, asks obtienesubstringmanzana for the manzana through an out
		/// parameter, echoes both values to the client, and answers with a two-level JavaScript
		/// array that carries the manzana string.
		/// </summary>
		protected void GX79ASAMANZANA1M37( string A254PredioCveCatastral )
		{
			GXt_char159 = AV3712Manzana;
			// The procedure writes its result into the GXt_char159 temporary. The result reaches
			// AV3712Manzana only through the copy that follows.
			new obtienesubstringmanzana(context).execute( A254PredioCveCatastral, out  GXt_char159);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			AV3712Manzana = GXt_char159;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
			// Headers are set before any body text is added, so they must stay ahead of the
			// AddString calls.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The manzana is right-trimmed and encoded so it can sit inside the double-quoted
			// literal. For example, "012  " becomes "012", and the full response reads new Array(
			// new Array("012"),101).
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( AV3712Manzana))+"\"");
			context.GX_webresponse.AddString(")");
			// Closes the outer array. The constant 101 is its second element, after the inner
			// array.
			context.GX_webresponse.AddString(","+"101"+")");
		}

		/// <summary>
		/// Renders grid rows from the incoming index nGXsfl_485_idx through nRC_Gridcolindancias
		/// inclusive. With index 3 and count 5 it sends rows 0003, 0004 and 0005. If the index
		/// already exceeds the count, no row is sent, but the grid container is still written at
		/// the end.
		/// </summary>
		protected void gxnrGridcolindancias_newrow( short nRC_Gridcolindancias ,
		                                            short nGXsfl_485_idx ,
		                                            string sGXsfl_485_idx ,
		                                            string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Every row produced here is a new record, so the mode is forced to insert and echoed
			// to the client before any row is built.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// These names must carry the incoming row suffix before the first pass, because the
			// loop refreshes them only after a row has been sent. sGXsfl_485_idx should therefore
			// be the four-digit form of nGXsfl_485_idx.
			edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx;
			cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx;
			edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx;
			edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx;
			while ( nGXsfl_485_idx <= nRC_Gridcolindancias )
			{
				// The standalone routines run on every pass, ahead of the combo setup and the row
				// output, so each row starts from the state they establish.
				standaloneNotModal( )  ;
				standaloneModal( )  ;
				standaloneNotModal1M70( )  ;
				standaloneModal1M70( )  ;
				// Form-level combos are refilled with fixed code and label pairs on each pass.
				// When the bound attribute is empty or holds only spaces, it takes the value at
				// item index 1 and that value is pushed to the client.
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
				{
					A276PredioStatus = cmbPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				}
				cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
				cmbPredioRegimenCondominio.WebTags = "";
				cmbPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioRegimenCondominio.addItem("N", "No", 0);
				if ( ( cmbPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) )
				{
					A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
					// The n-prefixed flag is cleared together with the value, so the defaulted
					// attribute counts as set rather than null.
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
				// One PredioTipo entry has an empty code. The default rule still applies only when
				// A278PredioTipo itself is blank.
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
				{
					A278PredioTipo = cmbPredioTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				}
				// TIPODOCUMENTOID only has its name and tags reset here. No items are added to it
				// in this method.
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
				// The orientation combo is named with this row's suffix so that each grid row has
				// its own control. Unlike the form-level combos, its defaulted attribute is not
				// echoed through ajax_rsp_assign_attri.
				GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_485_idx;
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
					A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
					n622PredioColindanciasOrientacionGeografica = false;
				}
				// sGXsfl_491_idx is not a parameter of this method. This combo is therefore named
				// with the servicios grid's current index from component state, not with the row
				// this loop is sending.
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_491_idx;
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
				// The construction-class combo likewise takes its suffix from sGXsfl_497_idx in
				// component state, not from the loop's index.
				GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_497_idx;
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
				// The dynamic-load actions run after every combo is filled and before SendRow1M70
				// emits the row, so the row is sent with the combo contents set up above.
				dynload_actions( ) ;
				/* End function dynload_actions */
				SendRow1M70( ) ;
				// Advances the row counter and rebuilds its four-digit text form. For example, 7
				// becomes "7" via LTrimStr and then "0007" via PadL. These assignments change only
				// the parameter copies, which the loop test and the next pass's names read.
				nGXsfl_485_idx = (short)(nGXsfl_485_idx+1);
				sGXsfl_485_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_485_idx), 4, 0), 4, "0");
				// The names are refreshed after the increment, so the next pass, if any, builds
				// controls with the new suffix.
				edtPredioColindanciasId_Internalname = sPrefix+"PREDIOCOLINDANCIASID_"+sGXsfl_485_idx;
				cmbPredioColindanciasOrientacionGeografica_Internalname = sPrefix+"PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_485_idx;
				edtPredioColindanciasMedidaMts_Internalname = sPrefix+"PREDIOCOLINDANCIASMEDIDAMTS_"+sGXsfl_485_idx;
				edtPredioColindanciasDescripcion_Internalname = sPrefix+"PREDIOCOLINDANCIASDESCRIPCION_"+sGXsfl_485_idx;
			}
			// The grid container's JavaScript form is appended once, after all rows have been
			// processed.
			context.GX_webresponse.AddString(GridcolindanciasContainer.ToJavascriptSource());
		}

		/// <summary>
		/// Works like the colindancias version, but for the servicios grid. It walks nGXsfl_491_idx
		/// up to nRC_Gridservicios inclusive and uses the 1M90 standalone and send routines.
		/// </summary>
		protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
		                                         short nGXsfl_491_idx ,
		                                         string sGXsfl_491_idx ,
		                                         string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// Rows added through this path are always new records, so insert mode is set and
			// echoed before the loop starts.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// All four row-control names, including the SERVICIOSMPAL combo, get the incoming
			// suffix up front, because the loop renames them only after each row is sent.
			edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx;
			edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx;
			edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx;
			cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx;
			while ( nGXsfl_491_idx <= nRC_Gridservicios )
			{
				// The general standalone routines run before the 1M90 ones on every pass, and both
				// run before the combos and the row output.
				standaloneNotModal( )  ;
				standaloneModal( )  ;
				standaloneNotModal1M90( )  ;
				standaloneModal1M90( )  ;
				// The same form-level combo refill and blank-value defaulting as in the
				// colindancias path runs on every row here too.
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				if ( ( cmbPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A276PredioStatus)) )
				{
					A276PredioStatus = cmbPredioStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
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
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( ( cmbPredioTipo.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A278PredioTipo)) )
				{
					A278PredioTipo = cmbPredioTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
				}
				// As in the colindancias path, TIPODOCUMENTOID gets only its name and tags here,
				// with no items.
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
				// Here sGXsfl_485_idx comes from component state, because this method's index
				// parameter is the 491 one.
				GXCCtl = "PREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_485_idx;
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
					A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
					n622PredioColindanciasOrientacionGeografica = false;
				}
				// This name uses the loop's own index parameter. It has the same row suffix as
				// cmbServiciosMpal_Internalname, but without sPrefix.
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_491_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
				{
					// Unlike most other defaulted combos, ServiciosMpal has no null flag cleared
					// and no client echo when it is defaulted.
					A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
				}
				GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_497_idx;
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
				// As in the colindancias path, the dynamic-load actions run before SendRow1M90
				// sends the servicios row built above.
				dynload_actions( ) ;
				/* End function dynload_actions */
				SendRow1M90( ) ;
				// Moves to the next servicios row. For example, 12 becomes "0012", and the four
				// internal names are rebuilt with that suffix for the next pass.
				nGXsfl_491_idx = (short)(nGXsfl_491_idx+1);
				sGXsfl_491_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_491_idx), 4, 0), 4, "0");
				edtServiciosPrediosId_Internalname = sPrefix+"SERVICIOSPREDIOSID_"+sGXsfl_491_idx;
				edtServiciosDescripcion_Internalname = sPrefix+"SERVICIOSDESCRIPCION_"+sGXsfl_491_idx;
				edtServiciosFactorDemerito_Internalname = sPrefix+"SERVICIOSFACTORDEMERITO_"+sGXsfl_491_idx;
				cmbServiciosMpal_Internalname = sPrefix+"SERVICIOSMPAL_"+sGXsfl_491_idx;
			}
			// After the loop, the servicios grid container is serialized to JavaScript and
			// appended to the response.
			context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
		}
	}
}
