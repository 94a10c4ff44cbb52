/*
 * Server-side field validators for a web component: each Valid_ method copies the values posted
 * for one field change into the component's record fields, then either looks up related rows
 * through numbered cursors or recomputes derived amounts. It then writes a JSON array of output
 * values and the message list into the response. The record fields, the AnyError flags and
 * isValidOutput are shared state, so each validator reads what the copy step just set and what
 * earlier code left in the flags. cleanup and CloseOpenCursors release the cursors these methods
 * open, including numbers 100 to 102.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus;
using System.Data.SqlClient;
using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Buffered output is flushed before cursors are closed, and connections are closed only
		/// when this component is the main request, not when it is embedded in another page.
		/// </summary>
		protected void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes cursors on two data providers, pr_default and pr_telsalia, by cursor number; the
		/// order has no dependency between the calls.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(103);
			pr_default.close(101);
			pr_default.close(100);
			pr_default.close(102);
			pr_default.close(91);
			pr_default.close(90);
			pr_default.close(84);
			pr_default.close(78);
			pr_default.close(51);
			pr_default.close(50);
			pr_default.close(60);
			pr_default.close(61);
			pr_default.close(73);
			pr_default.close(62);
			pr_default.close(63);
			pr_default.close(59);
			pr_default.close(69);
			pr_default.close(70);
			pr_default.close(71);
			pr_default.close(72);
			pr_telsalia.close( 23);
			pr_default.close(66);
			pr_default.close(67);
			pr_default.close(68);
			pr_default.close(64);
			pr_default.close(65);
			pr_telsalia.close( 19);
			pr_telsalia.close( 20);
			pr_telsalia.close( 21);
			pr_telsalia.close( 22);
			pr_telsalia.close( 16);
			pr_telsalia.close( 17);
			pr_telsalia.close( 18);
			pr_default.close(56);
			pr_default.close(57);
			pr_default.close(58);
		}

		public void Valid_Tipoinmuebleid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  string GX_Parm3 )
		{
			// Posted values become the record fields; clearing n422 marks the id as not null, and
			// that flag is passed to the cursor alongside the value.
			A1CveFteMT = GX_Parm1;
			A422TipoInmuebleId = GX_Parm2;
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = GX_Parm3;
			/* Using cursor T0023137 */
			pr_default.execute(100, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			// A status of 101 is the case treated as no matching row, since only then is the
			// not-found message raised.
			if ( (pr_default.getStatus(100) == 101) )
			{
				// A blank source key or a zero id is not reported as missing, so an empty field
				// passes this check without an error.
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId) ) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			// The description is taken from the cursor's first-row buffer only when neither error
			// flag is set.
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T0023137_A471TipoInmuebleDescripcion[0];
			}
			// The cursor is closed before the response is built so it is not left open after the
			// request.
			pr_default.close(100);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On any error the description is blanked, so the field is cleared rather than
				// left with a stale value.
				A471TipoInmuebleDescripcion = "";
			}
			// Outputs go out in a fixed order, the trimmed description and then the message list
			// as JavaScript source, serialized as one JSON array with an application/json content
			// type.
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add((String)(context.GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Runs two lookups in order: the first confirms the structure id exists and loads its
		/// description, the second reads the construction value keyed by source, exercise, property
		/// type and structure id.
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
			/* Using cursor T0023138 */
			pr_default.execute(101, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Status 101 from the first cursor raises the not-found message unless the source key
			// or structure id is blank.
			if ( (pr_default.getStatus(101) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) ) )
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
				A465EstructuraEdoConservacionDescripcion = T0023138_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(101);
			/* Using cursor T0023139 */
			pr_default.execute(102, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// The second lookup uses the four-part key; when no row matches and all four parts are
			// filled, all four error flags are set and focus goes to the property-type field.
			if ( (pr_default.getStatus(102) == 101) )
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
			// Because the first lookup also sets AnyError432, a failed structure lookup also keeps
			// the construction value from being read here.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				A426TiposContruccionValor = T0023139_A426TiposContruccionValor[0];
			}
			pr_default.close(102);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// Both outputs are cleared on error, the value set to zero.
				A465EstructuraEdoConservacionDescripcion = "";
				A426TiposContruccionValor = 0;
			}
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			// NToC formats the decimal with length 18 and 2 decimals using '.' as the separator;
			// LTrim drops the leading padding.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add((String)(context.GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// Recomputes the chain of amounts that depend on one construction row's coefficient: row
		/// value, building total, cadastral value, physical state, tax rate and tax, then returns
		/// them all to the client.
		/// </summary>
		public void Valid_Solaltapredioconstruccioncoeficiente( string GX_Parm1 ,
																decimal GX_Parm2 ,
																decimal GX_Parm3 ,
																decimal GX_Parm4 ,
																decimal GX_Parm5 ,
																decimal GX_Parm6 ,
																decimal GX_Parm7 ,
																decimal GX_Parm8 ,
																decimal GX_Parm9 ,
																decimal GX_Parm10 ,
																decimal GX_Parm11 ,
																GXCombobox cmbGX_Parm12 ,
																int GX_Parm13 ,
																string GX_Parm14 ,
																short GX_Parm15 ,
																GXCombobox cmbGX_Parm16 ,
																int GX_Parm17 ,
																int GX_Parm18 ,
																decimal GX_Parm19 ,
																decimal GX_Parm20 ,
																decimal GX_Parm21 ,
																string GX_Parm22 ,
																decimal GX_Parm23 ,
																decimal GX_Parm24 ,
																decimal GX_Parm25 ,
																decimal GX_Parm26 )
		{
			// The O-prefixed parameters carry the previous row value and previous building total,
			// which are needed to adjust the total by this row's change instead of summing every
			// row.
			Gx_mode = GX_Parm1;
			O1107SolAltaPredioConstruccionValorCalculado = GX_Parm2;
			O1102SolAltaPredioValorConstruccionCalculado = GX_Parm3;
			A1079SolAltaPredioConstruccionArea = GX_Parm4;
			n1079SolAltaPredioConstruccionArea = false;
			A426TiposContruccionValor = GX_Parm5;
			A1083SolAltaPredioConstruccionCoeficiente = GX_Parm6;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			A1106SolAltaPredioConstruccionCoeficienteEdad = GX_Parm7;
			A1107SolAltaPredioConstruccionValorCalculado = GX_Parm8;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			A1112SolAltaPredioTerrenoImporteCalculado = GX_Parm9;
			A1102SolAltaPredioValorConstruccionCalculado = GX_Parm10;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			A1103SolAltaPredioValorCatastralCalculado = GX_Parm11;
			cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm12;
			// The combo's current value, not a separate parameter, supplies the
			// automatic-calculation flag.
			A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
			n1076SolAltaPredioCalculoAutomatico = false;
			AV1997Insert_EstadoFisicoId = GX_Parm13;
			A1CveFteMT = GX_Parm14;
			A39CveEjeMT = GX_Parm15;
			n39CveEjeMT = false;
			cmbSolAltaPredioTipoPredio = cmbGX_Parm16;
			A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
			n1070SolAltaPredioTipoPredio = false;
			A184CatastroPoblacionId = GX_Parm17;
			A156EstadoFisicoId = GX_Parm18;
			n156EstadoFisicoId = false;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm19;
			A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm20;
			A1074SolAltaPredioCatastralImporte = GX_Parm21;
			n1074SolAltaPredioCatastralImporte = false;
			AV8449ACTSISMCOZ = GX_Parm22;
			A2774CoefTipoPredioZonaPredioCoef = GX_Parm23;
			n2774CoefTipoPredioZonaPredioCoef = false;
			A1084SolAltaPredioImpuestoPredial = GX_Parm24;
			n1084SolAltaPredioImpuestoPredial = false;
			A1108SolAltaPredioTasaImpuestoPredial = GX_Parm25;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			A1073SolAltaPredioConstruccionImporte = GX_Parm26;
			n1073SolAltaPredioConstruccionImporte = false;
			// Row value is the product of four factors; for example area 100, unit value 50,
			// coefficient 1.2 and age coefficient 0.9 give 5400.
			A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The total is shifted by the difference between new and old row value: old total
			// 20000, old row 4000 and new row 5400 give 20000 + 5400 − 4000 = 21400.
			A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
			n1102SolAltaPredioValorConstruccionCalculado = false;
			// The cadastral value adds the land amount to the building value total, which now
			// reflects the change in this row's value.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			// Under "S" the cadastral amount is overwritten with the computed value; under any
			// other flag the amount sent in is kept.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
			}
			// In insert mode a nonzero preset physical-state id wins; otherwise the id is 1 when
			// the building total is zero and 2 when it is not, so that path always yields 1 or 2.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1997Insert_EstadoFisicoId != 0 ) )
			{
				A156EstadoFisicoId = AV1997Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
				}
				else if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
				{
					A156EstadoFisicoId = 2;
					n156EstadoFisicoId = false;
				}
			}
			// GXt_decimal30 holds the out result; the other arguments are passed by ref, so the
			// procedure may change the source, exercise, property type, population and
			// physical-state fields.
			GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
			// Computed tax is cadastral value times rate; with land 10000 and building total 21400
			// the value is 31400, and a rate of 0.002 gives 62.80.
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			// The tax shown has three sources: the computed tax under "S"; the typed cadastral
			// amount × rate under "N" when ACTSISMCOZ is "N"; and the result of
			// calculaimpuestopredialtallaren, using the zone coefficient, under "N" when ACTSISMCOZ
			// is "S". With any other combination the tax sent in is kept.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "N") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(AV8449ACTSISMCOZ, "S") == 0 ) )
			{
				// The temporary is loaded with the current tax first, though the call returns its
				// result through the out argument.
				GXt_decimal30 = A1084SolAltaPredioImpuestoPredial;
				new calculaimpuestopredialtallaren(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A1074SolAltaPredioCatastralImporte,  A2774CoefTipoPredioZonaPredioCoef, out  GXt_decimal30) ;
				A1084SolAltaPredioImpuestoPredial = GXt_decimal30;
				n1084SolAltaPredioImpuestoPredial = false;
			}
			// The stored rate always takes the computed rate, whatever the automatic-calculation
			// flag says.
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			// The building amount follows the computed total only in automatic mode; otherwise the
			// posted amount is returned unchanged.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = A1102SolAltaPredioValorConstruccionCalculado;
				n1073SolAltaPredioConstruccionImporte = false;
			}
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				// On error only the building total is reset to zero; every other amount is still
				// sent as computed.
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			// Ten numeric outputs follow in a fixed order before the message list: amounts use 18
			// digits with 2 decimals, the physical-state id 8 with none, and both rates 8 with 5
			// decimals.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
			isValidOutput.Add((String)(context.GX_msglist.ToJavascriptSource()));
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			this.wbTemp = context.ResponseContentType( "application/json");
		}
	}

}
