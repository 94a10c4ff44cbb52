/*
 * Loads one solaltapredio record by its two-part key into the component's attribute fields, and
 * mirrors each value to the page state. getEqualNoModal calls GetKey2396 first and then
 * getByPrimaryKey, which runs cursor 11 with A1CveFteMT and A697SolAltaPredioId. When a row comes
 * back, each column is copied from its T002313 buffer into the matching A field, and nullable
 * columns also take their n flag; most values are then passed through AssignAttri as formatted
 * text, and Load2396 runs with Gx_mode set to "DSP" for the call. When no row comes back,
 * RcdFound96 is cleared, and InitializeNonKey2396 and standaloneModal run under the same mode
 * swap. Cursor 11 is closed on both paths.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Mime;
using GeneXus.Metadata;
using GeneXus.Notifications;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Looks up a row by the current key values and leaves RcdFound96 at 1 (found) or 0 (not
		/// found) for callers to test. On a hit, every attribute, the key included, is replaced by
		/// the stored values; on a miss, the key fields keep what the caller put in them. Gx_mode
		/// is always put back to its value on entry, so the caller's mode survives the lookup.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T002313 */
			pr_default.execute(11, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// Status 101 is the value this code treats as "no row returned", so any other status
			// takes the load branch.
			if ( (pr_default.getStatus(11) != 101) )
			{
				// ZM2396 is called with 209 before any A field is overwritten from the buffers, so
				// it still sees the values held before the read.
				ZM2396( 209) ;
				// Set before the copies so the found state is already recorded while the rest of
				// this branch runs.
				RcdFound96 = 1;
				// Each buffer is an array, and only index 0 is read because a primary-key lookup
				// yields at most one row.
				A697SolAltaPredioId = T002313_A697SolAltaPredioId[0];
				// Numbers are sent as left-trimmed text of fixed length and decimals. For example,
				// an Id of 1503 becomes LTrimStr(1503, 8, 0), which gives "1503" with the padding
				// spaces removed.
				AssignAttri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrimStr( (decimal)(A697SolAltaPredioId), 8, 0));
				A715SolAltaPredioStatus = T002313_A715SolAltaPredioStatus[0];
				AssignAttri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				A1165SolAltaPredioOrigen = T002313_A1165SolAltaPredioOrigen[0];
				AssignAttri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
				// The n flag comes from the same row and marks the column as null in the database.
				// The A field alone can't show that, because a null column still leaves a default
				// value in it.
				n1165SolAltaPredioOrigen = T002313_n1165SolAltaPredioOrigen[0];
				A928SolAltaPredioLoteImportacion = T002313_A928SolAltaPredioLoteImportacion[0];
				AssignAttri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrimStr( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0));
				n928SolAltaPredioLoteImportacion = T002313_n928SolAltaPredioLoteImportacion[0];
				A1071SolAltaPredioArea = T002313_A1071SolAltaPredioArea[0];
				// Areas use 16 digits with 2 decimals, so 250.5 is sent as "250.50".
				AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrimStr( A1071SolAltaPredioArea, 16, 2));
				n1071SolAltaPredioArea = T002313_n1071SolAltaPredioArea[0];
				A1072SolAltaPredioTerrenoImporte = T002313_A1072SolAltaPredioTerrenoImporte[0];
				AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrimStr( A1072SolAltaPredioTerrenoImporte, 18, 2));
				n1072SolAltaPredioTerrenoImporte = T002313_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = T002313_A1073SolAltaPredioConstruccionImporte[0];
				AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrimStr( A1073SolAltaPredioConstruccionImporte, 18, 2));
				n1073SolAltaPredioConstruccionImporte = T002313_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = T002313_A1074SolAltaPredioCatastralImporte[0];
				AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrimStr( A1074SolAltaPredioCatastralImporte, 18, 2));
				n1074SolAltaPredioCatastralImporte = T002313_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = T002313_A1084SolAltaPredioImpuestoPredial[0];
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrimStr( A1084SolAltaPredioImpuestoPredial, 18, 2));
				n1084SolAltaPredioImpuestoPredial = T002313_n1084SolAltaPredioImpuestoPredial[0];
				A1108SolAltaPredioTasaImpuestoPredial = T002313_A1108SolAltaPredioTasaImpuestoPredial[0];
				// The rate keeps 5 decimals in an 8-character width, so 0.012 is sent as
				// "0.01200".
				AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrimStr( A1108SolAltaPredioTasaImpuestoPredial, 8, 5));
				n1108SolAltaPredioTasaImpuestoPredial = T002313_n1108SolAltaPredioTasaImpuestoPredial[0];
				A698SolAltaPredioCveCatastral = T002313_A698SolAltaPredioCveCatastral[0];
				AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T002313_A714SolAltaPredioAltaFecha[0];
				// Dates are formatted with the "99/99/9999" picture through context.localUtil, so
				// the order of day, month and year follows the local settings rather than a fixed
				// layout.
				AssignAttri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A734SolAltaPredioCveCatastralAnterior = T002313_A734SolAltaPredioCveCatastralAnterior[0];
				AssignAttri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				n734SolAltaPredioCveCatastralAnterior = T002313_n734SolAltaPredioCveCatastralAnterior[0];
				A995SolAltaPredioCodigoPostal = T002313_A995SolAltaPredioCodigoPostal[0];
				AssignAttri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0));
				n995SolAltaPredioCodigoPostal = T002313_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = T002313_A733SolAltaPredioCalle[0];
				// Text columns such as this one are passed to AssignAttri unchanged, with no
				// trimming or length formatting.
				AssignAttri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T002313_A717SolAltaPredioNumExt[0];
				AssignAttri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				n717SolAltaPredioNumExt = T002313_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = T002313_A718SolAltaPredioNumInt[0];
				AssignAttri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				n718SolAltaPredioNumInt = T002313_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = T002313_A719SolAltaPredioEntreCalle[0];
				AssignAttri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				n719SolAltaPredioEntreCalle = T002313_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = T002313_A720SolAltaPredioYCalle[0];
				AssignAttri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				n720SolAltaPredioYCalle = T002313_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = T002313_A721SolAltaPredioRegimenCondominio[0];
				AssignAttri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				n721SolAltaPredioRegimenCondominio = T002313_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = T002313_A722SolAltaPredioCondominio[0];
				AssignAttri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				n722SolAltaPredioCondominio = T002313_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = T002313_A723SolAltaPredioPropietario[0];
				// Several columns, such as this owner field, have no n flag read alongside them,
				// so only their value is tracked here.
				AssignAttri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T002313_A724SolAltaPredioDireccionPropietario[0];
				AssignAttri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T002313_A725SolAltaPredioNacionalidadPropietario[0];
				AssignAttri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T002313_A726SolAltaPredioPropietarioAnterior[0];
				AssignAttri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				n726SolAltaPredioPropietarioAnterior = T002313_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = T002313_A727SolAltaPredioUltimoEjercicioPagado[0];
				AssignAttri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrimStr( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0));
				n727SolAltaPredioUltimoEjercicioPagado = T002313_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = T002313_A728SolAltaPredioUltimoPeriodoPagado[0];
				AssignAttri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrimStr( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0));
				n728SolAltaPredioUltimoPeriodoPagado = T002313_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = T002313_A729SolAltaPredioDatosEscriturales[0];
				AssignAttri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				n729SolAltaPredioDatosEscriturales = T002313_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = T002313_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				AssignAttri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				n730SolAltaPredioDatosEscrituralesAnteriores = T002313_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = T002313_A731SolAltaPredioObservaciones[0];
				AssignAttri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				n731SolAltaPredioObservaciones = T002313_n731SolAltaPredioObservaciones[0];
				A735SolAltaPredioUsuarioEnviaSol = T002313_A735SolAltaPredioUsuarioEnviaSol[0];
				AssignAttri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
				n735SolAltaPredioUsuarioEnviaSol = T002313_n735SolAltaPredioUsuarioEnviaSol[0];
				A740SolAltaPredioFechaEnviaSol = T002313_A740SolAltaPredioFechaEnviaSol[0];
				AssignAttri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
				n740SolAltaPredioFechaEnviaSol = T002313_n740SolAltaPredioFechaEnviaSol[0];
				A741SolAltaPredioHoraEnviaSol = T002313_A741SolAltaPredioHoraEnviaSol[0];
				// Unlike the date fields, the time is passed to AssignAttri as a raw string with
				// no picture.
				AssignAttri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
				n741SolAltaPredioHoraEnviaSol = T002313_n741SolAltaPredioHoraEnviaSol[0];
				A1030SolAltaPredioFechaUltimoPago = T002313_A1030SolAltaPredioFechaUltimoPago[0];
				AssignAttri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				n1030SolAltaPredioFechaUltimoPago = T002313_n1030SolAltaPredioFechaUltimoPago[0];
				A732SolAltaPredioUltimoRegistro = T002313_A732SolAltaPredioUltimoRegistro[0];
				AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrimStr( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0));
				n732SolAltaPredioUltimoRegistro = T002313_n732SolAltaPredioUltimoRegistro[0];
				A1075SolAltaPredioUbicacionComercial = T002313_A1075SolAltaPredioUbicacionComercial[0];
				AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				n1075SolAltaPredioUbicacionComercial = T002313_n1075SolAltaPredioUbicacionComercial[0];
				A1076SolAltaPredioCalculoAutomatico = T002313_A1076SolAltaPredioCalculoAutomatico[0];
				AssignAttri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				n1076SolAltaPredioCalculoAutomatico = T002313_n1076SolAltaPredioCalculoAutomatico[0];
				A1109SolAltaPredioAplicaServicios = T002313_A1109SolAltaPredioAplicaServicios[0];
				AssignAttri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				n1109SolAltaPredioAplicaServicios = T002313_n1109SolAltaPredioAplicaServicios[0];
				A1077SolAltaPredioUltimoValorConstruccion = T002313_A1077SolAltaPredioUltimoValorConstruccion[0];
				AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrimStr( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0));
				n1077SolAltaPredioUltimoValorConstruccion = T002313_n1077SolAltaPredioUltimoValorConstruccion[0];
				A2306SolAltaPredioAreaPrivativo = T002313_A2306SolAltaPredioAreaPrivativo[0];
				AssignAttri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrimStr( A2306SolAltaPredioAreaPrivativo, 16, 2));
				n2306SolAltaPredioAreaPrivativo = T002313_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = T002313_A2307SolAltaPredioAreaComun[0];
				AssignAttri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrimStr( A2307SolAltaPredioAreaComun, 16, 2));
				n2307SolAltaPredioAreaComun = T002313_n2307SolAltaPredioAreaComun[0];
				A3065SolAltaPredioAreaConstruccion = T002313_A3065SolAltaPredioAreaConstruccion[0];
				AssignAttri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrimStr( A3065SolAltaPredioAreaConstruccion, 16, 2));
				n3065SolAltaPredioAreaConstruccion = T002313_n3065SolAltaPredioAreaConstruccion[0];
				// The key is overwritten from the row as well, so after a hit A1CveFteMT holds the
				// stored value rather than the one the caller passed in.
				A1CveFteMT = T002313_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A149RegimenPropiedadId = T002313_A149RegimenPropiedadId[0];
				AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrimStr( (decimal)(A149RegimenPropiedadId), 8, 0));
				A152TenenciaId = T002313_A152TenenciaId[0];
				AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrimStr( (decimal)(A152TenenciaId), 8, 0));
				A156EstadoFisicoId = T002313_A156EstadoFisicoId[0];
				AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrimStr( (decimal)(A156EstadoFisicoId), 8, 0));
				n156EstadoFisicoId = T002313_n156EstadoFisicoId[0];
				A165CondicionFisicaId = T002313_A165CondicionFisicaId[0];
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrimStr( (decimal)(A165CondicionFisicaId), 8, 0));
				A184CatastroPoblacionId = T002313_A184CatastroPoblacionId[0];
				AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A184CatastroPoblacionId), 8, 0));
				A203CvePersona = T002313_A203CvePersona[0];
				AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrimStr( (decimal)(A203CvePersona), 8, 0));
				// This value is formatted with a width of 4 rather than the 8 used for most Ids,
				// so larger values won't fit the field.
				A39CveEjeMT = T002313_A39CveEjeMT[0];
				AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrimStr( (decimal)(A39CveEjeMT), 4, 0));
				n39CveEjeMT = T002313_n39CveEjeMT[0];
				A409CoeficienteZonaId = T002313_A409CoeficienteZonaId[0];
				AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrimStr( (decimal)(A409CoeficienteZonaId), 8, 0));
				n409CoeficienteZonaId = T002313_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = T002313_A412CoeficienteUbicacionId[0];
				AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrimStr( (decimal)(A412CoeficienteUbicacionId), 8, 0));
				n412CoeficienteUbicacionId = T002313_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = T002313_A416CoeficienteFrenteId[0];
				AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrimStr( (decimal)(A416CoeficienteFrenteId), 8, 0));
				n416CoeficienteFrenteId = T002313_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = T002313_A419CoeficienteSuperficieId[0];
				AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrimStr( (decimal)(A419CoeficienteSuperficieId), 8, 0));
				n419CoeficienteSuperficieId = T002313_n419CoeficienteSuperficieId[0];
				A492PobSectorId = T002313_A492PobSectorId[0];
				// PobSectorId and PobSectorZonaId are sent as plain strings, unlike the other
				// foreign-key Ids, which are formatted as numbers.
				AssignAttri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				n492PobSectorId = T002313_n492PobSectorId[0];
				A498PobSectorZonaId = T002313_A498PobSectorZonaId[0];
				AssignAttri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				n498PobSectorZonaId = T002313_n498PobSectorZonaId[0];
				A1327CategoriaPredioId = T002313_A1327CategoriaPredioId[0];
				AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrimStr( (decimal)(A1327CategoriaPredioId), 8, 0));
				n1327CategoriaPredioId = T002313_n1327CategoriaPredioId[0];
				A1070SolAltaPredioTipoPredio = T002313_A1070SolAltaPredioTipoPredio[0];
				AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				n1070SolAltaPredioTipoPredio = T002313_n1070SolAltaPredioTipoPredio[0];
				A2772CoefTipoPredioZonaPredioId = T002313_A2772CoefTipoPredioZonaPredioId[0];
				AssignAttri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrimStr( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0));
				n2772CoefTipoPredioZonaPredioId = T002313_n2772CoefTipoPredioZonaPredioId[0];
				A703SolAltaPredioSubtipoPais = T002313_A703SolAltaPredioSubtipoPais[0];
				AssignAttri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				n703SolAltaPredioSubtipoPais = T002313_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = T002313_A704SolAltaPredioSubtipoEntidad[0];
				AssignAttri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				n704SolAltaPredioSubtipoEntidad = T002313_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = T002313_A705SolAltaPredioSubtipoRegion[0];
				AssignAttri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				n705SolAltaPredioSubtipoRegion = T002313_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = T002313_A706SolaltaPredioSubtipoDistrito[0];
				AssignAttri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				n706SolaltaPredioSubtipoDistrito = T002313_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = T002313_A707SolAltaPredioSubtipoMunicipio[0];
				AssignAttri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				n707SolAltaPredioSubtipoMunicipio = T002313_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = T002313_A708SolAltaPredioSubtipoLocalidad[0];
				AssignAttri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				n708SolAltaPredioSubtipoLocalidad = T002313_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = T002313_A709SolAltaPredioSubtipoColonia[0];
				AssignAttri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				n709SolAltaPredioSubtipoColonia = T002313_n709SolAltaPredioSubtipoColonia[0];
				// These three areas are loaded with their n flags but never passed to AssignAttri,
				// so the page state receives no value for them from this method.
				A3029SolAltaPredioAreaMangle = T002313_A3029SolAltaPredioAreaMangle[0];
				n3029SolAltaPredioAreaMangle = T002313_n3029SolAltaPredioAreaMangle[0];
				A3031SolAltaPredioAreaGolfAlto = T002313_A3031SolAltaPredioAreaGolfAlto[0];
				n3031SolAltaPredioAreaGolfAlto = T002313_n3031SolAltaPredioAreaGolfAlto[0];
				A3032SolAltaPredioAreaGolfBajo = T002313_A3032SolAltaPredioAreaGolfBajo[0];
				n3032SolAltaPredioAreaGolfBajo = T002313_n3032SolAltaPredioAreaGolfBajo[0];
				// The O copy keeps the value just read, beside the A field that later code may
				// change. The n flag is then forced to false, which overrides the null flag read
				// earlier from the row, and the value is sent to AssignAttri a second time.
				O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrimStr( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0));
				// This is the same pattern for the last-record number: keep the loaded value in
				// the O field, clear the null flag and send the value again.
				O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
				AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrimStr( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0));
				// The Z fields record the key as it was loaded, giving later code a copy that
				// edits to the A fields don't touch.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				// The current mode is saved in sMode96 so that Load2396 can run under "DSP" and
				// the caller's mode can be restored afterwards.
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				// Load2396 runs only after every A, n and O field is filled, so it works on the
				// complete row.
				Load2396( ) ;
				// Restoring the mode and publishing it again keeps the page state in step with the
				// mode the caller started with.
				Gx_mode = sMode96;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// Clearing the flag is how callers learn that the key matched nothing. The key
				// fields themselves are left as they were.
				RcdFound96 = 0;
				// InitializeNonKey2396 runs before standaloneModal, inside the same
				// save-and-restore of Gx_mode used on the found path.
				InitializeNonKey2396( ) ;
				sMode96 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				// standaloneModal runs while Gx_mode is "DSP", then the saved mode is put back and
				// published.
				standaloneModal( ) ;
				Gx_mode = sMode96;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// The cursor is closed after both branches, so a miss releases it as well as a hit.
			pr_default.close(11);
		}

		/// <summary>
		/// Runs GetKey2396 and then performs the lookup. The order matters because getByPrimaryKey
		/// queries with whatever A1CveFteMT and A697SolAltaPredioId hold at the moment it runs.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey2396( ) ;
			// After this returns, RcdFound96 tells whether the key matched a stored row.
			getByPrimaryKey( ) ;
		}
	}
}
