/*
 * Checks and recomputes one construction row of the solaltapredio component, then reports each
 * changed value to the browser through the Ajax response. CheckExtendedTable23124 runs three
 * reference lookups on cursors 2 to 4, then chains the derived figures in a fixed order: running
 * area and value totals, age coefficient, row value, physical state, tax rate, cadastral value and
 * property tax. The gxLoad_240, gxLoad_241 and gxLoad_242 methods repeat those lookups for
 * single-field client requests and write a small JavaScript array as the reply. GetKey23124 only
 * tests whether a key exists, while getByPrimaryKey23124 loads the row and keeps old values in the
 * O and Z fields for later delta arithmetic. All of them share the AnyError flags, the pr_default
 * cursor slots and Gx_mode.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Http;

using GeneXus.Data;
using GeneXus.Data.NTier;

using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solaltapredio : GXWebComponent
	{
		protected void CheckExtendedTable23124( )
		{
			// Gx_BScreen is set to 1 and echoed to the client before standaloneModal23124 runs, so
			// that call runs with the flag already set.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal23124( ) ;
			/* Using cursor T00234 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// A status of 101 is what this code treats as no matching row. The error is raised
			// only when both key parts are non-blank, so a blank id counts as not set rather than
			// as a broken reference. A failure sets the combined flag AnyError1, the per-field
			// flag AnyError432 and the global AnyError, queues a message against the field and
			// moves focus to its control.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The description buffer is read only when neither flag is set, so a failed lookup
			// leaves A465EstructuraEdoConservacionDescripcion with whatever it held before.
			if ( (AnyError1 == 0) && (AnyError432 == 0) )
			{
				A465EstructuraEdoConservacionDescripcion = T00234_A465EstructuraEdoConservacionDescripcion[0];
			}
			// Each cursor is closed right after use, and CloseExtendedTableCursors23124 closes the
			// same slots 2, 3 and 4.
			pr_default.close(2);
			/* Using cursor T00235 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// For this integer id, zero plays the role that a blank string plays for the
				// string ids and suppresses the error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1 == 0) && (AnyError422 == 0) )
			{
				A471TipoInmuebleDescripcion = T00235_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(3);
			/* Using cursor T00236 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Composite lookup on four keys, with each n-flag passed next to its value. A miss
			// sets all four per-field flags, but the message and the focus go to the
			// TIPOINMUEBLEID control only.
			if ( (pr_default.getStatus(4) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// If any of the four flags is set, A426TiposContruccionValor keeps its earlier value,
			// and that value is still used in the row value below.
			if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError422 == 0) && (AnyError432 == 0) )
			{
				A426TiposContruccionValor = T00236_A426TiposContruccionValor[0];
			}
			pr_default.close(4);
			// Keeps the header's running area total in step with this row. Example with old total
			// 100, old area 20 and new area 35: INS gives 100+35=135, UPD gives 100+35-20=115, and
			// DLT gives 100-20=80. Any other mode leaves the total untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					}
				}
			}
			// Age coefficient is 1 minus elapsed/total. For example, elapsed 10 and total 40 gives
			// 0.75. A total of 0 gives 1, which avoids a division by zero. An elapsed age above
			// the total gives a negative value: 50 and 40 gives -0.25.
			if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-Convert.ToDecimal(A1082SolAltaPredioConstruccionEdadTranscurrida)/ ( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble)));
			}
			else
			{
				if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1);
				}
				else
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(0);
				}
			}
			// Row value is area times unit value times coefficient times age coefficient. For
			// example, 50 × 1000 × 0.9 × 0.75 = 33750. The null flag is cleared, so the result is
			// always stored as a value.
			A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// Same INS/UPD/DLT delta scheme as the area total, applied to the construction value
			// total with O1107 as the row's previous value. For example, old total 50000, old row
			// value 30000 and new row value 33750 gives 53750 under UPD.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
						n1102SolAltaPredioValorConstruccionCalculado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					}
				}
			}
			// The physical state has to be decided here, after A1102 is final and before the
			// tax-rate call that takes it. An insert with a nonzero AV1997Insert_EstadoFisicoId
			// takes that id. Otherwise the state is 1 when the construction total is zero and 2
			// when it is not, and this includes updates where AV1997Insert_EstadoFisicoId is set.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV1997Insert_EstadoFisicoId) )
			{
				A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				}
				else
				{
					if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0) )
					{
						A156EstadoFisicoId = 2;
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					}
				}
			}
			// GXt_decimal30 is an out argument, so the callee must assign it and the seed value is
			// not passed in. The five inputs go by ref and may be changed by the callee, so all of
			// them are sent to the client again afterward.
			GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			// The stored tax rate is always overwritten with the calculated rate, whatever the
			// automatic-calculation flag holds.
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			// With automatic calculation set to "S", the construction amount follows the
			// recalculated total.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
				n1073SolAltaPredioConstruccionImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
			}
			// Class must be C, P, X or blank. Any other value adds an OutOfRange message with no
			// field attached and sets AnyError, but the calculations below still run.
			if ( ! ( (StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C")==0) || (StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P")==0) || (StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "X")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
			// Cadastral value is the land amount plus the construction total, and the tax is that
			// value times the rate. For example, 200000 + 33750 = 233750, and at a rate of 0.002
			// the tax is 467.50.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			// The cadastral amount follows the calculated value only under "S"; under "N" it keeps
			// the value already set, which the branches below use.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
			}
			// Tax comes from one of three sources. "S" uses the calculated tax. "N" with
			// AV8449ACTSISMCOZ set to "N" multiplies the stored cadastral amount by the rate. "N"
			// with AV8449ACTSISMCOZ set to "S" delegates to calculaimpuestopredialtallaren. Any
			// other combination leaves A1084 as it was.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
			else
			{
				if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) && (StringUtil.StrCmp(AV8449ACTSISMCOZ, "N")==0) )
				{
					A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
					n1084SolAltaPredioImpuestoPredial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				}
				else
				{
					if ( (StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N")==0) && (StringUtil.StrCmp(AV8449ACTSISMCOZ, "S")==0) )
					{
						// The seed is again ignored because the result comes back through an out
						// argument. The inputs are passed by value here, yet they are still
						// re-sent to the client.
						GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
						new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
						A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
						n1084SolAltaPredioImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
					}
				}
			}
		}

		/// <summary>
		/// Releases the three cursor slots opened by CheckExtendedTable23124, for paths that leave
		/// before that method closes them itself.
		/// </summary>
		protected void CloseExtendedTableCursors23124( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable23124( )
		{
		}

		/// <summary>
		/// Runs the same lookup as cursor 2 on slot 93 for a client-side check. The parameters
		/// shadow the fields, so the values sent by the client are used, while
		/// n432EstructuraEdoConservacionId still comes from the field.
		/// </summary>
		protected void gxLoad_240( string A1CveFteMT ,
		                           string A432EstructuraEdoConservacionId )
		{
			/* Using cursor T0023130 */
			pr_default.execute(93, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(93) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1 == 0) && (AnyError432 == 0) )
			{
				A465EstructuraEdoConservacionDescripcion = T0023130_A465EstructuraEdoConservacionDescripcion[0];
			}
			// The reply takes the form new Array( new Array("<description>") ), with ",101" added
			// before the closing parenthesis when no row was found. On a miss, the field's
			// previous description is what gets written. RTrim and EncodeJSConstant make the text
			// fit inside a JavaScript string literal.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(93) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(93);
		}

		/// <summary>
		/// Client-side version of the inmueble type lookup on slot 94, where a zero id counts as
		/// not set and suppresses the error.
		/// </summary>
		protected void gxLoad_241( string A1CveFteMT ,
		                           int A422TipoInmuebleId )
		{
			/* Using cursor T0023131 */
			pr_default.execute(94, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(94) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1 == 0) && (AnyError422 == 0) )
			{
				A471TipoInmuebleDescripcion = T0023131_A471TipoInmuebleDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(94) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(94);
		}

		/// <summary>
		/// Client-side version of the four-key lookup on slot 95. The parameters shadow the fields,
		/// while the n-flags still come from the fields.
		/// </summary>
		protected void gxLoad_242( string A1CveFteMT ,
		                           short A39CveEjeMT ,
		                           int A422TipoInmuebleId ,
		                           string A432EstructuraEdoConservacionId )
		{
			/* Using cursor T0023132 */
			pr_default.execute(95, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(95) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1 == 0) && (AnyError39 == 0) && (AnyError422 == 0) && (AnyError432 == 0) )
			{
				A426TiposContruccionValor = T0023132_A426TiposContruccionValor[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// The unit value is sent as text with 18 digits, 2 decimals and "." as the decimal
			// separator. For example, 1500 becomes "1500.00" after LTrim.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(95) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(95);
		}

		/// <summary>
		/// Existence test only: RcdFound124 becomes 1 when cursor 96 returns a row for the
		/// three-part key. No fields are loaded.
		/// </summary>
		protected void GetKey23124( )
		{
			/* Using cursor T0023133 */
			pr_default.execute(96, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(96) != 101) )
			{
				RcdFound124 = 1;
			}
			else
			{
				RcdFound124 = 0;
			}
			pr_default.close(96);
		}

		/// <summary>
		/// Loads the row by its three-part key. On a hit, the columns and their null flags are
		/// copied into the fields. The area is also copied into O1079, so later UPD and DLT deltas
		/// subtract the stored area and not the edited one.
		/// </summary>
		protected void getByPrimaryKey23124( )
		{
			/* Using cursor T00233 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM23124( 239) ;
				RcdFound124 = 1;
				InitializeNonKey23124( ) ;
				A1078SolAltaPredioConstruccionId = T00233_A1078SolAltaPredioConstruccionId[0];
				A1083SolAltaPredioConstruccionCoeficiente = T00233_A1083SolAltaPredioConstruccionCoeficiente[0];
				n1083SolAltaPredioConstruccionCoeficiente = T00233_n1083SolAltaPredioConstruccionCoeficiente[0];
				A1079SolAltaPredioConstruccionArea = T00233_A1079SolAltaPredioConstruccionArea[0];
				n1079SolAltaPredioConstruccionArea = T00233_n1079SolAltaPredioConstruccionArea[0];
				A1081SolAltaPredioConstruccionEdadTotalInmueble = T00233_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				n1081SolAltaPredioConstruccionEdadTotalInmueble = T00233_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				A1082SolAltaPredioConstruccionEdadTranscurrida = T00233_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
				n1082SolAltaPredioConstruccionEdadTranscurrida = T00233_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
				A2310SolAltaPredioClaseConstruccion = T00233_A2310SolAltaPredioClaseConstruccion[0];
				n2310SolAltaPredioClaseConstruccion = T00233_n2310SolAltaPredioClaseConstruccion[0];
				A432EstructuraEdoConservacionId = T00233_A432EstructuraEdoConservacionId[0];
				n432EstructuraEdoConservacionId = T00233_n432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = T00233_A422TipoInmuebleId[0];
				n422TipoInmuebleId = T00233_n422TipoInmuebleId[0];
				O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
				// The area's null flag is cleared after the copy, so the area is treated as a
				// value even when the column came back null.
				n1079SolAltaPredioConstruccionArea = false;
				// The Z fields record the key that was loaded.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
				// Load23124 runs with the mode forced to DSP and the caller's mode is restored
				// afterward, and the client is told both mode changes.
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load23124( ) ;
				Gx_mode = sMode124;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, the non-key fields are cleared and standaloneModal23124 runs under
				// DSP, again restoring the caller's mode.
				RcdFound124 = 0;
				InitializeNonKey23124( ) ;
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal23124( ) ;
				Gx_mode = sMode124;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 1 is closed on both the found and the not-found path.
			pr_default.close(1);
		}
	}
}
