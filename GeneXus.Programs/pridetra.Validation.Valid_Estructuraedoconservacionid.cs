/*
 * Serves server-side validation requests for a web component. Each Valid_ method copies the posted
 * field values into the component's fields, then runs database lookups or recalculations, and
 * writes a JSON array of results and queued messages to the response. The first method checks two
 * foreign-key lookups and returns a description and a construction unit value. The second
 * recomputes a chain of construction, cadastral-value and property-tax amounts. Both methods share
 * the AnyError flags, the message list and isValidOutput with the rest of the class, and both call
 * dynload_actions before output is built; cleanup then closes the cursors and, when the component
 * is the main program, the connections.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Runtime;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class pridetra : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The parameters arrive in a fixed order: key, conservation-state id, axis, property type,
		/// description, value. Clearing each n-prefixed flag marks the matching value as not null,
		/// so the cursors bind it as a real value.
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
			/* Using cursor T005M151 */
			pr_default.execute(110, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Status 101 means the cursor found no row for the key.
			if ( (pr_default.getStatus(110) == 101) )
			{
				// The not-found error is raised only when every key part is filled in after
				// right-trimming. A blank key or a blank id is left unreported, so an empty field
				// does not count as a missing reference.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
				}
			}
			// These flags are not reset in this method, so any value they hold on entry also
			// blocks the copy from the fetched row.
			if ( AnyError1 == 0 && AnyError432 == 0 )
			{
				A465EstructuraEdoConservacionDescripcion = T005M151_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(110);
			/* Using cursor T005M152 */
			pr_default.execute(111, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// The second lookup uses a four-part key. If any part is zero or blank, the
			// missing-row error is suppressed, in the same way as the first lookup.
			if ( (pr_default.getStatus(111) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId)) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					// This error is attached to the property-type field and focus moves there,
					// even though the id field also makes up part of the key.
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
				}
			}
			if ( AnyError1 == 0 && AnyError39 == 0 && AnyError422 == 0 && AnyError432 == 0 )
			{
				A426TiposContruccionValor = T005M152_A426TiposContruccionValor[0];
			}
			pr_default.close(111);
			// dynload_actions runs before the output is built. If any error was flagged, both
			// returned values are then cleared to empty and zero.
			dynload_actions();
			if ( AnyError == 1 )
			{
				A465EstructuraEdoConservacionDescripcion = "";
				A426TiposContruccionValor = 0;
			}
			// Entries are added in a fixed order: description, value, then the message list as
			// script. Changing the order changes what each position in the JSON array holds.
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			// The value is formatted with 18 digits and 2 decimals, and the padding is trimmed.
			// For example, 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// Recomputes the construction and tax figures after a coefficient change and returns them
		/// in a fixed order. The mode string decides how the physical-state id is chosen.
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
													    int GX_Parm12 ,
													    string GX_Parm13 ,
													    short GX_Parm14 ,
													    GXCombobox cmbGX_Parm15 ,
													    int GX_Parm16 ,
													    int GX_Parm17 ,
													    decimal GX_Parm18 ,
													    decimal GX_Parm19 ,
													    decimal GX_Parm20 ,
													    GXCombobox cmbGX_Parm21 ,
													    decimal GX_Parm22 ,
													    GXCombobox cmbGX_Parm23 ,
													    decimal GX_Parm24 ,
													    decimal GX_Parm25 ,
													    decimal GX_Parm26 ,
													    decimal GX_Parm27 ,
													    decimal GX_Parm28 ,
													    decimal GX_Parm29 )
		{
			Gx_mode = GX_Parm1;
			// The O-prefixed values hold the line value and total as they stood before this edit.
			// They let the total be adjusted by the difference instead of being summed again.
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
			A2344SolAltaPredioTerrenoImporteCalVallelix = GX_Parm11;
			AV33Insert_EstadoFisicoId = GX_Parm12;
			A1CveFteMT = GX_Parm13;
			A39CveEjeMT = GX_Parm14;
			n39CveEjeMT = false;
			cmbSolAltaPredioTipoPredio = cmbGX_Parm15;
			A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
			n1070SolAltaPredioTipoPredio = false;
			A184CatastroPoblacionId = GX_Parm16;
			A156EstadoFisicoId = GX_Parm17;
			n156EstadoFisicoId = false;
			A1103SolAltaPredioValorCatastralCalculado = GX_Parm18;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm19;
			A2345SolAltaPredioValorCatastralCalVallelix = GX_Parm20;
			cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm21;
			A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
			n1076SolAltaPredioCalculoAutomatico = false;
			AV306SolAltaPredioTerrenoImporteCalculado = GX_Parm22;
			cmbSolAltaPredioRegimenCondominio = cmbGX_Parm23;
			A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.CurrentValue;
			n721SolAltaPredioRegimenCondominio = false;
			A2346SolAltaPredioImpuestoPredialCalVallelix = GX_Parm24;
			A1074SolAltaPredioCatastralImporte = GX_Parm25;
			n1074SolAltaPredioCatastralImporte = false;
			A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm26;
			A1108SolAltaPredioTasaImpuestoPredial = GX_Parm27;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			A1073SolAltaPredioConstruccionImporte = GX_Parm28;
			n1073SolAltaPredioConstruccionImporte = false;
			A1084SolAltaPredioImpuestoPredial = GX_Parm29;
			n1084SolAltaPredioImpuestoPredial = false;
			// The line value is area × unit value × coefficient × age coefficient. For example,
			// 100 × 500 × 1.0 × 0.9 gives 45000.
			A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea * A426TiposContruccionValor * A1083SolAltaPredioConstruccionCoeficiente * A1106SolAltaPredioConstruccionCoeficienteEdad;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The total moves by the change in this line. With an old total of 120000, an old line
			// value of 40000 and a new line value of 45000, the result is 125000.
			A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado + A1107SolAltaPredioConstruccionValorCalculado - O1107SolAltaPredioConstruccionValorCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			// Both registry values add the construction value total, updated above from the old
			// and new line values.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
			A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix + A1102SolAltaPredioValorConstruccionCalculado;
			// In insert mode with a nonzero preset id, that id is used. Otherwise the id is 2 when
			// the construction total is exactly zero, and 1 for any other total.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV33Insert_EstadoFisicoId) )
			{
				A156EstadoFisicoId = AV33Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal( 0 ) )
				{
					A156EstadoFisicoId = 2;
					n156EstadoFisicoId = false;
				}
				else
				{
					if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal( 0 ) )
					{
						A156EstadoFisicoId = 1;
						n156EstadoFisicoId = false;
					}
				}
			}
			// The out argument overwrites the seeded value. The other arguments are passed by ref,
			// so the called procedure is able to change the key fields that follow.
			GXt_decimal30 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal30) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal30;
			// Tax is cadastral value × rate. For example, a terrain amount of 75000 plus a
			// construction total of 125000 gives 200000, and at a rate of 0.002 the tax is 400.
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix * A1104SolAltaPredioTasaImpuestoPredialCalculado;
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			// The construction amount is overwritten only when automatic calculation is "S".
			// Otherwise the posted amount is kept.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1073SolAltaPredioConstruccionImporte = false;
			}
			// Under automatic calculation, the condominium value "S" sums the AV306 terrain amount
			// with the construction total. The value "N" uses the alternate cadastral value. Any
			// other regime value leaves the posted amount unchanged.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV306SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
				{
					A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
					n1074SolAltaPredioCatastralImporte = false;
				}
			}
			// Tax follows the same split. With "S" and "S", the tax is the AV306-based sum × rate.
			// With "S" and "N", it is the alternate tax. In manual mode "N", it is the posted
			// cadastral amount × rate, for example 200000 × 0.002 = 400.00.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( ( AV306SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado) * A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else
			{
				if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 && StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 )
				{
					A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
					n1084SolAltaPredioImpuestoPredial = false;
				}
				else
				{
					if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
					{
						A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte * A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
						n1084SolAltaPredioImpuestoPredial = false;
					}
				}
			}
			dynload_actions();
			// An error resets only the construction total. Every other recomputed value is still
			// returned as calculated.
			if ( AnyError == 1 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			// Twelve values are returned in a fixed order, followed by the messages. Rates use 8
			// digits with 5 decimals, and the state id uses 8 digits with 0 decimals; every other
			// amount uses 2 decimals.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1102SolAltaPredioValorConstruccionCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1103SolAltaPredioValorCatastralCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2345SolAltaPredioValorCatastralCalVallelix, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2346SolAltaPredioImpuestoPredialCalVallelix, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1108SolAltaPredioTasaImpuestoPredial, 8, 5, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1073SolAltaPredioConstruccionImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1074SolAltaPredioCatastralImporte, 18, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A1084SolAltaPredioImpuestoPredial, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}
		/// <summary>
		/// The buffer is flushed before the cursors close. Connections are closed only when this
		/// component runs as the main program, so a host page keeps its connections open.
		/// </summary>
		protected void cleanup( )
		{
			base.flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
		}

		/// <summary>
		/// Closes the listed cursor numbers on both data providers, pr_default and pr_telsalia,
		/// including cursors 110 and 111, which the first validation method also closes itself.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(112);
			pr_default.close(110);
			pr_default.close(109);
			pr_default.close(111);
			pr_default.close(100);
			pr_default.close(99);
			pr_default.close(93);
			pr_default.close(92);
			pr_default.close(86);
			pr_default.close(80);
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
