/*
 * Clears the predio record's non-key attributes held in this component's fields back to empty
 * defaults, and hands each cleared value, under its attribute name, to AssignAttri. Strings become
 * "", numbers and amounts become 0, and dates become DateTime.MinValue. Each value goes to
 * AssignAttri with the component prefix sPrefix; numbers are first turned into text with
 * StringUtil.Str at their own width and decimal count. Attributes that carry an n-prefixed null
 * flag have the flag cleared first and, for most of them, recomputed from the new value. The
 * record therefore ends in one known empty state that the rest of the class sees through these
 * shared fields.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Security.Cryptography;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Data.SqlClient;
namespace GeneXus.Programs {
   public partial class predio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every attribute follows the same steps: assign the default, call AssignAttri with the
      /// attribute's name and its text form, and, where a null flag exists, decide that flag after
      /// the call. The method takes no parameters and returns nothing, so its whole effect is on
      /// the A-prefixed fields, their n-prefixed flags and whatever AssignAttri records for
      /// sPrefix. Because each value is assigned before its AssignAttri call, the text passed is
      /// always the reset value, never the one it replaces.
      /// </summary>
      protected void InitializeNonKey1037( )
      {
         // CveLocalidad and CveMunicipio are string attributes whose null flags are set to false
         // and never recomputed, so they end as present, empty strings rather than nulls;
         // A243PredioColoniaNombre further down is the only other string treated this way.
         A133CveLocalidad = "";
         n133CveLocalidad = false;
         AssignAttri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
         A126CveMunicipio = "";
         n126CveMunicipio = false;
         AssignAttri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
         // Integer identifiers are passed as text: StringUtil.Str renders the value in the given
         // width with zero decimals, and LTrim drops the leading padding, so ZonaId 0 at width 2
         // is sent as "0" rather than " 0".
         A191ZonaId = 0;
         AssignAttri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
         // The Predio-prefixed location identifiers from here to LocalidadId are strings cleared
         // to "" with no null flag, so nothing more is decided for them.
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
         // ColoniaId is the first attribute with the full null-flag sequence that many fields
         // below repeat: clear the flag, pass the empty value, then recompute the flag from that
         // value.
         A242PredioColoniaId = "";
         n242PredioColoniaId = false;
         AssignAttri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
         // RTrim before IsNullOrEmpty makes a value of only trailing spaces count as empty; the
         // value was just set to "", so this flag always ends true here, marking the colony id as
         // null.
         n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
         A190RegionId = 0;
         AssignAttri(sPrefix, false, "A190RegionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A190RegionId), 2, 0)));
         A195ManzanaId = 0;
         AssignAttri(sPrefix, false, "A195ManzanaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A195ManzanaId), 3, 0)));
         // CvePersona and the catalog identifiers that follow are formatted at width 8; the width
         // shapes only the text passed to AssignAttri, not the stored integer.
         A203CvePersona = 0;
         AssignAttri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
         A149RegimenPropiedadId = 0;
         AssignAttri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
         A152TenenciaId = 0;
         AssignAttri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
         A156EstadoFisicoId = 0;
         n156EstadoFisicoId = false;
         AssignAttri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
         // For numeric attributes with a flag, the recompute treats 0 as null:
         // 0==A156EstadoFisicoId holds right after the reset, so n156EstadoFisicoId ends true and
         // the false assigned three lines earlier is overwritten.
         n156EstadoFisicoId = (0==A156EstadoFisicoId) ? true : false;
         A309UsoId = 0;
         n309UsoId = false;
         AssignAttri(sPrefix, false, "A309UsoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A309UsoId), 8, 0)));
         n309UsoId = (0==A309UsoId) ? true : false;
         A176PosesionId = 0;
         n176PosesionId = false;
         AssignAttri(sPrefix, false, "A176PosesionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A176PosesionId), 8, 0)));
         n176PosesionId = (0==A176PosesionId) ? true : false;
         A146TipoAvaluoId = 0;
         n146TipoAvaluoId = false;
         AssignAttri(sPrefix, false, "A146TipoAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A146TipoAvaluoId), 8, 0)));
         n146TipoAvaluoId = (0==A146TipoAvaluoId) ? true : false;
         A286FraccionamientoId = 0;
         n286FraccionamientoId = false;
         AssignAttri(sPrefix, false, "A286FraccionamientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A286FraccionamientoId), 8, 0)));
         n286FraccionamientoId = (0==A286FraccionamientoId) ? true : false;
         A158TipoDocumentoId = 0;
         n158TipoDocumentoId = false;
         AssignAttri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
         n158TipoDocumentoId = (0==A158TipoDocumentoId) ? true : false;
         A179TopografiaId = 0;
         n179TopografiaId = false;
         AssignAttri(sPrefix, false, "A179TopografiaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A179TopografiaId), 8, 0)));
         n179TopografiaId = (0==A179TopografiaId) ? true : false;
         A161ViaComunicacionId = 0;
         n161ViaComunicacionId = false;
         AssignAttri(sPrefix, false, "A161ViaComunicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A161ViaComunicacionId), 8, 0)));
         n161ViaComunicacionId = (0==A161ViaComunicacionId) ? true : false;
         A172InteresSocialId = 0;
         n172InteresSocialId = false;
         AssignAttri(sPrefix, false, "A172InteresSocialId", StringUtil.LTrim( StringUtil.Str( (decimal)(A172InteresSocialId), 8, 0)));
         n172InteresSocialId = (0==A172InteresSocialId) ? true : false;
         A186CondicionTopograficaId = 0;
         n186CondicionTopograficaId = false;
         AssignAttri(sPrefix, false, "A186CondicionTopograficaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A186CondicionTopograficaId), 8, 0)));
         n186CondicionTopograficaId = (0==A186CondicionTopograficaId) ? true : false;
         // From CondicionFisicaId through the four Coeficiente identifiers, ids reset to 0 with no
         // null flag, so for them 0 stays an ordinary value rather than a null marker.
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
         // The paid exercise-and-period text, the ubicacion text and the catastral key are plain
         // strings without flags and simply become "".
         A283PredioUltimoEjercicioPeriodoPagado = "";
         AssignAttri(sPrefix, false, "A283PredioUltimoEjercicioPeriodoPagado", A283PredioUltimoEjercicioPeriodoPagado);
         A282PredioUbicacion = "";
         AssignAttri(sPrefix, false, "A282PredioUbicacion", A282PredioUbicacion);
         // Money amounts use width 18 with 2 decimals and are passed to Str without the (decimal)
         // cast the integer ids need; a reset total of 0 is sent with two decimal places once
         // LTrim removes the padding.
         A279PredioTotalAdeudoImporte = 0;
         AssignAttri(sPrefix, false, "A279PredioTotalAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A279PredioTotalAdeudoImporte, 18, 2)));
         A254PredioCveCatastral = "";
         AssignAttri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
         // DateTime.MinValue stands for an empty date and is formatted through
         // context.localUtil.Format with the "99/99/9999" picture; this alta date has no null
         // flag, so MinValue is its only empty marker.
         A232PredioAltaFecha = DateTime.MinValue;
         AssignAttri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
         A276PredioStatus = "";
         AssignAttri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
         // Unlike ColoniaId above, this name's null flag stays false after the reset, so the empty
         // name counts as a present value.
         A243PredioColoniaNombre = "";
         n243PredioColoniaNombre = false;
         AssignAttri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
         A239PredioCalle = "";
         AssignAttri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
         A267PredioNumExt = "";
         AssignAttri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
         A268PredioNumInt = "";
         AssignAttri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
         // CodigoPostal uses a 5-digit width; it and the lote, nivel and departamento numbers
         // below all become null when reset to 0.
         A241PredioCodigoPostal = 0;
         n241PredioCodigoPostal = false;
         AssignAttri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
         n241PredioCodigoPostal = (0==A241PredioCodigoPostal) ? true : false;
         A298PredioLote = 0;
         n298PredioLote = false;
         AssignAttri(sPrefix, false, "A298PredioLote", StringUtil.LTrim( StringUtil.Str( (decimal)(A298PredioLote), 3, 0)));
         n298PredioLote = (0==A298PredioLote) ? true : false;
         A300PredioNivel = 0;
         n300PredioNivel = false;
         AssignAttri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
         n300PredioNivel = (0==A300PredioNivel) ? true : false;
         A291PredioDepartamento = 0;
         n291PredioDepartamento = false;
         AssignAttri(sPrefix, false, "A291PredioDepartamento", StringUtil.LTrim( StringUtil.Str( (decimal)(A291PredioDepartamento), 3, 0)));
         n291PredioDepartamento = (0==A291PredioDepartamento) ? true : false;
         A292PredioDV = 0;
         n292PredioDV = false;
         // The DV digit is formatted at width 1 and passed without LTrim, unlike the wider
         // integers; PredioExcento and PredioExcedenteArea further down use the same single-digit
         // form.
         AssignAttri(sPrefix, false, "A292PredioDV", StringUtil.Str( (decimal)(A292PredioDV), 1, 0));
         n292PredioDV = (0==A292PredioDV) ? true : false;
         // RFCPersona, NombreCompletoPersona, PredioTipo and the catalog Nombre fields that follow
         // are plain strings with no null flag, cleared to "" with nothing else to update.
         A210RFCPersona = "";
         AssignAttri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
         A208NombreCompletoPersona = "";
         AssignAttri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
         A278PredioTipo = "";
         AssignAttri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
         A150RegimenPropiedadNombre = "";
         AssignAttri(sPrefix, false, "A150RegimenPropiedadNombre", A150RegimenPropiedadNombre);
         A153TenenciaNombre = "";
         AssignAttri(sPrefix, false, "A153TenenciaNombre", A153TenenciaNombre);
         A157EstadoFisicoNombre = "";
         AssignAttri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
         A334UsoNombre = "";
         AssignAttri(sPrefix, false, "A334UsoNombre", A334UsoNombre);
         A177PosesionNombre = "";
         AssignAttri(sPrefix, false, "A177PosesionNombre", A177PosesionNombre);
         A147TipoAvaluoNombre = "";
         AssignAttri(sPrefix, false, "A147TipoAvaluoNombre", A147TipoAvaluoNombre);
         A331FraccionamientoNombre = "";
         AssignAttri(sPrefix, false, "A331FraccionamientoNombre", A331FraccionamientoNombre);
         // PredioExcento is a single-digit number with a null flag; the zero test sets
         // n258PredioExcento to true.
         A258PredioExcento = 0;
         n258PredioExcento = false;
         AssignAttri(sPrefix, false, "A258PredioExcento", StringUtil.Str( (decimal)(A258PredioExcento), 1, 0));
         n258PredioExcento = (0==A258PredioExcento) ? true : false;
         A299PredioLugarExpedicion = "";
         n299PredioLugarExpedicion = false;
         AssignAttri(sPrefix, false, "A299PredioLugarExpedicion", A299PredioLugarExpedicion);
         // LugarExpedicion uses the string null rule, so an empty or blank value after RTrim sets
         // n299PredioLugarExpedicion to true, which is always the case after this reset.
         n299PredioLugarExpedicion = (String.IsNullOrEmpty(StringUtil.RTrim( A299PredioLugarExpedicion)) ? true : false);
         A159TipoDocumentoNombre = "";
         AssignAttri(sPrefix, false, "A159TipoDocumentoNombre", A159TipoDocumentoNombre);
         // Escritura at width 10 and Notaria at width 4 further down follow the numeric rule, each
         // becoming null at 0.
         A293PredioEscritura = 0;
         n293PredioEscritura = false;
         AssignAttri(sPrefix, false, "A293PredioEscritura", StringUtil.LTrim( StringUtil.Str( (decimal)(A293PredioEscritura), 10, 0)));
         n293PredioEscritura = (0==A293PredioEscritura) ? true : false;
         A295PredioFechaExpedicion = DateTime.MinValue;
         n295PredioFechaExpedicion = false;
         AssignAttri(sPrefix, false, "A295PredioFechaExpedicion", context.localUtil.Format(A295PredioFechaExpedicion, "99/99/9999"));
         // The expedition date's null test compares against DateTime.MinValue, the value just
         // assigned, so n295PredioFechaExpedicion ends true; a reset to any other date would leave
         // the flag false.
         n295PredioFechaExpedicion = (DateTime.MinValue==A295PredioFechaExpedicion) ? true : false;
         A302PredioNotaria = 0;
         n302PredioNotaria = false;
         AssignAttri(sPrefix, false, "A302PredioNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A302PredioNotaria), 4, 0)));
         n302PredioNotaria = (0==A302PredioNotaria) ? true : false;
         A231PredioAdeudoImporte = 0;
         n231PredioAdeudoImporte = false;
         AssignAttri(sPrefix, false, "A231PredioAdeudoImporte", StringUtil.LTrim( StringUtil.Str( A231PredioAdeudoImporte, 18, 2)));
         // Decimal attributes compare against Convert.ToDecimal(0) so both sides are decimal; the
         // 0 just assigned matches, so the adeudo importe is marked null.
         n231PredioAdeudoImporte = (Convert.ToDecimal(0)==A231PredioAdeudoImporte) ? true : false;
         A297PredioInfraestructuraArea = 0;
         n297PredioInfraestructuraArea = false;
         // Area fields use width 16 with 2 decimals, two positions narrower than the money amounts
         // at 18; infraestructura and agostadero areas both become null at 0.
         AssignAttri(sPrefix, false, "A297PredioInfraestructuraArea", StringUtil.LTrim( StringUtil.Str( A297PredioInfraestructuraArea, 16, 2)));
         n297PredioInfraestructuraArea = (Convert.ToDecimal(0)==A297PredioInfraestructuraArea) ? true : false;
         A287PredioAgostaderoArea = 0;
         n287PredioAgostaderoArea = false;
         AssignAttri(sPrefix, false, "A287PredioAgostaderoArea", StringUtil.LTrim( StringUtil.Str( A287PredioAgostaderoArea, 16, 2)));
         n287PredioAgostaderoArea = (Convert.ToDecimal(0)==A287PredioAgostaderoArea) ? true : false;
         A180TopografiaNombre = "";
         AssignAttri(sPrefix, false, "A180TopografiaNombre", A180TopografiaNombre);
         A162ViaComunicacionNombre = "";
         AssignAttri(sPrefix, false, "A162ViaComunicacionNombre", A162ViaComunicacionNombre);
         // PredioArea follows the same area format and decimal zero test, so n238PredioArea ends
         // true.
         A238PredioArea = 0;
         n238PredioArea = false;
         AssignAttri(sPrefix, false, "A238PredioArea", StringUtil.LTrim( StringUtil.Str( A238PredioArea, 16, 2)));
         n238PredioArea = (Convert.ToDecimal(0)==A238PredioArea) ? true : false;
         // ValorM2 and the terrain and construction totals have no null flag, so their reset 0
         // stays a real value.
         A306PredioValorM2 = 0;
         AssignAttri(sPrefix, false, "A306PredioValorM2", StringUtil.LTrim( StringUtil.Str( A306PredioValorM2, 18, 2)));
         A281PredioTotalTerreno = 0;
         AssignAttri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
         A280PredioTotalConstruccion = 0;
         AssignAttri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
         A173InteresSocialNombre = "";
         AssignAttri(sPrefix, false, "A173InteresSocialNombre", A173InteresSocialNombre);
         // ExcedenteArea is formatted as a single digit like PredioDV and becomes null at 0
         // through its integer zero test.
         A294PredioExcedenteArea = 0;
         n294PredioExcedenteArea = false;
         AssignAttri(sPrefix, false, "A294PredioExcedenteArea", StringUtil.Str( (decimal)(A294PredioExcedenteArea), 1, 0));
         n294PredioExcedenteArea = (0==A294PredioExcedenteArea) ? true : false;
         A187CondicionTopograficaNombre = "";
         AssignAttri(sPrefix, false, "A187CondicionTopograficaNombre", A187CondicionTopograficaNombre);
         A166CondicionFisicaNombre = "";
         AssignAttri(sPrefix, false, "A166CondicionFisicaNombre", A166CondicionFisicaNombre);
         // The terreno, construccion and catastral importes reset to 0 without a flag, while
         // FiscalImporte below carries one and is marked null at 0.
         A277PredioTerrenoImporte = 0;
         AssignAttri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
         A244PredioConstruccionImporte = 0;
         AssignAttri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
         A240PredioCatastralImporte = 0;
         AssignAttri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
         A296PredioFiscalImporte = 0;
         n296PredioFiscalImporte = false;
         AssignAttri(sPrefix, false, "A296PredioFiscalImporte", StringUtil.LTrim( StringUtil.Str( A296PredioFiscalImporte, 18, 2)));
         n296PredioFiscalImporte = (Convert.ToDecimal(0)==A296PredioFiscalImporte) ? true : false;
         // The last paid exercise uses width 4 and the last paid period width 2; both become null
         // at 0, whereas the current exercise and period reset further down have no flag.
         A284PredioUltimoEjericicioPagado = 0;
         n284PredioUltimoEjericicioPagado = false;
         AssignAttri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
         n284PredioUltimoEjericicioPagado = (0==A284PredioUltimoEjericicioPagado) ? true : false;
         A285PredioUltimoPeriodoPagado = 0;
         n285PredioUltimoPeriodoPagado = false;
         AssignAttri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
         n285PredioUltimoPeriodoPagado = (0==A285PredioUltimoPeriodoPagado) ? true : false;
         A185CatastroPoblacionNombre = "";
         AssignAttri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
         // PredioReferencia is an 8-digit integer that, unlike the flagless catalog ids above, is
         // marked null when it is 0.
         A272PredioReferencia = 0;
         n272PredioReferencia = false;
         AssignAttri(sPrefix, false, "A272PredioReferencia", StringUtil.LTrim( StringUtil.Str( (decimal)(A272PredioReferencia), 8, 0)));
         n272PredioReferencia = (0==A272PredioReferencia) ? true : false;
         // Convenio, Requerido and Seleccionado are strings with flags; all three end with their
         // null flags true because "" is empty under the RTrim test.
         A253PredioConvenio = "";
         n253PredioConvenio = false;
         AssignAttri(sPrefix, false, "A253PredioConvenio", A253PredioConvenio);
         n253PredioConvenio = (String.IsNullOrEmpty(StringUtil.RTrim( A253PredioConvenio)) ? true : false);
         A274PredioRequerido = "";
         n274PredioRequerido = false;
         AssignAttri(sPrefix, false, "A274PredioRequerido", A274PredioRequerido);
         n274PredioRequerido = (String.IsNullOrEmpty(StringUtil.RTrim( A274PredioRequerido)) ? true : false);
         A275PredioSeleccionado = "";
         n275PredioSeleccionado = false;
         AssignAttri(sPrefix, false, "A275PredioSeleccionado", A275PredioSeleccionado);
         n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
         // ActualEjercicio and ActualPeriodo reset to 0 and are sent at widths 4 and 2, with no
         // null flag to recompute.
         A228PredioActualEjercicio = 0;
         AssignAttri(sPrefix, false, "A228PredioActualEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A228PredioActualEjercicio), 4, 0)));
         A229PredioActualPeriodo = 0;
         AssignAttri(sPrefix, false, "A229PredioActualPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A229PredioActualPeriodo), 2, 0)));
         // PredioVia follows the string null rule, so n307PredioVia ends true.
         A307PredioVia = "";
         n307PredioVia = false;
         AssignAttri(sPrefix, false, "A307PredioVia", A307PredioVia);
         n307PredioVia = (String.IsNullOrEmpty(StringUtil.RTrim( A307PredioVia)) ? true : false);
         // The habitacional, comercio and industrial surfaces share the area format of width 16
         // with 2 decimals, and each is marked null by the decimal zero test.
         A304PredioSupHabitacional = 0;
         n304PredioSupHabitacional = false;
         AssignAttri(sPrefix, false, "A304PredioSupHabitacional", StringUtil.LTrim( StringUtil.Str( A304PredioSupHabitacional, 16, 2)));
         n304PredioSupHabitacional = (Convert.ToDecimal(0)==A304PredioSupHabitacional) ? true : false;
         A303PredioSupComercio = 0;
         n303PredioSupComercio = false;
         AssignAttri(sPrefix, false, "A303PredioSupComercio", StringUtil.LTrim( StringUtil.Str( A303PredioSupComercio, 16, 2)));
         n303PredioSupComercio = (Convert.ToDecimal(0)==A303PredioSupComercio) ? true : false;
         A305PredioSupIndustrial = 0;
         n305PredioSupIndustrial = false;
         AssignAttri(sPrefix, false, "A305PredioSupIndustrial", StringUtil.LTrim( StringUtil.Str( A305PredioSupIndustrial, 16, 2)));
         n305PredioSupIndustrial = (Convert.ToDecimal(0)==A305PredioSupIndustrial) ? true : false;
         // Clasificacion at width 5, Zona at width 8 and NoCuartos at width 4 all follow the
         // integer null rule and end with their flags true.
         A290PredioClasificacion = 0;
         n290PredioClasificacion = false;
         AssignAttri(sPrefix, false, "A290PredioClasificacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A290PredioClasificacion), 5, 0)));
         n290PredioClasificacion = (0==A290PredioClasificacion) ? true : false;
         A308PredioZona = 0;
         n308PredioZona = false;
         AssignAttri(sPrefix, false, "A308PredioZona", StringUtil.LTrim( StringUtil.Str( (decimal)(A308PredioZona), 8, 0)));
         n308PredioZona = (0==A308PredioZona) ? true : false;
         A301PredioNoCuartos = 0;
         n301PredioNoCuartos = false;
         AssignAttri(sPrefix, false, "A301PredioNoCuartos", StringUtil.LTrim( StringUtil.Str( (decimal)(A301PredioNoCuartos), 4, 0)));
         n301PredioNoCuartos = (0==A301PredioNoCuartos) ? true : false;
         // AnteriorFiscalImporte mirrors FiscalImporte: width 18 with 2 decimals and a null flag
         // set true by the decimal zero test.
         A288PredioAnteriorFiscalImporte = 0;
         n288PredioAnteriorFiscalImporte = false;
         AssignAttri(sPrefix, false, "A288PredioAnteriorFiscalImporte", StringUtil.LTrim( StringUtil.Str( A288PredioAnteriorFiscalImporte, 18, 2)));
         n288PredioAnteriorFiscalImporte = (Convert.ToDecimal(0)==A288PredioAnteriorFiscalImporte) ? true : false;
         A289PredioArticulo = "";
         n289PredioArticulo = false;
         AssignAttri(sPrefix, false, "A289PredioArticulo", A289PredioArticulo);
         n289PredioArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A289PredioArticulo)) ? true : false);
         // The last attribute repeats the string null rule, so when the method returns every
         // n-flag it touches is true except n133CveLocalidad, n126CveMunicipio and
         // n243PredioColoniaNombre, which stay false.
         A444PredioUbicacionComercial = "";
         n444PredioUbicacionComercial = false;
         AssignAttri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
         n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
      }

   }

}
