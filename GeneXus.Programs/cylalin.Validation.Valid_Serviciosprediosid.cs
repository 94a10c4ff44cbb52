/*
 * Server-side validation handlers for fields of a web component form. Each Valid_ method copies
 * the posted form values into component fields and looks up the referenced row through a numbered
 * cursor on pr_default. A status of 101 from that cursor is reported as a ForeignKeyNotFound
 * message and moves focus to the field. After the lookup, each method blanks the looked-up values
 * if AnyError is set and writes a JSON array of refreshed values plus the message list to the
 * response. The services handler also recomputes a chain of derived land, cadastral and tax
 * amounts. cleanup and CloseOpenCursors release the cursors and, for the main object, the
 * connections.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Arguments arrive by position and are copied into fields before any lookup, so every
		/// later step works on the caller's current values rather than on stored ones.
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
											  decimal GX_Parm18 ,
											  decimal GX_Parm19 ,
											  decimal GX_Parm20 ,
											  decimal GX_Parm21 ,
											  string GX_Parm22 ,
											  GXCombobox cmbGX_Parm23 ,
											  decimal GX_Parm24 )
		{
			Gx_mode = GX_Parm1;
			// The O-prefixed fields hold the earlier factor and sum, which the mode-dependent
			// adjustment below uses to undo the old contribution.
			O1114SolAltaPredioServiciosFactorDemerito = GX_Parm2;
			O1111SolAltaPredioSumaFactorDemerito = GX_Parm3;
			A1CveFteMT = GX_Parm4;
			A634ServiciosPrediosId = GX_Parm5;
			A636ServiciosFactorDemerito = GX_Parm6;
			A1114SolAltaPredioServiciosFactorDemerito = GX_Parm7;
			cmbSolAltaPredioAplicaServicios = cmbGX_Parm8;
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
			A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm18;
			A1102SolAltaPredioValorConstruccionCalculado = GX_Parm19;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			A1103SolAltaPredioValorCatastralCalculado = GX_Parm20;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm21;
			A635ServiciosDescripcion = GX_Parm22;
			cmbServiciosMpal = cmbGX_Parm23;
			A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
			cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm24;
			// Cursor 91 reads the service row keyed by A1CveFteMT and A634ServiciosPrediosId; here
			// any missing row is an error, with no exception for blank keys.
			pr_default.execute(91, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(91) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
			}
			// Description, factor and municipal flag are taken from the first result row only when
			// no error flag is set; otherwise the values passed in are kept.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T0063132_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0063132_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0063132_A637ServiciosMpal[0];
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			}
			pr_default.close(91);
			// If the lookup failed, this copies the factor passed in GX_Parm6 rather than a
			// looked-up one.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			// The running sum of demerit factors is adjusted by mode, e.g. old sum 0.30 and new
			// factor 0.10: INS gives 0.40; UPD with old factor 0.05 gives 0.35; DLT gives 0.25.
			// Any other mode leaves the sum passed in GX_Parm9.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// The service coefficient is 1 for "N", computed for "S", and 0 for any other value,
			// including an empty selection.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
				{
					// The seeded value is discarded because the procedure returns its result
					// through an out parameter.
					GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
					new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal28) ;
					// Example: a procedure result of 0.20 with a sum of 0.30 gives 1 - 0.20 + 0.30
					// = 1.10.
					A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
				}
				else
				{
					A1110SolAltaPredioCoeficienteServicio = 0;
				}
			}
			GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
			// The coefficients are passed by ref, so values changed by obtienevalorterreno are the
			// ones later written to the response.
			new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
			// Cadastral value is land plus construction, e.g. 100000 + 50000 = 150000. Tax is that
			// times the rate, e.g. 150000 × 0.002 = 300.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			/* End function Valid_Serviciosprediosid */
			dynload_actions( ) ;
			// On error only the looked-up fields and the sum are reset; the derived amounts
			// computed above are still sent as they are.
			if ( AnyError == 1 )
			{
				A635ServiciosDescripcion = "";
				A636ServiciosFactorDemerito = 0;
				A637ServiciosMpal = "";
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
				A1111SolAltaPredioSumaFactorDemerito = 0;
				n1111SolAltaPredioSumaFactorDemerito = false;
			}
			// The order of these entries fixes the JSON array positions. Factors are formatted
			// with length 4 and amounts with length 14, both with 2 decimals and '.' as separator.
			isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(cmbServiciosMpal);
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1114SolAltaPredioServiciosFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1111SolAltaPredioSumaFactorDemerito, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1110SolAltaPredioCoeficienteServicio, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 14, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2, ".", "")));
			// Messages, including any ForeignKeyNotFound entry, are always the last array element.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Follows the same pattern as the services handler with cursor 98, but returns only the
		/// description. A missing row is an error even when the key is blank.
		/// </summary>
		public void Valid_Tipoinmueblesolaltaid( string GX_Parm1 ,
												 int GX_Parm2 ,
												 string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A2317TipoInmuebleSolAltaId = GX_Parm2;
			A2318TipoInmuebleSolAltaDescripcion = GX_Parm3;
			n2318TipoInmuebleSolAltaDescripcion = false;
			pr_default.execute(98, new Object[] {A1CveFteMT, A2317TipoInmuebleSolAltaId});
			if ( (pr_default.getStatus(98) == 101) )
			{
				AnyError1 = 1;
				AnyError2317 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Sol Alta'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLESOLALTAID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleSolAltaId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2317 == 0 ) )
			{
				A2318TipoInmuebleSolAltaDescripcion = T0063139_A2318TipoInmuebleSolAltaDescripcion[0];
				// The null indicator comes from the result row too, so a stored null description
				// stays marked as null.
				n2318TipoInmuebleSolAltaDescripcion = T0063139_n2318TipoInmuebleSolAltaDescripcion[0];
			}
			pr_default.close(98);
			/* End function Valid_Tipoinmueblesolaltaid */
			dynload_actions( ) ;
			// Clearing also sets the null indicator to false, so the returned empty description is
			// treated as a real value.
			if ( AnyError == 1 )
			{
				A2318TipoInmuebleSolAltaDescripcion = "";
				n2318TipoInmuebleSolAltaDescripcion = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A2318TipoInmuebleSolAltaDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Cursor 108 takes a null flag for the property-type id. A missing row is reported only
		/// when both A1CveFteMT is non-blank and the id is non-zero, so an empty reference passes
		/// validation.
		/// </summary>
		public void Valid_Tipoinmuebleid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A422TipoInmuebleId = GX_Parm2;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = GX_Parm3;
			pr_default.execute(108, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(108) == 101) )
			{
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A422TipoInmuebleId) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T0063149_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(108);
			/* End function Valid_Tipoinmuebleid */
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A471TipoInmuebleDescripcion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Runs two lookups in sequence: cursor 109 checks the structure/condition code, then
		/// cursor 110 fetches the construction value for the combination of A39CveEjeMT, property
		/// type and that code.
		/// </summary>
		public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
													   string GX_Parm2 ,
													   short GX_Parm3 ,
													   int GX_Parm4 ,
													   string GX_Parm5 ,
													   decimal GX_Parm6 )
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
			// Cursor 109 is closed before 110 is opened, so only one of the two is open at any
			// time.
			pr_default.execute(109, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(109) == 101) )
			{
				if ( ! ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (string.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = T0063150_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(109);
			pr_default.execute(110, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(110) == 101) )
			{
				// Not-found is an error only when all four keys are filled in; if any key is blank
				// or zero, the combination is allowed to be missing.
				if ( ! ( ( (string.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT))) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) ) || (string.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					// This error is attached to TIPOINMUEBLEID and focuses that field, even though
					// the lookup was triggered by the structure code.
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			// All four flags must be zero, so a failed first lookup (AnyError432) also stops the
			// construction value from being copied.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				A426TiposContruccionValor = T0063151_A426TiposContruccionValor[0];
			}
			pr_default.close(110);
			/* End function Valid_Estructuraedoconservacionid */
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				// On error both outputs are reset: the description to empty and the construction
				// value to 0.
				A465EstructuraEdoConservacionDescripcion = "";
				A426TiposContruccionValor = 0;
			}
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 14, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// The buffer is flushed before the cursors are closed. Connections are closed only when
		/// this object is the main one, so an embedding caller keeps its connections.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes every listed cursor on pr_default and pr_telsalia, including 91, 98, 108, 109 and
		/// 110 used by the handlers above.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(111);
			pr_default.close(109);
			pr_default.close(108);
			pr_default.close(110);
			pr_default.close(99);
			pr_default.close(98);
			pr_default.close(92);
			pr_default.close(91);
			pr_default.close(85);
			pr_default.close(79);
			pr_default.close(54);
			pr_default.close(53);
			pr_default.close(63);
			pr_default.close(64);
			pr_default.close(76);
			pr_telsalia.close(22);
			pr_default.close(65);
			pr_default.close(66);
			pr_default.close(62);
			pr_default.close(71);
			pr_default.close(72);
			pr_default.close(73);
			pr_default.close(74);
			pr_telsalia.close(31);
			pr_default.close(68);
			pr_default.close(69);
			pr_default.close(70);
			pr_default.close(67);
			pr_default.close(75);
			pr_telsalia.close(27);
			pr_telsalia.close(28);
			pr_telsalia.close(29);
			pr_telsalia.close(30);
			pr_telsalia.close(19);
			pr_telsalia.close(20);
			pr_telsalia.close(21);
			pr_default.close(59);
			pr_default.close(60);
			pr_default.close(61);
		}

	}

}
