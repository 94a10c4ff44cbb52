/*
 * Three validation handlers for a web component form react to a changed reference field. Each
 * copies the posted values into the class fields, runs a numbered cursor on pr_default with those
 * fields as keys, and then closes it. A missing record adds a message and sets error flags.
 * Otherwise the looked-up columns are copied in, and the services handler also recalculates
 * demerit, land, cadastral and tax amounts. Each handler ends by writing a JSON array of output
 * values, followed by the message list, to the response.
 */
using System;



using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;

using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;

using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;

using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Chooses how the land amount is derived. When false, the obtienevalorterreno procedure
		/// computes it from the gross value and the coefficients. When true, the gross value is
		/// used unchanged.
		/// </summary>
		private bool A2814SolAltaPredioPreferenciaCancun ;

		/// <summary>
		/// The parameters arrive positionally and are assigned to fields before the cursor runs,
		/// because the cursor reads its keys from those fields. Parameter 5 is the service id being
		/// validated.
		/// </summary>
		public void Valid_Serviciosprediosid( string GX_Parm1 ,
                                              decimal GX_Parm2 ,
                                              decimal GX_Parm3 ,
                                              string GX_Parm4 ,
                                              int GX_Parm5 ,
                                              decimal GX_Parm6 ,
                                              decimal GX_Parm7 ,
                                              GXCombobox cmbGX_Parm8 ,
                                              decimal GX_Parm9 ,
                                              decimal GX_Parm10 ,
                                              decimal GX_Parm11 ,
                                              decimal GX_Parm12 ,
                                              decimal GX_Parm13 ,
                                              decimal GX_Parm14 ,
                                              decimal GX_Parm15 ,
                                              decimal GX_Parm16 ,
                                              GXCombobox cmbGX_Parm17 ,
                                              bool GX_Parm18 ,
                                              decimal GX_Parm19 ,
                                              decimal GX_Parm20 ,
                                              decimal GX_Parm21 ,
                                              decimal GX_Parm22 ,
                                              GXCombobox cmbGX_Parm23 ,
                                              decimal GX_Parm24 ,
                                              decimal GX_Parm25 ,
                                              string GX_Parm26 ,
                                              GXCombobox cmbGX_Parm27 ,
                                              decimal GX_Parm28 ,
                                              decimal GX_Parm29 )
		{
			Gx_mode = GX_Parm1;
			// The O-prefixed values are the service factor and demerit sum as they stood before
			// this change. The INS, UPD and DLT branches below use them to adjust the sum instead
			// of re-summing every service.
			O1114SolAltaPredioServiciosFactorDemerito = GX_Parm2;
			O1111SolAltaPredioSumaFactorDemerito = GX_Parm3;
			A1CveFteMT = GX_Parm4;
			A634ServiciosPrediosId = GX_Parm5;
			A636ServiciosFactorDemerito = GX_Parm6;
			A1114SolAltaPredioServiciosFactorDemerito = GX_Parm7;
			cmbSolAltaPredioAplicaServicios = cmbGX_Parm8;
			// A combobox's selected value is taken as the field value, so the later comparisons
			// against "S" and "N" see whatever option the form posted.
			A1109SolAltaPredioAplicaServicios = cmbSolAltaPredioAplicaServicios.CurrentValue;
			n1109SolAltaPredioAplicaServicios = false;
			A1111SolAltaPredioSumaFactorDemerito = GX_Parm9;
			n1111SolAltaPredioSumaFactorDemerito = false;
			A1101SolAltaPredioValorTerrenoBruto = GX_Parm10;
			A1110SolAltaPredioCoeficienteServicio = GX_Parm11;
			A427CoeficienteZona = GX_Parm12;
			A428CoeficienteUbicacionHabitacional = GX_Parm13;
			A429CoeficienteUbicacionComercial = GX_Parm14;
			A430CoeficienteFrente = GX_Parm15;
			A431CoeficienteSuperficie = GX_Parm16;
			cmbSolAltaPredioUbicacionComercial = cmbGX_Parm17;
			A1075SolAltaPredioUbicacionComercial = cmbSolAltaPredioUbicacionComercial.CurrentValue;
			n1075SolAltaPredioUbicacionComercial = false;
			A2814SolAltaPredioPreferenciaCancun = GX_Parm18;
			A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm19;
			A1102SolAltaPredioValorConstruccionCalculado = GX_Parm20;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			A1103SolAltaPredioValorCatastralCalculado = GX_Parm21;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm22;
			cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm23;
			A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
			n1076SolAltaPredioCalculoAutomatico = false;
			A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm24;
			A1074SolAltaPredioCatastralImporte = GX_Parm25;
			n1074SolAltaPredioCatastralImporte = false;
			A635ServiciosDescripcion = GX_Parm26;
			cmbServiciosMpal = cmbGX_Parm27;
			A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
			cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			A1084SolAltaPredioImpuestoPredial = GX_Parm28;
			n1084SolAltaPredioImpuestoPredial = false;
			A1072SolAltaPredioTerrenoImporte = GX_Parm29;
			n1072SolAltaPredioTerrenoImporte = false;
			/* Using cursor T006V136 */
			pr_default.execute(95, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// A cursor status of 101 is the case reported as a missing 'Servicios' record. The
			// error flags set here block the copy of the looked-up columns just below, and focus
			// goes back to the services id field.
			if ( (pr_default.getStatus(95) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
			}
			if ( AnyError1 == 0 && AnyError634 == 0 )
			{
				A635ServiciosDescripcion = T006V136_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006V136_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006V136_A637ServiciosMpal[0];
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			}
			// The cursor is closed on both paths so that cursor 95 can be executed again on the
			// next validation.
			pr_default.close(95);
			// The line's factor is taken from the service (or from the posted value if the lookup
			// failed) before the demerit sum is adjusted, so the sum always uses the current
			// factor.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Insert adds the new factor to the old sum. For example, an old sum of 0.10 plus
				// a factor of 0.05 gives 0.15.
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Update swaps the old factor for the new one. For example, a sum of 0.15 with a
				// new factor of 0.08 and an old factor of 0.05 gives 0.15 + 0.08 - 0.05 = 0.18.
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Delete removes the old factor. For example, 0.15 - 0.05 = 0.10.
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// "N" fixes the service coefficient at 1, and "S" derives it from the procedure result
			// and the demerit sum. Any other value, including empty, sets it to 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
				{
					GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
					new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
					// Worked example: if the procedure returns 0.30 and the summed demerit factor
					// is 0.10, the coefficient is 1 - 0.30 + 0.10 = 0.80.
					A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				}
				else
				{
					A1110SolAltaPredioCoeficienteServicio = 0;
				}
			}
			// The service coefficient computed above is one of the inputs here, so the coefficient
			// step must run first. The coefficients are passed by ref, so any change the procedure
			// makes to them stays in the fields.
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
			}
			else if ( A2814SolAltaPredioPreferenciaCancun )
			{
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = 0;
			}
			// Cadastral value is land plus construction, and the tax is that value times the rate.
			// For example, 100000 + 50000 = 150000, and at a rate of 0.002 that gives 300.00.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			// With automatic calculation set to "S", the computed cadastral value, tax and land
			// amount replace the stored amounts. With any other value, the stored cadastral and
			// land amounts stay as posted.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				// In manual mode the tax is recomputed from the cadastral amount as entered, not
				// the computed one. For example, 120000 at 0.002 gives 240.00.
				A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
				n1072SolAltaPredioTerrenoImporte = false;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A635ServiciosDescripcion = "";
				A636ServiciosFactorDemerito = 0;
				A637ServiciosMpal = "";
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// The order of the Add calls fixes the position of each value in the JSON array.
			// Amounts are written with 2 decimals, a '.' separator, and leading padding trimmed.
			isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add((GXCombobox)cmbServiciosMpal);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1072SolAltaPredioTerrenoImporte, 18, 2, ".", "")));
			// The message list is always the last element, so any 'No existe' message reaches the
			// response alongside the values.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Validates the property type id against cursor 105, keyed by the first key field and the
		/// type id, and returns the type's description.
		/// </summary>
		public void Valid_Tipoinmuebleid( string GX_Parm1 ,
                                          int GX_Parm2 ,
                                          string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A422TipoInmuebleId = GX_Parm2;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = GX_Parm3;
			/* Using cursor T006V146 */
			pr_default.execute(105, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(105) == 101) )
			{
				// A blank key field or a zero type id does not raise the not-found error, so
				// leaving the field empty passes validation.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			if ( AnyError1 == 0 && AnyError422 == 0 )
			{
				A471TipoInmuebleDescripcion = T006V146_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(105);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On error the description is blanked so that no description from a previous entry
				// is sent back.
				A471TipoInmuebleDescripcion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Two lookups run in sequence. The first checks the conservation-state structure and
		/// returns its description. The second uses four keys to fetch the construction type's
		/// value and the land rate.
		/// </summary>
		public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
                                                       string GX_Parm2 ,
                                                       short GX_Parm3 ,
                                                       int GX_Parm4 ,
                                                       string GX_Parm5 ,
                                                       decimal GX_Parm6 ,
                                                       decimal GX_Parm7 )
		{
			A1CveFteMT = GX_Parm1;
			A432EstructuraEdoConservacionId = GX_Parm2;
			n432EstructuraEdoConservacionId = false;
			A39CveEjeMT = GX_Parm3;
			n39CveEjeMT = false;
			A422TipoInmuebleId = GX_Parm4;
			n422TipoInmuebleId = false;
			A465EstructuraEdoConservacionDescripcion = GX_Parm5;
			A426TiposContruccionValor = GX_Parm6;
			A3073ValoresTiposTasaTerreno = GX_Parm7;
			n3073ValoresTiposTasaTerreno = false;
			/* Using cursor T006V147 */
			pr_default.execute(106, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(106) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				}
			}
			if ( AnyError1 == 0 && AnyError432 == 0 )
			{
				A465EstructuraEdoConservacionDescripcion = T006V147_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(106);
			/* Using cursor T006V148 */
			pr_default.execute(107, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// The error is skipped when any of the four keys is blank or zero. When raised, it
			// marks all four key flags and sends focus to the property type field.
			if ( (pr_default.getStatus(107) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			if ( AnyError1 == 0 && AnyError39 == 0 && AnyError422 == 0 && AnyError432 == 0 )
			{
				A426TiposContruccionValor = T006V148_A426TiposContruccionValor[0];
				A3073ValoresTiposTasaTerreno = T006V148_A3073ValoresTiposTasaTerreno[0];
				// The paired flag for the land rate is copied from the cursor together with its
				// value, rather than being forced to false as the input assignments do.
				n3073ValoresTiposTasaTerreno = T006V148_n3073ValoresTiposTasaTerreno[0];
			}
			pr_default.close(107);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A465EstructuraEdoConservacionDescripcion = "";
				A426TiposContruccionValor = 0;
				A3073ValoresTiposTasaTerreno = 0;
				n3073ValoresTiposTasaTerreno = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

	}

}
