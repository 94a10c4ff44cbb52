/*
 * Resets the record fields of the prediocatastro23 web component to empty defaults and mirrors
 * each reset value to the browser through the Ajax response, so the server buffer and the form
 * agree. The single method works only on shared instance fields. Numbers become 0, strings become
 * "", and dates become DateTime.MinValue. Each new value is queued with ajax_rsp_assign_attri
 * under the component's sPrefix. Fields with an n-prefixed flag have that flag forced false first,
 * and most of them then recompute it from the emptied value, which leaves it true.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments, returns nothing, and changes only instance fields and the pending Ajax
      /// response, so it needs a request in which context.httpAjaxContext is available. Each field
      /// follows the same order: assign the default, reset the flag if there is one, send the
      /// value, then recompute the flag where the code does so. Changing a default here changes
      /// what the client shows. For a field whose flag is recomputed, it also changes whether that
      /// field counts as empty afterwards.
      /// </summary>
      protected void InitializeNonKey1M37( )
      {
         // StringUtil.Str(value, 4, 0) lays the number out in a field four characters wide with no
         // decimals, and LTrim strips the leading padding. For the zero set here, the client
         // receives "0" and not a space-padded string. The width passed for each field matches the
         // size used for that field throughout the method.
         A39CveEjeMT = 0;
         // sPrefix qualifies the attribute name with this component's prefix, so the client
         // applies the value to this component's control. The second argument is false on every
         // call in this method.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
         A488EjercicioAvaluoActual = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
         A191ZonaId = 0;
         // This field uses a width of 2 and no decimals, so zero still goes out as "0". A nonzero
         // value wider than two digits would not fit the layout Str is given here.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
         // String ids are cleared to "" and sent unformatted. The client receives an empty value,
         // with no padding and no conversion.
         A269PredioPaisId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
         A256PredioEntidadFederativaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
         A273PredioRegionId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
         A255PredioDistritoId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
         A265PredioMunicipioId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
         A261PredioLocalidadId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
         A242PredioColoniaId = "";
         // Resetting the flag before the send and recomputing it after means only the value
         // travels to the client, never the flag. The interim false is overwritten before the
         // method returns.
         n242PredioColoniaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
         // RTrim("") is "", so IsNullOrEmpty is true and n242PredioColoniaId ends true. A value
         // made only of trailing spaces would also produce true, because RTrim removes them before
         // the test.
         n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
         // Eight-digit integer ids use Str(value, 8, 0). Zero is sent as "0" once LTrim removes
         // the seven padding positions.
         A203CvePersona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A149RegimenPropiedadId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A165CondicionFisicaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
         A184CatastroPoblacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
         A409CoeficienteZonaId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
         A412CoeficienteUbicacionId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
         A416CoeficienteFrenteId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
         A419CoeficienteSuperficieId = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
         A492PobSectorId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
         A498PobSectorZonaId = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
         A156EstadoFisicoId = 0;
         // Integer fields with a flag use the same reset-then-recompute pattern as the strings.
         // The test here is an equality with 0, so after the assignment above the flag always
         // becomes true.
         n156EstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // Trace: A156EstadoFisicoId is 0, so 0==0 holds and n156EstadoFisicoId is set true. Any
         // nonzero id would leave it false.
         n156EstadoFisicoId = (bool)((0==A156EstadoFisicoId) ? true : false);
         A1327CategoriaPredioId = 0;
         n1327CategoriaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
         n1327CategoriaPredioId = (bool)((0==A1327CategoriaPredioId) ? true : false);
         A158TipoDocumentoId = 0;
         n158TipoDocumentoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         n158TipoDocumentoId = (bool)((0==A158TipoDocumentoId) ? true : false);
         // The three AV-prefixed fields are cleared and pushed in the same way as the A-prefixed
         // ones, so the client sees them emptied in the same response.
         AV3710Region = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3710Region", AV3710Region);
         AV3711SuperManzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3711SuperManzana", AV3711SuperManzana);
         AV3712Manzana = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3712Manzana", AV3712Manzana);
         A283PredioUltimoEjercicioPeriodoPagado = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         A2218PredioCatastroConcatenaEjerPer = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2218PredioCatastroConcatenaEjerPer", A2218PredioCatastroConcatenaEjerPer);
         A282PredioUbicacion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         // Monetary totals use Str(value, 18, 2): eighteen characters with two decimals. After
         // LTrim, zero reaches the client as "0.00", not "0".
         A279PredioTotalAdeudoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
         A1168PredioClase = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1168PredioClase", A1168PredioClase);
         A2775PredioCoeficienteTipoPredioZonaDes = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2775PredioCoeficienteTipoPredioZonaDes", A2775PredioCoeficienteTipoPredioZonaDes);
         // Coefficients use Str(value, 4, 2), which allows two decimals. Zero goes out as "0.00";
         // a value such as 1.25 would go out as "1.25".
         A2776PredioCoeficienteTipoPredioZonaCoef = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2776PredioCoeficienteTipoPredioZonaCoef", StringUtil.LTrim( StringUtil.Str( A2776PredioCoeficienteTipoPredioZonaCoef, 4, 2)));
         A254PredioCveCatastral = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         // DateTime.MinValue is the empty date used throughout this method. The flags that belong
         // to date fields further down test for exactly this value.
         A232PredioAltaFecha = DateTime.MinValue;
         // Dates are formatted through context.localUtil with the picture "99/99/9999", not with
         // DateTime.ToString, so the text the client receives is produced by that utility.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
         A276PredioStatus = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         A266PredioMunicipioNombre = "";
         // This flag is set false and not recomputed afterwards. Even though the name field is now
         // "", n266PredioMunicipioNombre stays false when the method returns. The same holds for
         // the other name fields just below.
         n266PredioMunicipioNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
         A262PredioLocalidadNombre = "";
         n262PredioLocalidadNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
         A243PredioColoniaNombre = "";
         n243PredioColoniaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         A241PredioCodigoPostal = 0;
         // The postal code is laid out five digits wide with no decimals. Its flag is then
         // recomputed from the zero value, so n241PredioCodigoPostal ends true.
         n241PredioCodigoPostal = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
         n241PredioCodigoPostal = (bool)((0==A241PredioCodigoPostal) ? true : false);
         A239PredioCalle = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
         A267PredioNumExt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
         A268PredioNumInt = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
         A2798PredioNombreColonia = "";
         n2798PredioNombreColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
         A210RFCPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A221DireccionPersona = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
         A278PredioTipo = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         A150RegimenPropiedadNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         A153TenenciaNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         A166CondicionFisicaNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         A185CatastroPoblacionNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         // The current-year field is four digits wide and the current-period field two digits
         // wide, matching the widths used for the last-paid year and period further down.
         A228PredioActualEjercicio = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         A229PredioActualPeriodo = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         A462CoeficienteZonaDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A462CoeficienteZonaDescripcion", A462CoeficienteZonaDescripcion);
         // Zone, location, frontage and surface coefficients all use the 4,2 layout. Each is
         // paired with a description string that is cleared next to it, so every coefficient
         // reaches the client as "0.00" with an empty description.
         A427CoeficienteZona = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
         A459CoeficienteUbicacionDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A459CoeficienteUbicacionDescripcion", A459CoeficienteUbicacionDescripcion);
         A428CoeficienteUbicacionHabitacional = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
         A429CoeficienteUbicacionComercial = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
         A453CoeficienteFrenteDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A453CoeficienteFrenteDescripcion", A453CoeficienteFrenteDescripcion);
         A430CoeficienteFrente = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
         A456CoeficienteSuperficieDescripcion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A456CoeficienteSuperficieDescripcion", A456CoeficienteSuperficieDescripcion);
         A431CoeficienteSuperficie = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
         // The same string flag pattern as above: the empty value makes IsNullOrEmpty true, so
         // n444PredioUbicacionComercial ends true.
         A444PredioUbicacionComercial = "";
         n444PredioUbicacionComercial = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
         n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
         A560PredioUltimoRegistro = 0;
         // Unlike most numeric flags in this method, n560PredioUltimoRegistro is only set false
         // and never compared with zero. It stays false even though the value is now 0.
         n560PredioUltimoRegistro = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A560PredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A560PredioUltimoRegistro), 8, 0)));
         A493PobSectorDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
         A499PobSectorZonaDefinicion = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
         // Value per square metre, land and building totals, and the land, building and cadastral
         // amounts all use the 18,2 layout. Each is sent to the client as "0.00".
         A306PredioValorM2 = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
         A281PredioTotalTerreno = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
         A280PredioTotalConstruccion = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
         A277PredioTerrenoImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
         A244PredioConstruccionImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
         A240PredioCatastralImporte = 0;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
         // Both last-paid fields recompute their flags from zero, so
         // n284PredioUltimoEjericicioPagado and n285PredioUltimoPeriodoPagado both end true.
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         n284PredioUltimoEjericicioPagado = (bool)((0==A284PredioUltimoEjericicioPagado) ? true : false);
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         n285PredioUltimoPeriodoPagado = (bool)((0==A285PredioUltimoPeriodoPagado) ? true : false);
         A157EstadoFisicoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         // From here through A653PredioNombreCondominio, every text field follows the full
         // four-step pattern. Because each value is "", each flag is recomputed to true.
         A613CatastroNombrePropietarioAnterior = "";
         n613CatastroNombrePropietarioAnterior = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
         n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
         A614CatastroDatosEscriturales = "";
         n614CatastroDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A614CatastroDatosEscriturales", A614CatastroDatosEscriturales);
         n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
         A615CatastroNacionalidadPropietario = "";
         n615CatastroNacionalidadPropietario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
         n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
         A619CatastroEntreCalle = "";
         n619CatastroEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
         n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
         A620CatastroYCalle = "";
         n620CatastroYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
         n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
         A250PredioContribuyenteNombre = "";
         n250PredioContribuyenteNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
         n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
         A235PredioAnteriorCveCatastral = "";
         n235PredioAnteriorCveCatastral = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
         n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
         A621CatastroDatosEscrituralesAnteriores = "";
         n621CatastroDatosEscrituralesAnteriores = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A621CatastroDatosEscrituralesAnteriores", A621CatastroDatosEscrituralesAnteriores);
         n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
         A623PredioObservaciones = "";
         n623PredioObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
         n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
         A649PredioImpuestoActual = 0;
         n649PredioImpuestoActual = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
         // Decimal fields compare against Convert.ToDecimal(0), so the test is a decimal equality.
         // A stored 0.00 equals zero here, so the flag ends true.
         n649PredioImpuestoActual = (bool)((Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false);
         A651PredioDireccionPropietario = "";
         n651PredioDireccionPropietario = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
         n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
         A652PredioRegimenCondominio = "";
         n652PredioRegimenCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
         n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
         A653PredioNombreCondominio = "";
         n653PredioNombreCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
         n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
         A744PredioPreFusion = "";
         // n744PredioPreFusion is set false and not recomputed, so it stays false even though the
         // value is "".
         n744PredioPreFusion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A744PredioPreFusion", A744PredioPreFusion);
         A1033PredioFechaUltimoPago = DateTime.MinValue;
         n1033PredioFechaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
         // Date flags compare against DateTime.MinValue. Since the date was just set to that
         // value, n1033PredioFechaUltimoPago ends true.
         n1033PredioFechaUltimoPago = (bool)((DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false);
         A275PredioSeleccionado = "";
         // As with A744PredioPreFusion, this flag is only forced false and keeps that value.
         n275PredioSeleccionado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
         // The notary number uses a four-digit layout, and its flag is recomputed from zero, so it
         // ends true.
         A302PredioNotaria = 0;
         n302PredioNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
         n302PredioNotaria = (bool)((0==A302PredioNotaria) ? true : false);
         A2278PredioFechaEscritura = DateTime.MinValue;
         n2278PredioFechaEscritura = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
         n2278PredioFechaEscritura = (bool)((DateTime.MinValue==A2278PredioFechaEscritura) ? true : false);
         // This eight-digit id follows the integer flag pattern. The equality with 0 makes
         // n2769CoeficienteTipoPredioZonaPredioId true.
         A2769CoeficienteTipoPredioZonaPredioId = 0;
         n2769CoeficienteTipoPredioZonaPredioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2769CoeficienteTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2769CoeficienteTipoPredioZonaPredioId), 8, 0)));
         n2769CoeficienteTipoPredioZonaPredioId = (bool)((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
         A1328CategoriaPredioDescripcion = "";
         // This description's flag is forced false and left there. The document type name just
         // below has no flag at all, so only its value is cleared and sent.
         n1328CategoriaPredioDescripcion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1328CategoriaPredioDescripcion", A1328CategoriaPredioDescripcion);
         A159TipoDocumentoNombre = "";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         // From here through A2271PredioEscOrigen, the document and registry text fields each use
         // the full pattern, and every flag ends true because every value is "". The one date in
         // this run follows the date flag pattern instead.
         A2256PredioEscNumDoc = "";
         n2256PredioEscNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
         n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
         A2257PredioEscVolDoc = "";
         n2257PredioEscVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
         n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
         A2258PredioEscTomoDoc = "";
         n2258PredioEscTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
         n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
         A2259PredioEscLibroDoc = "";
         n2259PredioEscLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
         n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
         A2260PredioEscFolioDoc = "";
         n2260PredioEscFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
         n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
         A2261PredioEscNoBoleta = "";
         n2261PredioEscNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
         n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
         A2262PredioEscFolioBol = "";
         n2262PredioEscFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
         n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
         A2263PredioEscPartidaBol = "";
         n2263PredioEscPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
         n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
         A2264PredioEscAFojasBol = "";
         n2264PredioEscAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
         n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
         A2265PredioEscTomoBol = "";
         n2265PredioEscTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
         n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
         A2266PredioEscSeccionBol = "";
         n2266PredioEscSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
         n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
         A2267PredioEscActoBol = "";
         n2267PredioEscActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
         n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
         A2268PredioEscLugarReg = "";
         n2268PredioEscLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
         n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
         // The registration date is reset and formatted like the other dates. Its flag tests
         // against DateTime.MinValue and so ends true.
         A2269PredioEscFechaReg = DateTime.MinValue;
         n2269PredioEscFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
         n2269PredioEscFechaReg = (bool)((DateTime.MinValue==A2269PredioEscFechaReg) ? true : false);
         A2270PredioEscEntidadCorett = "";
         n2270PredioEscEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2270PredioEscEntidadCorett", A2270PredioEscEntidadCorett);
         n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
         A2271PredioEscOrigen = "";
         n2271PredioEscOrigen = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
         n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
         // The undivided percentage uses Str(value, 8, 4), allowing four decimals. Zero goes out
         // as "0.0000", and the decimal comparison then sets its flag true.
         A2281PredioPorcentajeIndiviso = 0;
         n2281PredioPorcentajeIndiviso = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
         n2281PredioPorcentajeIndiviso = (bool)((Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false);
         // Private and common areas use the 16,2 layout. Each is sent as "0.00" and has its flag
         // recomputed to true through the decimal zero test.
         A2282PredioAreaPrivativo = 0;
         n2282PredioAreaPrivativo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
         n2282PredioAreaPrivativo = (bool)((Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false);
         A2283PredioAreaComun = 0;
         n2283PredioAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
         n2283PredioAreaComun = (bool)((Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false);
         // This is the last field cleared. It uses the 4,2 coefficient layout and sets its flag
         // true through the decimal zero test.
         A2284PredioCoeficienteUrbComun = 0;
         n2284PredioCoeficienteUrbComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
         n2284PredioCoeficienteUrbComun = (bool)((Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false);
      }

   }

}
