/*
 * Loads, checks and recalculates one service row of a property registration web component,
 * identified by CveFteMT, SolAltaPredioId and ServiciosPrediosId. Load6V98 reads the row's service
 * fields through cursor 90 and then OnLoadActions6V98 derives, in a fixed chain, the demerit
 * factor sum, the service coefficient, the land amount, the cadastral value and the property tax,
 * pushing each result to the page with AssignAttri. CheckExtendedTable6V98 runs the same chain
 * after confirming through cursor 10 that the referenced service exists, and queues a
 * ForeignKeyNotFound message when it does not. gxLoad_309 answers a client-side lookup of that
 * service as a JavaScript array literal, GetKey6V98 only tests whether the row exists, and
 * getByPrimaryKey6V98 loads the row while Gx_mode is temporarily "DSP". All of them share the A,
 * O, Z and n fields of the partial class and treat cursor status 101 as no row found.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Data.SqlClient;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads description, demerit factor and municipal field of the current row through cursor
		/// 90; when no row is found RcdFound98 is left as it was and the fields keep their earlier
		/// values, but OnLoadActions6V98 still runs, so the derived amounts are recomputed on every
		/// call.
		/// </summary>
		protected void Load6V98( )
		{
			/* Using cursor T006V131 */
			pr_default.execute(90, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			// Any status other than 101 means the cursor returned a row.
			if ( (pr_default.getStatus(90) != 101) )
			{
				RcdFound98 = 1;
				A635ServiciosDescripcion = T006V131_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006V131_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006V131_A637ServiciosMpal[0];
				ZM6V98( -308) ;
			}
			pr_default.close(90);
			OnLoadActions6V98( ) ;
		}

		/// <summary>
		/// Recomputes every derived amount of the row from the loaded service factor and the fields
		/// already held by the class, in an order where each step feeds the next: sum, coefficient,
		/// land amount, cadastral value, tax.
		/// </summary>
		protected void OnLoadActions6V98( )
		{
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			// The old factor is set equal to the current one here, so in UPD mode the add and
			// subtract below cancel out: with O1111 at 0.30 and a factor of 0.10 the sum stays
			// 0.30.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
			// Mode selects the sum update: INS adds the factor to the old sum, UPD replaces the
			// old factor with the new one, DLT removes the old factor, and any other mode, such as
			// the "DSP" set by getByPrimaryKey6V98, leaves the sum untouched. Example with O1111
			// 0.30 and factor 0.10: INS gives 0.40, DLT gives 0.20.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					if ( ! ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
					}
					else
					{
						A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
						// Clearing the n flag marks the sum as holding a value rather than null.
						n1111SolAltaPredioSumaFactorDemerito = false;
						// Str with length 4 and 2 decimals formats the value for the page before
						// AssignAttri sends it.
						AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					}
				}
				else
				{
					A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
					n1111SolAltaPredioSumaFactorDemerito = false;
					AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
			}
			else
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			// "N" fixes the coefficient at 1, "S" computes it from the calculavalordemeritosolalta
			// result, and any other value, empty included, sets it to 0. Example for "S": result
			// 0.25 and sum 0.10 give 1 - 0.25 + 0.10 = 0.85.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				// The temporary is seeded with the current coefficient, but the procedure writes
				// it as an out argument, so only the returned value is used.
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			// When PreferenciaCancun is false the land amount comes from obtienevalorterreno,
			// which receives the gross land value and the coefficients by reference and returns
			// the amount as out; when true the gross land value is used as is.
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				// Every argument that may have been changed by the call is sent back to the page,
				// including UbicacionComercial as text without formatting.
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				// The returned amount is stored only after the by-reference values have been
				// published.
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( A2814SolAltaPredioPreferenciaCancun )
			{
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// Cadastral value is the land amount plus the construction value: 100000 and 50000
			// give 150000.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			// With CalculoAutomatico "S" the stored cadastral and land amounts follow the
			// calculated ones; otherwise the stored values are left as entered.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
				AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
				n1072SolAltaPredioTerrenoImporte = false;
				AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
			}
			// Calculated tax is the cadastral value times the rate: 150000 at 0.002 gives 300.
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			// "S" copies the calculated tax, "N" applies the rate to the stored cadastral amount
			// instead, which may have been entered by hand, and any other value leaves the stored
			// tax unchanged.
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
		}

		/// <summary>
		/// Validates the row before it is saved: sets Gx_BScreen to 1, runs standaloneModal6V98,
		/// checks the service through cursor 10 keyed only by CveFteMT and ServiciosPrediosId, then
		/// repeats the OnLoadActions6V98 chain.
		/// </summary>
		protected void CheckExtendedTable6V98( )
		{
			Gx_BScreen = 1;
			AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6V98( ) ;
			/* Using cursor T006V12 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// A missing service sets both error flags and the general one, queues the message for
			// the SERVICIOSPREDIOSID field and moves focus to its edit control.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// Service fields are copied only when neither flag is set; after a failed lookup the
			// earlier values remain and the chain below still runs on them.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T006V12_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006V12_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006V12_A637ServiciosMpal[0];
			}
			pr_default.close(10);
			// Unlike OnLoadActions6V98 the old factor is not refreshed here, so UPD applies the
			// real change: O1111 0.30, old factor 0.10 and new factor 0.15 give 0.35.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
				{
					if ( ! ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
					{
					}
					else
					{
						A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
						n1111SolAltaPredioSumaFactorDemerito = false;
						AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					}
				}
				else
				{
					A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
					n1111SolAltaPredioSumaFactorDemerito = false;
					AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				}
			}
			else
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal34 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal34+A1111SolAltaPredioSumaFactorDemerito);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = (decimal)(0);
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal34 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute(  A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal34) ;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				AssignAttri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal34;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( A2814SolAltaPredioPreferenciaCancun )
			{
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = (decimal)(0);
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1074SolAltaPredioCatastralImporte = A1103SolAltaPredioValorCatastralCalculado;
				n1074SolAltaPredioCatastralImporte = false;
				AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
			}
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1072SolAltaPredioTerrenoImporte = A1112SolAltaPredioTerrenoImporteCalculado;
				n1072SolAltaPredioTerrenoImporte = false;
				AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
			}
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = A1105SolAltaPredioImpuestoPredialCalculado;
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = (decimal)(A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				n1084SolAltaPredioImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
			}
		}

		/// <summary>
		/// Closes cursor 10, the cursor CheckExtendedTable6V98 uses for the service lookup.
		/// </summary>
		protected void CloseExtendedTableCursors6V98( )
		{
			pr_default.close(10);
		}

		/// <summary>
		/// Empty body, so no control is enabled or disabled for this row.
		/// </summary>
		protected void enableDisable6V98( )
		{
		}

		/// <summary>
		/// Serves a client-side lookup of one service: the response is a JavaScript array holding
		/// description, factor and municipal field, with ",101" added when the service is missing,
		/// for example new Array( new Array("desc","0.10","m"),101).
		/// </summary>
		protected void gxLoad_309( string A1CveFteMT ,
		                           int A634ServiciosPrediosId )
		{
			/* Using cursor T006V132 */
			pr_default.execute(91, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(91) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// On a missing service the response carries whatever values the fields held before,
			// since nothing is cleared.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T006V132_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006V132_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006V132_A637ServiciosMpal[0];
			}
			// Headers are set before any body text is written.
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\",");
			// NToC with 4 and 2 uses "." as the decimal point and no thousands separator, so 0.1
			// is sent as "0.10".
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is read again before the cursor is closed, so the 101 marker reflects
			// this same lookup.
			if ( (pr_default.getStatus(91) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(91);
		}

		/// <summary>
		/// Only tests whether the row exists through cursor 92 and sets RcdFound98 to 1 or 0; no
		/// field is copied.
		/// </summary>
		protected void GetKey6V98( )
		{
			pr_default.execute(92, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(92) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(92);
		}

		/// <summary>
		/// Loads a row by its full key through cursor 9; both branches reset the non-key fields and
		/// run their follow-up step with Gx_mode set to "DSP", then restore the saved mode.
		/// </summary>
		protected void getByPrimaryKey6V98( )
		{
			/* Using cursor T006V11 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM6V98( 308) ;
				RcdFound98 = 1;
				InitializeNonKey6V98( ) ;
				// The key is taken from the cursor, and the three Z fields then hold the key as
				// read.
				A634ServiciosPrediosId = T006V11_A634ServiciosPrediosId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				sMode98 = Gx_mode;
				// With "DSP" the mode chain in OnLoadActions6V98 matches none of INS, UPD or DLT,
				// so loading leaves the factor sum as it was.
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6V98( ) ;
				Gx_mode = sMode98;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row: RcdFound98 becomes 0 and standaloneModal6V98 runs instead of Load6V98.
				RcdFound98 = 0;
				InitializeNonKey6V98( ) ;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6V98( ) ;
				Gx_mode = sMode98;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(9);
		}
	}
}
