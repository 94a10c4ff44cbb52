/*
 * Copies one stored request row, looked up by A1CveFteMT and A697SolAltaPredioId, from a database
 * cursor into the component's attribute fields, and echoes each value into the AJAX response so
 * the client page shows the same data. For each column, the value is copied from the cursor's
 * T006V54 buffer into the matching A field and then sent to the client. Where the column has a
 * null indicator, the matching n flag is copied too, so later code shares both the value and its
 * null state. A hit sets RcdFound96 and ends with ZM6V96. On both the found and not-found paths,
 * the cursor is closed and OnLoadActions6V96 runs last, so those actions see whatever state the
 * lookup left.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Configuration;
using GeneXus.Http;
using System;
namespace GeneXus.Programs
{
   public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Callers must set A1CveFteMT and A697SolAltaPredioId before calling, because they are the
      /// only inputs to the lookup. The method has no return value. Its results are the A and n
      /// fields, RcdFound96 and the client attribute updates, all shared with the rest of the
      /// partial class. RcdFound96 is only ever set to 1 here and is never cleared, so a miss
      /// leaves it holding whatever value it had before the call.
      /// </summary>
      protected void Load6V96( )
      {
         /* Using cursor T006V54 */
         pr_default.execute(34, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // A status of 101 is the no-row result. On a miss the whole branch is skipped, so every A
         // field, n flag and client value keeps what it held before, and ZM6V96 is not called. Any
         // other status is treated as a hit.
         if ( (pr_default.getStatus(34) != 101) )
         {
            // Setting this to 1 is how callers learn that a row exists for the two keys. Nothing
            // else in this method reports the outcome.
            RcdFound96 = 1;
            // Every buffer is read at index 0, so only the first row the cursor returns is used.
            // The field must be assigned before the AJAX call on the next line, because that call
            // reads the field, not the buffer.
            A3030SolAltaPredioTieneGolf = T006V54_A3030SolAltaPredioTieneGolf[0];
            // Text attributes go to the client unchanged, with no trimming or formatting. sPrefix
            // scopes the attribute name to this component instance, so two instances on one page
            // do not overwrite each other's values.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
            // The null flag is copied after the value has been sent. The client therefore receives
            // only the value, whatever the flag says, while server code can still tell a null
            // column from a stored blank or zero.
            n3030SolAltaPredioTieneGolf = T006V54_n3030SolAltaPredioTieneGolf[0];
            A3031SolAltaPredioAreaGolfAlto = T006V54_A3031SolAltaPredioAreaGolfAlto[0];
            // Numbers are sent as text. Str pads the value to a fixed width of 16 with 2 decimals,
            // and LTrim strips the leading padding. For example, 350.5 becomes a right-aligned
            // "350.50" inside 16 characters, and the client receives "350.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
            n3031SolAltaPredioAreaGolfAlto = T006V54_n3031SolAltaPredioAreaGolfAlto[0];
            A3032SolAltaPredioAreaGolfBajo = T006V54_A3032SolAltaPredioAreaGolfBajo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
            n3032SolAltaPredioAreaGolfBajo = T006V54_n3032SolAltaPredioAreaGolfBajo[0];
            // This column and several others below have no n flag copied, so code in this method
            // keeps no null state for them. A missing value is only visible as whatever the buffer
            // holds.
            A3007UsoSueloDescripcion = T006V54_A3007UsoSueloDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
            A3008UsoSueloCoeficiente = T006V54_A3008UsoSueloCoeficiente[0];
            // Coefficients use a width of 4 with 2 decimals, which leaves one integer digit. A
            // value of 0.85 comes out as "0.85" and fills the whole width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
            A149RegimenPropiedadId = T006V54_A149RegimenPropiedadId[0];
            // Integer ids use a width of 8 with no decimals. An id of 42 is padded to eight
            // characters and trimmed back to "42" before it is sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( A149RegimenPropiedadId, 8, 0)));
            A152TenenciaId = T006V54_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( A152TenenciaId, 8, 0)));
            A156EstadoFisicoId = T006V54_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( A156EstadoFisicoId, 8, 0)));
            // An id such as this one has an n flag, so a null reference can be told apart from an
            // id of zero.
            n156EstadoFisicoId = T006V54_n156EstadoFisicoId[0];
            A2285SubtipoTipoDocumentoAltaPredioId = T006V54_A2285SubtipoTipoDocumentoAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( A2285SubtipoTipoDocumentoAltaPredioId, 8, 0)));
            n2285SubtipoTipoDocumentoAltaPredioId = T006V54_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A165CondicionFisicaId = T006V54_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( A165CondicionFisicaId, 8, 0)));
            A184CatastroPoblacionId = T006V54_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A184CatastroPoblacionId, 8, 0)));
            A203CvePersona = T006V54_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( A203CvePersona, 8, 0)));
            A39CveEjeMT = T006V54_A39CveEjeMT[0];
            // The four-digit width with no decimals gives at most four digits. A value like 2024
            // is sent as "2024", and shorter values lose their padding through LTrim.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( A39CveEjeMT, 4, 0)));
            n39CveEjeMT = T006V54_n39CveEjeMT[0];
            A409CoeficienteZonaId = T006V54_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( A409CoeficienteZonaId, 8, 0)));
            n409CoeficienteZonaId = T006V54_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = T006V54_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( A412CoeficienteUbicacionId, 8, 0)));
            n412CoeficienteUbicacionId = T006V54_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = T006V54_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( A416CoeficienteFrenteId, 8, 0)));
            n416CoeficienteFrenteId = T006V54_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = T006V54_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( A419CoeficienteSuperficieId, 8, 0)));
            n419CoeficienteSuperficieId = T006V54_n419CoeficienteSuperficieId[0];
            A492PobSectorId = T006V54_A492PobSectorId[0];
            // Unlike the numeric ids above, the sector ids are strings and go to the client
            // without the Str and LTrim step. Any padding stored in the column is kept as it is.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            n492PobSectorId = T006V54_n492PobSectorId[0];
            A498PobSectorZonaId = T006V54_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            n498PobSectorZonaId = T006V54_n498PobSectorZonaId[0];
            A1327CategoriaPredioId = T006V54_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( A1327CategoriaPredioId, 8, 0)));
            n1327CategoriaPredioId = T006V54_n1327CategoriaPredioId[0];
            // The property-type value is also text, so it is sent raw. Its n flag follows, as with
            // the other optional columns.
            A1070SolAltaPredioTipoPredio = T006V54_A1070SolAltaPredioTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            n1070SolAltaPredioTipoPredio = T006V54_n1070SolAltaPredioTipoPredio[0];
            A2772CoefTipoPredioZonaPredioId = T006V54_A2772CoefTipoPredioZonaPredioId[0];
            // This numeric id follows the same 8-digit, no-decimal rule as the other ids, so 7
            // becomes "7" on the client.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( A2772CoefTipoPredioZonaPredioId, 8, 0)));
            n2772CoefTipoPredioZonaPredioId = T006V54_n2772CoefTipoPredioZonaPredioId[0];
            A3006UsoSueloId = T006V54_A3006UsoSueloId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( A3006UsoSueloId, 8, 0)));
            n3006UsoSueloId = T006V54_n3006UsoSueloId[0];
            // The seven subtype location fields, country through neighbourhood, are all strings.
            // Each is loaded the same way: value, raw push, then null flag. A null column can
            // therefore reach the client as whatever default the buffer holds.
            A703SolAltaPredioSubtipoPais = T006V54_A703SolAltaPredioSubtipoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            n703SolAltaPredioSubtipoPais = T006V54_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = T006V54_A704SolAltaPredioSubtipoEntidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            n704SolAltaPredioSubtipoEntidad = T006V54_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = T006V54_A705SolAltaPredioSubtipoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            n705SolAltaPredioSubtipoRegion = T006V54_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = T006V54_A706SolaltaPredioSubtipoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            n706SolaltaPredioSubtipoDistrito = T006V54_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = T006V54_A707SolAltaPredioSubtipoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            n707SolAltaPredioSubtipoMunicipio = T006V54_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = T006V54_A708SolAltaPredioSubtipoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            n708SolAltaPredioSubtipoLocalidad = T006V54_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = T006V54_A709SolAltaPredioSubtipoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            n709SolAltaPredioSubtipoColonia = T006V54_n709SolAltaPredioSubtipoColonia[0];
            A1100SolAltaPredioSumaMetrosConstruidos = T006V54_A1100SolAltaPredioSumaMetrosConstruidos[0];
            // Constructed-area totals use a width of 16 with 2 decimals, like the other areas, so
            // 1200 is sent as "1200.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006V54_n1100SolAltaPredioSumaMetrosConstruidos[0];
            A1102SolAltaPredioValorConstruccionCalculado = T006V54_A1102SolAltaPredioValorConstruccionCalculado[0];
            // Money values use a wider width of 18 with 2 decimals. For example, 98765.4 becomes
            // "98765.40" once the left padding is trimmed.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006V54_n1102SolAltaPredioValorConstruccionCalculado[0];
            A1111SolAltaPredioSumaFactorDemerito = T006V54_A1111SolAltaPredioSumaFactorDemerito[0];
            // The demerit sum uses the 4,2 coefficient format, so a value like 0.75 is shown as
            // "0.75".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006V54_n1111SolAltaPredioSumaFactorDemerito[0];
            // The status column has no null flag here. Any code that branches on the status has
            // only this value to go on.
            A715SolAltaPredioStatus = T006V54_A715SolAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            // The origin text comes with a null flag, unlike the status just above.
            A1165SolAltaPredioOrigen = T006V54_A1165SolAltaPredioOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
            n1165SolAltaPredioOrigen = T006V54_n1165SolAltaPredioOrigen[0];
            A928SolAltaPredioLoteImportacion = T006V54_A928SolAltaPredioLoteImportacion[0];
            // The import batch number is an 8-digit integer formatted like the ids. A batch of 15
            // is sent as "15".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( A928SolAltaPredioLoteImportacion, 8, 0)));
            n928SolAltaPredioLoteImportacion = T006V54_n928SolAltaPredioLoteImportacion[0];
            A2416SolAltaPredioUsuarioAlta = T006V54_A2416SolAltaPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
            n2416SolAltaPredioUsuarioAlta = T006V54_n2416SolAltaPredioUsuarioAlta[0];
            A2797SolAltaPredioColonia = T006V54_A2797SolAltaPredioColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
            n2797SolAltaPredioColonia = T006V54_n2797SolAltaPredioColonia[0];
            A995SolAltaPredioCodigoPostal = T006V54_A995SolAltaPredioCodigoPostal[0];
            // The postal code is stored as a number, so formatting drops any leading zero. A
            // stored value of 1234 is sent as "1234", not "01234", because Str with no decimals
            // prints only the digits and LTrim removes the padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( A995SolAltaPredioCodigoPostal, 5, 0)));
            n995SolAltaPredioCodigoPostal = T006V54_n995SolAltaPredioCodigoPostal[0];
            A1072SolAltaPredioTerrenoImporte = T006V54_A1072SolAltaPredioTerrenoImporte[0];
            // The land, construction and cadastral amounts, and the tax below them, share the 18,2
            // money format. Each carries its own null flag, so an amount that was never calculated
            // can be told apart from a calculated zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            n1072SolAltaPredioTerrenoImporte = T006V54_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = T006V54_A1073SolAltaPredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            n1073SolAltaPredioConstruccionImporte = T006V54_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = T006V54_A1074SolAltaPredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            n1074SolAltaPredioCatastralImporte = T006V54_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = T006V54_A1084SolAltaPredioImpuestoPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            n1084SolAltaPredioImpuestoPredial = T006V54_n1084SolAltaPredioImpuestoPredial[0];
            A1108SolAltaPredioTasaImpuestoPredial = T006V54_A1108SolAltaPredioTasaImpuestoPredial[0];
            // The tax rate keeps five decimals within a width of 8. A rate of 0.00125 is sent as
            // "0.00125", and more than two integer digits would not fit alongside the decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            n1108SolAltaPredioTasaImpuestoPredial = T006V54_n1108SolAltaPredioTasaImpuestoPredial[0];
            // The owner name has no null flag here, while the location text that follows does.
            A723SolAltaPredioPropietario = T006V54_A723SolAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
            A3106SolAltaPredioUbicacion = T006V54_A3106SolAltaPredioUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3106SolAltaPredioUbicacion", A3106SolAltaPredioUbicacion);
            n3106SolAltaPredioUbicacion = T006V54_n3106SolAltaPredioUbicacion[0];
            A2306SolAltaPredioAreaPrivativo = T006V54_A2306SolAltaPredioAreaPrivativo[0];
            // The private, common and mangrove areas use the same 16,2 area format as the total
            // area.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
            n2306SolAltaPredioAreaPrivativo = T006V54_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = T006V54_A2307SolAltaPredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
            n2307SolAltaPredioAreaComun = T006V54_n2307SolAltaPredioAreaComun[0];
            A3029SolAltaPredioAreaMangle = T006V54_A3029SolAltaPredioAreaMangle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
            n3029SolAltaPredioAreaMangle = T006V54_n3029SolAltaPredioAreaMangle[0];
            // The cadastral key is plain text with no null flag. It is sent exactly as stored.
            A698SolAltaPredioCveCatastral = T006V54_A698SolAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A714SolAltaPredioAltaFecha = T006V54_A714SolAltaPredioAltaFecha[0];
            // Dates are formatted with the picture "99/99/9999", which gives two digits, two
            // digits, then four digits. The order of day and month comes from the context's local
            // settings, not from this line.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
            A210RFCPersona = T006V54_A210RFCPersona[0];
            // The person's tax id, full name and address come from the same cursor row. No null
            // flags are copied for them.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006V54_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006V54_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A150RegimenPropiedadNombre = T006V54_A150RegimenPropiedadNombre[0];
            // Descriptive names for the ownership regime, tenure, physical condition and
            // population are read alongside their ids. The client can then display them without
            // another lookup, and none of them keeps a null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            A153TenenciaNombre = T006V54_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            A166CondicionFisicaNombre = T006V54_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            A185CatastroPoblacionNombre = T006V54_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            A734SolAltaPredioCveCatastralAnterior = T006V54_A734SolAltaPredioCveCatastralAnterior[0];
            // The previous cadastral key is optional and has a null flag, unlike the current key
            // loaded earlier.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            n734SolAltaPredioCveCatastralAnterior = T006V54_n734SolAltaPredioCveCatastralAnterior[0];
            A733SolAltaPredioCalle = T006V54_A733SolAltaPredioCalle[0];
            // The street has no null flag, but the exterior number, interior number and
            // cross-street fields that follow each keep one.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            A717SolAltaPredioNumExt = T006V54_A717SolAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            n717SolAltaPredioNumExt = T006V54_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = T006V54_A718SolAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            n718SolAltaPredioNumInt = T006V54_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = T006V54_A719SolAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            n719SolAltaPredioEntreCalle = T006V54_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = T006V54_A720SolAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            n720SolAltaPredioYCalle = T006V54_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = T006V54_A721SolAltaPredioRegimenCondominio[0];
            // The condominium regime and condominium name are separate text columns, and each is
            // optional with its own null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            n721SolAltaPredioRegimenCondominio = T006V54_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = T006V54_A722SolAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
            n722SolAltaPredioCondominio = T006V54_n722SolAltaPredioCondominio[0];
            A724SolAltaPredioDireccionPropietario = T006V54_A724SolAltaPredioDireccionPropietario[0];
            // The owner's address and nationality have no null flag, unlike the previous owner and
            // the deed fields that follow.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
            A725SolAltaPredioNacionalidadPropietario = T006V54_A725SolAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            A726SolAltaPredioPropietarioAnterior = T006V54_A726SolAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
            n726SolAltaPredioPropietarioAnterior = T006V54_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = T006V54_A727SolAltaPredioUltimoEjercicioPagado[0];
            // The last paid fiscal year uses a width of 4 with no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( A727SolAltaPredioUltimoEjercicioPagado, 4, 0)));
            n727SolAltaPredioUltimoEjercicioPagado = T006V54_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = T006V54_A728SolAltaPredioUltimoPeriodoPagado[0];
            // The last paid period fits in two digits, so a period of 6 is sent as "6" and 12 as
            // "12".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( A728SolAltaPredioUltimoPeriodoPagado, 2, 0)));
            n728SolAltaPredioUltimoPeriodoPagado = T006V54_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = T006V54_A729SolAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            n729SolAltaPredioDatosEscriturales = T006V54_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = T006V54_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
            n730SolAltaPredioDatosEscrituralesAnteriores = T006V54_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = T006V54_A731SolAltaPredioObservaciones[0];
            // The observations are long free text, sent to the client as they are.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
            n731SolAltaPredioObservaciones = T006V54_n731SolAltaPredioObservaciones[0];
            A735SolAltaPredioUsuarioEnviaSol = T006V54_A735SolAltaPredioUsuarioEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
            n735SolAltaPredioUsuarioEnviaSol = T006V54_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = T006V54_A740SolAltaPredioFechaEnviaSol[0];
            // The send date uses the same date picture as the other dates. The send time on the
            // next pair is a string and is sent unchanged, so its layout is whatever the column
            // stores.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
            n740SolAltaPredioFechaEnviaSol = T006V54_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = T006V54_A741SolAltaPredioHoraEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
            n741SolAltaPredioHoraEnviaSol = T006V54_n741SolAltaPredioHoraEnviaSol[0];
            A1030SolAltaPredioFechaUltimoPago = T006V54_A1030SolAltaPredioFechaUltimoPago[0];
            // The last payment date is optional, and its null flag is copied after it is formatted
            // and sent.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
            n1030SolAltaPredioFechaUltimoPago = T006V54_n1030SolAltaPredioFechaUltimoPago[0];
            A732SolAltaPredioUltimoRegistro = T006V54_A732SolAltaPredioUltimoRegistro[0];
            // The last-record number is an 8-digit integer formatted like the ids.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A732SolAltaPredioUltimoRegistro, 8, 0)));
            n732SolAltaPredioUltimoRegistro = T006V54_n732SolAltaPredioUltimoRegistro[0];
            A1328CategoriaPredioDescripcion = T006V54_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006V54_n1328CategoriaPredioDescripcion[0];
            A2773CoefTipoPredioZonaPredioDes = T006V54_A2773CoefTipoPredioZonaPredioDes[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2773CoefTipoPredioZonaPredioDes", A2773CoefTipoPredioZonaPredioDes);
            n2773CoefTipoPredioZonaPredioDes = T006V54_n2773CoefTipoPredioZonaPredioDes[0];
            A2774CoefTipoPredioZonaPredioCoef = T006V54_A2774CoefTipoPredioZonaPredioCoef[0];
            // This type-and-zone coefficient uses the 4,2 format, like the other coefficients.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2774CoefTipoPredioZonaPredioCoef", StringUtil.LTrim( StringUtil.Str( A2774CoefTipoPredioZonaPredioCoef, 4, 2)));
            n2774CoefTipoPredioZonaPredioCoef = T006V54_n2774CoefTipoPredioZonaPredioCoef[0];
            A493PobSectorDefinicion = T006V54_A493PobSectorDefinicion[0];
            // The sector and sector-zone definitions carry no null flag. The sector postal code
            // below does, and it is formatted as a 5-digit number, so it also loses any leading
            // zero.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = T006V54_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A2816PobSectorCodigoPostal = T006V54_A2816PobSectorCodigoPostal[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2816PobSectorCodigoPostal", StringUtil.LTrim( StringUtil.Str( A2816PobSectorCodigoPostal, 5, 0)));
            n2816PobSectorCodigoPostal = T006V54_n2816PobSectorCodigoPostal[0];
            A500PobSectorZonaValorMetros = T006V54_A500PobSectorZonaValorMetros[0];
            // The sector zone's value per metre is a money value in the 18,2 format and has no
            // null flag. For example, 1500 is sent as "1500.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 18, 2)));
            A1071SolAltaPredioArea = T006V54_A1071SolAltaPredioArea[0];
            // The total land area and the construction area both use the 16,2 area format with
            // their own null flags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            n1071SolAltaPredioArea = T006V54_n1071SolAltaPredioArea[0];
            A3065SolAltaPredioAreaConstruccion = T006V54_A3065SolAltaPredioAreaConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
            n3065SolAltaPredioAreaConstruccion = T006V54_n3065SolAltaPredioAreaConstruccion[0];
            A462CoeficienteZonaDescripcion = T006V54_A462CoeficienteZonaDescripcion[0];
            // Each coefficient group sends its description and its numeric value. The location
            // group sends two numeric values, one for residential and one for commercial. All of
            // these are loaded without null flags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006V54_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A459CoeficienteUbicacionDescripcion = T006V54_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006V54_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006V54_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            A453CoeficienteFrenteDescripcion = T006V54_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006V54_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            A456CoeficienteSuperficieDescripcion = T006V54_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006V54_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            A1075SolAltaPredioUbicacionComercial = T006V54_A1075SolAltaPredioUbicacionComercial[0];
            // The commercial-location value for the request is text, not a number, and keeps a
            // null flag, unlike the coefficient values above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            n1075SolAltaPredioUbicacionComercial = T006V54_n1075SolAltaPredioUbicacionComercial[0];
            A157EstadoFisicoNombre = T006V54_A157EstadoFisicoNombre[0];
            // The physical-state name is loaded here, apart from its id, which was read earlier
            // with the other ids.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            A1076SolAltaPredioCalculoAutomatico = T006V54_A1076SolAltaPredioCalculoAutomatico[0];
            // The automatic-calculation and applies-services values are both sent as plain text
            // with null flags.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            n1076SolAltaPredioCalculoAutomatico = T006V54_n1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = T006V54_A1109SolAltaPredioAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            n1109SolAltaPredioAplicaServicios = T006V54_n1109SolAltaPredioAplicaServicios[0];
            A1077SolAltaPredioUltimoValorConstruccion = T006V54_A1077SolAltaPredioUltimoValorConstruccion[0];
            // The last construction value is formatted as an 8-digit integer, not as a money
            // amount.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( A1077SolAltaPredioUltimoValorConstruccion, 8, 0)));
            n1077SolAltaPredioUltimoValorConstruccion = T006V54_n1077SolAltaPredioUltimoValorConstruccion[0];
            A2288SolAltaPredioFechaEsc = T006V54_A2288SolAltaPredioFechaEsc[0];
            // The deed date follows the shared date picture and is optional.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
            n2288SolAltaPredioFechaEsc = T006V54_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = T006V54_A2289SolAltaPredioNotaria[0];
            // The notary number is a 4-digit integer, and the notary text on the next pair is a
            // separate string column. Each is loaded and flagged on its own, so one can be set
            // while the other is null.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( A2289SolAltaPredioNotaria, 4, 0)));
            n2289SolAltaPredioNotaria = T006V54_n2289SolAltaPredioNotaria[0];
            A3182SolAltaPredioNotariaTxt = T006V54_A3182SolAltaPredioNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3182SolAltaPredioNotariaTxt", A3182SolAltaPredioNotariaTxt);
            n3182SolAltaPredioNotariaTxt = T006V54_n3182SolAltaPredioNotariaTxt[0];
            A2290SolAltaPredioNumDoc = T006V54_A2290SolAltaPredioNumDoc[0];
            // The document number, volume, tome, book and folio are all text columns. They are
            // sent as they are, each with its own null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            n2290SolAltaPredioNumDoc = T006V54_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = T006V54_A2291SolAltaPredioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            n2291SolAltaPredioVolDoc = T006V54_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = T006V54_A2292SolAltaPredioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            n2292SolAltaPredioTomoDoc = T006V54_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = T006V54_A2293SolAltaPredioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            n2293SolAltaPredioLibroDoc = T006V54_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = T006V54_A2294SolAltaPredioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            n2294SolAltaPredioFolioDoc = T006V54_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = T006V54_A2295SolAltaPredioNoBoleta[0];
            // The ballot number and its folio, entry, page, tome, section and act fields are text
            // columns. They are loaded one after another in the same way.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            n2295SolAltaPredioNoBoleta = T006V54_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = T006V54_A2296SolAltaPredioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            n2296SolAltaPredioFolioBol = T006V54_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = T006V54_A2297SolAltaPredioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            n2297SolAltaPredioPartidaBol = T006V54_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = T006V54_A2298SolAltaPredioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            n2298SolAltaPredioAFojasBol = T006V54_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = T006V54_A2299SolAltaPredioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            n2299SolAltaPredioTomoBol = T006V54_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = T006V54_A2300SolAltaPredioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            n2300SolAltaPredioSeccionBol = T006V54_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = T006V54_A2301SolAltaPredioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            n2301SolAltaPredioActoBol = T006V54_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = T006V54_A2302SolAltaPredioLugarReg[0];
            // The registration place is text. The registration date below uses the shared date
            // picture.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            n2302SolAltaPredioLugarReg = T006V54_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = T006V54_A2303SolAltaPredioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            n2303SolAltaPredioFechaReg = T006V54_n2303SolAltaPredioFechaReg[0];
            A2805SolAltaPredioSeccionCUP = T006V54_A2805SolAltaPredioSeccionCUP[0];
            // The section, block and lot fields are text, so any leading zeros they store reach
            // the client unchanged, unlike the numeric postal codes.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
            n2805SolAltaPredioSeccionCUP = T006V54_n2805SolAltaPredioSeccionCUP[0];
            A2806SolAltaPredioManzanaCUP = T006V54_A2806SolAltaPredioManzanaCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
            n2806SolAltaPredioManzanaCUP = T006V54_n2806SolAltaPredioManzanaCUP[0];
            A2880SolAltaPredioLoteCUP = T006V54_A2880SolAltaPredioLoteCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
            n2880SolAltaPredioLoteCUP = T006V54_n2880SolAltaPredioLoteCUP[0];
            A2305SolAltaPredioPorcentajeIndiviso = T006V54_A2305SolAltaPredioPorcentajeIndiviso[0];
            // The undivided-interest percentage keeps four decimals in a width of 8. For example,
            // 12.3456 is sent as "12.3456", which leaves room for at most three integer digits.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
            n2305SolAltaPredioPorcentajeIndiviso = T006V54_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2913SolAltaPredioNivel = T006V54_A2913SolAltaPredioNivel[0];
            // The level is a two-digit integer, so a level of 3 is sent as "3".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( A2913SolAltaPredioNivel, 2, 0)));
            n2913SolAltaPredioNivel = T006V54_n2913SolAltaPredioNivel[0];
            A2937SolAltaPredioCopropietarios = T006V54_A2937SolAltaPredioCopropietarios[0];
            // The co-owners value is free text with a null flag.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2937SolAltaPredioCopropietarios", A2937SolAltaPredioCopropietarios);
            n2937SolAltaPredioCopropietarios = T006V54_n2937SolAltaPredioCopropietarios[0];
            A2938SolAltaPredioTodosServicios = T006V54_A2938SolAltaPredioTodosServicios[0];
            // This flag is the only boolean in the row. BoolToStr turns it into text before it is
            // sent, because the response carries only strings.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2938SolAltaPredioTodosServicios", StringUtil.BoolToStr( A2938SolAltaPredioTodosServicios));
            n2938SolAltaPredioTodosServicios = T006V54_n2938SolAltaPredioTodosServicios[0];
            A3028SolAltaPredioFechaFolioEsc = T006V54_A3028SolAltaPredioFechaFolioEsc[0];
            // The folio deed date is the last date loaded, and it uses the same picture and
            // null-flag handling as the others.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
            n3028SolAltaPredioFechaFolioEsc = T006V54_n3028SolAltaPredioFechaFolioEsc[0];
            // Runs only on a hit, after every field and flag has been filled, so it sees the
            // complete loaded row. The argument -278 is passed as given.
            ZM6V96( -278) ;
         }
         // Sits outside the branch, so cursor 34 is closed whether or not a row was found. That
         // frees it before any further database work triggered by the next call.
         pr_default.close(34);
         // Runs on both paths, after the cursor is closed. On a miss it works with the fields as
         // they were before this call, since none were changed.
         OnLoadActions6V96( ) ;
      }
   }
}
