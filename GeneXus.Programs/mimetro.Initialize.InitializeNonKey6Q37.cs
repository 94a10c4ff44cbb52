/*
 * Resets every attribute listed here on the mimetro component, plus six AV-prefixed text
 * variables, to an empty state: numbers to 0, strings to "", dates to DateTime.MinValue and the
 * one boolean to false. After each assignment it calls AssignAttri with the component prefix
 * sPrefix, the attribute's name and a text form of the new value, so each name travels with its
 * value. Numbers become text through StringUtil.Str at a fixed width and decimal count, followed
 * by LTrim. Dates go through context.localUtil.Format with the "99/99/9999" picture. Many
 * attributes have a paired n-prefixed flag: most are cleared, then recomputed from the emptied
 * value and end true, while some are only cleared and end false.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class mimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each block below follows one fixed shape, and a new attribute should copy its neighbours'
      /// shape. The block assigns the empty value, sets the n-flag to false if the attribute has
      /// one, and calls AssignAttri. For most flagged attributes it then recomputes the flag from
      /// the value. Nothing is read from storage or from the request, and every value comes from a
      /// constant or from a value set a line earlier. Calling the method twice therefore leaves
      /// these fields in the same state as calling it once.
      /// </summary>
      protected void InitializeNonKey6Q37( )
      {
         // Zero-decimal numbers are formatted as StringUtil.Str((decimal)value, width, 0) and then
         // LTrim. The cast feeds Str's decimal parameter. Here 0 is placed in a four-character
         // field, and the trim strips the leading padding, so AssignAttri receives "0" instead of
         // a blank-padded string.
         A39CveEjeMT = 0;
         AssignAttri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A488EjercicioAvaluoActual = 0;
         AssignAttri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         A191ZonaId = 0;
         AssignAttri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
         // Text attributes need no formatting step, so the empty string goes to AssignAttri
         // unchanged. None of these location identifiers has an n-flag, so after this method they
         // are simply empty strings.
         A269PredioPaisId = "";
         AssignAttri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
         A256PredioEntidadFederativaId = "";
         AssignAttri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
         A273PredioRegionId = "";
         AssignAttri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
         A255PredioDistritoId = "";
         AssignAttri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
         A265PredioMunicipioId = "";
         AssignAttri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
         A261PredioLocalidadId = "";
         AssignAttri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
         // First use of the flag pattern. n242PredioColoniaId is false while AssignAttri runs and
         // is recomputed right after, so its value during the call differs from its value when the
         // method ends.
         A242PredioColoniaId = "";
         n242PredioColoniaId = false;
         AssignAttri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
         // The flag is derived from the value just assigned. RTrim of "" is still empty and
         // IsNullOrEmpty returns true, so n242PredioColoniaId ends true. A value made only of
         // trailing blanks would also count as empty because of the RTrim, while any visible
         // character would make the flag false.
         n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
         A203CvePersona = 0;
         AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A149RegimenPropiedadId = 0;
         AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A165CondicionFisicaId = 0;
         AssignAttri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A184CatastroPoblacionId = 0;
         AssignAttri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A409CoeficienteZonaId = 0;
         AssignAttri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A412CoeficienteUbicacionId = 0;
         AssignAttri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A416CoeficienteFrenteId = 0;
         AssignAttri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A419CoeficienteSuperficieId = 0;
         AssignAttri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A3006UsoSueloId = 0;
         AssignAttri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
         // These three sector, zone and lot identifiers are strings with no n-flag, unlike the
         // numeric identifiers above them, which are formatted eight digits wide.
         A492PobSectorId = "";
         AssignAttri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = "";
         AssignAttri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         A2809PobSectorZonaLoteId = "";
         AssignAttri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
         // Numeric flagged attributes use the same pattern as the text ones but test the value
         // against 0 instead of emptiness. A156EstadoFisicoId was just set to 0, so the test is
         // true and n156EstadoFisicoId ends true; any nonzero value would leave it false.
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         n156EstadoFisicoId = ((A156EstadoFisicoId==0) ? true : false);
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         AssignAttri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         n1327CategoriaPredioId = ((A1327CategoriaPredioId==0) ? true : false);
         A158TipoDocumentoId = 0;
         n158TipoDocumentoId = false;
         AssignAttri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         n158TipoDocumentoId = ((A158TipoDocumentoId==0) ? true : false);
         // The AV-prefixed variables are reset and passed to AssignAttri the same way as the
         // A-prefixed attributes. Each is a string with no n-flag and goes out as "".
         AV2141Region = "";
         AssignAttri(sPrefix, false, "AV2141Region", AV2141Region);
         AV2142SuperManzana = "";
         AssignAttri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
         AV2143Manzana = "";
         AssignAttri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
         AV2144Lote = "";
         AssignAttri(sPrefix, false, "AV2144Lote", AV2144Lote);
         AV2145Subdivision = "";
         AssignAttri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
         AV2146Condominio = "";
         AssignAttri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
         A283PredioUltimoEjercicioPeriodoPagado = "";
         AssignAttri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         A2218PredioCatastroConcatenaEjerPer = "";
         AssignAttri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
         A282PredioUbicacion = "";
         AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         A2916PredioUbicacionVelmelia = "";
         AssignAttri(sPrefix, false, "A2916PredioUbicacionVelmelia", A2916PredioUbicacionVelmelia);
         // This amount uses width 18 with 2 decimals, and LTrim shortens the zero to "0.00".
         // Unlike the zero-decimal fields, the value is passed to Str without a (decimal) cast,
         // and the third argument keeps two fractional digits.
         A279PredioTotalAdeudoImporte = 0;
         AssignAttri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
         A1168PredioClase = "";
         AssignAttri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
         A2775PredioCoeficienteTipoPredioZonaDes = "";
         AssignAttri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
         // Coefficients are formatted with width 4 and 2 decimals, so "0.00" fills the field
         // exactly. A value of 10 or more would need more than those four characters.
         A2776PredioCoeficienteTipoPredioZonaCoef = 0;
         AssignAttri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
         A3137PredioRegimenPropiedadFor = "";
         AssignAttri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
         A3138PredioTenenciaFor = "";
         AssignAttri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
         A3139PredioCondicionFisicaFor = "";
         AssignAttri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
         A3140PredioDescZonaFor = "";
         AssignAttri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
         A3141PredioCoefZonaFor = 0;
         AssignAttri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
         A3142PredioDescUbicacionFor = "";
         AssignAttri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
         A3143PredioCoefUbicacionHFor = 0;
         AssignAttri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
         A3144PredioCoefUbicacionCFor = 0;
         AssignAttri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
         A3145PredioCategoriaFor = "";
         AssignAttri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
         A3146PredioDescFrenteFor = "";
         AssignAttri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
         A3147PredioCoefFrenteFor = 0;
         AssignAttri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
         A3148PredioDescSuperficieFor = "";
         AssignAttri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
         A3149PredioCoefSuperficieFor = 0;
         AssignAttri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
         A3150PredioDescUsoSueloFor = "";
         AssignAttri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
         A3151PredioCoefUsoSueloFor = 0;
         AssignAttri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
         A3152PredioEstadoFisicoFor = "";
         AssignAttri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
         A254PredioCveCatastral = "";
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         // Dates are reset to DateTime.MinValue and formatted through context.localUtil.Format
         // with the "99/99/9999" picture: two digits, two digits and four digits separated by
         // slashes. This date has no n-flag.
         A232PredioAltaFecha = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
         A276PredioStatus = "";
         AssignAttri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         // These three names have n-flags that are set to false and never recomputed. Unlike
         // n242PredioColoniaId they end false even though the strings are empty, so any later test
         // of these flags sees them as not null.
         A266PredioMunicipioNombre = "";
         n266PredioMunicipioNombre = false;
         AssignAttri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
         A262PredioLocalidadNombre = "";
         n262PredioLocalidadNombre = false;
         AssignAttri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
         A243PredioColoniaNombre = "";
         n243PredioColoniaNombre = false;
         AssignAttri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         // The postal code is formatted five wide with no decimals, and 0 goes out as "0" after
         // LTrim.
         A241PredioCodigoPostal = 0;
         n241PredioCodigoPostal = false;
         AssignAttri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
         // As with the other numeric flags, 0 == 0 holds, so n241PredioCodigoPostal ends true.
         n241PredioCodigoPostal = ((A241PredioCodigoPostal==0) ? true : false);
         A239PredioCalle = "";
         AssignAttri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
         A267PredioNumExt = "";
         AssignAttri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
         A268PredioNumInt = "";
         AssignAttri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
         A2798PredioNombreColonia = "";
         n2798PredioNombreColonia = false;
         AssignAttri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
         n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
         A210RFCPersona = "";
         AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = "";
         AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         AssignAttri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A278PredioTipo = "";
         AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         A150RegimenPropiedadNombre = "";
         AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         A153TenenciaNombre = "";
         AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         A166CondicionFisicaNombre = "";
         AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         A185CatastroPoblacionNombre = "";
         AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         // Exercise and period use widths 4 and 2. Both are reset to 0, each is sent as "0", and
         // neither has an n-flag.
         A228PredioActualEjercicio = 0;
         AssignAttri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         A229PredioActualPeriodo = 0;
         AssignAttri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A462CoeficienteZonaDescripcion = "";
         AssignAttri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         A427CoeficienteZona = 0;
         AssignAttri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A459CoeficienteUbicacionDescripcion = "";
         AssignAttri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         AssignAttri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         AssignAttri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A453CoeficienteFrenteDescripcion = "";
         AssignAttri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = 0;
         AssignAttri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         A456CoeficienteSuperficieDescripcion = "";
         AssignAttri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         AssignAttri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         A3007UsoSueloDescripcion = "";
         AssignAttri(sPrefix, false, "A3007UsoSueloDescripcion", A3007UsoSueloDescripcion);
         A3008UsoSueloCoeficiente = 0;
         AssignAttri(sPrefix, false, "A3008UsoSueloCoeficiente", StringUtil.LTrim( StringUtil.Str( A3008UsoSueloCoeficiente, 4, 2)));
         // n444PredioUbicacionComercial follows the full pattern and ends true.
         A444PredioUbicacionComercial = "";
         n444PredioUbicacionComercial = false;
         AssignAttri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
         n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
         // A560PredioUltimoRegistro is formatted eight wide with no decimals. Its flag is only
         // cleared and never recomputed, so this zero is not marked as null.
         A560PredioUltimoRegistro = 0;
         n560PredioUltimoRegistro = false;
         AssignAttri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
         // Of these three definition strings only the last has an n-flag, and that flag is set to
         // false without being recomputed.
         A493PobSectorDefinicion = "";
         AssignAttri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         AssignAttri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         A2810PobSectorZonaLoteDefinicion = "";
         n2810PobSectorZonaLoteDefinicion = false;
         AssignAttri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
         // The value and total amounts below share the 18-wide, 2-decimal format and have no
         // n-flags. Each is sent as a zero with two decimals.
         A306PredioValorM2 = 0;
         AssignAttri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
         A281PredioTotalTerreno = 0;
         AssignAttri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
         A280PredioTotalConstruccion = 0;
         AssignAttri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
         A277PredioTerrenoImporte = 0;
         AssignAttri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
         A244PredioConstruccionImporte = 0;
         AssignAttri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
         A240PredioCatastralImporte = 0;
         AssignAttri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
         A2777PredioValorDeclarado = 0;
         n2777PredioValorDeclarado = false;
         AssignAttri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
         // Decimal flags compare against Convert.ToDecimal(0). The zero just assigned equals it,
         // so n2777PredioValorDeclarado ends true. A value of 0.01 would compare unequal and leave
         // the flag false, so exact zero is the only value this test treats as empty.
         n2777PredioValorDeclarado = ((Convert.ToDecimal(0)==A2777PredioValorDeclarado) ? true : false);
         // Date flags compare against DateTime.MinValue, the same value just assigned, so
         // n3170PredioValorDeclaradoFecha ends true. Any other date, however early, would leave it
         // false.
         A3170PredioValorDeclaradoFecha = DateTime.MinValue;
         n3170PredioValorDeclaradoFecha = false;
         AssignAttri(sPrefix, false, "A3170PredioValorDeclaradoFecha", context.localUtil.Format(A3170PredioValorDeclaradoFecha, "99/99/9999"));
         n3170PredioValorDeclaradoFecha = ((DateTime.MinValue==A3170PredioValorDeclaradoFecha) ? true : false);
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         n284PredioUltimoEjericicioPagado = ((A284PredioUltimoEjericicioPagado==0) ? true : false);
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         n285PredioUltimoPeriodoPagado = ((A285PredioUltimoPeriodoPagado==0) ? true : false);
         A157EstadoFisicoNombre = "";
         AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         // Most flagged text attributes from here on repeat the recompute step. The exceptions are
         // A614CatastroDatosEscriturales and A621CatastroDatosEscrituralesAnteriores, which only
         // clear their flags, so those two end false while their neighbours end true.
         A613CatastroNombrePropietarioAnterior = "";
         n613CatastroNombrePropietarioAnterior = false;
         AssignAttri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
         n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
         A614CatastroDatosEscriturales = "";
         n614CatastroDatosEscriturales = false;
         AssignAttri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
         A615CatastroNacionalidadPropietario = "";
         n615CatastroNacionalidadPropietario = false;
         AssignAttri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
         n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
         A619CatastroEntreCalle = "";
         n619CatastroEntreCalle = false;
         AssignAttri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
         n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
         A620CatastroYCalle = "";
         n620CatastroYCalle = false;
         AssignAttri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
         n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
         A250PredioContribuyenteNombre = "";
         n250PredioContribuyenteNombre = false;
         AssignAttri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
         n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
         A235PredioAnteriorCveCatastral = "";
         n235PredioAnteriorCveCatastral = false;
         AssignAttri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
         n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
         A621CatastroDatosEscrituralesAnteriores = "";
         n621CatastroDatosEscrituralesAnteriores = false;
         AssignAttri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
         // A623PredioObservaciones and A3167PredioNota both end with their flags true, since the
         // recomputation sees empty strings.
         A623PredioObservaciones = "";
         n623PredioObservaciones = false;
         AssignAttri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
         n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
         A3167PredioNota = "";
         n3167PredioNota = false;
         AssignAttri(sPrefix, false, "A3167PredioNota", A3167PredioNota);
         n3167PredioNota = (String.IsNullOrEmpty(StringUtil.RTrim( A3167PredioNota)) ? true : false);
         // The same decimal zero test as the declared value applies, so n649PredioImpuestoActual
         // ends true.
         A649PredioImpuestoActual = 0;
         n649PredioImpuestoActual = false;
         AssignAttri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
         n649PredioImpuestoActual = ((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
         A651PredioDireccionPropietario = "";
         n651PredioDireccionPropietario = false;
         AssignAttri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
         n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
         A652PredioRegimenCondominio = "";
         n652PredioRegimenCondominio = false;
         AssignAttri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
         n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
         A653PredioNombreCondominio = "";
         n653PredioNombreCondominio = false;
         AssignAttri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
         n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
         // A744PredioPreFusion, and A275PredioSeleccionado and A302PredioNotaria a few lines
         // later, only have their flags cleared. All three end with the flag false even though
         // their values are empty or zero.
         A744PredioPreFusion = "";
         n744PredioPreFusion = false;
         AssignAttri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         n1033PredioFechaUltimoPago = false;
         AssignAttri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
         n1033PredioFechaUltimoPago = ((DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false);
         A275PredioSeleccionado = "";
         n275PredioSeleccionado = false;
         AssignAttri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
         A302PredioNotaria = 0;
         n302PredioNotaria = false;
         AssignAttri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
         A2278PredioFechaEscritura = DateTime.MinValue;
         n2278PredioFechaEscritura = false;
         AssignAttri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
         n2278PredioFechaEscritura = ((DateTime.MinValue==A2278PredioFechaEscritura) ? true : false);
         // A2769CoeficienteTipoPredioZonaPredioId and A1328CategoriaPredioDescripcion also keep
         // their flags false. A159TipoDocumentoNombre has no flag at all.
         A2769CoeficienteTipoPredioZonaPredioId = 0;
         n2769CoeficienteTipoPredioZonaPredioId = false;
         AssignAttri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         A1328CategoriaPredioDescripcion = "";
         n1328CategoriaPredioDescripcion = false;
         AssignAttri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
         A159TipoDocumentoNombre = "";
         AssignAttri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         // The deed and registration strings that follow use the full pattern: the flag is
         // cleared, "" is sent, and the flag is then recomputed to true from the empty value.
         A2256PredioEscNumDoc = "";
         n2256PredioEscNumDoc = false;
         AssignAttri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
         n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
         A2257PredioEscVolDoc = "";
         n2257PredioEscVolDoc = false;
         AssignAttri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
         n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
         A2258PredioEscTomoDoc = "";
         n2258PredioEscTomoDoc = false;
         AssignAttri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
         n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
         A2259PredioEscLibroDoc = "";
         n2259PredioEscLibroDoc = false;
         AssignAttri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
         n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
         A2260PredioEscFolioDoc = "";
         n2260PredioEscFolioDoc = false;
         AssignAttri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
         n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
         A2261PredioEscNoBoleta = "";
         n2261PredioEscNoBoleta = false;
         AssignAttri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
         n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
         A2262PredioEscFolioBol = "";
         n2262PredioEscFolioBol = false;
         AssignAttri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
         n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
         A2263PredioEscPartidaBol = "";
         n2263PredioEscPartidaBol = false;
         AssignAttri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
         n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
         A2264PredioEscAFojasBol = "";
         n2264PredioEscAFojasBol = false;
         AssignAttri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
         n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
         A2265PredioEscTomoBol = "";
         n2265PredioEscTomoBol = false;
         AssignAttri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
         n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
         A2266PredioEscSeccionBol = "";
         n2266PredioEscSeccionBol = false;
         AssignAttri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
         n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
         A2267PredioEscActoBol = "";
         n2267PredioEscActoBol = false;
         AssignAttri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
         n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
         A2268PredioEscLugarReg = "";
         n2268PredioEscLugarReg = false;
         AssignAttri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
         n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
         // The registration date follows the date pattern, so n2269PredioEscFechaReg ends true
         // through the MinValue comparison.
         A2269PredioEscFechaReg = DateTime.MinValue;
         n2269PredioEscFechaReg = false;
         AssignAttri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
         n2269PredioEscFechaReg = ((DateTime.MinValue==A2269PredioEscFechaReg) ? true : false);
         // A2270PredioEscEntidadCorett is the one string in this group whose flag is not
         // recomputed, so it ends false. A2271PredioEscOrigen, right after it, ends true.
         A2270PredioEscEntidadCorett = "";
         n2270PredioEscEntidadCorett = false;
         AssignAttri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
         A2271PredioEscOrigen = "";
         n2271PredioEscOrigen = false;
         AssignAttri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
         n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
         A3051PredioFechaFolioEsc = DateTime.MinValue;
         n3051PredioFechaFolioEsc = false;
         AssignAttri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
         n3051PredioFechaFolioEsc = ((DateTime.MinValue==A3051PredioFechaFolioEsc) ? true : false);
         // The percentage is the only value formatted with 4 decimals at width 8, so zero goes out
         // as "0.0000". Its flag ends true through the decimal comparison.
         A2281PredioPorcentajeIndiviso = 0;
         n2281PredioPorcentajeIndiviso = false;
         AssignAttri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
         n2281PredioPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false);
         // Area fields use width 16 with 2 decimals, two fewer integer positions than the 18-wide
         // amounts. Each starts at 0, and its flag ends true.
         A2282PredioAreaPrivativo = 0;
         n2282PredioAreaPrivativo = false;
         AssignAttri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
         n2282PredioAreaPrivativo = ((Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false);
         A2283PredioAreaComun = 0;
         n2283PredioAreaComun = false;
         AssignAttri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
         n2283PredioAreaComun = ((Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false);
         A3052PredioAreaMangle = 0;
         n3052PredioAreaMangle = false;
         AssignAttri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
         n3052PredioAreaMangle = ((Convert.ToDecimal(0)==A3052PredioAreaMangle) ? true : false);
         // A3053PredioTieneGolf is a string, not a boolean. Its emptiness test is the RTrim and
         // IsNullOrEmpty check, and it ends flagged true.
         A3053PredioTieneGolf = "";
         n3053PredioTieneGolf = false;
         AssignAttri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
         n3053PredioTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) ? true : false);
         A3054PredioAreaGolfAlto = 0;
         n3054PredioAreaGolfAlto = false;
         AssignAttri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
         n3054PredioAreaGolfAlto = ((Convert.ToDecimal(0)==A3054PredioAreaGolfAlto) ? true : false);
         A3055PredioAreaGolfBajo = 0;
         n3055PredioAreaGolfBajo = false;
         AssignAttri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
         n3055PredioAreaGolfBajo = ((Convert.ToDecimal(0)==A3055PredioAreaGolfBajo) ? true : false);
         // This coefficient uses the same 4-wide, 2-decimal format as the other coefficients.
         // Unlike them, it carries an n-flag, which ends true.
         A2284PredioCoeficienteUrbComun = 0;
         n2284PredioCoeficienteUrbComun = false;
         AssignAttri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
         n2284PredioCoeficienteUrbComun = ((Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false);
         A2803PredioSeccionCUP = "";
         n2803PredioSeccionCUP = false;
         AssignAttri(sPrefix, false, "A2803PredioSeccionCUP", A2803PredioSeccionCUP);
         n2803PredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2803PredioSeccionCUP)) ? true : false);
         A2804PredioManzanaCUP = "";
         n2804PredioManzanaCUP = false;
         AssignAttri(sPrefix, false, "A2804PredioManzanaCUP", A2804PredioManzanaCUP);
         n2804PredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2804PredioManzanaCUP)) ? true : false);
         A2881PredioLoteCUP = "";
         n2881PredioLoteCUP = false;
         AssignAttri(sPrefix, false, "A2881PredioLoteCUP", A2881PredioLoteCUP);
         n2881PredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2881PredioLoteCUP)) ? true : false);
         // The level is formatted two wide with no decimals, so 0 is sent as "0" and
         // n300PredioNivel ends true.
         A300PredioNivel = 0;
         n300PredioNivel = false;
         AssignAttri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
         n300PredioNivel = ((A300PredioNivel==0) ? true : false);
         A2939PredioCopropietarios = "";
         n2939PredioCopropietarios = false;
         AssignAttri(sPrefix, false, "A2939PredioCopropietarios", A2939PredioCopropietarios);
         n2939PredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2939PredioCopropietarios)) ? true : false);
         // The only boolean in the method is reset to false and converted for AssignAttri with
         // StringUtil.BoolToStr instead of Str.
         A2940PredioTodosServicios = false;
         n2940PredioTodosServicios = false;
         AssignAttri(sPrefix, false, "A2940PredioTodosServicios", StringUtil.BoolToStr( A2940PredioTodosServicios));
         // For the boolean, false counts as empty: !false is true, so n2940PredioTodosServicios
         // ends true. Only a true value would leave the flag false.
         n2940PredioTodosServicios = (!A2940PredioTodosServicios ? true : false);
         A3025PredioBloqueado = "";
         n3025PredioBloqueado = false;
         AssignAttri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
         n3025PredioBloqueado = (String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) ? true : false);
         A3026PredioObservacionesBloqueo = "";
         n3026PredioObservacionesBloqueo = false;
         AssignAttri(sPrefix, false, "A3026PredioObservacionesBloqueo", A3026PredioObservacionesBloqueo);
         n3026PredioObservacionesBloqueo = (String.IsNullOrEmpty(StringUtil.RTrim( A3026PredioObservacionesBloqueo)) ? true : false);
         A3057PredioEsHabitacional = "";
         n3057PredioEsHabitacional = false;
         AssignAttri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
         n3057PredioEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) ? true : false);
         A3104PredioUbicacionP = "";
         n3104PredioUbicacionP = false;
         AssignAttri(sPrefix, false, "A3104PredioUbicacionP", A3104PredioUbicacionP);
         n3104PredioUbicacionP = (String.IsNullOrEmpty(StringUtil.RTrim( A3104PredioUbicacionP)) ? true : false);
         A3136PredioNotariaDescripcion = "";
         n3136PredioNotariaDescripcion = false;
         AssignAttri(sPrefix, false, "A3136PredioNotariaDescripcion", A3136PredioNotariaDescripcion);
         n3136PredioNotariaDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A3136PredioNotariaDescripcion)) ? true : false);
         // A3175PredioSuspendido and A3236PredioObservacionesSuspendido below only clear their
         // flags, so both end false. The modification date between them ends flagged true through
         // the MinValue comparison.
         A3175PredioSuspendido = "";
         n3175PredioSuspendido = false;
         AssignAttri(sPrefix, false, "A3175PredioSuspendido", A3175PredioSuspendido);
         A3201PredioFechaModificacion = DateTime.MinValue;
         n3201PredioFechaModificacion = false;
         AssignAttri(sPrefix, false, "A3201PredioFechaModificacion", context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999"));
         n3201PredioFechaModificacion = ((DateTime.MinValue==A3201PredioFechaModificacion) ? true : false);
         A3236PredioObservacionesSuspendido = "";
         n3236PredioObservacionesSuspendido = false;
         AssignAttri(sPrefix, false, "A3236PredioObservacionesSuspendido", A3236PredioObservacionesSuspendido);
         A3261PredioTieneSascabera = "";
         n3261PredioTieneSascabera = false;
         AssignAttri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
         n3261PredioTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) ? true : false);
         // The three areas here use the 16-wide area format and the decimal zero test, so each
         // flag ends true.
         A3262PredioAreaSasInu = 0;
         n3262PredioAreaSasInu = false;
         AssignAttri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
         n3262PredioAreaSasInu = ((Convert.ToDecimal(0)==A3262PredioAreaSasInu) ? true : false);
         A3263PredioAreaSasAgo = 0;
         n3263PredioAreaSasAgo = false;
         AssignAttri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
         n3263PredioAreaSasAgo = ((Convert.ToDecimal(0)==A3263PredioAreaSasAgo) ? true : false);
         A3264PredioAreaSasProd = 0;
         n3264PredioAreaSasProd = false;
         AssignAttri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
         n3264PredioAreaSasProd = ((Convert.ToDecimal(0)==A3264PredioAreaSasProd) ? true : false);
         A3265PredioTerrProdAgricola = "";
         n3265PredioTerrProdAgricola = false;
         AssignAttri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
         // The last flagged string is recomputed to true. At this point every attribute and
         // variable the method touches holds its empty value and has been passed to AssignAttri
         // exactly once, in the order written above.
         n3265PredioTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) ? true : false);
      }

      #region Class specific functions
      # pragma warning disable 168
      # pragma warning restore 168
      #endregion
   }

}
