/*
 * Loads, validates, inserts, updates and deletes one service row, which the concurrency messages
 * name AL23SolAltaPredioServicios, inside the cylalin web component. Each recomputed value is
 * pushed to the client with ajax_rsp_assign_attri. When a row is loaded or checked, its factor
 * comes from the Servicios row found by A1CveFteMT and A634ServiciosPrediosId. That factor is
 * folded into a running sum by a Gx_mode-specific formula, and the sum then feeds the service
 * coefficient, the land amount, the catastral value and the tax, in that order. Insert6398 and
 * Update6398 chain validation, concurrency and hook calls, and each step runs only while AnyError
 * is 0.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, IRequiresSessionState
	{
		protected void OnLoadActions6398( )
		{
			// The row's own factor is taken from the looked-up Servicios factor held in A636.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			// The "old" factor is set equal to the value just loaded, so a later UPD pass computes
			// its delta from this loaded value rather than from an earlier one.
			O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
			// Keeps the running sum in step with this row. INS adds the new factor, UPD swaps the
			// old factor for the new one, and DLT removes the old factor. Any other mode, such as
			// DSP, leaves the sum untouched.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito;
				n1111SolAltaPredioSumaFactorDemerito = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				// Example: old sum 0.30, new factor 0.10 and old factor 0.05 give 0.30 + 0.10 -
				// 0.05 = 0.35.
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
			// "N" fixes the coefficient at 1 and "S" derives it from the procedure result and the
			// sum. Any other value, including an empty one, sets it to 0, which then flows into
			// the land calculation below.
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				// The seed value is never read, because C# requires the callee to assign an out
				// parameter before using it.
				GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				// Example: a procedure result of 0.20 and a sum of 0.35 give 1 - 0.20 + 0.35 =
				// 1.15. The sum must already be updated above for this to use the current factor.
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
			// Passes the coefficients by ref, so the procedure may change them. That is why all of
			// them are re-sent to the client afterwards, and why the coefficient computed above is
			// an input here.
			new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			// The land amount is assigned only after the call, and it must be in place before the
			// catastral total below reads it.
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			// Example: a land amount of 1000.00 plus a construction value of 500.00 gives 1500.00.
			// This line must follow the assignment above.
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			// Example: 1500.00 times a rate of 0.002 gives 3.00. The result is formatted to two
			// decimals for the client.
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
		}

		protected void CheckExtendedTable6398( )
		{
			// Gx_BScreen is set to 1 before standaloneModal6398 runs, and the value is mirrored to
			// the client.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal6398( ) ;
			/* Using cursor T006312 */
			pr_default.execute(10, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			// Status 101 is the status this code treats as "no Servicios row". It records a
			// ForeignKeyNotFound message, sets all three error flags and moves focus to the
			// ServiciosPrediosId control.
			if ( (pr_default.getStatus(10) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// The Servicios fields are copied only when neither flag is set. If the lookup failed,
			// A636 keeps whatever it held before, and that value is used at the next step.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T006312_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T006312_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T006312_A637ServiciosMpal[0];
			}
			// The cursor is closed here. CloseExtendedTableCursors6398 closes the same cursor
			// number again after Insert6398 and Update6398.
			pr_default.close(10);
			// Unlike OnLoadActions6398, this line leaves the "old" factor unchanged. A UPD pass
			// therefore subtracts the factor recorded at load time.
			A1114SolAltaPredioServiciosFactorDemerito = A636ServiciosFactorDemerito;
			// Repeats the derivation chain of OnLoadActions6398 with the freshly looked-up factor,
			// so both places must be changed together.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito+A1114SolAltaPredioServiciosFactorDemerito;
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
			if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "N") == 0 )
			{
				A1110SolAltaPredioCoeficienteServicio = 1;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else if ( StringUtil.StrCmp(A1109SolAltaPredioAplicaServicios, "S") == 0 )
			{
				GXt_decimal28 = A1110SolAltaPredioCoeficienteServicio;
				new calculavalordemeritosolalta(context ).execute( A1CveFteMT, out  GXt_decimal28) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A1110SolAltaPredioCoeficienteServicio = (decimal)(1-GXt_decimal28+A1111SolAltaPredioSumaFactorDemerito);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			else
			{
				A1110SolAltaPredioCoeficienteServicio = 0;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			}
			GXt_decimal28 = A1112SolAltaPredioTerrenoImporteCalculado;
			new obtienevalorterreno(context ).execute( A1101SolAltaPredioValorTerrenoBruto, ref  A1110SolAltaPredioCoeficienteServicio, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A1075SolAltaPredioUbicacionComercial, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 14, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			A1112SolAltaPredioTerrenoImporteCalculado = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 14, 2)));
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 14, 2)));
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 14, 2)));
		}

		protected void CloseExtendedTableCursors6398( )
		{
			// Closes cursor 10, the Servicios lookup opened by CheckExtendedTable6398. Insert6398
			// and Update6398 call this even when that check did not run.
			pr_default.close(10);
		}

		/// <summary>
		/// Has no body, so calling it changes nothing.
		/// </summary>
		protected void enableDisable6398( )
		{
		}

		/// <summary>
		/// Answers a client lookup request for the Servicios row with the given keys. It writes a
		/// script-style nested array of description, factor and municipality, such as new Array(
		/// new Array("…","0.25","…")). When the row is missing, ,101 is appended after the inner
		/// array.
		/// </summary>
		protected void gxLoad_184( string A1CveFteMT ,
		                           int A634ServiciosPrediosId )
		{
			/* Using cursor T0063128 */
			pr_default.execute(87, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(87) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// On a missing row the fields are not refreshed, so the response carries their
			// previous values along with the 101 marker.
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T0063128_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T0063128_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T0063128_A637ServiciosMpal[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A635ServiciosDescripcion))+"\",");
			// The factor is written with two decimals and "." as the separator, so the client's
			// parsing does not depend on locale.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")))+"\",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A637ServiciosMpal))+"\"");
			context.GX_webresponse.AddString(")");
			// The status is checked again before the close below, while the cursor's status still
			// reflects the lookup.
			if ( (pr_default.getStatus(87) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(87);
		}

		/// <summary>
		/// Checks whether a row with the full three-part key exists. It sets only RcdFound98 and
		/// loads no fields.
		/// </summary>
		protected void GetKey6398( )
		{
			/* Using cursor T0063129 */
			pr_default.execute(88, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(88) != 101) )
			{
				RcdFound98 = 1;
			}
			else
			{
				RcdFound98 = 0;
			}
			pr_default.close(88);
		}

		/// <summary>
		/// Loads the row by its full key. On a hit, it records the key in the Z fields so later
		/// comparisons have a baseline, and runs Load6398 under DSP mode. On a miss, it clears the
		/// non-key fields and runs standaloneModal6398 under DSP mode. The caller's mode is
		/// restored from sMode98 in both cases.
		/// </summary>
		protected void getByPrimaryKey6398( )
		{
			/* Using cursor T006311 */
			pr_default.execute(9, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(9) != 101) )
			{
				ZM6398( 183) ;
				RcdFound98 = 1;
				InitializeNonKey6398( ) ;
				A634ServiciosPrediosId = T006311_A634ServiciosPrediosId[0];
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z634ServiciosPrediosId = A634ServiciosPrediosId;
				// The mode is switched to DSP so that the loaded values are computed as a display
				// pass. In OnLoadActions6398, DSP leaves the running sum untouched.
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6398( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound98 = 0;
				InitializeNonKey6398( ) ;
				sMode98 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal6398( ) ;
				Gx_mode = sMode98;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Skipped for inserts, since there is no stored row to compare against. Status 103 is
		/// reported as a lock and status 101 as a row changed or removed since it was read. Both
		/// set AnyError, and any other status lets the operation continue.
		/// </summary>
		protected void CheckOptimisticConcurrency6398( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T006310 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
				if ( (pr_default.getStatus(8) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioServicios"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(8) == 101) )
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
		/// Each stage runs only if every earlier stage left AnyError at 0. The extended-table check
		/// therefore recomputes the sum, coefficient and tax before the row is written.
		/// </summary>
		protected void Insert6398( )
		{
			BeforeValidate6398( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6398( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM6398( 0) ;
				CheckOptimisticConcurrency6398( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6398( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert6398( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T006313 */
							pr_default.execute(89, new Object[] {A697SolAltaPredioId, A1CveFteMT, A634ServiciosPrediosId});
							pr_default.close(89);
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(89) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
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
					Load6398( ) ;
				}
				// EndLevel6398 runs whenever validation passed, even if a later stage set
				// AnyError.
				EndLevel6398( ) ;
			}
			CloseExtendedTableCursors6398( ) ;
		}

		/// <summary>
		/// Mirrors Insert6398 but does not call ZM6398. After the update stages succeed, it
		/// re-reads the row so the fields and mode reflect what is stored.
		/// </summary>
		protected void Update6398( )
		{
			BeforeValidate6398( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable6398( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6398( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm6398( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate6398( ) ;
						if ( AnyError == 0 )
						{
							DeferredUpdate6398( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// The reload switches to DSP only temporarily, so Gx_mode is
									// unchanged afterwards.
									getByPrimaryKey6398( ) ;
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
				EndLevel6398( ) ;
			}
			CloseExtendedTableCursors6398( ) ;
		}

		/// <summary>
		/// Has no body, so the success check that follows depends only on the earlier stages.
		/// </summary>
		protected void DeferredUpdate6398( )
		{
		}

		/// <summary>
		/// Forces DLT mode first, so every hook and formula called afterwards takes its delete
		/// branch. The extended-table check is skipped, so the Servicios reference is not
		/// revalidated before removal.
		/// </summary>
		protected void Delete6398( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate6398( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency6398( ) ;
			}
			if ( AnyError == 0 )
			{
				// OnDeleteControls6398 runs before AfterConfirm6398 and is not gated on its own
				// result.
				OnDeleteControls6398( ) ;
				AfterConfirm6398( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete6398( ) ;
					if ( AnyError == 0 )
					{
						/* Using cursor T006314 */
						pr_default.execute(90, new Object[] {A1CveFteMT, A697SolAltaPredioId, A634ServiciosPrediosId});
						pr_default.close(90);
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel6398 always runs in DLT mode, even if a delete stage failed. Gx_mode is then
			// set back to the value saved just before.
			sMode98 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel6398( ) ;
			Gx_mode = sMode98;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}

	}
}
