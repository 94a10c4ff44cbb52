/*
 * Validates one construction line of the property registration form against its lookup tables,
 * then recomputes the values that depend on it, ending with the cadastral value and the property
 * tax. It runs three database lookups, then does the area, construction-value, land-value and tax
 * arithmetic in a fixed order, because each step reads fields that earlier steps wrote. State
 * lives in shared instance fields: A-prefixed current values, O-prefixed values from before the
 * edit, n-prefixed null flags, AnyError flags and Gx_mode. Running totals are adjusted according
 * to whether the line is being inserted, updated or deleted. Each derived value is pushed to the
 * client with AssignAttri as soon as it changes.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http.Client;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Security;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region  Resources

		/// <summary>
		/// Errors are not thrown: they are recorded in AnyError flags and GX_msglist, and the
		/// method carries on with whatever values the fields hold, so later computations still run
		/// after a failed check.
		/// </summary>
		protected void CheckExtendedTable6V124( )
		{
			// Gx_BScreen is set to 1 for this pass. The CondicionFisicaId default further down
			// applies only when it is 0.
			Gx_BScreen = 1;
			AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6V124( ) ;
			/* Using cursor T006V7 */
			pr_default.execute(5, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Status 101 is treated as "no row found", which is what triggers the
			// missing-reference message.
			if ( (pr_default.getStatus(5) == 101) )
			{
				// A reference with an empty key part counts as not given, so no error is raised
				// for it.
				if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) ) )
				{
					// AnyError1 marks the shared source key and AnyError432 marks this field;
					// AnyError is the overall flag. Focus moves to the offending input.
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description is copied only while neither flag for these keys is set.
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = T006V7_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(5);
			/* Using cursor T006V8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(6) == 101) )
			{
				if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! ( (0==A422TipoInmuebleId) ) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T006V8_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(6);
			/* Using cursor T006V9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) ) && ! (0==A39CveEjeMT) && ! (0==A422TipoInmuebleId) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					// A miss flags all four key fields, but the message and focus go to the
					// building-type input.
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				// This row supplies the unit construction value, the land rate and the land rate's
				// null flag used further down.
				A426TiposContruccionValor = T006V9_A426TiposContruccionValor[0];
				A3073ValoresTiposTasaTerreno = T006V9_A3073ValoresTiposTasaTerreno[0];
				n3073ValoresTiposTasaTerreno = T006V9_n3073ValoresTiposTasaTerreno[0];
			}
			pr_default.close(7);
			// Gives this line a proportional share of buildable area. Example: line area 50, total
			// construction area 200, buildable 120 gives 50/200*120 = 30.00. A zero total gives 0
			// and avoids a division by zero.
			if ( ( A3065SolAltaPredioAreaConstruccion != Convert.ToDecimal( 0 )) )
			{
				A3072SolAltaPredioM2Terreno = NumberUtil.Round( (A1079SolAltaPredioConstruccionArea/ (decimal)(A3065SolAltaPredioAreaConstruccion))*(A3093SolAltaPredioAreaConstruible), 2);
			}
			else if ( A3065SolAltaPredioAreaConstruccion == 0 )
			{
				A3072SolAltaPredioM2Terreno = 0;
			}
			else
			{
				A3072SolAltaPredioM2Terreno = 0;
			}
			// Keeps the running sum of built meters current without re-reading other lines. Insert
			// adds the new area, update adds the difference and delete removes the old area.
			// Example update: total 300, old 80, new 100 gives 320.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos + A1079SolAltaPredioConstruccionArea - O1079SolAltaPredioConstruccionArea;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos - O1079SolAltaPredioConstruccionArea;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
			}
			// The demerit factor takes the built-meters sum just updated as an input, so this call
			// must follow that adjustment.
			GXt_decimal34 = A3023SolAltaPredioFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal34) ;
			// The inputs of the call are sent to the client again together with its result.
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
			AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrimStr( A1071SolAltaPredioArea, 16, 2));
			AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrimStr( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2));
			A3023SolAltaPredioFactorDemerito = GXt_decimal34;
			AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrimStr( A3023SolAltaPredioFactorDemerito, 4, 2));
			// Each special-area value is area times value per m² times zone coefficient times
			// demerit factor. Example: 100 × 50 × 1.10 × 0.90 = 4950. These products use the zone
			// coefficient as it stands before the land-value call further down, which can change
			// it by ref.
			A3039SolAltaPredioValorAreaGBajo = A3032SolAltaPredioAreaGolfBajo*A3036SolAltaPredioValorM2GBajo*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrimStr( A3039SolAltaPredioValorAreaGBajo, 18, 2));
			A3038SolAltaPredioValorAreaGAlto = A3031SolAltaPredioAreaGolfAlto*A3035SolAltaPredioValorM2GAlto*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrimStr( A3038SolAltaPredioValorAreaGAlto, 18, 2));
			A3037SolAltaPredioValorAreaMangle = A3029SolAltaPredioAreaMangle*A3034SolAltaPredioValorM2Mangle*A427CoeficienteZona*A3023SolAltaPredioFactorDemerito;
			AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrimStr( A3037SolAltaPredioValorAreaMangle, 18, 2));
			// Age coefficient is 1 minus elapsed age over total life. Example: 10 of 40 years
			// gives 0.75. A total life of 0 gives 1, meaning no depreciation and no division by
			// zero.
			if ( ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 ) )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1)-((decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
			}
			else if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
			}
			else
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
			}
			// Value of this construction line is area times unit value times coefficient times age
			// coefficient. Example: 50 × 4000 × 1.0 × 0.75 = 150000.
			A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// Same insert, update and delete adjustment as the built-meters sum, applied to the
			// total construction value.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado + A1107SolAltaPredioConstruccionValorCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 18, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado + A1107SolAltaPredioConstruccionValorCalculado - O1107SolAltaPredioConstruccionValorCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 18, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado - O1107SolAltaPredioConstruccionValorCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrimStr( A1102SolAltaPredioValorConstruccionCalculado, 18, 2));
			}
			// Physical state: on insert a preset value wins; otherwise it is 2 when the total
			// construction value is zero and 1 when it is not. It is set here because the tax-rate
			// lookup reads it next.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV35Insert_EstadoFisicoId != 0 ) )
			{
				A156EstadoFisicoId = AV35Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
				AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) )
			{
				A156EstadoFisicoId = 2;
				n156EstadoFisicoId = false;
				AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) )
			{
				A156EstadoFisicoId = 1;
				n156EstadoFisicoId = false;
				AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
			}
			GXt_decimal34 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			// All arguments but the source key are passed by ref, so the procedure may change
			// them; they are sent back to the client afterwards.
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal34) ;
			AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
			AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A184CatastroPoblacionId), 8, 0));
			AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal34;
			AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrimStr( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5));
			// The computed rate is copied into the stored rate field, so a later manual rate is
			// replaced on every validation pass.
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrimStr( A1108SolAltaPredioTasaImpuestoPredial, 8, 5));
			// A zero rate is reported but does not stop the method, so the tax values computed
			// below come out as 0.
			if ( A1104SolAltaPredioTasaImpuestoPredialCalculado == Convert.ToDecimal( 0 ) )
			{
				GX_msglist.addItem("El valor de la tasa tiene que ser mayor a cero, favor de verificar", 1, "");
				AnyError = 1;
			}
			// Physical condition, in order of precedence: on insert, a preset value; on insert
			// with no value and Gx_BScreen at 0, the value held in AV81CondicionFisicaId;
			// otherwise 1 when the total construction value is zero and 3 when it is not.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV18Insert_CondicionFisicaId != 0 ) )
			{
				A165CondicionFisicaId = AV18Insert_CondicionFisicaId;
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A165CondicionFisicaId == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A165CondicionFisicaId = AV81CondicionFisicaId;
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 )) )
			{
				A165CondicionFisicaId = 1;
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
			}
			else if ( ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 )) )
			{
				A165CondicionFisicaId = 3;
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
			}
			// With automatic calculation ("S"), the computed construction total replaces the
			// editable construction amount; otherwise the entered amount is kept.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
			{
				A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
				n1073SolAltaPredioConstruccionImporte = false;
				AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrimStr( A1073SolAltaPredioConstruccionImporte, 18, 2));
			}
			// The construction class must be "C", "P" or "X"; anything else, including empty, is
			// an out-of-range error.
			if ( ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "X") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Land value of this line is its m² share times land value per m², times the land rate
			// read from the lookup, times the housing location coefficient, times the demerit
			// factor.
			A3075SolAltaPredioValorM2Terreno = A3072SolAltaPredioM2Terreno*A2878SolAltaPredioValorTerrenoM2*A3073ValoresTiposTasaTerreno*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito;
			// Running land-value sum, adjusted by mode in the same way as the other totals.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno + A3075SolAltaPredioValorM2Terreno;
				AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrimStr( A3074SolAltaPredioSumaValorTerreno, 18, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno + A3075SolAltaPredioValorM2Terreno - O3075SolAltaPredioValorM2Terreno;
				AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrimStr( A3074SolAltaPredioSumaValorTerreno, 18, 2));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno - O3075SolAltaPredioValorM2Terreno;
				AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrimStr( A3074SolAltaPredioSumaValorTerreno, 18, 2));
			}
			// Gross land value is chosen three ways. Without the Velmelia preference it is total
			// area times the sector zone value per m². With the preference and no construction
			// area, private plus common area is valued directly. With positive construction area,
			// the summed line land values are used. In both preference cases the mangrove and golf
			// values are added, and a negative construction area gives 0.
			if ( ! A2814SolAltaPredioPreferenciaVelmelia )
			{
				A1101SolAltaPredioValorTerrenoBruto = A1071SolAltaPredioArea*A500PobSectorZonaValorMetros;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
			}
			else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion == Convert.ToDecimal( 0 )) )
			{
				// Example: (400 + 100) × 1000 × 1.0 × 0.90 = 450000, plus the three special-area
				// values.
				A1101SolAltaPredioValorTerrenoBruto = (A2306SolAltaPredioAreaPrivativo+A2307SolAltaPredioAreaComun)*A2878SolAltaPredioValorTerrenoM2*A428CoeficienteUbicacionHabitacional*A3023SolAltaPredioFactorDemerito+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
			}
			else if ( A2814SolAltaPredioPreferenciaVelmelia && ( A3065SolAltaPredioAreaConstruccion > Convert.ToDecimal( 0 )) )
			{
				A1101SolAltaPredioValorTerrenoBruto = A3074SolAltaPredioSumaValorTerreno+A3037SolAltaPredioValorAreaMangle+A3038SolAltaPredioValorAreaGAlto+A3039SolAltaPredioValorAreaGBajo;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
			}
			else
			{
				A1101SolAltaPredioValorTerrenoBruto = 0;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
			}
			// Without the preference, obtienevalorterreno turns the gross value into the final
			// land amount and may change the coefficients and commercial location by ref, which
			// are then re-sent. With the preference, the gross value is used as is.
			if ( ! A2814SolAltaPredioPreferenciaVelmelia )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrimStr( A1101SolAltaPredioValorTerrenoBruto, 18, 2));
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrimStr( A1110SolAltaPredioCoeficienteServicio, 4, 2));
				AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrimStr( A427CoeficienteZona, 4, 2));
				AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrimStr( A428CoeficienteUbicacionHabitacional, 4, 2));
				AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrimStr( A429CoeficienteUbicacionComercial, 4, 2));
				AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrimStr( A430CoeficienteFrente, 4, 2));
				AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrimStr( A431CoeficienteSuperficie, 4, 2));
				AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrimStr( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2));
			}
			else if ( A2814SolAltaPredioPreferenciaVelmelia )
			{
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrimStr( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = 0;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrimStr( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2));
			}
			// Cadastral value is land amount plus total construction value; the tax is that times
			// the rate. Example: 500000 + 150000 = 650000, and at 0.002 the tax is 1300.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado;
			AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrimStr( A1103SolAltaPredioValorCatastralCalculado, 18, 2));
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
			AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrimStr( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2));
			// Under automatic calculation the computed cadastral value replaces the editable
			// cadastral amount.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
				AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrimStr( A1074SolAltaPredioCatastralImporte, 18, 2));
			}
			// With "S" the tax comes from the computed value; with "N" it is the entered cadastral
			// amount times the computed rate. Any other flag value leaves the tax field unchanged.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrimStr( A1084SolAltaPredioImpuestoPredial, 18, 2));
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrimStr( A1084SolAltaPredioImpuestoPredial, 18, 2));
			}
			// Under automatic calculation the computed land amount also replaces the editable land
			// amount.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) )
			{
				A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
				n1072SolAltaPredioTerrenoImporte = false;
				AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrimStr( A1072SolAltaPredioTerrenoImporte, 18, 2));
			}
		}
		#endregion
	}
}
