/*
 * Maintains rows that link a property-registration request (keys A1CveFteMT and
 * A697SolAltaPredioId) to a services entry (A634ServiciosPrediosId) inside a web component, and
 * recomputes the values that depend on that link. CheckExtendedTable2498 and OnLoadActions2498
 * share one calculation chain: the service's demerit factor updates a running sum by mode, the sum
 * feeds the service coefficient, the coefficient feeds the land amount, and that in turn gives the
 * cadastral value and the property tax. Every recalculated value is also pushed to the browser
 * with ajax_rsp_assign_attri. Insert2498, Update2498 and Delete2498 run their hooks and checks in
 * a fixed order, and each step runs only while the shared AnyError flag is still 0. Gx_mode
 * ("INS", "UPD", "DLT", "DSP") selects the arithmetic.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Application;

namespace GeneXus.Programs
{
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		short Gx_BScreen ;
		int A634ServiciosPrediosId ;
		int Z697SolAltaPredioId ;
		int Z634ServiciosPrediosId ;
		int AnyError1 ;
		int AnyError634 ;
		decimal A1101SolAltaPredioValorTerrenoBruto ;
		decimal A636ServiciosFactorDemerito ;
		decimal A1114SolAltaPredioServiciosFactorDemerito ;
		decimal A1104SolAltaPredioTasaImpuestoPredialCalculado ;
		/// <summary>
		/// Old value of the row's demerit factor; the sum arithmetic subtracts it in UPD and DLT
		/// modes so the row's earlier share is taken out before the new one is added.
		/// </summary>
		decimal O1114SolAltaPredioServiciosFactorDemerito ;
		/// <summary>
		/// Scratch value shared by the two external calls below; it receives the out result of
		/// calculavalordemeritosolalta and obtienevalorterreno before being copied into the real
		/// field.
		/// </summary>
		decimal GXt_decimal26 ;
		string A1109SolAltaPredioAplicaServicios ;
		string A1075SolAltaPredioUbicacionComercial ;
		string A637ServiciosMpal ;
		string GX_FocusControl ;
		string A635ServiciosDescripcion ;
		string sMode98 ;
		string edtServiciosPrediosId_Internalname ;
		string Z1CveFteMT ;
		bool A2814SolAltaPredioPreferenciaCancun ;
		/// <summary>
		/// Result buffers for cursor 7, read at index 0 right after that cursor runs in
		/// CheckExtendedTable2498.
		/// </summary>
		string[] T00249_A635ServiciosDescripcion ;
		decimal[] T00249_A636ServiciosFactorDemerito ;
		string[] T00249_A637ServiciosMpal ;
		/// <summary>
		/// Result buffers for cursor 82, read at index 0 by gxLoad_164.
		/// </summary>
		string[] T0024119_A635ServiciosDescripcion ;
		decimal[] T0024119_A636ServiciosFactorDemerito ;
		string[] T0024119_A637ServiciosMpal ;
		/// <summary>
		/// Result buffer for cursor 6; only the services key is read back from it in
		/// getByPrimaryKey2498.
		/// </summary>
		int[] T00248_A634ServiciosPrediosId ;

		/// <summary>
		/// Recomputes the derived values after a row is loaded, using the same chain as
		/// CheckExtendedTable2498 but without a foreign-key lookup.
		/// </summary>
		protected void OnLoadActions2498( )
		{
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			// Because the old factor is set equal to the new one here, UPD mode leaves the sum at
			// O1111 (the factor is added and subtracted again), and DLT subtracts the loaded
			// factor: with O1111 = 0.40 and a factor of 0.25, DLT gives 0.15.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
			// A nonzero sum is now known, so the null flag n1111 is cleared in each of the three
			// mode branches.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				// Str with length 4 and 2 decimals formats the value for the client, so 0.4 is
				// sent as "0.40".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			// "N" forces a neutral coefficient of 1 and "S" computes one; any other value,
			// including an empty string, gives 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Example: a demerit of 0.20 from calculavalordemeritosolalta and a sum of 0.40
				// give 1 - 0.20 + 0.40 = 1.20.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			// When the flag is false, obtienevalorterreno takes the gross land value and the
			// coefficients by ref, and may change them, so all of them are sent to the client
			// again before its out result becomes the land amount.
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( A2814SolAltaPredioPreferenciaCancun )
			{
				// When the flag is set, the gross land value is used as the land amount without
				// applying any coefficient.
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// Example: a land amount of 100000.00 plus a construction value of 50000.00 gives
			// 150000.00; with a rate of 0.002 the tax is 300.00.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
		}

		/// <summary>
		/// Validates the row's link to the services table and then recalculates the derived values,
		/// which depend on the factor that this lookup loads.
		/// </summary>
		protected void CheckExtendedTable2498( )
		{
			Gx_BScreen = 1;
			// standaloneModal2498 runs first, so whatever it assigns is in place before the lookup
			// and the calculations.
			standaloneModal2498( ) ;
			/* Using cursor T00249 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// Status 101 means cursor 7 found no services row for the key pair; the error is
			// raised on the services field, and focus moves to that field's control.
			if ( (pr_default.getStatus(7) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The looked-up values are copied only when neither lookup error flag is set;
			// otherwise the fields keep whatever they held before.
			if ( (AnyError1==0) && (AnyError634==0) )
			{
				A635ServiciosDescripcion = T00249_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T00249_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T00249_A637ServiciosMpal[0];
			}
			pr_default.close(7);
			// Unlike OnLoadActions2498, the old factor is not reset here, so in UPD mode the sum
			// becomes old sum + new factor - old factor: 0.40 + 0.25 - 0.10 = 0.55.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = (decimal)(O1111SolAltaPredioSumaFactorDemerito-O1114SolAltaPredioServiciosFactorDemerito);
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			// Same coefficient rule as in OnLoadActions2498: "N" gives 1, "S" gives 1 - demerit +
			// sum, and anything else gives 0.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal26 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal26+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			// Land amount: coefficients from obtienevalorterreno when the flag is false, and the
			// gross value unchanged when it is true.
			if ( ! A2814SolAltaPredioPreferenciaCancun )
			{
				GXt_decimal26 = A1112SolAltaPredioTerrenoImporteCalculado;
				new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal26) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal26;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else if ( A2814SolAltaPredioPreferenciaCancun )
			{
				A1112SolAltaPredioTerrenoImporteCalculado = A1101SolAltaPredioValorTerrenoBruto;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			else
			{
				A1112SolAltaPredioTerrenoImporteCalculado = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			}
			// The cadastral value and the tax are recomputed last, because both depend on the land
			// amount just set.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
		}

		/// <summary>
		/// Closes cursor 7. Insert2498 and Update2498 call this at their end even when
		/// CheckExtendedTable2498 did not run.
		/// </summary>
		protected void CloseExtendedTableCursors2498( )
		{
			pr_default.close(7);
		}

		protected void enableDisable2498( )
		{
		}

		/// <summary>
		/// Answers a client-side lookup of a services entry by writing a JavaScript array literal
		/// to the response instead of rendering a page.
		/// </summary>
		protected void gxLoad_164( string A1CveFteMT ,
								  int A634ServiciosPrediosId )
		{
			/* Using cursor T0024119 */
			pr_default.execute(82, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// A missing row (status 101) records the same foreign-key error as
			// CheckExtendedTable2498, and the response is still written.
			if ( (pr_default.getStatus(82) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError634==0) )
			{
				A635ServiciosDescripcion = T0024119_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0024119_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0024119_A637ServiciosMpal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response has the form new Array( new Array("descripción","0.25","mpal")) and
			// ends with ,101 when the row was missing. Each value is trimmed, and the factor is
			// formatted with "." as the decimal separator.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion)));
			context.GX_webresponse.AddString("\",\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", ""))));
			context.GX_webresponse.AddString("\",\"");
			context.GX_webresponse.AddString(GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal)));
			context.GX_webresponse.AddString("\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(82) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(82);
		}

		/// <summary>
		/// Only tests whether a row with the full three-part key exists, and records the answer in
		/// RcdFound98 (1 found, 0 not found) without loading any fields.
		/// </summary>
		protected void GetKey2498( )
		{
			pr_default.execute(83, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(83) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(83);
		}

		/// <summary>
		/// Loads the row for the full key. On success it records the key in the Z fields and runs
		/// Load2498 with the mode set to "DSP" for the duration, then restores the caller's mode.
		/// </summary>
		protected void getByPrimaryKey2498( )
		{
			/* Using cursor T00248 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(6) != 101) )
			{
				// The non-key fields are reset before the key is copied from the cursor buffer, so
				// no stale values from an earlier row remain when Load2498 runs.
				ZM2498( 163) ;
				RcdFound98 = 1;
				InitializeNonKey2498( ) ;
				A634ServiciosPrediosId = T00248_A634ServiciosPrediosId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load2498( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row is found, the non-key fields are still reset, and
				// standaloneModal2498 runs under "DSP" so the form shows defaults.
				RcdFound98 = 0;
				InitializeNonKey2498( ) ;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal2498( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(6);
		}

		/// <summary>
		/// Re-reads the row before an update or delete; inserts skip this check because there is no
		/// stored row yet.
		/// </summary>
		protected void CheckOptimisticConcurrency2498( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(5, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
				// Status 103 means the row is locked, and status 101 means it no longer matches;
				// both add a message and set AnyError.
				if ( (pr_default.getStatus(5) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(5) == 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Order: BeforeValidate, the extended checks, the concurrency check, AfterConfirm,
		/// BeforeInsert and then the insert cursor; each later step runs only while AnyError is 0.
		/// </summary>
		protected void Insert2498( )
		{
			BeforeValidate2498( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2498( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2498(0) runs before the concurrency check; the key it receives differs from
				// the 163 that getByPrimaryKey2498 passes.
				ZM2498( 0) ;
				CheckOptimisticConcurrency2498( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2498( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2498( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(84, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
							pr_default.close(84);
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(84) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// If the concurrency check fails, the row is reloaded so the form shows the
					// stored values.
					Load2498( ) ;
				}
				// EndLevel2498 runs whenever the validation stage passed, even if a later step set
				// AnyError.
				EndLevel2498( ) ;
			}
			CloseExtendedTableCursors2498( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert2498, with BeforeUpdate and DeferredUpdate2498 in place
		/// of the insert.
		/// </summary>
		protected void Update2498( )
		{
			BeforeValidate2498( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable2498( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2498( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2498( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate2498( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate2498( ) ;
							if ( AnyError == 0 )
							{
								/* Save values for previous() function. */
								if ( AnyError == 0 )
								{
									// After a successful update, the row is re-read by key, so the
									// fields and the mode-dependent sums reflect the stored row.
									getByPrimaryKey2498( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel2498( ) ;
			}
			CloseExtendedTableCursors2498( ) ;
		}

		protected void DeferredUpdate2498( )
		{
		}

		/// <summary>
		/// The mode is forced to "DLT" first, so BeforeValidate and the hooks see a delete. The
		/// extended-table check is skipped, so no foreign-key lookup runs.
		/// </summary>
		protected void Delete2498( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate2498( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency2498( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls2498 runs before AfterConfirm and before the delete cursor.
				OnDeleteControls2498( ) ;
				AfterConfirm2498( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete2498( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(85, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
						pr_default.close(85);
						if ( AnyError == 0 )
						{
							/* Save values for previous() function. */
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel2498 always runs under "DLT", whatever the outcome, and the mode in effect
			// just before it is restored afterwards.
			sMode98 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel2498( ) ;
			Gx_mode = sMode98;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}

}
