/*
 * Fetches one row keyed by A1CveFteMT and A697SolAltaPredioId through cursor 33 of pr_default and
 * copies it into the component's instance fields. Each copied value is also pushed to the AJAX
 * response under its attribute name, so the client form shows the row. When the cursor status is
 * not 101, every value is taken from element 0 of its matching T006353_ buffer, along with its
 * null flag where one exists; RcdFound96 is then set and ZM6396 runs. The cursor is closed and
 * OnLoadActions6396 runs on both paths. Results live in shared fields rather than a return value.
 */
using System;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
namespace GeneXus.Programs {
   public partial class cylalin : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A1CveFteMT and A697SolAltaPredioId must hold the wanted key before the call, since they
      /// are the only inputs to the query. Found or not, the method ends by closing cursor 33 and
      /// calling OnLoadActions6396. That step therefore sees either the freshly loaded row or
      /// whatever the fields held before.
      /// </summary>
      protected void Load6396( )
      {
         /* Using cursor T006353 */
         pr_default.execute(33, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Any status other than 101 is taken as a row found; 101 sends control straight to the
         // close. On that path no field, null flag or RcdFound96 is written, so they keep their
         // earlier values. A caller that relies on RcdFound96 being zero for a miss has to set it
         // before calling.
         if ( (pr_default.getStatus(33) != 101) )
         {
            // This is the only write to RcdFound96 in the method, and it always writes 1.
            RcdFound96 = 1;
            // Every field reads index 0 of its buffer, so only the first row the cursor returns is
            // used and any further rows are ignored.
            A409CoeficienteZonaId = T006353_A409CoeficienteZonaId[0];
            // Integer ids are cast to decimal for StringUtil.Str, rendered at width 8 with no
            // decimals, and LTrim then strips the left padding Str adds to fill the width. An id
            // of 42 therefore reaches the client as "42" rather than six spaces followed by "42".
            // The same sPrefix goes with every assignment, tying all values to this component
            // instance.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            // The n-prefixed flag is copied after the value and after the AJAX push, and the push
            // does not consult it. A null column therefore reaches the client as whatever value
            // the buffer holds in that slot. Code that must tell null from a real value has to
            // check the flag, not the field.
            n409CoeficienteZonaId = T006353_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = T006353_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            n412CoeficienteUbicacionId = T006353_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = T006353_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = T006353_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = T006353_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = T006353_n419CoeficienteSuperficieId[0];
            A492PobSectorId = T006353_A492PobSectorId[0];
            // String attributes go to the response as they are, with no StringUtil formatting,
            // trimming or padding, so any trailing blanks stored in the column are sent unchanged.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            n492PobSectorId = T006353_n492PobSectorId[0];
            A498PobSectorZonaId = T006353_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            n498PobSectorZonaId = T006353_n498PobSectorZonaId[0];
            // A1327 is an integer id with a null flag; A1328, loaded much later from the same row,
            // is sent as a raw string with its own flag.
            A1327CategoriaPredioId = T006353_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            n1327CategoriaPredioId = T006353_n1327CategoriaPredioId[0];
            A2336CoeficienteUrbanizacionId = T006353_A2336CoeficienteUrbanizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2336CoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2336CoeficienteUrbanizacionId), 8, 0)));
            n2336CoeficienteUrbanizacionId = T006353_n2336CoeficienteUrbanizacionId[0];
            // The seven subtype fields from here through A709 are strings sent as they are, each
            // paired with its own null flag.
            A703SolAltaPredioSubtipoPais = T006353_A703SolAltaPredioSubtipoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            n703SolAltaPredioSubtipoPais = T006353_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = T006353_A704SolAltaPredioSubtipoEntidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            n704SolAltaPredioSubtipoEntidad = T006353_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = T006353_A705SolAltaPredioSubtipoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            n705SolAltaPredioSubtipoRegion = T006353_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = T006353_A706SolaltaPredioSubtipoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            n706SolaltaPredioSubtipoDistrito = T006353_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = T006353_A707SolAltaPredioSubtipoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            n707SolAltaPredioSubtipoMunicipio = T006353_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = T006353_A708SolAltaPredioSubtipoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            n708SolAltaPredioSubtipoLocalidad = T006353_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = T006353_A709SolAltaPredioSubtipoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            n709SolAltaPredioSubtipoColonia = T006353_n709SolAltaPredioSubtipoColonia[0];
            // A1100, A1102, A1111 and A1108 are decimal values, each with a null flag, and each
            // Str call below uses its own width and decimal count.
            A1100SolAltaPredioSumaMetrosConstruidos = T006353_A1100SolAltaPredioSumaMetrosConstruidos[0];
            // Decimal values skip the cast and go to Str directly. Width 16 with 4 decimals always
            // shows four places after the point, so 250.75 reaches the client as "250.7500".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 4)));
            n1100SolAltaPredioSumaMetrosConstruidos = T006353_n1100SolAltaPredioSumaMetrosConstruidos[0];
            A1102SolAltaPredioValorConstruccionCalculado = T006353_A1102SolAltaPredioValorConstruccionCalculado[0];
            // Width 14 with 2 decimals gives two places after the point, so 1234.5 becomes
            // "1234.50" once LTrim removes the left padding. The same 14,2 format is used for the
            // other amount fields further down.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 14, 2)));
            n1102SolAltaPredioValorConstruccionCalculado = T006353_n1102SolAltaPredioValorConstruccionCalculado[0];
            A1111SolAltaPredioSumaFactorDemerito = T006353_A1111SolAltaPredioSumaFactorDemerito[0];
            // Width 4 with 2 decimals leaves room for one digit before the point, so 0.85 renders
            // exactly as "0.85". The coefficient fields near the end of the method use the same
            // 4,2 format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
            n1111SolAltaPredioSumaFactorDemerito = T006353_n1111SolAltaPredioSumaFactorDemerito[0];
            A1108SolAltaPredioTasaImpuestoPredial = T006353_A1108SolAltaPredioTasaImpuestoPredial[0];
            // Width 8 with 5 decimals keeps five places after the point, so 0.00125 becomes
            // "0.00125" and 0.5 becomes "0.50000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            n1108SolAltaPredioTasaImpuestoPredial = T006353_n1108SolAltaPredioTasaImpuestoPredial[0];
            // A698, A714 and A715 have no null flag, so only the value is copied and pushed. A210,
            // A208, A221, A150, A153, A166 and A185 after A1070 are handled the same way.
            A698SolAltaPredioCveCatastral = T006353_A698SolAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A714SolAltaPredioAltaFecha = T006353_A714SolAltaPredioAltaFecha[0];
            // Dates go through context.localUtil.Format with the picture "99/99/9999": two digits,
            // two digits and four digits separated by slashes. Whether day or month comes first is
            // decided by the context's localUtil settings, not by this method. Every date field
            // below uses the same picture.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
            A715SolAltaPredioStatus = T006353_A715SolAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            A1070SolAltaPredioTipoPredio = T006353_A1070SolAltaPredioTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            n1070SolAltaPredioTipoPredio = T006353_n1070SolAltaPredioTipoPredio[0];
            // A210, A208 and A221 are copied without null flags, as are A150, A153, A166 and A185
            // on the following lines; the buffer value is taken as it stands.
            A210RFCPersona = T006353_A210RFCPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
            A208NombreCompletoPersona = T006353_A208NombreCompletoPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
            A221DireccionPersona = T006353_A221DireccionPersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
            A150RegimenPropiedadNombre = T006353_A150RegimenPropiedadNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
            A153TenenciaNombre = T006353_A153TenenciaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
            A166CondicionFisicaNombre = T006353_A166CondicionFisicaNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
            A185CatastroPoblacionNombre = T006353_A185CatastroPoblacionNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
            // A734 starts a stretch where values and flags alternate again. Only A733 and, later,
            // A723 to A725 break that pattern before A493.
            A734SolAltaPredioCveCatastralAnterior = T006353_A734SolAltaPredioCveCatastralAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            n734SolAltaPredioCveCatastralAnterior = T006353_n734SolAltaPredioCveCatastralAnterior[0];
            A995SolAltaPredioCodigoPostal = T006353_A995SolAltaPredioCodigoPostal[0];
            // Width 5 with no decimals. Because the value is numeric, a stored 1234 is sent as
            // "1234" with no leading zero restored; any zero-padding the client wants must be
            // added there.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
            n995SolAltaPredioCodigoPostal = T006353_n995SolAltaPredioCodigoPostal[0];
            // A733 is copied without a null flag, while A717 through A722 that follow each carry
            // one. Edits to this block must keep each value paired with its own flag buffer.
            A733SolAltaPredioCalle = T006353_A733SolAltaPredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            A717SolAltaPredioNumExt = T006353_A717SolAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            n717SolAltaPredioNumExt = T006353_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = T006353_A718SolAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            n718SolAltaPredioNumInt = T006353_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = T006353_A719SolAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            n719SolAltaPredioEntreCalle = T006353_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = T006353_A720SolAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            n720SolAltaPredioYCalle = T006353_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = T006353_A721SolAltaPredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            n721SolAltaPredioRegimenCondominio = T006353_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = T006353_A722SolAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
            n722SolAltaPredioCondominio = T006353_n722SolAltaPredioCondominio[0];
            // A723, A724 and A725 have no null flag. A726 right after them does, and from there
            // the flagged fields run on through A1328.
            A723SolAltaPredioPropietario = T006353_A723SolAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
            A724SolAltaPredioDireccionPropietario = T006353_A724SolAltaPredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
            A725SolAltaPredioNacionalidadPropietario = T006353_A725SolAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            A726SolAltaPredioPropietarioAnterior = T006353_A726SolAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
            n726SolAltaPredioPropietarioAnterior = T006353_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = T006353_A727SolAltaPredioUltimoEjercicioPagado[0];
            // Width 4 with no decimals for a whole number. The next field uses width 2, so a
            // period value of 6 reaches the client as "6" after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
            n727SolAltaPredioUltimoEjercicioPagado = T006353_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = T006353_A728SolAltaPredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
            n728SolAltaPredioUltimoPeriodoPagado = T006353_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = T006353_A729SolAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            n729SolAltaPredioDatosEscriturales = T006353_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = T006353_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
            n730SolAltaPredioDatosEscrituralesAnteriores = T006353_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            // Long text such as A731 is assigned and pushed like any other string. The method
            // applies no length limit, so the full buffer value reaches the response.
            A731SolAltaPredioObservaciones = T006353_A731SolAltaPredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
            n731SolAltaPredioObservaciones = T006353_n731SolAltaPredioObservaciones[0];
            A735SolAltaPredioUsuarioEnviaSol = T006353_A735SolAltaPredioUsuarioEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
            n735SolAltaPredioUsuarioEnviaSol = T006353_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = T006353_A740SolAltaPredioFechaEnviaSol[0];
            // Same "99/99/9999" picture as the other dates. The time that follows, A741, is held
            // and sent as a plain string with no formatting step.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
            n740SolAltaPredioFechaEnviaSol = T006353_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = T006353_A741SolAltaPredioHoraEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
            n741SolAltaPredioHoraEnviaSol = T006353_n741SolAltaPredioHoraEnviaSol[0];
            A928SolAltaPredioLoteImportacion = T006353_A928SolAltaPredioLoteImportacion[0];
            // Rendered at width 8 with no decimals, like the ids above; A732 a few fields later
            // uses the same format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
            n928SolAltaPredioLoteImportacion = T006353_n928SolAltaPredioLoteImportacion[0];
            A1030SolAltaPredioFechaUltimoPago = T006353_A1030SolAltaPredioFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
            n1030SolAltaPredioFechaUltimoPago = T006353_n1030SolAltaPredioFechaUltimoPago[0];
            A732SolAltaPredioUltimoRegistro = T006353_A732SolAltaPredioUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            n732SolAltaPredioUltimoRegistro = T006353_n732SolAltaPredioUltimoRegistro[0];
            A1165SolAltaPredioOrigen = T006353_A1165SolAltaPredioOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
            n1165SolAltaPredioOrigen = T006353_n1165SolAltaPredioOrigen[0];
            A1328CategoriaPredioDescripcion = T006353_A1328CategoriaPredioDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
            n1328CategoriaPredioDescripcion = T006353_n1328CategoriaPredioDescripcion[0];
            // A2288 opens a run through A2309 in which every field has a null flag. Besides
            // strings, the run mixes dates (A2288, A2303), an integer at width 4 (A2289) and
            // decimals (A2305 to A2308).
            A2288SolAltaPredioFechaEsc = T006353_A2288SolAltaPredioFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
            n2288SolAltaPredioFechaEsc = T006353_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = T006353_A2289SolAltaPredioNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
            n2289SolAltaPredioNotaria = T006353_n2289SolAltaPredioNotaria[0];
            A2290SolAltaPredioNumDoc = T006353_A2290SolAltaPredioNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            n2290SolAltaPredioNumDoc = T006353_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = T006353_A2291SolAltaPredioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            n2291SolAltaPredioVolDoc = T006353_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = T006353_A2292SolAltaPredioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            n2292SolAltaPredioTomoDoc = T006353_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = T006353_A2293SolAltaPredioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            n2293SolAltaPredioLibroDoc = T006353_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = T006353_A2294SolAltaPredioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            n2294SolAltaPredioFolioDoc = T006353_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = T006353_A2295SolAltaPredioNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            n2295SolAltaPredioNoBoleta = T006353_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = T006353_A2296SolAltaPredioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            n2296SolAltaPredioFolioBol = T006353_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = T006353_A2297SolAltaPredioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            n2297SolAltaPredioPartidaBol = T006353_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = T006353_A2298SolAltaPredioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            n2298SolAltaPredioAFojasBol = T006353_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = T006353_A2299SolAltaPredioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            n2299SolAltaPredioTomoBol = T006353_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = T006353_A2300SolAltaPredioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            n2300SolAltaPredioSeccionBol = T006353_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = T006353_A2301SolAltaPredioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            n2301SolAltaPredioActoBol = T006353_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = T006353_A2302SolAltaPredioLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            n2302SolAltaPredioLugarReg = T006353_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = T006353_A2303SolAltaPredioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            n2303SolAltaPredioFechaReg = T006353_n2303SolAltaPredioFechaReg[0];
            A2304SolAltaPredioEntidadCorett = T006353_A2304SolAltaPredioEntidadCorett[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2304SolAltaPredioEntidadCorett", A2304SolAltaPredioEntidadCorett);
            n2304SolAltaPredioEntidadCorett = T006353_n2304SolAltaPredioEntidadCorett[0];
            A2305SolAltaPredioPorcentajeIndiviso = T006353_A2305SolAltaPredioPorcentajeIndiviso[0];
            // Width 8 with 4 decimals, so 12.5 is sent as "12.5000". The two area fields after it
            // use width 16 with 4 decimals, as A1100 does.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
            n2305SolAltaPredioPorcentajeIndiviso = T006353_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2306SolAltaPredioAreaPrivativo = T006353_A2306SolAltaPredioAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 4)));
            n2306SolAltaPredioAreaPrivativo = T006353_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = T006353_A2307SolAltaPredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 4)));
            n2307SolAltaPredioAreaComun = T006353_n2307SolAltaPredioAreaComun[0];
            A2308SolAltaPredioCoeficienteUrbComun = T006353_A2308SolAltaPredioCoeficienteUrbComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2308SolAltaPredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2308SolAltaPredioCoeficienteUrbComun, 4, 2)));
            n2308SolAltaPredioCoeficienteUrbComun = T006353_n2308SolAltaPredioCoeficienteUrbComun[0];
            A2309SolAltaPredioMovimiento = T006353_A2309SolAltaPredioMovimiento[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2309SolAltaPredioMovimiento", A2309SolAltaPredioMovimiento);
            n2309SolAltaPredioMovimiento = T006353_n2309SolAltaPredioMovimiento[0];
            // A493, A499 and A500 have no null flag, unlike A492 and A498 loaded earlier, so these
            // values are copied and pushed without one. A500 uses the 14,2 amount format.
            A493PobSectorDefinicion = T006353_A493PobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
            A499PobSectorZonaDefinicion = T006353_A499PobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
            A500PobSectorZonaValorMetros = T006353_A500PobSectorZonaValorMetros[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A500PobSectorZonaValorMetros", StringUtil.LTrim( StringUtil.Str( A500PobSectorZonaValorMetros, 14, 2)));
            // A1071 through A1084 return to flagged fields: the area uses 16,4 and the four
            // amounts use 14,2, each followed by its null flag.
            A1071SolAltaPredioArea = T006353_A1071SolAltaPredioArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 4)));
            n1071SolAltaPredioArea = T006353_n1071SolAltaPredioArea[0];
            A1072SolAltaPredioTerrenoImporte = T006353_A1072SolAltaPredioTerrenoImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 14, 2)));
            n1072SolAltaPredioTerrenoImporte = T006353_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = T006353_A1073SolAltaPredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 14, 2)));
            n1073SolAltaPredioConstruccionImporte = T006353_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = T006353_A1074SolAltaPredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 14, 2)));
            n1074SolAltaPredioCatastralImporte = T006353_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = T006353_A1084SolAltaPredioImpuestoPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 14, 2)));
            n1084SolAltaPredioImpuestoPredial = T006353_n1084SolAltaPredioImpuestoPredial[0];
            // From here through A2338 come description and coefficient pairs with no null flags.
            // Each description string is sent as it is, and each coefficient uses the 4,2 format,
            // so 1.1 shows as "1.10". The ids sharing their prefixes (A409, A412, A416, A419,
            // A2336) were loaded with flags at the top of the branch.
            A462CoeficienteZonaDescripcion = T006353_A462CoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
            A427CoeficienteZona = T006353_A427CoeficienteZona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
            A459CoeficienteUbicacionDescripcion = T006353_A459CoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
            A428CoeficienteUbicacionHabitacional = T006353_A428CoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
            A429CoeficienteUbicacionComercial = T006353_A429CoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
            A453CoeficienteFrenteDescripcion = T006353_A453CoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
            A430CoeficienteFrente = T006353_A430CoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
            A456CoeficienteSuperficieDescripcion = T006353_A456CoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
            A431CoeficienteSuperficie = T006353_A431CoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
            A2337CoeficienteUrbanizacionDescripcion = T006353_A2337CoeficienteUrbanizacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2337CoeficienteUrbanizacionDescripcion", A2337CoeficienteUrbanizacionDescripcion);
            A2338CoeficienteUrbanizacion = T006353_A2338CoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2338CoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2338CoeficienteUrbanizacion, 4, 2)));
            // A1075, A1076 and A1109 are strings sent as they are, each with a null flag; A157
            // between them is a string with none.
            A1075SolAltaPredioUbicacionComercial = T006353_A1075SolAltaPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            n1075SolAltaPredioUbicacionComercial = T006353_n1075SolAltaPredioUbicacionComercial[0];
            A157EstadoFisicoNombre = T006353_A157EstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
            A1076SolAltaPredioCalculoAutomatico = T006353_A1076SolAltaPredioCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            n1076SolAltaPredioCalculoAutomatico = T006353_n1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = T006353_A1109SolAltaPredioAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            n1109SolAltaPredioAplicaServicios = T006353_n1109SolAltaPredioAplicaServicios[0];
            A1077SolAltaPredioUltimoValorConstruccion = T006353_A1077SolAltaPredioUltimoValorConstruccion[0];
            // The integer is cast to decimal and shown at width 8 with no decimals, so 350000 is
            // sent as "350000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            n1077SolAltaPredioUltimoValorConstruccion = T006353_n1077SolAltaPredioUltimoValorConstruccion[0];
            A2416SolAltaPredioUsuarioAlta = T006353_A2416SolAltaPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
            n2416SolAltaPredioUsuarioAlta = T006353_n2416SolAltaPredioUsuarioAlta[0];
            // Of the ids in this last block, only A156, A2285 and A39 get null flags; A149, A152,
            // A165, A184 and A203 are copied without one.
            A149RegimenPropiedadId = T006353_A149RegimenPropiedadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = T006353_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            // A156 is the first id in this block with a null flag; the name field A157 was loaded
            // earlier without one.
            A156EstadoFisicoId = T006353_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            n156EstadoFisicoId = T006353_n156EstadoFisicoId[0];
            A2285SubtipoTipoDocumentoAltaPredioId = T006353_A2285SubtipoTipoDocumentoAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            n2285SubtipoTipoDocumentoAltaPredioId = T006353_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A165CondicionFisicaId = T006353_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = T006353_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A203CvePersona = T006353_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A39CveEjeMT = T006353_A39CveEjeMT[0];
            // Width 4 with no decimals, narrower than the width 8 used for the other ids; a value
            // of 12 is sent as "12" after trimming.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006353_n39CveEjeMT[0];
            // Runs only in the found branch, after every value and null flag has been assigned, so
            // anything it reads from these fields sees the new row. The argument -154 is passed as
            // it stands.
            ZM6396( -154) ;
         }
         // Sits outside the if, so cursor 33 is closed on both paths and a missing row still
         // releases it. The close also comes before OnLoadActions6396 runs.
         pr_default.close(33);
         // Runs whether or not a row was found. After a miss, it works on the values the fields
         // held before this call, since none of them were changed.
         OnLoadActions6396( ) ;
      }
   }
}
