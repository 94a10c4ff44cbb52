/*
 * Part of a web component that edits one record keyed by CveFteMT and SolAltaPredioId, covering
 * the delete button handler, an optimistic-concurrency check and the insert path. Every step
 * shares the AnyError flag: each step runs only while it is 0, and any failure sets it to 1 after
 * queuing a message. The A-prefixed fields hold current values, the Z-prefixed fields hold the
 * values the checks compare against, and the O-prefixed fields are copied back into A fields
 * before a delete. The n-prefixed flags travel beside their values into the insert cursor. Changed
 * values are echoed to the browser through ajax_rsp_assign_attri, so the page stays in step with
 * the server fields.
 */
using System;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Data.SqlClient;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Configuration;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Deletes the current record only if neither key field differs from its Z counterpart;
		/// otherwise it restores the keys and refuses the delete.
		/// </summary>
		protected void btn_delete( )
		{
			// A key counts as edited if CveFteMT differs by StrCmp or SolAltaPredioId differs
			// numerically; either difference alone is enough to block the delete.
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A697SolAltaPredioId != Z697SolAltaPredioId ) )
			{
				// Both keys are restored and pushed to the client before the error is raised, so
				// the form shows the record the delete would have applied to.
				A1CveFteMT = Z1CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A697SolAltaPredioId = Z697SolAltaPredioId;
				// Integer attributes are sent as Str(value, 8, 0) with the leading padding
				// trimmed, so 42 reaches the client as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				// Severity 1 marks this as an error tied to the CVEFTEMT control, and AnyError = 1
				// stops any later step that tests the flag.
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Each attribute below is reset from its O field and echoed to the client before
				// delete() runs. Where an n flag is cleared alongside, the value is marked as
				// non-null again.
				A732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				A1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito;
				n1111SolAltaPredioSumaFactorDemerito = false;
				// Values are formatted as Str(value, 4, 2) and left-trimmed, so 0.5 is sent as
				// "0.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				A1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
				A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
				// The rate uses five decimals in an 8-wide field, so 0.01234 is sent as "0.01234"
				// rather than being rounded to two places.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				A1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				A1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				A1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				A1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				A1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				A1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				A1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				A1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				// delete() and AfterTrn() run only on this branch, after every restore above, so
				// they see the O values in the A fields.
				delete( ) ;
				AfterTrn( ) ;
				// Focus returns to the CveFteMT input on both branches, so the user lands on the
				// key field whether the delete ran or was refused.
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Re-reads the stored row by its two key fields and reports an error if the row is locked,
		/// missing or differs from the Z values.
		/// </summary>
		protected void CheckOptimisticConcurrency2396( )
		{
			// In insert mode there is no stored row to compare, so the check is skipped entirely
			// and AnyError is left as it was.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				/* Using cursor T002382 */
				pr_default.execute(52, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				// A cursor status of 103 is reported as RecordIsLocked, and no field comparison
				// takes place.
				if ( (pr_default.getStatus(52) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredio"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc starts false and then accumulates. Each later test begins with
					// Gx_longc ||, so once one difference is found the remaining comparisons
					// short-circuit.
					Gx_longc = false;
					// Status 101 is folded into the first test, so a row that was not found is
					// reported the same way as a changed row. String fields are compared with
					// StrCmp and all other fields with !=.
					if ( (pr_default.getStatus(52) == 101) || ( StringUtil.StrCmp(Z715SolAltaPredioStatus, T002382_A715SolAltaPredioStatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1165SolAltaPredioOrigen, T002382_A1165SolAltaPredioOrigen[0]) != 0 ) || ( Z928SolAltaPredioLoteImportacion != T002382_A928SolAltaPredioLoteImportacion[0] ) || ( Z1071SolAltaPredioArea != T002382_A1071SolAltaPredioArea[0] ) || ( Z1072SolAltaPredioTerrenoImporte != T002382_A1072SolAltaPredioTerrenoImporte[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z1073SolAltaPredioConstruccionImporte != T002382_A1073SolAltaPredioConstruccionImporte[0] ) || ( Z1074SolAltaPredioCatastralImporte != T002382_A1074SolAltaPredioCatastralImporte[0] ) || ( Z1084SolAltaPredioImpuestoPredial != T002382_A1084SolAltaPredioImpuestoPredial[0] ) || ( Z1108SolAltaPredioTasaImpuestoPredial != T002382_A1108SolAltaPredioTasaImpuestoPredial[0] ) || ( StringUtil.StrCmp(Z698SolAltaPredioCveCatastral, T002382_A698SolAltaPredioCveCatastral[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z714SolAltaPredioAltaFecha != T002382_A714SolAltaPredioAltaFecha[0] ) || ( StringUtil.StrCmp(Z734SolAltaPredioCveCatastralAnterior, T002382_A734SolAltaPredioCveCatastralAnterior[0]) != 0 ) || ( Z995SolAltaPredioCodigoPostal != T002382_A995SolAltaPredioCodigoPostal[0] ) || ( StringUtil.StrCmp(Z733SolAltaPredioCalle, T002382_A733SolAltaPredioCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z717SolAltaPredioNumExt, T002382_A717SolAltaPredioNumExt[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z718SolAltaPredioNumInt, T002382_A718SolAltaPredioNumInt[0]) != 0 ) || ( StringUtil.StrCmp(Z719SolAltaPredioEntreCalle, T002382_A719SolAltaPredioEntreCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z720SolAltaPredioYCalle, T002382_A720SolAltaPredioYCalle[0]) != 0 ) || ( StringUtil.StrCmp(Z721SolAltaPredioRegimenCondominio, T002382_A721SolAltaPredioRegimenCondominio[0]) != 0 ) || ( StringUtil.StrCmp(Z722SolAltaPredioCondominio, T002382_A722SolAltaPredioCondominio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z723SolAltaPredioPropietario, T002382_A723SolAltaPredioPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z724SolAltaPredioDireccionPropietario, T002382_A724SolAltaPredioDireccionPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z725SolAltaPredioNacionalidadPropietario, T002382_A725SolAltaPredioNacionalidadPropietario[0]) != 0 ) || ( StringUtil.StrCmp(Z726SolAltaPredioPropietarioAnterior, T002382_A726SolAltaPredioPropietarioAnterior[0]) != 0 ) || ( Z727SolAltaPredioUltimoEjercicioPagado != T002382_A727SolAltaPredioUltimoEjercicioPagado[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z728SolAltaPredioUltimoPeriodoPagado != T002382_A728SolAltaPredioUltimoPeriodoPagado[0] ) || ( StringUtil.StrCmp(Z729SolAltaPredioDatosEscriturales, T002382_A729SolAltaPredioDatosEscriturales[0]) != 0 ) || ( StringUtil.StrCmp(Z730SolAltaPredioDatosEscrituralesAnteriores, T002382_A730SolAltaPredioDatosEscrituralesAnteriores[0]) != 0 ) || ( StringUtil.StrCmp(Z735SolAltaPredioUsuarioEnviaSol, T002382_A735SolAltaPredioUsuarioEnviaSol[0]) != 0 ) || ( Z740SolAltaPredioFechaEnviaSol != T002382_A740SolAltaPredioFechaEnviaSol[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z741SolAltaPredioHoraEnviaSol, T002382_A741SolAltaPredioHoraEnviaSol[0]) != 0 ) || ( Z1030SolAltaPredioFechaUltimoPago != T002382_A1030SolAltaPredioFechaUltimoPago[0] ) || ( Z732SolAltaPredioUltimoRegistro != T002382_A732SolAltaPredioUltimoRegistro[0] ) || ( StringUtil.StrCmp(Z1075SolAltaPredioUbicacionComercial, T002382_A1075SolAltaPredioUbicacionComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z1076SolAltaPredioCalculoAutomatico, T002382_A1076SolAltaPredioCalculoAutomatico[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z1109SolAltaPredioAplicaServicios, T002382_A1109SolAltaPredioAplicaServicios[0]) != 0 ) || ( Z1077SolAltaPredioUltimoValorConstruccion != T002382_A1077SolAltaPredioUltimoValorConstruccion[0] ) || ( Z2306SolAltaPredioAreaPrivativo != T002382_A2306SolAltaPredioAreaPrivativo[0] ) || ( Z2307SolAltaPredioAreaComun != T002382_A2307SolAltaPredioAreaComun[0] ) || ( Z3065SolAltaPredioAreaConstruccion != T002382_A3065SolAltaPredioAreaConstruccion[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z149RegimenPropiedadId != T002382_A149RegimenPropiedadId[0] ) || ( Z152TenenciaId != T002382_A152TenenciaId[0] ) || ( Z156EstadoFisicoId != T002382_A156EstadoFisicoId[0] ) || ( Z165CondicionFisicaId != T002382_A165CondicionFisicaId[0] ) || ( Z184CatastroPoblacionId != T002382_A184CatastroPoblacionId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z203CvePersona != T002382_A203CvePersona[0] ) || ( Z39CveEjeMT != T002382_A39CveEjeMT[0] ) || ( Z409CoeficienteZonaId != T002382_A409CoeficienteZonaId[0] ) || ( Z412CoeficienteUbicacionId != T002382_A412CoeficienteUbicacionId[0] ) || ( Z416CoeficienteFrenteId != T002382_A416CoeficienteFrenteId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z419CoeficienteSuperficieId != T002382_A419CoeficienteSuperficieId[0] ) || ( StringUtil.StrCmp(Z492PobSectorId, T002382_A492PobSectorId[0]) != 0 ) || ( StringUtil.StrCmp(Z498PobSectorZonaId, T002382_A498PobSectorZonaId[0]) != 0 ) || ( Z1327CategoriaPredioId != T002382_A1327CategoriaPredioId[0] ) || ( StringUtil.StrCmp(Z1070SolAltaPredioTipoPredio, T002382_A1070SolAltaPredioTipoPredio[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z2772CoefTipoPredioZonaPredioId != T002382_A2772CoefTipoPredioZonaPredioId[0] ) || ( StringUtil.StrCmp(Z703SolAltaPredioSubtipoPais, T002382_A703SolAltaPredioSubtipoPais[0]) != 0 ) || ( StringUtil.StrCmp(Z704SolAltaPredioSubtipoEntidad, T002382_A704SolAltaPredioSubtipoEntidad[0]) != 0 ) || ( StringUtil.StrCmp(Z705SolAltaPredioSubtipoRegion, T002382_A705SolAltaPredioSubtipoRegion[0]) != 0 ) || ( StringUtil.StrCmp(Z706SolaltaPredioSubtipoDistrito, T002382_A706SolaltaPredioSubtipoDistrito[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z707SolAltaPredioSubtipoMunicipio, T002382_A707SolAltaPredioSubtipoMunicipio[0]) != 0 ) || ( StringUtil.StrCmp(Z708SolAltaPredioSubtipoLocalidad, T002382_A708SolAltaPredioSubtipoLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z709SolAltaPredioSubtipoColonia, T002382_A709SolAltaPredioSubtipoColonia[0]) != 0 ) || ( Z3029SolAltaPredioAreaMangle != T002382_A3029SolAltaPredioAreaMangle[0] ) || ( Z3031SolAltaPredioAreaGolfAlto != T002382_A3031SolAltaPredioAreaGolfAlto[0] ) )
					{
						Gx_longc = true;
					}
					// Only this last test raises the message. If any earlier group or this final
					// field differs, RecordWasChanged is queued and AnyError is set.
					if ( Gx_longc || ( Z3032SolAltaPredioAreaGolfBajo != T002382_A3032SolAltaPredioAreaGolfBajo[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredio"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Runs validation, the concurrency check and the confirm and before-insert hooks in that
		/// order, each gated on AnyError. It then inserts the row, processes the level and always
		/// closes the extended-table cursors.
		/// </summary>
		protected void Insert2396( )
		{
			BeforeValidate2396( ) ;
			if ( AnyError == 0 )
			{
				// CheckExtendedTable2396 runs only if BeforeValidate2396 left AnyError at 0.
				CheckExtendedTable2396( ) ;
			}
			if ( AnyError == 0 )
			{
				// ZM2396(0) runs just before the concurrency check. An error from either one sends
				// control to Load2396 rather than to the confirm and insert chain.
				ZM2396( 0) ;
				CheckOptimisticConcurrency2396( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm2396( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert2396( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T002383 */
							pr_default.execute(53, new Object[] {A697SolAltaPredioId, A715SolAltaPredioStatus, n1165SolAltaPredioOrigen, A1165SolAltaPredioOrigen, n928SolAltaPredioLoteImportacion, A928SolAltaPredioLoteImportacion, n1071SolAltaPredioArea, A1071SolAltaPredioArea, n1072SolAltaPredioTerrenoImporte, A1072SolAltaPredioTerrenoImporte, n1073SolAltaPredioConstruccionImporte, A1073SolAltaPredioConstruccionImporte, n1074SolAltaPredioCatastralImporte, A1074SolAltaPredioCatastralImporte, n1084SolAltaPredioImpuestoPredial, A1084SolAltaPredioImpuestoPredial, n1108SolAltaPredioTasaImpuestoPredial, A1108SolAltaPredioTasaImpuestoPredial, A698SolAltaPredioCveCatastral, A714SolAltaPredioAltaFecha, n734SolAltaPredioCveCatastralAnterior, A734SolAltaPredioCveCatastralAnterior, n995SolAltaPredioCodigoPostal, A995SolAltaPredioCodigoPostal, A733SolAltaPredioCalle, n717SolAltaPredioNumExt, A717SolAltaPredioNumExt, n718SolAltaPredioNumInt, A718SolAltaPredioNumInt, n719SolAltaPredioEntreCalle, A719SolAltaPredioEntreCalle, n720SolAltaPredioYCalle, A720SolAltaPredioYCalle, n721SolAltaPredioRegimenCondominio, A721SolAltaPredioRegimenCondominio, n722SolAltaPredioCondominio, A722SolAltaPredioCondominio, A723SolAltaPredioPropietario, A724SolAltaPredioDireccionPropietario, A725SolAltaPredioNacionalidadPropietario, n726SolAltaPredioPropietarioAnterior, A726SolAltaPredioPropietarioAnterior, n727SolAltaPredioUltimoEjercicioPagado, A727SolAltaPredioUltimoEjercicioPagado, n728SolAltaPredioUltimoPeriodoPagado, A728SolAltaPredioUltimoPeriodoPagado, n729SolAltaPredioDatosEscriturales, A729SolAltaPredioDatosEscriturales, n730SolAltaPredioDatosEscrituralesAnteriores, A730SolAltaPredioDatosEscrituralesAnteriores, n731SolAltaPredioObservaciones, A731SolAltaPredioObservaciones, n735SolAltaPredioUsuarioEnviaSol, A735SolAltaPredioUsuarioEnviaSol, n740SolAltaPredioFechaEnviaSol, A740SolAltaPredioFechaEnviaSol, n741SolAltaPredioHoraEnviaSol, A741SolAltaPredioHoraEnviaSol, n1030SolAltaPredioFechaUltimoPago, A1030SolAltaPredioFechaUltimoPago, n732SolAltaPredioUltimoRegistro, A732SolAltaPredioUltimoRegistro, n1075SolAltaPredioUbicacionComercial, A1075SolAltaPredioUbicacionComercial, n1076SolAltaPredioCalculoAutomatico, A1076SolAltaPredioCalculoAutomatico, n1109SolAltaPredioAplicaServicios, A1109SolAltaPredioAplicaServicios, n1077SolAltaPredioUltimoValorConstruccion, A1077SolAltaPredioUltimoValorConstruccion, n2306SolAltaPredioAreaPrivativo, A2306SolAltaPredioAreaPrivativo, n2307SolAltaPredioAreaComun, A2307SolAltaPredioAreaComun, n3065SolAltaPredioAreaConstruccion, A3065SolAltaPredioAreaConstruccion, A1CveFteMT, A149RegimenPropiedadId, A152TenenciaId, n156EstadoFisicoId, A156EstadoFisicoId, A165CondicionFisicaId, A184CatastroPoblacionId, A203CvePersona, n39CveEjeMT, A39CveEjeMT, n409CoeficienteZonaId, A409CoeficienteZonaId, n412CoeficienteUbicacionId, A412CoeficienteUbicacionId, n416CoeficienteFrenteId, A416CoeficienteFrenteId, n419CoeficienteSuperficieId, A419CoeficienteSuperficieId, n492PobSectorId, A492PobSectorId, n498PobSectorZonaId, A498PobSectorZonaId, n1327CategoriaPredioId, A1327CategoriaPredioId, n1070SolAltaPredioTipoPredio, A1070SolAltaPredioTipoPredio, n2772CoefTipoPredioZonaPredioId, A2772CoefTipoPredioZonaPredioId, n703SolAltaPredioSubtipoPais, A703SolAltaPredioSubtipoPais, n704SolAltaPredioSubtipoEntidad, A704SolAltaPredioSubtipoEntidad, n705SolAltaPredioSubtipoRegion, A705SolAltaPredioSubtipoRegion, n706SolaltaPredioSubtipoDistrito, A706SolaltaPredioSubtipoDistrito, n707SolAltaPredioSubtipoMunicipio, A707SolAltaPredioSubtipoMunicipio, n708SolAltaPredioSubtipoLocalidad, A708SolAltaPredioSubtipoLocalidad, n709SolAltaPredioSubtipoColonia, A709SolAltaPredioSubtipoColonia, n3029SolAltaPredioAreaMangle, A3029SolAltaPredioAreaMangle, n3031SolAltaPredioAreaGolfAlto, A3031SolAltaPredioAreaGolfAlto, n3032SolAltaPredioAreaGolfBajo, A3032SolAltaPredioAreaGolfBajo});
							pr_default.close(53);
							// The status is read after the cursor is closed. A status of 1 is
							// reported as DuplicatePrimaryKey, and this blocks ProcessLevel2396
							// and the success message.
							if ( (pr_default.getStatus(53) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								this_Class = "K2BMessage";
								if ( AnyError == 0 )
								{
									// ProcessLevel2396 runs only after a successful insert. The
									// success message is queued only if it also leaves AnyError at
									// 0.
									ProcessLevel2396( ) ;
									if ( AnyError == 0 )
									{
										// Severity 0 marks this as informational, unlike the
										// severity-1 errors elsewhere, and ResetCaption230 follows
										// only on this success path.
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption230( ) ;
									}
								}
							}
						}
						else
						{
							// This branch is reached when BeforeInsert2396 set AnyError, and it
							// replaces any specific cause with the generic GXM_unexp message.
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					// Runs when ZM2396 or the concurrency check reported an error, so the page
					// shows the loaded values instead of the insert result.
					Load2396( ) ;
				}
				// EndLevel2396 runs whenever validation passed, whether the insert succeeded,
				// failed or was skipped for a concurrency error.
				EndLevel2396( ) ;
			}
			// Cursor cleanup sits outside every AnyError test, so it runs even when
			// BeforeValidate2396 failed first.
			CloseExtendedTableCursors2396( ) ;
		}
	}
}
