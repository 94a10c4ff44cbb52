/*
 * Recalculates a property registration's construction and cadastral values, its physical state and
 * its property tax when the construction coefficient field is validated, and returns the results
 * to the browser as a JSON array. It also releases resources when the component ends. The
 * validation handler copies every posted value into the component's fields, derives the
 * construction line value and then the running totals from it, and picks a physical state. It then
 * asks a procedure for the tax rate that matches that state and computes the tax amounts from the
 * rate. Cleanup flushes output, closes cursors on both data providers and closes connections only
 * when the component runs as the main program.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class solaltaprediodivisionvallelix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Receives the whole form state as positional parameters, so the caller must send them in
		/// exactly this order and types. The outputs added to isValidOutput follow a fixed order as
		/// well, which the client side reads by position.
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
                                                                decimal GX_Parm13 ,
                                                                int GX_Parm14 ,
                                                                int GX_Parm15 ,
                                                                string GX_Parm16 ,
                                                                short GX_Parm17 ,
                                                                GXCombobox cmbGX_Parm18 ,
                                                                int GX_Parm19 ,
                                                                int GX_Parm20 ,
                                                                decimal GX_Parm21 ,
                                                                decimal GX_Parm22 ,
                                                                decimal GX_Parm23 ,
                                                                GXCombobox cmbGX_Parm24 ,
                                                                decimal GX_Parm25 ,
                                                                GXCombobox cmbGX_Parm26 ,
                                                                decimal GX_Parm27 ,
                                                                decimal GX_Parm28 ,
                                                                decimal GX_Parm29 ,
                                                                decimal GX_Parm30 ,
                                                                decimal GX_Parm31 ,
                                                                decimal GX_Parm32 )
		{
			Gx_mode = GX_Parm1;
			// The O-prefixed values are the line value and the construction total as they stood
			// before this change. They let the total be adjusted by the difference instead of
			// summing every line again.
			O1107SolAltaPredioConstruccionValorCalculado = GX_Parm2;
			O1102SolAltaPredioValorConstruccionCalculado = GX_Parm3;
			A1079SolAltaPredioConstruccionArea = GX_Parm4;
			// Setting an n-flag to false marks the matching field as holding a value rather than
			// null, so it is saved and sent as a number.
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
			AV40Insert_EstadoFisicoId = GX_Parm12;
			AV82VALBALEDOP = GX_Parm13;
			AV84EstadoBaldio = GX_Parm14;
			AV85EstadoEdificado = GX_Parm15;
			A1CveFteMT = GX_Parm16;
			A39CveEjeMT = GX_Parm17;
			n39CveEjeMT = false;
			// The combo controls are replaced by the ones passed in, and the field values are read
			// from their CurrentValue.
			cmbSolAltaPredioTipoPredio = cmbGX_Parm18;
			A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.CurrentValue;
			n1070SolAltaPredioTipoPredio = false;
			A184CatastroPoblacionId = GX_Parm19;
			A156EstadoFisicoId = GX_Parm20;
			n156EstadoFisicoId = false;
			A1103SolAltaPredioValorCatastralCalculado = GX_Parm21;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GX_Parm22;
			A2345SolAltaPredioValorCatastralCalVallelix = GX_Parm23;
			cmbSolAltaPredioCalculoAutomatico = cmbGX_Parm24;
			A1076SolAltaPredioCalculoAutomatico = cmbSolAltaPredioCalculoAutomatico.CurrentValue;
			n1076SolAltaPredioCalculoAutomatico = false;
			AV410SolAltaPredioTerrenoImporteCalculado = GX_Parm25;
			cmbSolAltaPredioRegimenCondominio = cmbGX_Parm26;
			A721SolAltaPredioRegimenCondominio = cmbSolAltaPredioRegimenCondominio.CurrentValue;
			n721SolAltaPredioRegimenCondominio = false;
			A2346SolAltaPredioImpuestoPredialCalVallelix = GX_Parm27;
			A1074SolAltaPredioCatastralImporte = GX_Parm28;
			n1074SolAltaPredioCatastralImporte = false;
			A1105SolAltaPredioImpuestoPredialCalculado = GX_Parm29;
			A1108SolAltaPredioTasaImpuestoPredial = GX_Parm30;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			A1073SolAltaPredioConstruccionImporte = GX_Parm31;
			n1073SolAltaPredioConstruccionImporte = false;
			A1084SolAltaPredioImpuestoPredial = GX_Parm32;
			n1084SolAltaPredioImpuestoPredial = false;
			// Line value is area times unit value times coefficient times age coefficient; for
			// example 100 × 500 × 1 × 0.9 gives 45000.
			A1107SolAltaPredioConstruccionValorCalculado = A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// Adjusts the total by the change in this line: an old total of 100000, an old line of
			// 40000 and a new line of 45000 give 105000. This is correct only if the O values
			// really match what the total held.
			A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
			n1102SolAltaPredioValorConstruccionCalculado = false;
			// Both cadastral totals add the construction value total, updated above from the old
			// and new line values.
			A1103SolAltaPredioValorCatastralCalculado = A1112SolAltaPredioTerrenoImporteCalculado + A1102SolAltaPredioValorConstruccionCalculado;
			A2345SolAltaPredioValorCatastralCalVallelix = A2344SolAltaPredioTerrenoImporteCalVallelix + A1102SolAltaPredioValorConstruccionCalculado;
			// On insert, a non-zero physical state passed in for insert wins. Otherwise the state
			// depends on whether the construction total and AV82VALBALEDOP are zero. Both zero
			// gives 1, only the total non-zero gives 2, only AV82VALBALEDOP non-zero gives
			// AV84EstadoBaldio, and both non-zero gives AV85EstadoEdificado.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV40Insert_EstadoFisicoId ) )
			{
				A156EstadoFisicoId = AV40Insert_EstadoFisicoId;
				n156EstadoFisicoId = false;
			}
			else
			{
				if ( (decimal)(A1102SolAltaPredioValorConstruccionCalculado) == Convert.ToDecimal(0) && (decimal)(AV82VALBALEDOP) == Convert.ToDecimal(0) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
				}
				else
				{
					if ( (decimal)(A1102SolAltaPredioValorConstruccionCalculado) != Convert.ToDecimal(0) && (decimal)(AV82VALBALEDOP) == Convert.ToDecimal(0) )
					{
						A156EstadoFisicoId = 2;
						n156EstadoFisicoId = false;
					}
					else
					{
						if ( (decimal)(A1102SolAltaPredioValorConstruccionCalculado) == Convert.ToDecimal(0) && (decimal)(AV82VALBALEDOP) != Convert.ToDecimal(0) )
						{
							A156EstadoFisicoId = AV84EstadoBaldio;
							n156EstadoFisicoId = false;
						}
						else
						{
							if ( (decimal)(A1102SolAltaPredioValorConstruccionCalculado) != Convert.ToDecimal(0) && (decimal)(AV82VALBALEDOP) != Convert.ToDecimal(0) )
							{
								A156EstadoFisicoId = AV85EstadoEdificado;
								n156EstadoFisicoId = false;
							}
						}
					}
				}
			}
			// The state must be chosen before this call because it is one of the rate lookup's
			// inputs. The other arguments are passed by ref, so the procedure can change them. The
			// rate comes back through the out variable and is then copied into the field.
			GXt_decimal29 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal29) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal29;
			// Tax is value times rate, for example 105000 × 0.002 = 210. The Vallelix figure uses
			// the same rate on its own cadastral value.
			A1105SolAltaPredioImpuestoPredialCalculado = A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado;
			A2346SolAltaPredioImpuestoPredialCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado;
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			// Only in automatic mode ("S") is the construction amount overwritten with the total
			// rounded to two decimals. Otherwise the value entered by the user is kept.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1073SolAltaPredioConstruccionImporte = false;
			}
			// In automatic mode, a condominium ("S") takes the terrain amount in
			// AV410SolAltaPredioTerrenoImporteCalculado plus the construction total. A
			// non-condominium ("N") takes the Vallelix cadastral value. Any other condominium
			// value leaves the amount unchanged.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV410SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
				{
					A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
					n1074SolAltaPredioCatastralImporte = false;
				}
			}
			// The tax amount follows the same split. In manual mode ("N"), the stored cadastral
			// amount is multiplied by the newly fetched rate, so a hand-entered value is still
			// taxed at the current rate. Each result is rounded to two decimals.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV410SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else
			{
				if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
				{
					A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
					n1084SolAltaPredioImpuestoPredial = false;
				}
				else
				{
					if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
					{
						A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
						n1084SolAltaPredioImpuestoPredial = false;
					}
				}
			}
			// Runs after all recalculation and before the outputs are built, so any error flag
			// raised up to this point affects what is sent back.
			dynload_actions( ) ;
			/*  Sending validation outputs */
			if ( AnyError == 1 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = 0;
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			// Each number is formatted with a length of 18, two decimals and "." as the decimal
			// point, then left-trimmed of padding, so 45000 becomes "45000.00". The rates use five
			// decimals. The element after the numbers carries the message list as JavaScript
			// source.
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
			// The response body is the serialized array, labelled as JSON for the client.
			wbTemp = context.ResponseContentType( "application/json");
		}

		/// <summary>
		/// The order matters: buffered output is flushed first, and cursors are closed before
		/// connections. Connections are closed only when this component is the main program, which
		/// leaves them open for a hosting page otherwise.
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
		/// Closes each cursor by its handle on the two data providers, pr_default and pr_telsalia.
		/// </summary>
		protected void CloseOpenCursors( )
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
			pr_default.close(70);
			pr_default.close(71);
			pr_default.close(68);
			pr_telsalia.close(20);
			pr_default.close(72);
			pr_default.close(62);
			pr_default.close(73);
			pr_default.close(63);
			pr_default.close(64);
			pr_default.close(65);
			pr_default.close(66);
			pr_telsalia.close(31);
			pr_default.close(74);
			pr_default.close(75);
			pr_default.close(76);
			pr_default.close(69);
			pr_default.close(67);
			pr_telsalia.close(27);
			pr_telsalia.close(28);
			pr_telsalia.close(29);
			pr_telsalia.close(30);
			pr_telsalia.close(19);
			pr_telsalia.close(21);
			pr_telsalia.close(22);
			pr_default.close(59);
			pr_default.close(60);
			pr_default.close(61);
		}
	}

}
