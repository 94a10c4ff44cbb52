/*
 * Loads one record by its two-part key (A1CveFteMT, A697SolAltaPredioId) through cursor 14 of
 * pr_default and copies each returned column into the component's A fields, along with the n null
 * flag wherever the column has one. As each value lands it is also pushed to the Ajax response:
 * numbers as left-trimmed fixed-decimal text, dates in the "99/99/9999" picture, and one boolean
 * through BoolToStr. On a hit, RcdFound96 becomes 1, the Z key fields remember the loaded key, and
 * Load6V96 runs under a temporary "DSP" mode. On a miss, RcdFound96 becomes 0,
 * InitializeNonKey6V96 resets the non-key fields, and standaloneModal runs under the same
 * temporary mode. Both key fields must be set before the call, and in both branches the caller's
 * Gx_mode is restored and the cursor closed before returning.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Procedure ;
using GeneXus.Search ;
using GeneXus.Programs ;
namespace GeneXus.Programs {
   public partial class solaltaprediodivisioncancun : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record whose key is currently in A1CveFteMT and A697SolAltaPredioId. It returns
      /// nothing: the result is left in RcdFound96 (1 or 0) and in the shared A, n, O and Z fields
      /// of the partial class, which the caller reads afterwards.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006V16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, A697SolAltaPredioId});
         // Any status other than 101 is handled as a found row, and status 101 takes the else
         // branch that reports no record. The check comes before any array read, so on the 101
         // path none of the T006V16_ buffers are touched.
         if ( (pr_default.getStatus(14) != 101) )
         {
            // Called with 278 before any A field is overwritten, so it runs while the fields still
            // hold their values from before this load.
            ZM6V96( 278) ;
            // Set before the copies, so the flag already reads 1 by the time Load6V96 runs further
            // down.
            RcdFound96 = 1;
            // Each column from here on follows the same pattern. The A field takes element [0] of
            // its T006V16_ array, the value goes to the Ajax response, and for columns that can be
            // null the n field takes the matching indicator. Each A field and its n field are
            // copied as a pair, so adding a column means adding both lines; otherwise the flag
            // keeps the state it had before this load.
            A3030SolAltaPredioTieneGolf = T006V16_A3030SolAltaPredioTieneGolf[0];
            // String values are sent as they are. sPrefix and false are passed unchanged on every
            // Ajax assignment in this method.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
            // The null flag is copied right after its value. Only columns with a T006V16_n array
            // get a flag; fields such as A149RegimenPropiedadId, A152TenenciaId,
            // A165CondicionFisicaId and A697SolAltaPredioId are copied with none.
            n3030SolAltaPredioTieneGolf = T006V16_n3030SolAltaPredioTieneGolf[0];
            A3031SolAltaPredioAreaGolfAlto = T006V16_A3031SolAltaPredioAreaGolfAlto[0];
            // Decimal areas go through Str with width 16 and 2 decimals, and LTrim strips the left
            // padding, so a value of 1234.5 is sent as "1234.50".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3031SolAltaPredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3031SolAltaPredioAreaGolfAlto, 16, 2)));
            n3031SolAltaPredioAreaGolfAlto = T006V16_n3031SolAltaPredioAreaGolfAlto[0];
            A3032SolAltaPredioAreaGolfBajo = T006V16_A3032SolAltaPredioAreaGolfBajo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3032SolAltaPredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3032SolAltaPredioAreaGolfBajo, 16, 2)));
            n3032SolAltaPredioAreaGolfBajo = T006V16_n3032SolAltaPredioAreaGolfBajo[0];
            // The key field is overwritten with the value read back from the row, so after a hit
            // A1CveFteMT holds the stored key rather than the one the caller set.
            A1CveFteMT = T006V16_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            // This is the first of the identifier columns without a null flag, so it simply takes
            // the value the row holds.
            A149RegimenPropiedadId = T006V16_A149RegimenPropiedadId[0];
            // Integer identifiers are cast to decimal for Str and rendered with width 8 and no
            // decimals. An id of 42 therefore becomes "42" once LTrim removes the padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
            A152TenenciaId = T006V16_A152TenenciaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
            A156EstadoFisicoId = T006V16_A156EstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
            n156EstadoFisicoId = T006V16_n156EstadoFisicoId[0];
            // Copied together with its null flag, unlike A149RegimenPropiedadId and A152TenenciaId
            // above.
            A2285SubtipoTipoDocumentoAltaPredioId = T006V16_A2285SubtipoTipoDocumentoAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
            n2285SubtipoTipoDocumentoAltaPredioId = T006V16_n2285SubtipoTipoDocumentoAltaPredioId[0];
            A165CondicionFisicaId = T006V16_A165CondicionFisicaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
            A184CatastroPoblacionId = T006V16_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A203CvePersona = T006V16_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            A39CveEjeMT = T006V16_A39CveEjeMT[0];
            // Uses width 4 with no decimals instead of the width 8 used for the other identifiers,
            // so the picture fits values up to 9999.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
            n39CveEjeMT = T006V16_n39CveEjeMT[0];
            A409CoeficienteZonaId = T006V16_A409CoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
            n409CoeficienteZonaId = T006V16_n409CoeficienteZonaId[0];
            A412CoeficienteUbicacionId = T006V16_A412CoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
            n412CoeficienteUbicacionId = T006V16_n412CoeficienteUbicacionId[0];
            A416CoeficienteFrenteId = T006V16_A416CoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
            n416CoeficienteFrenteId = T006V16_n416CoeficienteFrenteId[0];
            A419CoeficienteSuperficieId = T006V16_A419CoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
            n419CoeficienteSuperficieId = T006V16_n419CoeficienteSuperficieId[0];
            A492PobSectorId = T006V16_A492PobSectorId[0];
            // Sent as text without Str, because this field is not numeric here.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
            n492PobSectorId = T006V16_n492PobSectorId[0];
            A498PobSectorZonaId = T006V16_A498PobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
            n498PobSectorZonaId = T006V16_n498PobSectorZonaId[0];
            A1327CategoriaPredioId = T006V16_A1327CategoriaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
            n1327CategoriaPredioId = T006V16_n1327CategoriaPredioId[0];
            // The property type is text and is sent without conversion, with its own null flag
            // after it.
            A1070SolAltaPredioTipoPredio = T006V16_A1070SolAltaPredioTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
            n1070SolAltaPredioTipoPredio = T006V16_n1070SolAltaPredioTipoPredio[0];
            A2772CoefTipoPredioZonaPredioId = T006V16_A2772CoefTipoPredioZonaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
            n2772CoefTipoPredioZonaPredioId = T006V16_n2772CoefTipoPredioZonaPredioId[0];
            A3006UsoSueloId = T006V16_A3006UsoSueloId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
            n3006UsoSueloId = T006V16_n3006UsoSueloId[0];
            // The seven Subtipo fields from here through A709SolAltaPredioSubtipoColonia are text,
            // and each carries its own null flag.
            A703SolAltaPredioSubtipoPais = T006V16_A703SolAltaPredioSubtipoPais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
            n703SolAltaPredioSubtipoPais = T006V16_n703SolAltaPredioSubtipoPais[0];
            A704SolAltaPredioSubtipoEntidad = T006V16_A704SolAltaPredioSubtipoEntidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
            n704SolAltaPredioSubtipoEntidad = T006V16_n704SolAltaPredioSubtipoEntidad[0];
            A705SolAltaPredioSubtipoRegion = T006V16_A705SolAltaPredioSubtipoRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
            n705SolAltaPredioSubtipoRegion = T006V16_n705SolAltaPredioSubtipoRegion[0];
            A706SolaltaPredioSubtipoDistrito = T006V16_A706SolaltaPredioSubtipoDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
            n706SolaltaPredioSubtipoDistrito = T006V16_n706SolaltaPredioSubtipoDistrito[0];
            A707SolAltaPredioSubtipoMunicipio = T006V16_A707SolAltaPredioSubtipoMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
            n707SolAltaPredioSubtipoMunicipio = T006V16_n707SolAltaPredioSubtipoMunicipio[0];
            A708SolAltaPredioSubtipoLocalidad = T006V16_A708SolAltaPredioSubtipoLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
            n708SolAltaPredioSubtipoLocalidad = T006V16_n708SolAltaPredioSubtipoLocalidad[0];
            A709SolAltaPredioSubtipoColonia = T006V16_A709SolAltaPredioSubtipoColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
            n709SolAltaPredioSubtipoColonia = T006V16_n709SolAltaPredioSubtipoColonia[0];
            // The second key field is refreshed from the row the same way as A1CveFteMT. Both are
            // copied into the Z fields near the end of the found branch.
            A697SolAltaPredioId = T006V16_A697SolAltaPredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
            // The status has no null indicator and is sent as the raw text read from the row.
            A715SolAltaPredioStatus = T006V16_A715SolAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
            A1165SolAltaPredioOrigen = T006V16_A1165SolAltaPredioOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1165SolAltaPredioOrigen", A1165SolAltaPredioOrigen);
            n1165SolAltaPredioOrigen = T006V16_n1165SolAltaPredioOrigen[0];
            A928SolAltaPredioLoteImportacion = T006V16_A928SolAltaPredioLoteImportacion[0];
            // Same width 8, no-decimal rendering as the identifiers, with a null flag following.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A928SolAltaPredioLoteImportacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A928SolAltaPredioLoteImportacion), 8, 0)));
            n928SolAltaPredioLoteImportacion = T006V16_n928SolAltaPredioLoteImportacion[0];
            A2416SolAltaPredioUsuarioAlta = T006V16_A2416SolAltaPredioUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2416SolAltaPredioUsuarioAlta", A2416SolAltaPredioUsuarioAlta);
            n2416SolAltaPredioUsuarioAlta = T006V16_n2416SolAltaPredioUsuarioAlta[0];
            A2797SolAltaPredioColonia = T006V16_A2797SolAltaPredioColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2797SolAltaPredioColonia", A2797SolAltaPredioColonia);
            n2797SolAltaPredioColonia = T006V16_n2797SolAltaPredioColonia[0];
            A995SolAltaPredioCodigoPostal = T006V16_A995SolAltaPredioCodigoPostal[0];
            // Width 5 with no decimals. Str pads with spaces, which LTrim removes, so a stored
            // 7710 is sent as "7710" with no leading zero added.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A995SolAltaPredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A995SolAltaPredioCodigoPostal), 5, 0)));
            n995SolAltaPredioCodigoPostal = T006V16_n995SolAltaPredioCodigoPostal[0];
            A1072SolAltaPredioTerrenoImporte = T006V16_A1072SolAltaPredioTerrenoImporte[0];
            // Amounts use width 18 with 2 decimals, two positions wider than the area fields, so
            // 15000 is sent as "15000.00".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1072SolAltaPredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A1072SolAltaPredioTerrenoImporte, 18, 2)));
            n1072SolAltaPredioTerrenoImporte = T006V16_n1072SolAltaPredioTerrenoImporte[0];
            A1073SolAltaPredioConstruccionImporte = T006V16_A1073SolAltaPredioConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1073SolAltaPredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A1073SolAltaPredioConstruccionImporte, 18, 2)));
            n1073SolAltaPredioConstruccionImporte = T006V16_n1073SolAltaPredioConstruccionImporte[0];
            A1074SolAltaPredioCatastralImporte = T006V16_A1074SolAltaPredioCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1074SolAltaPredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A1074SolAltaPredioCatastralImporte, 18, 2)));
            n1074SolAltaPredioCatastralImporte = T006V16_n1074SolAltaPredioCatastralImporte[0];
            A1084SolAltaPredioImpuestoPredial = T006V16_A1084SolAltaPredioImpuestoPredial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1084SolAltaPredioImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1084SolAltaPredioImpuestoPredial, 18, 2)));
            n1084SolAltaPredioImpuestoPredial = T006V16_n1084SolAltaPredioImpuestoPredial[0];
            A1108SolAltaPredioTasaImpuestoPredial = T006V16_A1108SolAltaPredioTasaImpuestoPredial[0];
            // The rate keeps 5 decimals in a width of 8, which leaves room for two integer digits.
            // A value of 0.0125 is sent as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
            n1108SolAltaPredioTasaImpuestoPredial = T006V16_n1108SolAltaPredioTasaImpuestoPredial[0];
            // The owner name is copied without a null flag, while the location text right after it
            // has one.
            A723SolAltaPredioPropietario = T006V16_A723SolAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A723SolAltaPredioPropietario", A723SolAltaPredioPropietario);
            A3106SolAltaPredioUbicacion = T006V16_A3106SolAltaPredioUbicacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3106SolAltaPredioUbicacion", A3106SolAltaPredioUbicacion);
            n3106SolAltaPredioUbicacion = T006V16_n3106SolAltaPredioUbicacion[0];
            A2306SolAltaPredioAreaPrivativo = T006V16_A2306SolAltaPredioAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2306SolAltaPredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2306SolAltaPredioAreaPrivativo, 16, 2)));
            n2306SolAltaPredioAreaPrivativo = T006V16_n2306SolAltaPredioAreaPrivativo[0];
            A2307SolAltaPredioAreaComun = T006V16_A2307SolAltaPredioAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2307SolAltaPredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2307SolAltaPredioAreaComun, 16, 2)));
            n2307SolAltaPredioAreaComun = T006V16_n2307SolAltaPredioAreaComun[0];
            A3029SolAltaPredioAreaMangle = T006V16_A3029SolAltaPredioAreaMangle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3029SolAltaPredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3029SolAltaPredioAreaMangle, 16, 2)));
            n3029SolAltaPredioAreaMangle = T006V16_n3029SolAltaPredioAreaMangle[0];
            // The cadastral key is copied without a null flag and sent as text. The earlier key in
            // A734SolAltaPredioCveCatastralAnterior does have a flag.
            A698SolAltaPredioCveCatastral = T006V16_A698SolAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
            A714SolAltaPredioAltaFecha = T006V16_A714SolAltaPredioAltaFecha[0];
            // Dates go through context.localUtil.Format with the "99/99/9999" picture (two digits,
            // two digits, four digits) instead of through Str.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A714SolAltaPredioAltaFecha", context.localUtil.Format(A714SolAltaPredioAltaFecha, "99/99/9999"));
            A734SolAltaPredioCveCatastralAnterior = T006V16_A734SolAltaPredioCveCatastralAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A734SolAltaPredioCveCatastralAnterior", A734SolAltaPredioCveCatastralAnterior);
            n734SolAltaPredioCveCatastralAnterior = T006V16_n734SolAltaPredioCveCatastralAnterior[0];
            A733SolAltaPredioCalle = T006V16_A733SolAltaPredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A733SolAltaPredioCalle", A733SolAltaPredioCalle);
            A717SolAltaPredioNumExt = T006V16_A717SolAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A717SolAltaPredioNumExt", A717SolAltaPredioNumExt);
            n717SolAltaPredioNumExt = T006V16_n717SolAltaPredioNumExt[0];
            A718SolAltaPredioNumInt = T006V16_A718SolAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A718SolAltaPredioNumInt", A718SolAltaPredioNumInt);
            n718SolAltaPredioNumInt = T006V16_n718SolAltaPredioNumInt[0];
            A719SolAltaPredioEntreCalle = T006V16_A719SolAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A719SolAltaPredioEntreCalle", A719SolAltaPredioEntreCalle);
            n719SolAltaPredioEntreCalle = T006V16_n719SolAltaPredioEntreCalle[0];
            A720SolAltaPredioYCalle = T006V16_A720SolAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A720SolAltaPredioYCalle", A720SolAltaPredioYCalle);
            n720SolAltaPredioYCalle = T006V16_n720SolAltaPredioYCalle[0];
            A721SolAltaPredioRegimenCondominio = T006V16_A721SolAltaPredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
            n721SolAltaPredioRegimenCondominio = T006V16_n721SolAltaPredioRegimenCondominio[0];
            A722SolAltaPredioCondominio = T006V16_A722SolAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A722SolAltaPredioCondominio", A722SolAltaPredioCondominio);
            n722SolAltaPredioCondominio = T006V16_n722SolAltaPredioCondominio[0];
            A724SolAltaPredioDireccionPropietario = T006V16_A724SolAltaPredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A724SolAltaPredioDireccionPropietario", A724SolAltaPredioDireccionPropietario);
            A725SolAltaPredioNacionalidadPropietario = T006V16_A725SolAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
            A726SolAltaPredioPropietarioAnterior = T006V16_A726SolAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A726SolAltaPredioPropietarioAnterior", A726SolAltaPredioPropietarioAnterior);
            n726SolAltaPredioPropietarioAnterior = T006V16_n726SolAltaPredioPropietarioAnterior[0];
            A727SolAltaPredioUltimoEjercicioPagado = T006V16_A727SolAltaPredioUltimoEjercicioPagado[0];
            // Width 4 with no decimals, so a four-digit value fits exactly.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A727SolAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A727SolAltaPredioUltimoEjercicioPagado), 4, 0)));
            n727SolAltaPredioUltimoEjercicioPagado = T006V16_n727SolAltaPredioUltimoEjercicioPagado[0];
            A728SolAltaPredioUltimoPeriodoPagado = T006V16_A728SolAltaPredioUltimoPeriodoPagado[0];
            // Width 2 with no decimals, so values from 0 to 99 fit; 7 is sent as "7".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A728SolAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A728SolAltaPredioUltimoPeriodoPagado), 2, 0)));
            n728SolAltaPredioUltimoPeriodoPagado = T006V16_n728SolAltaPredioUltimoPeriodoPagado[0];
            A729SolAltaPredioDatosEscriturales = T006V16_A729SolAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A729SolAltaPredioDatosEscriturales", A729SolAltaPredioDatosEscriturales);
            n729SolAltaPredioDatosEscriturales = T006V16_n729SolAltaPredioDatosEscriturales[0];
            A730SolAltaPredioDatosEscrituralesAnteriores = T006V16_A730SolAltaPredioDatosEscrituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A730SolAltaPredioDatosEscrituralesAnteriores", A730SolAltaPredioDatosEscrituralesAnteriores);
            n730SolAltaPredioDatosEscrituralesAnteriores = T006V16_n730SolAltaPredioDatosEscrituralesAnteriores[0];
            A731SolAltaPredioObservaciones = T006V16_A731SolAltaPredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A731SolAltaPredioObservaciones", A731SolAltaPredioObservaciones);
            n731SolAltaPredioObservaciones = T006V16_n731SolAltaPredioObservaciones[0];
            A735SolAltaPredioUsuarioEnviaSol = T006V16_A735SolAltaPredioUsuarioEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A735SolAltaPredioUsuarioEnviaSol", A735SolAltaPredioUsuarioEnviaSol);
            n735SolAltaPredioUsuarioEnviaSol = T006V16_n735SolAltaPredioUsuarioEnviaSol[0];
            A740SolAltaPredioFechaEnviaSol = T006V16_A740SolAltaPredioFechaEnviaSol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A740SolAltaPredioFechaEnviaSol", context.localUtil.Format(A740SolAltaPredioFechaEnviaSol, "99/99/9999"));
            n740SolAltaPredioFechaEnviaSol = T006V16_n740SolAltaPredioFechaEnviaSol[0];
            A741SolAltaPredioHoraEnviaSol = T006V16_A741SolAltaPredioHoraEnviaSol[0];
            // The time is kept as text and sent as read.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A741SolAltaPredioHoraEnviaSol", A741SolAltaPredioHoraEnviaSol);
            n741SolAltaPredioHoraEnviaSol = T006V16_n741SolAltaPredioHoraEnviaSol[0];
            A1030SolAltaPredioFechaUltimoPago = T006V16_A1030SolAltaPredioFechaUltimoPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1030SolAltaPredioFechaUltimoPago", context.localUtil.Format(A1030SolAltaPredioFechaUltimoPago, "99/99/9999"));
            n1030SolAltaPredioFechaUltimoPago = T006V16_n1030SolAltaPredioFechaUltimoPago[0];
            A732SolAltaPredioUltimoRegistro = T006V16_A732SolAltaPredioUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            n732SolAltaPredioUltimoRegistro = T006V16_n732SolAltaPredioUltimoRegistro[0];
            // The total area uses the same 16,2 rendering as the golf and mangrove areas, so 250
            // is sent as "250.00".
            A1071SolAltaPredioArea = T006V16_A1071SolAltaPredioArea[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
            n1071SolAltaPredioArea = T006V16_n1071SolAltaPredioArea[0];
            A3065SolAltaPredioAreaConstruccion = T006V16_A3065SolAltaPredioAreaConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3065SolAltaPredioAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3065SolAltaPredioAreaConstruccion, 16, 2)));
            n3065SolAltaPredioAreaConstruccion = T006V16_n3065SolAltaPredioAreaConstruccion[0];
            A1075SolAltaPredioUbicacionComercial = T006V16_A1075SolAltaPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
            n1075SolAltaPredioUbicacionComercial = T006V16_n1075SolAltaPredioUbicacionComercial[0];
            A1076SolAltaPredioCalculoAutomatico = T006V16_A1076SolAltaPredioCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
            n1076SolAltaPredioCalculoAutomatico = T006V16_n1076SolAltaPredioCalculoAutomatico[0];
            A1109SolAltaPredioAplicaServicios = T006V16_A1109SolAltaPredioAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
            n1109SolAltaPredioAplicaServicios = T006V16_n1109SolAltaPredioAplicaServicios[0];
            A1077SolAltaPredioUltimoValorConstruccion = T006V16_A1077SolAltaPredioUltimoValorConstruccion[0];
            // Read and sent here, then saved to O1077SolAltaPredioUltimoValorConstruccion and sent
            // a second time further down.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            n1077SolAltaPredioUltimoValorConstruccion = T006V16_n1077SolAltaPredioUltimoValorConstruccion[0];
            // Another date with the same picture. Its null flag follows, so an absent date can be
            // told apart from a stored one.
            A2288SolAltaPredioFechaEsc = T006V16_A2288SolAltaPredioFechaEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2288SolAltaPredioFechaEsc", context.localUtil.Format(A2288SolAltaPredioFechaEsc, "99/99/9999"));
            n2288SolAltaPredioFechaEsc = T006V16_n2288SolAltaPredioFechaEsc[0];
            A2289SolAltaPredioNotaria = T006V16_A2289SolAltaPredioNotaria[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2289SolAltaPredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2289SolAltaPredioNotaria), 4, 0)));
            n2289SolAltaPredioNotaria = T006V16_n2289SolAltaPredioNotaria[0];
            A3182SolAltaPredioNotariaTxt = T006V16_A3182SolAltaPredioNotariaTxt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3182SolAltaPredioNotariaTxt", A3182SolAltaPredioNotariaTxt);
            n3182SolAltaPredioNotariaTxt = T006V16_n3182SolAltaPredioNotariaTxt[0];
            // The document and registry fields from here through A2303SolAltaPredioFechaReg are
            // sent as read, each with its own null flag; only the registry date goes through the
            // date picture.
            A2290SolAltaPredioNumDoc = T006V16_A2290SolAltaPredioNumDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2290SolAltaPredioNumDoc", A2290SolAltaPredioNumDoc);
            n2290SolAltaPredioNumDoc = T006V16_n2290SolAltaPredioNumDoc[0];
            A2291SolAltaPredioVolDoc = T006V16_A2291SolAltaPredioVolDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2291SolAltaPredioVolDoc", A2291SolAltaPredioVolDoc);
            n2291SolAltaPredioVolDoc = T006V16_n2291SolAltaPredioVolDoc[0];
            A2292SolAltaPredioTomoDoc = T006V16_A2292SolAltaPredioTomoDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2292SolAltaPredioTomoDoc", A2292SolAltaPredioTomoDoc);
            n2292SolAltaPredioTomoDoc = T006V16_n2292SolAltaPredioTomoDoc[0];
            A2293SolAltaPredioLibroDoc = T006V16_A2293SolAltaPredioLibroDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2293SolAltaPredioLibroDoc", A2293SolAltaPredioLibroDoc);
            n2293SolAltaPredioLibroDoc = T006V16_n2293SolAltaPredioLibroDoc[0];
            A2294SolAltaPredioFolioDoc = T006V16_A2294SolAltaPredioFolioDoc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2294SolAltaPredioFolioDoc", A2294SolAltaPredioFolioDoc);
            n2294SolAltaPredioFolioDoc = T006V16_n2294SolAltaPredioFolioDoc[0];
            A2295SolAltaPredioNoBoleta = T006V16_A2295SolAltaPredioNoBoleta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2295SolAltaPredioNoBoleta", A2295SolAltaPredioNoBoleta);
            n2295SolAltaPredioNoBoleta = T006V16_n2295SolAltaPredioNoBoleta[0];
            A2296SolAltaPredioFolioBol = T006V16_A2296SolAltaPredioFolioBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2296SolAltaPredioFolioBol", A2296SolAltaPredioFolioBol);
            n2296SolAltaPredioFolioBol = T006V16_n2296SolAltaPredioFolioBol[0];
            A2297SolAltaPredioPartidaBol = T006V16_A2297SolAltaPredioPartidaBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2297SolAltaPredioPartidaBol", A2297SolAltaPredioPartidaBol);
            n2297SolAltaPredioPartidaBol = T006V16_n2297SolAltaPredioPartidaBol[0];
            A2298SolAltaPredioAFojasBol = T006V16_A2298SolAltaPredioAFojasBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2298SolAltaPredioAFojasBol", A2298SolAltaPredioAFojasBol);
            n2298SolAltaPredioAFojasBol = T006V16_n2298SolAltaPredioAFojasBol[0];
            A2299SolAltaPredioTomoBol = T006V16_A2299SolAltaPredioTomoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2299SolAltaPredioTomoBol", A2299SolAltaPredioTomoBol);
            n2299SolAltaPredioTomoBol = T006V16_n2299SolAltaPredioTomoBol[0];
            A2300SolAltaPredioSeccionBol = T006V16_A2300SolAltaPredioSeccionBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2300SolAltaPredioSeccionBol", A2300SolAltaPredioSeccionBol);
            n2300SolAltaPredioSeccionBol = T006V16_n2300SolAltaPredioSeccionBol[0];
            A2301SolAltaPredioActoBol = T006V16_A2301SolAltaPredioActoBol[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2301SolAltaPredioActoBol", A2301SolAltaPredioActoBol);
            n2301SolAltaPredioActoBol = T006V16_n2301SolAltaPredioActoBol[0];
            A2302SolAltaPredioLugarReg = T006V16_A2302SolAltaPredioLugarReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2302SolAltaPredioLugarReg", A2302SolAltaPredioLugarReg);
            n2302SolAltaPredioLugarReg = T006V16_n2302SolAltaPredioLugarReg[0];
            A2303SolAltaPredioFechaReg = T006V16_A2303SolAltaPredioFechaReg[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2303SolAltaPredioFechaReg", context.localUtil.Format(A2303SolAltaPredioFechaReg, "99/99/9999"));
            n2303SolAltaPredioFechaReg = T006V16_n2303SolAltaPredioFechaReg[0];
            // The CUP section, block and lot are three separate text fields, each with its own
            // flag.
            A2805SolAltaPredioSeccionCUP = T006V16_A2805SolAltaPredioSeccionCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2805SolAltaPredioSeccionCUP", A2805SolAltaPredioSeccionCUP);
            n2805SolAltaPredioSeccionCUP = T006V16_n2805SolAltaPredioSeccionCUP[0];
            A2806SolAltaPredioManzanaCUP = T006V16_A2806SolAltaPredioManzanaCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2806SolAltaPredioManzanaCUP", A2806SolAltaPredioManzanaCUP);
            n2806SolAltaPredioManzanaCUP = T006V16_n2806SolAltaPredioManzanaCUP[0];
            A2880SolAltaPredioLoteCUP = T006V16_A2880SolAltaPredioLoteCUP[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2880SolAltaPredioLoteCUP", A2880SolAltaPredioLoteCUP);
            n2880SolAltaPredioLoteCUP = T006V16_n2880SolAltaPredioLoteCUP[0];
            A2305SolAltaPredioPorcentajeIndiviso = T006V16_A2305SolAltaPredioPorcentajeIndiviso[0];
            // A percentage with 4 decimals in width 8, so 12.5 is sent as "12.5000".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2305SolAltaPredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2305SolAltaPredioPorcentajeIndiviso, 8, 4)));
            n2305SolAltaPredioPorcentajeIndiviso = T006V16_n2305SolAltaPredioPorcentajeIndiviso[0];
            A2913SolAltaPredioNivel = T006V16_A2913SolAltaPredioNivel[0];
            // Width 2 with no decimals, the same rendering as the paid period above.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2913SolAltaPredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2913SolAltaPredioNivel), 2, 0)));
            n2913SolAltaPredioNivel = T006V16_n2913SolAltaPredioNivel[0];
            A2937SolAltaPredioCopropietarios = T006V16_A2937SolAltaPredioCopropietarios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2937SolAltaPredioCopropietarios", A2937SolAltaPredioCopropietarios);
            n2937SolAltaPredioCopropietarios = T006V16_n2937SolAltaPredioCopropietarios[0];
            A2938SolAltaPredioTodosServicios = T006V16_A2938SolAltaPredioTodosServicios[0];
            // The only boolean in the record, sent through BoolToStr instead of Str.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2938SolAltaPredioTodosServicios", StringUtil.BoolToStr( A2938SolAltaPredioTodosServicios));
            n2938SolAltaPredioTodosServicios = T006V16_n2938SolAltaPredioTodosServicios[0];
            // The last column copied. After it, only the O copies, the flag resets, the Z key and
            // the mode handling remain.
            A3028SolAltaPredioFechaFolioEsc = T006V16_A3028SolAltaPredioFechaFolioEsc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3028SolAltaPredioFechaFolioEsc", context.localUtil.Format(A3028SolAltaPredioFechaFolioEsc, "99/99/9999"));
            n3028SolAltaPredioFechaFolioEsc = T006V16_n3028SolAltaPredioFechaFolioEsc[0];
            // The O field keeps the value as read, so a copy survives any later change to
            // A1077SolAltaPredioUltimoValorConstruccion during this request.
            O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            // The null flag copied from the row a few lines up is forced to false here. From this
            // point the field counts as not null whatever the row held, and the value is sent to
            // the client again.
            n1077SolAltaPredioUltimoValorConstruccion = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
            // The same save-then-clear-flag step as for A1077SolAltaPredioUltimoValorConstruccion,
            // applied to A732SolAltaPredioUltimoRegistro.
            O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            n732SolAltaPredioUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A732SolAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A732SolAltaPredioUltimoRegistro), 8, 0)));
            // The Z fields record the key of the record just loaded. They are set only on a hit,
            // so after a miss they still hold whatever they held before the call.
            Z1CveFteMT = A1CveFteMT;
            Z697SolAltaPredioId = A697SolAltaPredioId;
            // The caller's mode is parked in sMode96 so Load6V96 can run under "DSP" and the
            // original mode can be put back right after.
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            // The client is told the temporary mode before Load6V96 and the restored mode after
            // it, so it receives both changes in that order.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Runs only after every field, both O copies and the Z key are set, so it sees the
            // complete loaded record.
            Load6V96( ) ;
            // Restoring here leaves Gx_mode as the caller had it, while RcdFound96 and the fields
            // keep the loaded values.
            Gx_mode = sMode96;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Zero tells the caller that no row matched the two key values.
            RcdFound96 = 0;
            // Resets the fields outside the key, so values from an earlier record are not shown
            // next to a key that has no row. This branch itself leaves A1CveFteMT and
            // A697SolAltaPredioId as the caller set them.
            InitializeNonKey6V96( ) ;
            // The same mode swap as in the found branch, here wrapped around standaloneModal
            // instead of Load6V96.
            sMode96 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            // Runs after the non-key fields were reset, so it starts from the cleared state rather
            // than from a previous record.
            standaloneModal( ) ;
            Gx_mode = sMode96;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Reached on both paths after the last read of the cursor buffers, so the cursor is
         // released whether or not a row matched.
         pr_default.close(14);
      }
   }
}
