/*
 * Loads one record of this web component by its key, the pair A1CveFteMT and A697SolAltaPredioId,
 * through cursor 29 of pr_default. On a hit it copies each column of the first buffered row into
 * the matching A-field and, for nullable columns, into the n-flag beside it. Most fields are also
 * pushed to the client through AssignAttri under sPrefix, with numbers and dates turned into
 * trimmed text. Then ZM2496(-136) runs and RcdFound96 is set to 1. In both the hit and the miss
 * case the cursor is closed and OnLoadActions2496 runs, in that order.
 */
using System;
using System.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class solaltapredioautorizar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Callers must set A1CveFteMT and A697SolAltaPredioId before calling, because they are the
		/// only inputs to the query. On a miss, no field is assigned and RcdFound96 is not touched
		/// here, so callers that test RcdFound96 afterwards must have reset it themselves. On a
		/// miss every A-field and n-flag keeps whatever value it held before the call.
		/// </summary>
		protected void Load2496( )
		{
			/* Using cursor T002447 */
			pr_default.execute(29, new Object[] {A1CveFteMT, A697SolAltaPredioId});
			// A status of 101 is treated as "no row". Any other status counts as a hit and causes
			// the buffers to be read.
			if ( (pr_default.getStatus(29) != 101) )
			{
				// This is set before the fields are copied. It is the only place in this method
				// that marks the record as found.
				RcdFound96 = 1;
				// Every column is read from index [0], the first row the cursor put into its
				// buffer. Each value is assigned to its field first and only then sent with
				// AssignAttri, so the client gets the value just loaded. The string passed to
				// AssignAttri must match the field's name exactly, or the client value will not
				// bind to that field.
				A698SolAltaPredioCveCatastral = T002447_A698SolAltaPredioCveCatastral[0];
				AssignAttri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
				A714SolAltaPredioAltaFecha = T002447_A714SolAltaPredioAltaFecha[0];
				// The field keeps the date value. Only the copy sent to the client is text,
				// formatted by the context's localUtil with the "99/99/9999" picture.
				AssignAttri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
				A715SolAltaPredioStatus = T002447_A715SolAltaPredioStatus[0];
				AssignAttri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
				// Person data, catalog names and coefficient values come from the same cursor row
				// as the request's own columns. A single execute fills all of them, so they always
				// belong to the same record.
				A210RFCPersona = T002447_A210RFCPersona[0];
				AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
				A208NombreCompletoPersona = T002447_A208NombreCompletoPersona[0];
				AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
				A221DireccionPersona = T002447_A221DireccionPersona[0];
				AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
				A150RegimenPropiedadNombre = T002447_A150RegimenPropiedadNombre[0];
				AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
				A153TenenciaNombre = T002447_A153TenenciaNombre[0];
				AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
				A166CondicionFisicaNombre = T002447_A166CondicionFisicaNombre[0];
				AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
				A185CatastroPoblacionNombre = T002447_A185CatastroPoblacionNombre[0];
				AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
				A734SolAltaPredioCveCatastralAnterior = T002447_A734SolAltaPredioCveCatastralAnterior[0];
				AssignAttri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
				// The n-prefixed flag is the null indicator from the cursor's own buffer. It is
				// set after the value and is never sent to the client. Code that reads
				// A734SolAltaPredioCveCatastralAnterior should check this flag, since a null
				// column still leaves some value in the A-field.
				n734SolAltaPredioCveCatastralAnterior = T002447_n734SolAltaPredioCveCatastralAnterior[0];
				A995SolAltaPredioCodigoPostal = T002447_A995SolAltaPredioCodigoPostal[0];
				// Str pads the number to a width of 5 with no decimals, and LTrim strips the
				// leading spaces. For example, 123 becomes "  123" and then "123". The cast to
				// decimal is needed because Str takes a decimal.
				AssignAttri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
				n995SolAltaPredioCodigoPostal = T002447_n995SolAltaPredioCodigoPostal[0];
				A733SolAltaPredioCalle = T002447_A733SolAltaPredioCalle[0];
				AssignAttri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
				A717SolAltaPredioNumExt = T002447_A717SolAltaPredioNumExt[0];
				AssignAttri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
				n717SolAltaPredioNumExt = T002447_n717SolAltaPredioNumExt[0];
				A718SolAltaPredioNumInt = T002447_A718SolAltaPredioNumInt[0];
				AssignAttri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
				n718SolAltaPredioNumInt = T002447_n718SolAltaPredioNumInt[0];
				A719SolAltaPredioEntreCalle = T002447_A719SolAltaPredioEntreCalle[0];
				AssignAttri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
				n719SolAltaPredioEntreCalle = T002447_n719SolAltaPredioEntreCalle[0];
				A720SolAltaPredioYCalle = T002447_A720SolAltaPredioYCalle[0];
				AssignAttri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
				n720SolAltaPredioYCalle = T002447_n720SolAltaPredioYCalle[0];
				A721SolAltaPredioRegimenCondominio = T002447_A721SolAltaPredioRegimenCondominio[0];
				AssignAttri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
				n721SolAltaPredioRegimenCondominio = T002447_n721SolAltaPredioRegimenCondominio[0];
				A722SolAltaPredioCondominio = T002447_A722SolAltaPredioCondominio[0];
				AssignAttri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
				n722SolAltaPredioCondominio = T002447_n722SolAltaPredioCondominio[0];
				A723SolAltaPredioPropietario = T002447_A723SolAltaPredioPropietario[0];
				AssignAttri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
				A724SolAltaPredioDireccionPropietario = T002447_A724SolAltaPredioDireccionPropietario[0];
				AssignAttri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
				A725SolAltaPredioNacionalidadPropietario = T002447_A725SolAltaPredioNacionalidadPropietario[0];
				AssignAttri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
				A726SolAltaPredioPropietarioAnterior = T002447_A726SolAltaPredioPropietarioAnterior[0];
				AssignAttri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
				n726SolAltaPredioPropietarioAnterior = T002447_n726SolAltaPredioPropietarioAnterior[0];
				A727SolAltaPredioUltimoEjercicioPagado = T002447_A727SolAltaPredioUltimoEjercicioPagado[0];
				// The same pattern with width 4 and no decimals. For example, 2023 is sent as
				// "2023", and 99 is sent as "99" after the padding is trimmed.
				AssignAttri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
				n727SolAltaPredioUltimoEjercicioPagado = T002447_n727SolAltaPredioUltimoEjercicioPagado[0];
				A728SolAltaPredioUltimoPeriodoPagado = T002447_A728SolAltaPredioUltimoPeriodoPagado[0];
				// The width here is 2 with no decimals. A value of 6 becomes " 6" and is then sent
				// as "6".
				AssignAttri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
				n728SolAltaPredioUltimoPeriodoPagado = T002447_n728SolAltaPredioUltimoPeriodoPagado[0];
				A729SolAltaPredioDatosEscriturales = T002447_A729SolAltaPredioDatosEscriturales[0];
				AssignAttri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
				n729SolAltaPredioDatosEscriturales = T002447_n729SolAltaPredioDatosEscriturales[0];
				A730SolAltaPredioDatosEscrituralesAnteriores = T002447_A730SolAltaPredioDatosEscrituralesAnteriores[0];
				AssignAttri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
				n730SolAltaPredioDatosEscrituralesAnteriores = T002447_n730SolAltaPredioDatosEscrituralesAnteriores[0];
				A731SolAltaPredioObservaciones = T002447_A731SolAltaPredioObservaciones[0];
				AssignAttri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
				n731SolAltaPredioObservaciones = T002447_n731SolAltaPredioObservaciones[0];
				A1030SolAltaPredioFechaUltimoPago = T002447_A1030SolAltaPredioFechaUltimoPago[0];
				// The nullable date follows the same text formatting as the other date. Its n-flag
				// on the next line is what tells an empty date apart from a real one.
				AssignAttri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
				n1030SolAltaPredioFechaUltimoPago = T002447_n1030SolAltaPredioFechaUltimoPago[0];
				A732SolAltaPredioUltimoRegistro = T002447_A732SolAltaPredioUltimoRegistro[0];
				// Width 8 with no decimals. For example, 4571 is sent as "4571".
				AssignAttri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
				n732SolAltaPredioUltimoRegistro = T002447_n732SolAltaPredioUltimoRegistro[0];
				A493PobSectorDefinicion = T002447_A493PobSectorDefinicion[0];
				AssignAttri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
				A499PobSectorZonaDefinicion = T002447_A499PobSectorZonaDefinicion[0];
				AssignAttri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
				A500PobSectorZonaValorMetros = T002447_A500PobSectorZonaValorMetros[0];
				// Amounts use width 18 with 2 decimals, and the width counts the decimal point and
				// the decimals. For example, 1234.5 becomes "1234.50" after trimming. No cast is
				// needed here because the field is passed to Str directly.
				AssignAttri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
				A1071SolAltaPredioArea = T002447_A1071SolAltaPredioArea[0];
				// Areas use width 16 with 2 decimals. For example, 250.755 would be sent with two
				// decimals, as rendered by Str.
				AssignAttri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
				n1071SolAltaPredioArea = T002447_n1071SolAltaPredioArea[0];
				A1072SolAltaPredioTerrenoImporte = T002447_A1072SolAltaPredioTerrenoImporte[0];
				// The land, construction and cadastral amounts and the tax that follow all use the
				// same 18,2 format. Each one has its own null flag.
				AssignAttri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
				n1072SolAltaPredioTerrenoImporte = T002447_n1072SolAltaPredioTerrenoImporte[0];
				A1073SolAltaPredioConstruccionImporte = T002447_A1073SolAltaPredioConstruccionImporte[0];
				AssignAttri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
				n1073SolAltaPredioConstruccionImporte = T002447_n1073SolAltaPredioConstruccionImporte[0];
				A1074SolAltaPredioCatastralImporte = T002447_A1074SolAltaPredioCatastralImporte[0];
				AssignAttri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
				n1074SolAltaPredioCatastralImporte = T002447_n1074SolAltaPredioCatastralImporte[0];
				A1084SolAltaPredioImpuestoPredial = T002447_A1084SolAltaPredioImpuestoPredial[0];
				AssignAttri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
				n1084SolAltaPredioImpuestoPredial = T002447_n1084SolAltaPredioImpuestoPredial[0];
				A462CoeficienteZonaDescripcion = T002447_A462CoeficienteZonaDescripcion[0];
				AssignAttri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
				A427CoeficienteZona = T002447_A427CoeficienteZona[0];
				// Coefficients use width 4 with 2 decimals, which leaves one integer digit beside
				// the point. For example, 0.85 is sent as "0.85".
				AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
				A459CoeficienteUbicacionDescripcion = T002447_A459CoeficienteUbicacionDescripcion[0];
				AssignAttri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
				A428CoeficienteUbicacionHabitacional = T002447_A428CoeficienteUbicacionHabitacional[0];
				AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
				A429CoeficienteUbicacionComercial = T002447_A429CoeficienteUbicacionComercial[0];
				AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
				A453CoeficienteFrenteDescripcion = T002447_A453CoeficienteFrenteDescripcion[0];
				AssignAttri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
				A430CoeficienteFrente = T002447_A430CoeficienteFrente[0];
				AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
				A456CoeficienteSuperficieDescripcion = T002447_A456CoeficienteSuperficieDescripcion[0];
				AssignAttri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
				A431CoeficienteSuperficie = T002447_A431CoeficienteSuperficie[0];
				AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
				A1075SolAltaPredioUbicacionComercial = T002447_A1075SolAltaPredioUbicacionComercial[0];
				// This value is sent as it stands, with no number formatting, and its null flag
				// comes after it.
				AssignAttri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
				n1075SolAltaPredioUbicacionComercial = T002447_n1075SolAltaPredioUbicacionComercial[0];
				A157EstadoFisicoNombre = T002447_A157EstadoFisicoNombre[0];
				AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
				A1076SolAltaPredioCalculoAutomatico = T002447_A1076SolAltaPredioCalculoAutomatico[0];
				AssignAttri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
				n1076SolAltaPredioCalculoAutomatico = T002447_n1076SolAltaPredioCalculoAutomatico[0];
				A1108SolAltaPredioTasaImpuestoPredial = T002447_A1108SolAltaPredioTasaImpuestoPredial[0];
				// The rate uses width 8 with 5 decimals. For example, 0.00125 is sent as
				// "0.00125".
				AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				n1108SolAltaPredioTasaImpuestoPredial = T002447_n1108SolAltaPredioTasaImpuestoPredial[0];
				A1109SolAltaPredioAplicaServicios = T002447_A1109SolAltaPredioAplicaServicios[0];
				AssignAttri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
				n1109SolAltaPredioAplicaServicios = T002447_n1109SolAltaPredioAplicaServicios[0];
				A1077SolAltaPredioUltimoValorConstruccion = T002447_A1077SolAltaPredioUltimoValorConstruccion[0];
				// The cast to decimal is for Str only. The field itself keeps the type it was read
				// with.
				AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				n1077SolAltaPredioUltimoValorConstruccion = T002447_n1077SolAltaPredioUltimoValorConstruccion[0];
				A1328CategoriaPredioDescripcion = T002447_A1328CategoriaPredioDescripcion[0];
				AssignAttri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
				n1328CategoriaPredioDescripcion = T002447_n1328CategoriaPredioDescripcion[0];
				A2306SolAltaPredioAreaPrivativo = T002447_A2306SolAltaPredioAreaPrivativo[0];
				AssignAttri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
				n2306SolAltaPredioAreaPrivativo = T002447_n2306SolAltaPredioAreaPrivativo[0];
				A2307SolAltaPredioAreaComun = T002447_A2307SolAltaPredioAreaComun[0];
				AssignAttri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
				n2307SolAltaPredioAreaComun = T002447_n2307SolAltaPredioAreaComun[0];
				A3065SolAltaPredioAreaConstruccion = T002447_A3065SolAltaPredioAreaConstruccion[0];
				AssignAttri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
				n3065SolAltaPredioAreaConstruccion = T002447_n3065SolAltaPredioAreaConstruccion[0];
				// The foreign-key ids are loaded after the names and descriptions they relate to.
				// Because both come from the same row, they stay consistent with each other. The
				// ids are sent as 8-digit numbers with no decimals, and the trimming removes the
				// padding.
				A149RegimenPropiedadId = T002447_A149RegimenPropiedadId[0];
				AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
				A152TenenciaId = T002447_A152TenenciaId[0];
				AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
				A156EstadoFisicoId = T002447_A156EstadoFisicoId[0];
				AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				// Only some ids have an n-flag, for example EstadoFisicoId. RegimenPropiedadId,
				// TenenciaId, CondicionFisicaId, CatastroPoblacionId and CvePersona are copied
				// without any null indicator.
				n156EstadoFisicoId = T002447_n156EstadoFisicoId[0];
				A165CondicionFisicaId = T002447_A165CondicionFisicaId[0];
				AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
				A184CatastroPoblacionId = T002447_A184CatastroPoblacionId[0];
				AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				A203CvePersona = T002447_A203CvePersona[0];
				AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
				A39CveEjeMT = T002447_A39CveEjeMT[0];
				// This id is formatted with width 4 instead of 8. For example, 2024 is sent as
				// "2024".
				AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				n39CveEjeMT = T002447_n39CveEjeMT[0];
				A409CoeficienteZonaId = T002447_A409CoeficienteZonaId[0];
				AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
				n409CoeficienteZonaId = T002447_n409CoeficienteZonaId[0];
				A412CoeficienteUbicacionId = T002447_A412CoeficienteUbicacionId[0];
				AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
				n412CoeficienteUbicacionId = T002447_n412CoeficienteUbicacionId[0];
				A416CoeficienteFrenteId = T002447_A416CoeficienteFrenteId[0];
				AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
				n416CoeficienteFrenteId = T002447_n416CoeficienteFrenteId[0];
				A419CoeficienteSuperficieId = T002447_A419CoeficienteSuperficieId[0];
				AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
				n419CoeficienteSuperficieId = T002447_n419CoeficienteSuperficieId[0];
				A492PobSectorId = T002447_A492PobSectorId[0];
				// This id and PobSectorZonaId are passed to AssignAttri directly, with no number
				// formatting, unlike the numeric ids around them.
				AssignAttri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
				n492PobSectorId = T002447_n492PobSectorId[0];
				A498PobSectorZonaId = T002447_A498PobSectorZonaId[0];
				AssignAttri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
				n498PobSectorZonaId = T002447_n498PobSectorZonaId[0];
				A1327CategoriaPredioId = T002447_A1327CategoriaPredioId[0];
				AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
				n1327CategoriaPredioId = T002447_n1327CategoriaPredioId[0];
				// The type and subtype values that follow are sent as they stand. Each one is
				// paired with its own null flag.
				A1070SolAltaPredioTipoPredio = T002447_A1070SolAltaPredioTipoPredio[0];
				AssignAttri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
				n1070SolAltaPredioTipoPredio = T002447_n1070SolAltaPredioTipoPredio[0];
				A703SolAltaPredioSubtipoPais = T002447_A703SolAltaPredioSubtipoPais[0];
				AssignAttri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
				n703SolAltaPredioSubtipoPais = T002447_n703SolAltaPredioSubtipoPais[0];
				A704SolAltaPredioSubtipoEntidad = T002447_A704SolAltaPredioSubtipoEntidad[0];
				AssignAttri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
				n704SolAltaPredioSubtipoEntidad = T002447_n704SolAltaPredioSubtipoEntidad[0];
				A705SolAltaPredioSubtipoRegion = T002447_A705SolAltaPredioSubtipoRegion[0];
				AssignAttri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
				n705SolAltaPredioSubtipoRegion = T002447_n705SolAltaPredioSubtipoRegion[0];
				A706SolaltaPredioSubtipoDistrito = T002447_A706SolaltaPredioSubtipoDistrito[0];
				AssignAttri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
				n706SolaltaPredioSubtipoDistrito = T002447_n706SolaltaPredioSubtipoDistrito[0];
				A707SolAltaPredioSubtipoMunicipio = T002447_A707SolAltaPredioSubtipoMunicipio[0];
				AssignAttri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
				n707SolAltaPredioSubtipoMunicipio = T002447_n707SolAltaPredioSubtipoMunicipio[0];
				A708SolAltaPredioSubtipoLocalidad = T002447_A708SolAltaPredioSubtipoLocalidad[0];
				AssignAttri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
				n708SolAltaPredioSubtipoLocalidad = T002447_n708SolAltaPredioSubtipoLocalidad[0];
				A709SolAltaPredioSubtipoColonia = T002447_A709SolAltaPredioSubtipoColonia[0];
				AssignAttri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
				n709SolAltaPredioSubtipoColonia = T002447_n709SolAltaPredioSubtipoColonia[0];
				// This sum has no n-flag, unlike the values that come right after it.
				A1100SolAltaPredioSumaMetrosConstruidos = T002447_A1100SolAltaPredioSumaMetrosConstruidos[0];
				AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				A1102SolAltaPredioValorConstruccionCalculado = T002447_A1102SolAltaPredioValorConstruccionCalculado[0];
				AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				n1102SolAltaPredioValorConstruccionCalculado = T002447_n1102SolAltaPredioValorConstruccionCalculado[0];
				A1111SolAltaPredioSumaFactorDemerito = T002447_A1111SolAltaPredioSumaFactorDemerito[0];
				// The demerit sum uses the same 4,2 format as the coefficients, so 0.75 is sent as
				// "0.75".
				AssignAttri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
				n1111SolAltaPredioSumaFactorDemerito = T002447_n1111SolAltaPredioSumaFactorDemerito[0];
				// These three areas, together with their null flags, are loaded into fields but
				// are not passed to AssignAttri. Their values exist on the server only after this
				// load.
				A3029SolAltaPredioAreaMangle = T002447_A3029SolAltaPredioAreaMangle[0];
				n3029SolAltaPredioAreaMangle = T002447_n3029SolAltaPredioAreaMangle[0];
				A3031SolAltaPredioAreaGolfAlto = T002447_A3031SolAltaPredioAreaGolfAlto[0];
				n3031SolAltaPredioAreaGolfAlto = T002447_n3031SolAltaPredioAreaGolfAlto[0];
				A3032SolAltaPredioAreaGolfBajo = T002447_A3032SolAltaPredioAreaGolfBajo[0];
				n3032SolAltaPredioAreaGolfBajo = T002447_n3032SolAltaPredioAreaGolfBajo[0];
				// This runs only on a hit, after every field and flag from the row has been set.
				// It is called with the argument -136.
				ZM2496( -136) ;
			}
			// The close sits outside the if, so cursor 29 is released whether or not a row was
			// found. Leaving it open would keep the cursor's state for any later execute of cursor
			// 29.
			pr_default.close(29);
			// This runs after the close, on both a hit and a miss. On a miss it sees the fields
			// exactly as they were before the call, because nothing above assigned them.
			OnLoadActions2496( ) ;
		}
	}
}
