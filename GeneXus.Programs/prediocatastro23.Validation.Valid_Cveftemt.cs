/*
 * Server-side handlers for a web component that edits a record and its nested grids. The first
 * method renders new rows for the construction grid: it recomputes each row's control names from
 * an index and fills in combo defaults. It then sends the grid container to the browser as
 * JavaScript. Each Valid_ method loads the posted field values into the component's shared
 * attribute fields and runs a database lookup or a procedure. It then calls dynload_actions and
 * returns the results, followed by the message list, as one JSON array. The error flags,
 * isValidOutput and the pr_default cursors are class state shared by all these handlers.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.WebControls;
using GeneXus.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Emits construction-grid rows for every index from nGXsfl_497_idx up to and including
		/// nRC_Gridconstruccion. If the start index is already past the count, no row is sent, but
		/// the empty container is still written out at the end.
		/// </summary>
		protected void gxnrGridconstruccion_newrow( short nRC_Gridconstruccion ,
													short nGXsfl_497_idx ,
													string sGXsfl_497_idx ,
													string sPrefix )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			// New rows are built in insert mode, and the mode is also pushed to the client so it
			// matches the server.
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			// Control names for the first row are built here because the loop rebuilds them only
			// after it advances the index. Each name is the prefix, the column name and the
			// 4-digit row suffix.
			edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx;
			edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx;
			edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx;
			edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx;
			edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx;
			edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx;
			edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx;
			edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx;
			edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx;
			edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx;
			cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx;
			while ( nGXsfl_497_idx <= nRC_Gridconstruccion )
			{
				// The standalone routines run before the combos are filled, so attribute values
				// they set can decide whether a combo default below is applied.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal1M80( ) ;
				standaloneModal1M80( ) ;
				cmbPredioStatus.Name = "PREDIOSTATUS";
				cmbPredioStatus.WebTags = "";
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				// Default rule shared by every combo below: when the attribute is empty after
				// right-trimming, it takes the value returned by getItemValue(1). A value that is
				// already set is kept.
				if ( cmbPredioStatus.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A276PredioStatus), "") == 0 )
					{
						A276PredioStatus = cmbPredioStatus.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
					}
				}
				cmbPredioRegimenCondominio.Name = "PREDIOREGIMENCONDOMINIO";
				cmbPredioRegimenCondominio.WebTags = "";
				cmbPredioRegimenCondominio.addItem("S", "Si", 0);
				cmbPredioRegimenCondominio.addItem("N", "No", 0);
				if ( cmbPredioRegimenCondominio.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A652PredioRegimenCondominio), "") == 0 )
					{
						A652PredioRegimenCondominio = cmbPredioRegimenCondominio.getItemValue(1);
						// Clearing the n-prefixed flag marks the attribute as holding a value
						// rather than null, so the default is stored as a real value.
						n652PredioRegimenCondominio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
					}
				}
				cmbCatastroNacionalidadPropietario.Name = "CATASTRONACIONALIDADPROPIETARIO";
				cmbCatastroNacionalidadPropietario.WebTags = "";
				cmbCatastroNacionalidadPropietario.addItem("M", "Mexicana", 0);
				cmbCatastroNacionalidadPropietario.addItem("E", "Extranjero", 0);
				if ( cmbCatastroNacionalidadPropietario.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A615CatastroNacionalidadPropietario), "") == 0 )
					{
						A615CatastroNacionalidadPropietario = cmbCatastroNacionalidadPropietario.getItemValue(1);
						n615CatastroNacionalidadPropietario = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
					}
				}
				cmbPredioTipo.Name = "PREDIOTIPO";
				cmbPredioTipo.WebTags = "";
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				// This combo has an item whose value is empty. An empty A278PredioTipo is still
				// replaced by the default above, so the attribute does not stay blank.
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				if ( cmbPredioTipo.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A278PredioTipo), "") == 0 )
					{
						A278PredioTipo = cmbPredioTipo.getItemValue(1);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
					}
				}
				dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
				dynTipoDocumentoId.WebTags = "";
				cmbPredioEscOrigen.Name = "PREDIOESCORIGEN";
				cmbPredioEscOrigen.WebTags = "";
				cmbPredioEscOrigen.addItem("T", "Traslado Dominio", 0);
				cmbPredioEscOrigen.addItem("C", "Catastro", 0);
				if ( cmbPredioEscOrigen.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2271PredioEscOrigen), "") == 0 )
					{
						A2271PredioEscOrigen = cmbPredioEscOrigen.getItemValue(1);
						n2271PredioEscOrigen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
					}
				}
				cmbPredioUbicacionComercial.Name = "PREDIOUBICACIONCOMERCIAL";
				cmbPredioUbicacionComercial.WebTags = "";
				cmbPredioUbicacionComercial.addItem("S", "Si", 0);
				cmbPredioUbicacionComercial.addItem("N", "No", 0);
				if ( cmbPredioUbicacionComercial.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A444PredioUbicacionComercial), "") == 0 )
					{
						A444PredioUbicacionComercial = cmbPredioUbicacionComercial.getItemValue(1);
						n444PredioUbicacionComercial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
					}
				}
				// This combo's name takes its suffix from sGXsfl_485_idx, and ServiciosMpal below
				// takes it from sGXsfl_491_idx. Neither uses the loop's sGXsfl_497_idx.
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
				if ( cmbPredioColindanciasOrientacionGeografica.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A622PredioColindanciasOrientacionGeografica), "") == 0 )
					{
						// Unlike the header-level combos above, the defaults for these grid combos
						// are not sent to the client through ajax_rsp_assign_attri.
						A622PredioColindanciasOrientacionGeografica = cmbPredioColindanciasOrientacionGeografica.getItemValue(1);
						n622PredioColindanciasOrientacionGeografica = false;
					}
				}
				GXCCtl = "SERVICIOSMPAL_" + sGXsfl_491_idx;
				cmbServiciosMpal.Name = GXCCtl;
				cmbServiciosMpal.WebTags = "";
				cmbServiciosMpal.addItem("A", "Agua Potable", 0);
				cmbServiciosMpal.addItem("D", "Drenaje", 0);
				cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
				cmbServiciosMpal.addItem("P", "Pavimento", 0);
				cmbServiciosMpal.addItem("N", "No Aplica", 0);
				if ( cmbServiciosMpal.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A637ServiciosMpal), "") == 0 )
					{
						A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
					}
				}
				GXCCtl = "PREDIOCONSTRUCCIONCLASE_" + sGXsfl_497_idx;
				cmbPredioConstruccionClase.Name = GXCCtl;
				cmbPredioConstruccionClase.WebTags = "";
				cmbPredioConstruccionClase.addItem("C", "Común", 0);
				cmbPredioConstruccionClase.addItem("P", "Privativo", 0);
				cmbPredioConstruccionClase.addItem("X", "Complementaria", 0);
				if ( cmbPredioConstruccionClase.ItemCount > 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A2316PredioConstruccionClase), "") == 0 )
					{
						// The defaulted class value is the one SendRow1M80 uses when it writes the
						// row.
						A2316PredioConstruccionClase = cmbPredioConstruccionClase.getItemValue(1);
						n2316PredioConstruccionClase = false;
					}
				}
				// dynload_actions runs before SendRow1M80, so the row is written with the state
				// the dynamic-load step leaves behind.
				dynload_actions( ) ;
				SendRow1M80( ) ;
				// The next suffix is the index as a 4-digit, zero-padded string. For example, 8
				// becomes "8" after Str and LTrim, and then "0008" after PadL. All control names
				// are then rebuilt with the new suffix.
				nGXsfl_497_idx = (short)(nGXsfl_497_idx+1);
				sGXsfl_497_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_497_idx), 4, 0)), 4, "0");
				edtPredioConstruccionId_Internalname = sPrefix+"PREDIOCONSTRUCCIONID_"+sGXsfl_497_idx;
				edtTipoInmuebleId_Internalname = sPrefix+"TIPOINMUEBLEID_"+sGXsfl_497_idx;
				edtTipoInmuebleDescripcion_Internalname = sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_497_idx;
				edtEstructuraEdoConservacionId_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_497_idx;
				edtEstructuraEdoConservacionDescripcion_Internalname = sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_497_idx;
				edtPredioConstruccionAreaMts_Internalname = sPrefix+"PREDIOCONSTRUCCIONAREAMTS_"+sGXsfl_497_idx;
				edtPredioConstruccionValor_Internalname = sPrefix+"PREDIOCONSTRUCCIONVALOR_"+sGXsfl_497_idx;
				edtPredioConstruccionEdadTotalInmueble_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_497_idx;
				edtPredioConstruccionEdadTranscurrida_Internalname = sPrefix+"PREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_497_idx;
				edtPredioConstruccionCoeficiente_Internalname = sPrefix+"PREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_497_idx;
				cmbPredioConstruccionClase_Internalname = sPrefix+"PREDIOCONSTRUCCIONCLASE_"+sGXsfl_497_idx;
			}
			// Serialises the grid container once, after the loop, so every row sent above goes out
			// in a single response.
			context.GX_webresponse.AddString(GridconstruccionContainer.ToJavascriptSource());
		}
		/// <summary>
		/// Reads the posted combo's current value as a number, with "." as the decimal point. It
		/// then rebuilds the combo's options for the given A1CveFteMT through
		/// GXATIPODOCUMENTOID_html1M37 and returns the refreshed combo with the message list.
		/// </summary>
		public void Valid_Cveftemt( string GX_Parm1 ,
		                            GXCombobox dynGX_Parm2 )
		{
			A1CveFteMT = GX_Parm1;
			dynTipoDocumentoId = dynGX_Parm2;
			// Clearing n158TipoDocumentoId treats the parsed value as non-null, even when the
			// combo's value parses to 0.
			A158TipoDocumentoId = (int)(NumberUtil.Val( dynTipoDocumentoId.CurrentValue, "."));
			n158TipoDocumentoId = false;
			GXATIPODOCUMENTOID_html1M37( A1CveFteMT) ;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// Writes the selection back as a whole number of width 8 after the options are
			// rebuilt, so the returned combo keeps the value it had on entry.
			dynTipoDocumentoId.CurrentValue = StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0);
			isValidOutput.Add(dynTipoDocumentoId);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// Marks the response as JSON so the client parses the array written just above.
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Recomputes the total owed for the record from its key, id, exercise and period by
		/// calling raduedoimpuestopredial. It returns that total as a single formatted string.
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
			// The procedure gives the total back through an out parameter, so the value copied
			// into GXt_decimal25 here does not feed the calculation.
			GXt_decimal25 = A279PredioTotalAdeudoImporte;
			new raduedoimpuestopredial(context ).execute( ref  A1CveFteMT, ref  A259PredioId, ref  A228PredioActualEjercicio, ref  A229PredioActualPeriodo, out  GXt_decimal25) ;
			A279PredioTotalAdeudoImporte = GXt_decimal25;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
			}
			// NToC with 18 digits, 2 decimals, "." and no thousands separator, followed by LTrim.
			// For example, 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A279PredioTotalAdeudoImporte, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Derives three parts from the code in GX_Parm1, each through its own procedure that takes
		/// the whole code. The values posted in GX_Parm2 to GX_Parm4 are overwritten by the
		/// procedures' out results.
		/// </summary>
		public void Valid_Prediocvecatastral( string GX_Parm1 ,
		                                      string GX_Parm2 ,
		                                      string GX_Parm3 ,
		                                      string GX_Parm4 )
		{
			A254PredioCveCatastral = GX_Parm1;
			AV3710Region = GX_Parm2;
			AV3711SuperManzana = GX_Parm3;
			AV3712Manzana = GX_Parm4;
			bool Gx_bol2;
			Gx_bol2 = false;
			GXt_char159 = AV3710Region;
			new obtienesubstringregion(context ).execute( A254PredioCveCatastral, out  GXt_char159) ;
			AV3710Region = GXt_char159;
			Gx_bol2 = false;
			GXt_char159 = AV3711SuperManzana;
			new obtienesubstringsupermanzana(context ).execute( A254PredioCveCatastral, out  GXt_char159) ;
			AV3711SuperManzana = GXt_char159;
			Gx_bol2 = false;
			GXt_char159 = AV3712Manzana;
			new obtienesubstringmanzana(context ).execute( A254PredioCveCatastral, out  GXt_char159) ;
			AV3712Manzana = GXt_char159;
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
			}
			// The client reads the results by position, so the order region, super-manzana,
			// manzana and then the messages must be kept.
			isValidOutput.Add(StringUtil.RTrim( AV3710Region));
			isValidOutput.Add(StringUtil.RTrim( AV3711SuperManzana));
			isValidOutput.Add(StringUtil.RTrim( AV3712Manzana));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Checks that the pair (A1CveFteMT, A184CatastroPoblacionId) exists through cursor 106 and
		/// returns the matching name. The posted name in GX_Parm3 is only a placeholder that the
		/// lookup replaces.
		/// </summary>
		public void Valid_Catastropoblacionid( string GX_Parm1 ,
		                                       int GX_Parm2 ,
		                                       string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A184CatastroPoblacionId = GX_Parm2;
			A185CatastroPoblacionNombre = GX_Parm3;
			/* Using cursor T001M133 */
			pr_default.execute(106, new Object[] {A1CveFteMT, A184CatastroPoblacionId});
			// Status 101 from the cursor is handled as no matching row. The code raises a
			// not-found message tied to CVEFTEMT and sets the general and column error flags. It
			// also moves focus to the CveFteMT edit control.
			if ( (pr_default.getStatus(106) == 101) )
			{
				AnyError1 = 1;
				AnyError184 = 1;
				GX_msglist.addItem("No existe 'Catastro-Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError184 == 0 ) )
			{
				// The name comes from the first slot of the cursor's result buffer. It is read
				// only when neither error flag is set.
				A185CatastroPoblacionNombre = T001M133_A185CatastroPoblacionNombre[0];
			}
			// The cursor is closed before dynload_actions runs, on both the found and the
			// not-found path.
			pr_default.close(106);
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
				// On any error the name is blanked, so the client clears the stale description
				// instead of keeping the one it posted.
				A185CatastroPoblacionNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A185CatastroPoblacionNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Same lookup pattern as Valid_Catastropoblacionid, using cursor 107 on (A1CveFteMT,
		/// A149RegimenPropiedadId). It returns the name, or blank on error.
		/// </summary>
		public void Valid_Regimenpropiedadid( string GX_Parm1 ,
		                                      int GX_Parm2 ,
		                                      string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A149RegimenPropiedadId = GX_Parm2;
			A150RegimenPropiedadNombre = GX_Parm3;
			/* Using cursor T001M134 */
			pr_default.execute(107, new Object[] {A1CveFteMT, A149RegimenPropiedadId});
			if ( (pr_default.getStatus(107) == 101) )
			{
				AnyError1 = 1;
				AnyError149 = 1;
				GX_msglist.addItem("No existe 'Regime Propiedad'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError149 == 0 ) )
			{
				A150RegimenPropiedadNombre = T001M134_A150RegimenPropiedadNombre[0];
			}
			pr_default.close(107);
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
				A150RegimenPropiedadNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A150RegimenPropiedadNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Same lookup pattern, using cursor 108 on (A1CveFteMT, A152TenenciaId). It returns the
		/// name, or blank on error.
		/// </summary>
		public void Valid_Tenenciaid( string GX_Parm1 ,
		                              int GX_Parm2 ,
		                              string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A152TenenciaId = GX_Parm2;
			A153TenenciaNombre = GX_Parm3;
			/* Using cursor T001M135 */
			pr_default.execute(108, new Object[] {A1CveFteMT, A152TenenciaId});
			if ( (pr_default.getStatus(108) == 101) )
			{
				AnyError1 = 1;
				AnyError152 = 1;
				GX_msglist.addItem("No existe 'AlTenencia'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError152 == 0 ) )
			{
				A153TenenciaNombre = T001M135_A153TenenciaNombre[0];
			}
			pr_default.close(108);
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
				A153TenenciaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A153TenenciaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Same lookup pattern, using cursor 109 on (A1CveFteMT, A165CondicionFisicaId). It returns
		/// the name, or blank on error.
		/// </summary>
		public void Valid_Condicionfisicaid( string GX_Parm1 ,
		                                     int GX_Parm2 ,
		                                     string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A165CondicionFisicaId = GX_Parm2;
			A166CondicionFisicaNombre = GX_Parm3;
			/* Using cursor T001M136 */
			pr_default.execute(109, new Object[] {A1CveFteMT, A165CondicionFisicaId});
			if ( (pr_default.getStatus(109) == 101) )
			{
				AnyError1 = 1;
				AnyError165 = 1;
				GX_msglist.addItem("No existe 'Condicion Fisica'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError165 == 0 ) )
			{
				A166CondicionFisicaNombre = T001M136_A166CondicionFisicaNombre[0];
			}
			pr_default.close(109);
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
				A166CondicionFisicaNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A166CondicionFisicaNombre));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Lookup for a reference that can be null. The null flag is passed to cursor 110 together
		/// with the id, and both the id and the description are marked non-null on entry.
		/// </summary>
		public void Valid_Categoriapredioid( string GX_Parm1 ,
		                                     int GX_Parm2 ,
		                                     string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A1327CategoriaPredioId = GX_Parm2;
			n1327CategoriaPredioId = false;
			A1328CategoriaPredioDescripcion = GX_Parm3;
			n1328CategoriaPredioDescripcion = false;
			/* Using cursor T001M137 */
			pr_default.execute(110, new Object[] {A1CveFteMT, n1327CategoriaPredioId, A1327CategoriaPredioId});
			if ( (pr_default.getStatus(110) == 101) )
			{
				// A missing row counts as an error only when A1CveFteMT is non-blank and the id is
				// non-zero. For example, id 0 or a blank key produces no message and no error
				// flags.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! (0==A1327CategoriaPredioId) )
				{
					AnyError1 = 1;
					AnyError1327 = 1;
					GX_msglist.addItem("No existe 'Categoria Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError1327 == 0 ) )
			{
				// Copies the description and its null flag from the cursor, so a row whose
				// description is null stays null here.
				A1328CategoriaPredioDescripcion = T001M137_A1328CategoriaPredioDescripcion[0];
				n1328CategoriaPredioDescripcion = T001M137_n1328CategoriaPredioDescripcion[0];
			}
			pr_default.close(110);
			dynload_actions( ) ;
			if ( ( AnyError == 1 ) )
			{
				// On error the description is reset to an empty, non-null value before it is
				// returned.
				A1328CategoriaPredioDescripcion = "";
				n1328CategoriaPredioDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A1328CategoriaPredioDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
	}
}
