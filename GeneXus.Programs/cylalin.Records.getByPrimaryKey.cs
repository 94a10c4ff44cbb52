/*
 * Looks up one record by the pair CveFteMT and SolAltaPredioId, copies it into the component's
 * attribute fields and sends each value to the AJAX response under sPrefix. getByPrimaryKey runs
 * cursor 14 with the current key attributes. On a hit it copies the first row of the T006316
 * buffers into the A fields and their n companions, records two values in O fields and the loaded
 * key in Z fields, then calls Load6396 with Gx_mode set to "DSP" for the call. On a miss it sets
 * RcdFound96 to 0 and calls InitializeNonKey6396 and standaloneModal under the same temporary
 * mode. RcdFound96 tells the caller which path ran, and cursor 14 is closed on both paths.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using System;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public partial class cylalin : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// A1CveFteMT and A697SolAltaPredioId must hold the key to look up before the call, because
		/// they are the only cursor parameters. Afterwards RcdFound96 is 1 or 0. Gx_mode is the
		/// same on return as on entry, but the client is sent "DSP" in between and then the
		/// restored mode.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006316 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Only a status of exactly 101 sends control to the not-found branch. Any other status
			// is handled as a row having been read.
			if ( (pr_default.getStatus(14) != 101) )
			{
				// This runs with the shown argument before any attribute is overwritten from the
				// buffer. Whatever it reads therefore still sees the values held before this load.
				ZM6396( 154) ;
				// Set before the copies and before Load6396, so code reached from Load6396 already
				// sees the hit recorded.
				RcdFound96 = 1;
				// Every read below takes index 0, so only the first row of the cursor buffer is
				// used. Any further rows would be ignored.
				A409CoeficienteZonaId = T006316_A409CoeficienteZonaId[0];
				// Each value is copied together with its n companion from the parallel array at
				// the same index. The pair must move together so the flag stays in step with the
				// value beside it.
				n409CoeficienteZonaId = T006316_n409CoeficienteZonaId[0];
				// Numeric ids reach the client as text. Str pads to the given width and decimals,
				// then LTrim drops the leading pad. For example, 42 with width 8 and no decimals
				// becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				A412CoeficienteUbicacionId = T006316_A412CoeficienteUbicacionId[0];
				n412CoeficienteUbicacionId = T006316_n412CoeficienteUbicacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				A416CoeficienteFrenteId = T006316_A416CoeficienteFrenteId[0];
				n416CoeficienteFrenteId = T006316_n416CoeficienteFrenteId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				A419CoeficienteSuperficieId = T006316_A419CoeficienteSuperficieId[0];
				n419CoeficienteSuperficieId = T006316_n419CoeficienteSuperficieId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				A492PobSectorId = T006316_A492PobSectorId[0];
				n492PobSectorId = T006316_n492PobSectorId[0];
				// Character attributes such as this one are sent exactly as stored, with no
				// padding, trimming or picture applied.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				A498PobSectorZonaId = T006316_A498PobSectorZonaId[0];
				n498PobSectorZonaId = T006316_n498PobSectorZonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				A1327CategoriaPredioId = T006316_A1327CategoriaPredioId[0];
				n1327CategoriaPredioId = T006316_n1327CategoriaPredioId[0];
				// This and the other reference ids in this method all use width 8 with no
				// decimals, so their text holds digits only.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				A2336CoeficienteUrbanizacionId = T006316_A2336CoeficienteUrbanizacionId[0];
				n2336CoeficienteUrbanizacionId = T006316_n2336CoeficienteUrbanizacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
				A703SolAltaPredioSubtipoPais = T006316_A703SolAltaPredioSubtipoPais[0];
				n703SolAltaPredioSubtipoPais = T006316_n703SolAltaPredioSubtipoPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				A704SolAltaPredioSubtipoEntidad = T006316_A704SolAltaPredioSubtipoEntidad[0];
				n704SolAltaPredioSubtipoEntidad = T006316_n704SolAltaPredioSubtipoEntidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				A705SolAltaPredioSubtipoRegion = T006316_A705SolAltaPredioSubtipoRegion[0];
				n705SolAltaPredioSubtipoRegion = T006316_n705SolAltaPredioSubtipoRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				A706SolaltaPredioSubtipoDistrito = T006316_A706SolaltaPredioSubtipoDistrito[0];
				n706SolaltaPredioSubtipoDistrito = T006316_n706SolaltaPredioSubtipoDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				A707SolAltaPredioSubtipoMunicipio = T006316_A707SolAltaPredioSubtipoMunicipio[0];
				n707SolAltaPredioSubtipoMunicipio = T006316_n707SolAltaPredioSubtipoMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				A708SolAltaPredioSubtipoLocalidad = T006316_A708SolAltaPredioSubtipoLocalidad[0];
				n708SolAltaPredioSubtipoLocalidad = T006316_n708SolAltaPredioSubtipoLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				A709SolAltaPredioSubtipoColonia = T006316_A709SolAltaPredioSubtipoColonia[0];
				n709SolAltaPredioSubtipoColonia = T006316_n709SolAltaPredioSubtipoColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				// The key attributes are overwritten from the row itself, here and at A1CveFteMT
				// further down. After a hit they hold the stored values rather than the values
				// passed to the cursor.
				A697SolAltaPredioId = T006316_A697SolAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
				A1108SolAltaPredioTasaImpuestoPredial = T006316_A1108SolAltaPredioTasaImpuestoPredial[0];
				n1108SolAltaPredioTasaImpuestoPredial = T006316_n1108SolAltaPredioTasaImpuestoPredial[0];
				// The rate keeps five decimals. For example, 0.0125 with width 8 gives " 0.01250",
				// which trims to "0.01250".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				A698SolAltaPredioCveCatastral = T006316_A698SolAltaPredioCveCatastral[0];
				// This attribute, like Calle, the owner fields, AltaFecha, Status,
				// RegimenPropiedadId, TenenciaId, CondicionFisicaId, CatastroPoblacionId and
				// CvePersona, has no n companion copied in this method. Nothing here marks it as
				// absent.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T006316_A714SolAltaPredioAltaFecha[0];
				// Dates go through the context's local formatter with the picture "99/99/9999",
				// which is a two-digit, two-digit, four-digit layout. They are not converted with
				// Str.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A715SolAltaPredioStatus = T006316_A715SolAltaPredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				A1070SolAltaPredioTipoPredio = T006316_A1070SolAltaPredioTipoPredio[0];
				n1070SolAltaPredioTipoPredio = T006316_n1070SolAltaPredioTipoPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				A734SolAltaPredioCveCatastralAnterior = T006316_A734SolAltaPredioCveCatastralAnterior[0];
				n734SolAltaPredioCveCatastralAnterior = T006316_n734SolAltaPredioCveCatastralAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				A995SolAltaPredioCodigoPostal = T006316_A995SolAltaPredioCodigoPostal[0];
				n995SolAltaPredioCodigoPostal = T006316_n995SolAltaPredioCodigoPostal[0];
				// The value is numeric and cast to decimal before formatting, so a leading zero is
				// not kept. A stored 1234 is sent as "1234" after trimming the width-5 pad.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
				A733SolAltaPredioCalle = T006316_A733SolAltaPredioCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T006316_A717SolAltaPredioNumExt[0];
				n717SolAltaPredioNumExt = T006316_n717SolAltaPredioNumExt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				A718SolAltaPredioNumInt = T006316_A718SolAltaPredioNumInt[0];
				n718SolAltaPredioNumInt = T006316_n718SolAltaPredioNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				A719SolAltaPredioEntreCalle = T006316_A719SolAltaPredioEntreCalle[0];
				n719SolAltaPredioEntreCalle = T006316_n719SolAltaPredioEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				A720SolAltaPredioYCalle = T006316_A720SolAltaPredioYCalle[0];
				n720SolAltaPredioYCalle = T006316_n720SolAltaPredioYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				// This attribute, UbicacionComercial, CalculoAutomatico and AplicaServicios are
				// sent as their stored text, not run through a numeric or date format.
				A721SolAltaPredioRegimenCondominio = T006316_A721SolAltaPredioRegimenCondominio[0];
				n721SolAltaPredioRegimenCondominio = T006316_n721SolAltaPredioRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				A722SolAltaPredioCondominio = T006316_A722SolAltaPredioCondominio[0];
				n722SolAltaPredioCondominio = T006316_n722SolAltaPredioCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				A723SolAltaPredioPropietario = T006316_A723SolAltaPredioPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T006316_A724SolAltaPredioDireccionPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T006316_A725SolAltaPredioNacionalidadPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T006316_A726SolAltaPredioPropietarioAnterior[0];
				n726SolAltaPredioPropietarioAnterior = T006316_n726SolAltaPredioPropietarioAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				A727SolAltaPredioUltimoEjercicioPagado = T006316_A727SolAltaPredioUltimoEjercicioPagado[0];
				n727SolAltaPredioUltimoEjercicioPagado = T006316_n727SolAltaPredioUltimoEjercicioPagado[0];
				// Width 4 with no decimals. A four-digit value fills the width, so LTrim has
				// nothing to remove.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				A728SolAltaPredioUltimoPeriodoPagado = T006316_A728SolAltaPredioUltimoPeriodoPagado[0];
				n728SolAltaPredioUltimoPeriodoPagado = T006316_n728SolAltaPredioUltimoPeriodoPagado[0];
				// Width 2 with no decimals. A value of 7 gives " 7", which trims to "7".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				A729SolAltaPredioDatosEscriturales = T006316_A729SolAltaPredioDatosEscriturales[0];
				n729SolAltaPredioDatosEscriturales = T006316_n729SolAltaPredioDatosEscriturales[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				A730SolAltaPredioDatosEscrituralesAnteriores = T006316_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				n730SolAltaPredioDatosEscrituralesAnteriores = T006316_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				A731SolAltaPredioObservaciones = T006316_A731SolAltaPredioObservaciones[0];
				n731SolAltaPredioObservaciones = T006316_n731SolAltaPredioObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				A735SolAltaPredioUsuarioEnviaSol = T006316_A735SolAltaPredioUsuarioEnviaSol[0];
				n735SolAltaPredioUsuarioEnviaSol = T006316_n735SolAltaPredioUsuarioEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
				A740SolAltaPredioFechaEnviaSol = T006316_A740SolAltaPredioFechaEnviaSol[0];
				n740SolAltaPredioFechaEnviaSol = T006316_n740SolAltaPredioFechaEnviaSol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
				A741SolAltaPredioHoraEnviaSol = T006316_A741SolAltaPredioHoraEnviaSol[0];
				n741SolAltaPredioHoraEnviaSol = T006316_n741SolAltaPredioHoraEnviaSol[0];
				// The time attribute is sent as stored. It does not use the date picture applied
				// to the date sent just before it.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
				A928SolAltaPredioLoteImportacion = T006316_A928SolAltaPredioLoteImportacion[0];
				n928SolAltaPredioLoteImportacion = T006316_n928SolAltaPredioLoteImportacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
				A1030SolAltaPredioFechaUltimoPago = T006316_A1030SolAltaPredioFechaUltimoPago[0];
				n1030SolAltaPredioFechaUltimoPago = T006316_n1030SolAltaPredioFechaUltimoPago[0];
				// Same date picture as the other dates, so all date attributes share one layout on
				// the client.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				A732SolAltaPredioUltimoRegistro = T006316_A732SolAltaPredioUltimoRegistro[0];
				n732SolAltaPredioUltimoRegistro = T006316_n732SolAltaPredioUltimoRegistro[0];
				// This value is sent here and sent again after the O copy below, with its n
				// companion reset in between.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				A1165SolAltaPredioOrigen = T006316_A1165SolAltaPredioOrigen[0];
				n1165SolAltaPredioOrigen = T006316_n1165SolAltaPredioOrigen[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
				A2288SolAltaPredioFechaEsc = T006316_A2288SolAltaPredioFechaEsc[0];
				n2288SolAltaPredioFechaEsc = T006316_n2288SolAltaPredioFechaEsc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
				A2289SolAltaPredioNotaria = T006316_A2289SolAltaPredioNotaria[0];
				n2289SolAltaPredioNotaria = T006316_n2289SolAltaPredioNotaria[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
				A2290SolAltaPredioNumDoc = T006316_A2290SolAltaPredioNumDoc[0];
				n2290SolAltaPredioNumDoc = T006316_n2290SolAltaPredioNumDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
				A2291SolAltaPredioVolDoc = T006316_A2291SolAltaPredioVolDoc[0];
				n2291SolAltaPredioVolDoc = T006316_n2291SolAltaPredioVolDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
				A2292SolAltaPredioTomoDoc = T006316_A2292SolAltaPredioTomoDoc[0];
				n2292SolAltaPredioTomoDoc = T006316_n2292SolAltaPredioTomoDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
				A2293SolAltaPredioLibroDoc = T006316_A2293SolAltaPredioLibroDoc[0];
				n2293SolAltaPredioLibroDoc = T006316_n2293SolAltaPredioLibroDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
				A2294SolAltaPredioFolioDoc = T006316_A2294SolAltaPredioFolioDoc[0];
				n2294SolAltaPredioFolioDoc = T006316_n2294SolAltaPredioFolioDoc[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
				A2295SolAltaPredioNoBoleta = T006316_A2295SolAltaPredioNoBoleta[0];
				n2295SolAltaPredioNoBoleta = T006316_n2295SolAltaPredioNoBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
				A2296SolAltaPredioFolioBol = T006316_A2296SolAltaPredioFolioBol[0];
				n2296SolAltaPredioFolioBol = T006316_n2296SolAltaPredioFolioBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
				A2297SolAltaPredioPartidaBol = T006316_A2297SolAltaPredioPartidaBol[0];
				n2297SolAltaPredioPartidaBol = T006316_n2297SolAltaPredioPartidaBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
				A2298SolAltaPredioAFojasBol = T006316_A2298SolAltaPredioAFojasBol[0];
				n2298SolAltaPredioAFojasBol = T006316_n2298SolAltaPredioAFojasBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
				A2299SolAltaPredioTomoBol = T006316_A2299SolAltaPredioTomoBol[0];
				n2299SolAltaPredioTomoBol = T006316_n2299SolAltaPredioTomoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
				A2300SolAltaPredioSeccionBol = T006316_A2300SolAltaPredioSeccionBol[0];
				n2300SolAltaPredioSeccionBol = T006316_n2300SolAltaPredioSeccionBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
				A2301SolAltaPredioActoBol = T006316_A2301SolAltaPredioActoBol[0];
				n2301SolAltaPredioActoBol = T006316_n2301SolAltaPredioActoBol[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
				A2302SolAltaPredioLugarReg = T006316_A2302SolAltaPredioLugarReg[0];
				n2302SolAltaPredioLugarReg = T006316_n2302SolAltaPredioLugarReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
				A2303SolAltaPredioFechaReg = T006316_A2303SolAltaPredioFechaReg[0];
				n2303SolAltaPredioFechaReg = T006316_n2303SolAltaPredioFechaReg[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
				A2304SolAltaPredioEntidadCorett = T006316_A2304SolAltaPredioEntidadCorett[0];
				n2304SolAltaPredioEntidadCorett = T006316_n2304SolAltaPredioEntidadCorett[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
				A2305SolAltaPredioPorcentajeIndiviso = T006316_A2305SolAltaPredioPorcentajeIndiviso[0];
				n2305SolAltaPredioPorcentajeIndiviso = T006316_n2305SolAltaPredioPorcentajeIndiviso[0];
				// Four decimals in width 8. For example, 12.5 becomes "12.5000" after trimming.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
				A2306SolAltaPredioAreaPrivativo = T006316_A2306SolAltaPredioAreaPrivativo[0];
				n2306SolAltaPredioAreaPrivativo = T006316_n2306SolAltaPredioAreaPrivativo[0];
				// The areas use width 16 with 4 decimals, which allows up to eleven integer digits
				// plus the point.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
				A2307SolAltaPredioAreaComun = T006316_A2307SolAltaPredioAreaComun[0];
				n2307SolAltaPredioAreaComun = T006316_n2307SolAltaPredioAreaComun[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
				A2308SolAltaPredioCoeficienteUrbComun = T006316_A2308SolAltaPredioCoeficienteUrbComun[0];
				n2308SolAltaPredioCoeficienteUrbComun = T006316_n2308SolAltaPredioCoeficienteUrbComun[0];
				// Width 4 with 2 decimals leaves room for one integer digit. For example, 1.5 is
				// sent as "1.50".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
				A2309SolAltaPredioMovimiento = T006316_A2309SolAltaPredioMovimiento[0];
				n2309SolAltaPredioMovimiento = T006316_n2309SolAltaPredioMovimiento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
				A1071SolAltaPredioArea = T006316_A1071SolAltaPredioArea[0];
				n1071SolAltaPredioArea = T006316_n1071SolAltaPredioArea[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
				A1072SolAltaPredioTerrenoImporte = T006316_A1072SolAltaPredioTerrenoImporte[0];
				n1072SolAltaPredioTerrenoImporte = T006316_n1072SolAltaPredioTerrenoImporte[0];
				// Amounts use width 14 and 2 decimals. For example, 1500 is sent as "1500.00" once
				// the pad is trimmed.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
				A1073SolAltaPredioConstruccionImporte = T006316_A1073SolAltaPredioConstruccionImporte[0];
				n1073SolAltaPredioConstruccionImporte = T006316_n1073SolAltaPredioConstruccionImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
				A1074SolAltaPredioCatastralImporte = T006316_A1074SolAltaPredioCatastralImporte[0];
				n1074SolAltaPredioCatastralImporte = T006316_n1074SolAltaPredioCatastralImporte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
				A1084SolAltaPredioImpuestoPredial = T006316_A1084SolAltaPredioImpuestoPredial[0];
				n1084SolAltaPredioImpuestoPredial = T006316_n1084SolAltaPredioImpuestoPredial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
				A1075SolAltaPredioUbicacionComercial = T006316_A1075SolAltaPredioUbicacionComercial[0];
				n1075SolAltaPredioUbicacionComercial = T006316_n1075SolAltaPredioUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				A1076SolAltaPredioCalculoAutomatico = T006316_A1076SolAltaPredioCalculoAutomatico[0];
				n1076SolAltaPredioCalculoAutomatico = T006316_n1076SolAltaPredioCalculoAutomatico[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				A1109SolAltaPredioAplicaServicios = T006316_A1109SolAltaPredioAplicaServicios[0];
				n1109SolAltaPredioAplicaServicios = T006316_n1109SolAltaPredioAplicaServicios[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				A1077SolAltaPredioUltimoValorConstruccion = T006316_A1077SolAltaPredioUltimoValorConstruccion[0];
				n1077SolAltaPredioUltimoValorConstruccion = T006316_n1077SolAltaPredioUltimoValorConstruccion[0];
				// This value is sent here from the buffer and again below after its O copy. The n
				// companion set on the previous line is then overwritten.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				A2416SolAltaPredioUsuarioAlta = T006316_A2416SolAltaPredioUsuarioAlta[0];
				n2416SolAltaPredioUsuarioAlta = T006316_n2416SolAltaPredioUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
				// This is the second key attribute taken back from the row. Z1CveFteMT is assigned
				// after this, so the Z value matches the stored key, not the caller's input.
				A1CveFteMT = T006316_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A149RegimenPropiedadId = T006316_A149RegimenPropiedadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T006316_A152TenenciaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T006316_A156EstadoFisicoId[0];
				n156EstadoFisicoId = T006316_n156EstadoFisicoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				A2285SubtipoTipoDocumentoAltaPredioId = T006316_A2285SubtipoTipoDocumentoAltaPredioId[0];
				n2285SubtipoTipoDocumentoAltaPredioId = T006316_n2285SubtipoTipoDocumentoAltaPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
				A165CondicionFisicaId = T006316_A165CondicionFisicaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T006316_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A203CvePersona = T006316_A203CvePersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A39CveEjeMT = T006316_A39CveEjeMT[0];
				n39CveEjeMT = T006316_n39CveEjeMT[0];
				// The width is 4 here, narrower than the 8 used for the other ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				// The O fields capture UltimoValorConstruccion and UltimoRegistro exactly as
				// loaded. Those values stay available after the A fields are later changed.
				O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				// The n companion is forced to false here, whatever the buffer supplied at its
				// earlier copy. The value is then pushed to the client a second time. The same
				// three steps follow for UltimoRegistro.
				n1077SolAltaPredioUltimoValorConstruccion = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				// The Z fields keep the key as loaded, taken after both key attributes were
				// refreshed from the row.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				// The caller's mode is saved so it can be put back after Load6396. Without the
				// restore, the caller would continue in "DSP".
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Runs with Gx_mode at "DSP" and only after the A, O and Z assignments above. It
				// therefore sees the loaded record and the recorded key.
				Load6396( ) ;
				// The mode is restored and re-sent, so the client's mode ends up matching the
				// server's again.
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// On a miss, RcdFound96 is 0. The key attributes keep the values passed in, since
				// nothing in this branch overwrites them.
				RcdFound96 = 0;
				// Resets the attributes outside the key, so values left from an earlier record are
				// not shown with the searched key.
				InitializeNonKey6396( ) ;
				// Same save of the caller's mode as on the hit path, so both branches leave
				// Gx_mode as they found it.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				// Called under the same temporary "DSP" mode that Load6396 gets on the hit path.
				standaloneModal( ) ;
				// The mode is restored and re-sent, matching the hit path, so the client is not
				// left in "DSP".
				Gx_mode = sMode96;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Placed after the if/else so that both the hit path and the miss path release cursor
			// 14 before the method returns.
			pr_default.close(14);
		}
	}
}
