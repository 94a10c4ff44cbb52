/*
 * Resets 99 form attributes of a partial web-component class to their empty values and tells the
 * browser about each one. Every attribute goes through the same four steps: assign the empty value
 * (an empty string, zero or DateTime.MinValue), clear its null flag, send the value as text
 * through the Ajax response under the component's prefix, then set the null flag again by testing
 * the value for emptiness. The values just assigned are always empty, so every null flag is true
 * when the method returns. No old value is read, so whatever the fields held before the call is
 * lost.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Utils;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing; it works only by overwriting instance fields and
      /// queueing client updates. A caller that still needs the previous values of these attributes
      /// must copy them before calling. The blocks run in ascending attribute number, 2552 through
      /// 2650, one block per attribute with no gaps.
      /// </summary>
      protected void InitializeNonKey65251( )
      {
         // String attributes are emptied to "" rather than null, so the later RTrim and
         // IsNullOrEmpty test always gets a real string to work on.
         A2552TraConsultaCveCatastral = "";
         // The flag is cleared before the push and recomputed right after it. For this empty
         // string the recomputation sets it back to true, so false holds only while the value is
         // being sent.
         n2552TraConsultaCveCatastral = false;
         // The text sent to the browser is read from the field after the assignment above, so this
         // call must stay after it; swapping the two would send the previous value. Every call
         // passes the same sPrefix and false as its first two arguments, so all 99 updates go out
         // under one prefix.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2552TraConsultaCveCatastral", A2552TraConsultaCveCatastral);
         // RTrim runs first, so a value made only of spaces also counts as empty: "   " trims to
         // "" and gives true. The "" assigned here gives true as well.
         n2552TraConsultaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A2552TraConsultaCveCatastral)) ? true : false);
         // Date attributes use DateTime.MinValue as their empty value, because a DateTime cannot
         // be null. The null test for this field compares against that same value.
         A2553TraConsultaFechaAlta = DateTime.MinValue;
         n2553TraConsultaFechaAlta = false;
         // Dates are sent as text, formatted with the picture "99/99/9999" by the context's
         // localUtil, not as a DateTime. The client therefore gets the same display form it would
         // get for a stored date.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2553TraConsultaFechaAlta", context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"));
         // The comparison with MinValue is exact, so only a value equal to MinValue down to its
         // time part counts as empty. Here the field always holds exactly MinValue, so the flag
         // ends true.
         n2553TraConsultaFechaAlta = ((DateTime.MinValue==A2553TraConsultaFechaAlta) ? true : false);
         A2554TraConsultaEstado = "";
         n2554TraConsultaEstado = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
         n2554TraConsultaEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A2554TraConsultaEstado)) ? true : false);
         // Integer attributes are emptied to 0, which also serves as their null marker in the test
         // that closes this block.
         A2555TraConsultaEjercicio = 0;
         n2555TraConsultaEjercicio = false;
         // StringUtil.Str takes a decimal, which is why the value is cast. It renders the number
         // right-aligned in a fixed width (4 here) with the given decimals (0). LTrim then strips
         // the leading padding, so 0 is sent as "0" rather than as four characters with leading
         // spaces.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2555TraConsultaEjercicio), 4, 0)));
         // For integers the empty test is plain equality with zero. Under this rule any stored 0
         // is flagged null in the same way as the reset value.
         n2555TraConsultaEjercicio = ((0==A2555TraConsultaEjercicio) ? true : false);
         // This identifier is held as a string, so unlike the width-8 integer fields further down
         // it is emptied to "" and sent without any Str formatting.
         A2556TraConsultaMunicipioId = "";
         n2556TraConsultaMunicipioId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2556TraConsultaMunicipioId", A2556TraConsultaMunicipioId);
         n2556TraConsultaMunicipioId = (String.IsNullOrEmpty(StringUtil.RTrim( A2556TraConsultaMunicipioId)) ? true : false);
         A2557TraConsultaNombreMunicipio = "";
         n2557TraConsultaNombreMunicipio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2557TraConsultaNombreMunicipio", A2557TraConsultaNombreMunicipio);
         n2557TraConsultaNombreMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A2557TraConsultaNombreMunicipio)) ? true : false);
         A2558TraConsultaLocalidadId = "";
         n2558TraConsultaLocalidadId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2558TraConsultaLocalidadId", A2558TraConsultaLocalidadId);
         n2558TraConsultaLocalidadId = (String.IsNullOrEmpty(StringUtil.RTrim( A2558TraConsultaLocalidadId)) ? true : false);
         A2559TraConsultaNombreLocalidad = "";
         n2559TraConsultaNombreLocalidad = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2559TraConsultaNombreLocalidad", A2559TraConsultaNombreLocalidad);
         n2559TraConsultaNombreLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A2559TraConsultaNombreLocalidad)) ? true : false);
         A2560TraConsultaColoniaId = "";
         n2560TraConsultaColoniaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2560TraConsultaColoniaId", A2560TraConsultaColoniaId);
         n2560TraConsultaColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2560TraConsultaColoniaId)) ? true : false);
         A2561TraConsultaNombreColonia = "";
         n2561TraConsultaNombreColonia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2561TraConsultaNombreColonia", A2561TraConsultaNombreColonia);
         n2561TraConsultaNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2561TraConsultaNombreColonia)) ? true : false);
         // Width 5 here, one more than the width-4 integer above; for the 0 assigned here the
         // trimmed text is still "0", so the width only shows for non-zero values.
         A2562TraConsultaCP = 0;
         n2562TraConsultaCP = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2562TraConsultaCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2562TraConsultaCP), 5, 0)));
         n2562TraConsultaCP = ((0==A2562TraConsultaCP) ? true : false);
         A2563TraConsultaCalle = "";
         n2563TraConsultaCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2563TraConsultaCalle", A2563TraConsultaCalle);
         n2563TraConsultaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2563TraConsultaCalle)) ? true : false);
         A2564TraConsultaNumExt = "";
         n2564TraConsultaNumExt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2564TraConsultaNumExt", A2564TraConsultaNumExt);
         n2564TraConsultaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A2564TraConsultaNumExt)) ? true : false);
         A2565TraConsultaNumInt = "";
         n2565TraConsultaNumInt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2565TraConsultaNumInt", A2565TraConsultaNumInt);
         n2565TraConsultaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A2565TraConsultaNumInt)) ? true : false);
         A2566TraConsultaUbicacion = "";
         n2566TraConsultaUbicacion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2566TraConsultaUbicacion", A2566TraConsultaUbicacion);
         n2566TraConsultaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A2566TraConsultaUbicacion)) ? true : false);
         // Integer fields passed to Str with width 8 and no decimals start here. Each of them is
         // reset, sent and flagged exactly like the width-4 case.
         A2567TraConsultaPersonaId = 0;
         n2567TraConsultaPersonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2567TraConsultaPersonaId), 8, 0)));
         n2567TraConsultaPersonaId = ((0==A2567TraConsultaPersonaId) ? true : false);
         A2568TraConsultaRFC = "";
         n2568TraConsultaRFC = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2568TraConsultaRFC", A2568TraConsultaRFC);
         n2568TraConsultaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A2568TraConsultaRFC)) ? true : false);
         A2569TraConsultaNombrePersona = "";
         n2569TraConsultaNombrePersona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2569TraConsultaNombrePersona", A2569TraConsultaNombrePersona);
         n2569TraConsultaNombrePersona = (String.IsNullOrEmpty(StringUtil.RTrim( A2569TraConsultaNombrePersona)) ? true : false);
         A2570TraConsultaDireccionPer = "";
         n2570TraConsultaDireccionPer = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2570TraConsultaDireccionPer", A2570TraConsultaDireccionPer);
         n2570TraConsultaDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2570TraConsultaDireccionPer)) ? true : false);
         // The name passed to the Ajax call is a string literal written separately from the field.
         // Renaming a field does not change what is sent, so the field, its flag and the literal
         // must be changed together to stay in step.
         A2571TraConsultaTipoPredio = "";
         n2571TraConsultaTipoPredio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
         n2571TraConsultaTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A2571TraConsultaTipoPredio)) ? true : false);
         A2572TraConsultaRegimenPropId = 0;
         n2572TraConsultaRegimenPropId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2572TraConsultaRegimenPropId), 8, 0)));
         n2572TraConsultaRegimenPropId = ((0==A2572TraConsultaRegimenPropId) ? true : false);
         A2573TraConsultaRegimenNombre = "";
         n2573TraConsultaRegimenNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2573TraConsultaRegimenNombre", A2573TraConsultaRegimenNombre);
         n2573TraConsultaRegimenNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2573TraConsultaRegimenNombre)) ? true : false);
         A2574TraConsultaTenenciaId = 0;
         n2574TraConsultaTenenciaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2574TraConsultaTenenciaId), 8, 0)));
         n2574TraConsultaTenenciaId = ((0==A2574TraConsultaTenenciaId) ? true : false);
         A2575TraConsultaNombreTenencia = "";
         n2575TraConsultaNombreTenencia = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2575TraConsultaNombreTenencia", A2575TraConsultaNombreTenencia);
         n2575TraConsultaNombreTenencia = (String.IsNullOrEmpty(StringUtil.RTrim( A2575TraConsultaNombreTenencia)) ? true : false);
         A2576TraConsultaCondicionFisicaId = 0;
         n2576TraConsultaCondicionFisicaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0)));
         n2576TraConsultaCondicionFisicaId = ((0==A2576TraConsultaCondicionFisicaId) ? true : false);
         A2577TraConsultaNombreCondicion = "";
         n2577TraConsultaNombreCondicion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2577TraConsultaNombreCondicion", A2577TraConsultaNombreCondicion);
         n2577TraConsultaNombreCondicion = (String.IsNullOrEmpty(StringUtil.RTrim( A2577TraConsultaNombreCondicion)) ? true : false);
         A2578TraConsultaPoblacionId = 0;
         n2578TraConsultaPoblacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2578TraConsultaPoblacionId), 8, 0)));
         n2578TraConsultaPoblacionId = ((0==A2578TraConsultaPoblacionId) ? true : false);
         // Every string block is identical apart from the field, its flag and the name literal. A
         // copy that misses a step would leave that attribute's flag false, or leave its old value
         // on the client.
         A2579TraConsultaNombrePob = "";
         n2579TraConsultaNombrePob = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2579TraConsultaNombrePob", A2579TraConsultaNombrePob);
         n2579TraConsultaNombrePob = (String.IsNullOrEmpty(StringUtil.RTrim( A2579TraConsultaNombrePob)) ? true : false);
         A2580TraConsultaCoefZonaId = 0;
         n2580TraConsultaCoefZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2580TraConsultaCoefZonaId), 8, 0)));
         n2580TraConsultaCoefZonaId = ((0==A2580TraConsultaCoefZonaId) ? true : false);
         A2581TraConsultaCoefZonaDesc = "";
         n2581TraConsultaCoefZonaDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2581TraConsultaCoefZonaDesc", A2581TraConsultaCoefZonaDesc);
         n2581TraConsultaCoefZonaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2581TraConsultaCoefZonaDesc)) ? true : false);
         // Decimal fields need no cast before Str. With width 4 and 2 decimals, 0 renders as
         // "0.00", and LTrim removes any leading padding. That width leaves room for one integer
         // digit, the point and two decimals.
         A2582TraConsultaCoefZona = 0;
         n2582TraConsultaCoefZona = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.Str( A2582TraConsultaCoefZona, 4, 2)));
         // Emptiness of a decimal is tested against Convert.ToDecimal(0). Decimal equality ignores
         // scale, so 0, 0.0 and 0.00 all compare equal and the flag becomes true.
         n2582TraConsultaCoefZona = ((Convert.ToDecimal(0)==A2582TraConsultaCoefZona) ? true : false);
         A2583TraConsultaCoefUbicacionId = 0;
         n2583TraConsultaCoefUbicacionId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0)));
         n2583TraConsultaCoefUbicacionId = ((0==A2583TraConsultaCoefUbicacionId) ? true : false);
         A2584TraConsultaCoefUbicaDesc = "";
         n2584TraConsultaCoefUbicaDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2584TraConsultaCoefUbicaDesc", A2584TraConsultaCoefUbicaDesc);
         n2584TraConsultaCoefUbicaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2584TraConsultaCoefUbicaDesc)) ? true : false);
         // Two more width-4, 2-decimal coefficients follow. Their Str arguments are literals and
         // are not read from the field, so changing a field's precision means changing the width
         // and decimals here by hand.
         A2585TraConsultaCoefUbicacionHa = 0;
         n2585TraConsultaCoefUbicacionHa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.Str( A2585TraConsultaCoefUbicacionHa, 4, 2)));
         n2585TraConsultaCoefUbicacionHa = ((Convert.ToDecimal(0)==A2585TraConsultaCoefUbicacionHa) ? true : false);
         A2586TraConsultaCoefUbicacionCo = 0;
         n2586TraConsultaCoefUbicacionCo = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.Str( A2586TraConsultaCoefUbicacionCo, 4, 2)));
         n2586TraConsultaCoefUbicacionCo = ((Convert.ToDecimal(0)==A2586TraConsultaCoefUbicacionCo) ? true : false);
         A2587TraConsultaCoefFrenteId = 0;
         n2587TraConsultaCoefFrenteId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0)));
         n2587TraConsultaCoefFrenteId = ((0==A2587TraConsultaCoefFrenteId) ? true : false);
         A2588TraConsultaCoefFrenteDesc = "";
         n2588TraConsultaCoefFrenteDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2588TraConsultaCoefFrenteDesc", A2588TraConsultaCoefFrenteDesc);
         n2588TraConsultaCoefFrenteDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2588TraConsultaCoefFrenteDesc)) ? true : false);
         A2589TraConsultaCoefFrente = 0;
         n2589TraConsultaCoefFrente = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.Str( A2589TraConsultaCoefFrente, 4, 2)));
         n2589TraConsultaCoefFrente = ((Convert.ToDecimal(0)==A2589TraConsultaCoefFrente) ? true : false);
         A2590TraConsultaCoefSuperficieId = 0;
         n2590TraConsultaCoefSuperficieId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0)));
         n2590TraConsultaCoefSuperficieId = ((0==A2590TraConsultaCoefSuperficieId) ? true : false);
         A2591TraConsultaCoefSuperDesc = "";
         n2591TraConsultaCoefSuperDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2591TraConsultaCoefSuperDesc", A2591TraConsultaCoefSuperDesc);
         n2591TraConsultaCoefSuperDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2591TraConsultaCoefSuperDesc)) ? true : false);
         A2592TraConsultaCoefSuperficie = 0;
         n2592TraConsultaCoefSuperficie = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.Str( A2592TraConsultaCoefSuperficie, 4, 2)));
         n2592TraConsultaCoefSuperficie = ((Convert.ToDecimal(0)==A2592TraConsultaCoefSuperficie) ? true : false);
         // Another integer, string and width-4 decimal group follows. Each field is reset by the
         // rule for its own type: zero, an empty string, and a zero compared as a decimal.
         A2593TraConsultaCoefUrbanId = 0;
         n2593TraConsultaCoefUrbanId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0)));
         n2593TraConsultaCoefUrbanId = ((0==A2593TraConsultaCoefUrbanId) ? true : false);
         A2594TraConsultaCoefUrbanDesc = "";
         n2594TraConsultaCoefUrbanDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2594TraConsultaCoefUrbanDesc", A2594TraConsultaCoefUrbanDesc);
         n2594TraConsultaCoefUrbanDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2594TraConsultaCoefUrbanDesc)) ? true : false);
         A2595TraConsultaCoefUrban = 0;
         n2595TraConsultaCoefUrban = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.Str( A2595TraConsultaCoefUrban, 4, 2)));
         n2595TraConsultaCoefUrban = ((Convert.ToDecimal(0)==A2595TraConsultaCoefUrban) ? true : false);
         A2596TraConsultaUbicacionComer = "";
         n2596TraConsultaUbicacionComer = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
         n2596TraConsultaUbicacionComer = (String.IsNullOrEmpty(StringUtil.RTrim( A2596TraConsultaUbicacionComer)) ? true : false);
         // These sector and zone identifiers are strings, not integers, so their emptiness is
         // decided by the trimmed-string test, and the zero rule for integers does not apply to
         // them.
         A2597TraConsultaPobSectorId = "";
         n2597TraConsultaPobSectorId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2597TraConsultaPobSectorId", A2597TraConsultaPobSectorId);
         n2597TraConsultaPobSectorId = (String.IsNullOrEmpty(StringUtil.RTrim( A2597TraConsultaPobSectorId)) ? true : false);
         A2598TraConsultaPobSectorNombre = "";
         n2598TraConsultaPobSectorNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2598TraConsultaPobSectorNombre", A2598TraConsultaPobSectorNombre);
         n2598TraConsultaPobSectorNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2598TraConsultaPobSectorNombre)) ? true : false);
         A2599TraConsultaPobZonaId = "";
         n2599TraConsultaPobZonaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2599TraConsultaPobZonaId", A2599TraConsultaPobZonaId);
         n2599TraConsultaPobZonaId = (String.IsNullOrEmpty(StringUtil.RTrim( A2599TraConsultaPobZonaId)) ? true : false);
         A2600TraConsultaPobZonaNombre = "";
         n2600TraConsultaPobZonaNombre = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2600TraConsultaPobZonaNombre", A2600TraConsultaPobZonaNombre);
         n2600TraConsultaPobZonaNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A2600TraConsultaPobZonaNombre)) ? true : false);
         // Wider decimals are sent with width 18 and 2 decimals, so 0 goes out as "0.00" once
         // trimmed. The flag test is the same decimal comparison with zero.
         A2601TraConsultaValorM2 = 0;
         n2601TraConsultaValorM2 = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.Str( A2601TraConsultaValorM2, 18, 2)));
         n2601TraConsultaValorM2 = ((Convert.ToDecimal(0)==A2601TraConsultaValorM2) ? true : false);
         // Width 16 here, two less than the width-18 fields on either side. For the zero assigned
         // here both widths give the same trimmed text.
         A2602TraConsultaTotalTerreno = 0;
         n2602TraConsultaTotalTerreno = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2602TraConsultaTotalTerreno, 16, 2)));
         n2602TraConsultaTotalTerreno = ((Convert.ToDecimal(0)==A2602TraConsultaTotalTerreno) ? true : false);
         A2603TraConsultaTotalConstruccion = 0;
         n2603TraConsultaTotalConstruccion = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2603TraConsultaTotalConstruccion, 16, 2)));
         n2603TraConsultaTotalConstruccion = ((Convert.ToDecimal(0)==A2603TraConsultaTotalConstruccion) ? true : false);
         A2604TraConsultaTerrenoImporte = 0;
         n2604TraConsultaTerrenoImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2604TraConsultaTerrenoImporte, 18, 2)));
         n2604TraConsultaTerrenoImporte = ((Convert.ToDecimal(0)==A2604TraConsultaTerrenoImporte) ? true : false);
         A2605TraConsultaConstruccionImp = 0;
         n2605TraConsultaConstruccionImp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2605TraConsultaConstruccionImp, 18, 2)));
         n2605TraConsultaConstruccionImp = ((Convert.ToDecimal(0)==A2605TraConsultaConstruccionImp) ? true : false);
         A2606TraConsultaCatastralImporte = 0;
         n2606TraConsultaCatastralImporte = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2606TraConsultaCatastralImporte, 18, 2)));
         n2606TraConsultaCatastralImporte = ((Convert.ToDecimal(0)==A2606TraConsultaCatastralImporte) ? true : false);
         A2607TraConsultaUltEjePag = 0;
         n2607TraConsultaUltEjePag = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2607TraConsultaUltEjePag), 4, 0)));
         n2607TraConsultaUltEjePag = ((0==A2607TraConsultaUltEjePag) ? true : false);
         // Width 2 with no decimals, the narrowest field in the method; 0 is still sent as "0".
         A2608TraConsultaUltPerPag = 0;
         n2608TraConsultaUltPerPag = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2608TraConsultaUltPerPag), 2, 0)));
         n2608TraConsultaUltPerPag = ((0==A2608TraConsultaUltPerPag) ? true : false);
         // A return to the width-8 integer pattern, followed by its matching string name field.
         A2609TraConsultaEstadoFisicoId = 0;
         n2609TraConsultaEstadoFisicoId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0)));
         n2609TraConsultaEstadoFisicoId = ((0==A2609TraConsultaEstadoFisicoId) ? true : false);
         A2610TraConsultaEstadoFisicoNom = "";
         n2610TraConsultaEstadoFisicoNom = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2610TraConsultaEstadoFisicoNom", A2610TraConsultaEstadoFisicoNom);
         n2610TraConsultaEstadoFisicoNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2610TraConsultaEstadoFisicoNom)) ? true : false);
         // A run of string attributes follows, through attribute 2619. Each is set to "", sent as
         // is, and ends with its flag true.
         A2611TraConsultaPropietarioAnt = "";
         n2611TraConsultaPropietarioAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2611TraConsultaPropietarioAnt", A2611TraConsultaPropietarioAnt);
         n2611TraConsultaPropietarioAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2611TraConsultaPropietarioAnt)) ? true : false);
         A2612TraConsultaDatosEscriturales = "";
         n2612TraConsultaDatosEscriturales = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2612TraConsultaDatosEscriturales", A2612TraConsultaDatosEscriturales);
         n2612TraConsultaDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A2612TraConsultaDatosEscriturales)) ? true : false);
         A2613TraConsultaNacionalidadProp = "";
         n2613TraConsultaNacionalidadProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
         n2613TraConsultaNacionalidadProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2613TraConsultaNacionalidadProp)) ? true : false);
         A2614TraConsultaEntreCalle = "";
         n2614TraConsultaEntreCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2614TraConsultaEntreCalle", A2614TraConsultaEntreCalle);
         n2614TraConsultaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2614TraConsultaEntreCalle)) ? true : false);
         A2615TraConsultaYCalle = "";
         n2615TraConsultaYCalle = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2615TraConsultaYCalle", A2615TraConsultaYCalle);
         n2615TraConsultaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A2615TraConsultaYCalle)) ? true : false);
         A2616TraConsultaNombreProp = "";
         n2616TraConsultaNombreProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2616TraConsultaNombreProp", A2616TraConsultaNombreProp);
         n2616TraConsultaNombreProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2616TraConsultaNombreProp)) ? true : false);
         A2617TraConsultaClaveCatAnt = "";
         n2617TraConsultaClaveCatAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2617TraConsultaClaveCatAnt", A2617TraConsultaClaveCatAnt);
         n2617TraConsultaClaveCatAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2617TraConsultaClaveCatAnt)) ? true : false);
         A2618TraConsultaDatosEscrituralesAnt = "";
         n2618TraConsultaDatosEscrituralesAnt = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2618TraConsultaDatosEscrituralesAnt", A2618TraConsultaDatosEscrituralesAnt);
         n2618TraConsultaDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2618TraConsultaDatosEscrituralesAnt)) ? true : false);
         A2619TraConsultaObservaciones = "";
         n2619TraConsultaObservaciones = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2619TraConsultaObservaciones", A2619TraConsultaObservaciones);
         n2619TraConsultaObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2619TraConsultaObservaciones)) ? true : false);
         // A decimal set among the strings, formatted with width 18 and 2 decimals like the wider
         // amounts above.
         A2620TraConsultaImpuestoActual = 0;
         n2620TraConsultaImpuestoActual = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.Str( A2620TraConsultaImpuestoActual, 18, 2)));
         n2620TraConsultaImpuestoActual = ((Convert.ToDecimal(0)==A2620TraConsultaImpuestoActual) ? true : false);
         A2621TraConsultaDireccionProp = "";
         n2621TraConsultaDireccionProp = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2621TraConsultaDireccionProp", A2621TraConsultaDireccionProp);
         n2621TraConsultaDireccionProp = (String.IsNullOrEmpty(StringUtil.RTrim( A2621TraConsultaDireccionProp)) ? true : false);
         A2622TraConsultaRegimenCodominio = "";
         n2622TraConsultaRegimenCodominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
         n2622TraConsultaRegimenCodominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2622TraConsultaRegimenCodominio)) ? true : false);
         A2623TraConsultaNombreCondominio = "";
         n2623TraConsultaNombreCondominio = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2623TraConsultaNombreCondominio", A2623TraConsultaNombreCondominio);
         n2623TraConsultaNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2623TraConsultaNombreCondominio)) ? true : false);
         // A second date handled the same way as attribute 2553: MinValue, the "99/99/9999"
         // picture, and an exact MinValue test for the flag.
         A2624TraConsultaUltimoPago = DateTime.MinValue;
         n2624TraConsultaUltimoPago = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
         n2624TraConsultaUltimoPago = ((DateTime.MinValue==A2624TraConsultaUltimoPago) ? true : false);
         // Width 4 and no decimals, the same formatting as the other width-4 integers.
         A2625TraConsultaNotaria = 0;
         n2625TraConsultaNotaria = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2625TraConsultaNotaria), 4, 0)));
         n2625TraConsultaNotaria = ((0==A2625TraConsultaNotaria) ? true : false);
         // A third date, with the same MinValue reset and formatting.
         A2626TraConsultaFechaEscritura = DateTime.MinValue;
         n2626TraConsultaFechaEscritura = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
         n2626TraConsultaFechaEscritura = ((DateTime.MinValue==A2626TraConsultaFechaEscritura) ? true : false);
         A2627TraConsultaCategoriaId = 0;
         n2627TraConsultaCategoriaId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2627TraConsultaCategoriaId), 8, 0)));
         n2627TraConsultaCategoriaId = ((0==A2627TraConsultaCategoriaId) ? true : false);
         A2628TraConsultaCategoriaDesc = "";
         n2628TraConsultaCategoriaDesc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2628TraConsultaCategoriaDesc", A2628TraConsultaCategoriaDesc);
         n2628TraConsultaCategoriaDesc = (String.IsNullOrEmpty(StringUtil.RTrim( A2628TraConsultaCategoriaDesc)) ? true : false);
         A2629TraConsultaTipoDocId = 0;
         n2629TraConsultaTipoDocId = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2629TraConsultaTipoDocId), 8, 0)));
         n2629TraConsultaTipoDocId = ((0==A2629TraConsultaTipoDocId) ? true : false);
         A2630TraConsultaTipoDocNom = "";
         n2630TraConsultaTipoDocNom = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2630TraConsultaTipoDocNom", A2630TraConsultaTipoDocNom);
         n2630TraConsultaTipoDocNom = (String.IsNullOrEmpty(StringUtil.RTrim( A2630TraConsultaTipoDocNom)) ? true : false);
         // A string, unlike the integer attribute just above it, so it is sent without Str
         // formatting and is judged empty by the trimmed-string test.
         A2631TraConsultaNumDoc = "";
         n2631TraConsultaNumDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2631TraConsultaNumDoc", A2631TraConsultaNumDoc);
         n2631TraConsultaNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2631TraConsultaNumDoc)) ? true : false);
         A2632TraConsultaVolDoc = "";
         n2632TraConsultaVolDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2632TraConsultaVolDoc", A2632TraConsultaVolDoc);
         n2632TraConsultaVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2632TraConsultaVolDoc)) ? true : false);
         A2633TraConsultaTomoDoc = "";
         n2633TraConsultaTomoDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2633TraConsultaTomoDoc", A2633TraConsultaTomoDoc);
         n2633TraConsultaTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2633TraConsultaTomoDoc)) ? true : false);
         A2634TraConsultaLibroDoc = "";
         n2634TraConsultaLibroDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2634TraConsultaLibroDoc", A2634TraConsultaLibroDoc);
         n2634TraConsultaLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2634TraConsultaLibroDoc)) ? true : false);
         A2635TraConsultaFolioDoc = "";
         n2635TraConsultaFolioDoc = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2635TraConsultaFolioDoc", A2635TraConsultaFolioDoc);
         n2635TraConsultaFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2635TraConsultaFolioDoc)) ? true : false);
         // Another unbroken run of string attributes follows, through attribute 2643, each with
         // the same four steps.
         A2636TraConsultaNoBoleta = "";
         n2636TraConsultaNoBoleta = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2636TraConsultaNoBoleta", A2636TraConsultaNoBoleta);
         n2636TraConsultaNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2636TraConsultaNoBoleta)) ? true : false);
         A2637TraConsultaFolioBol = "";
         n2637TraConsultaFolioBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2637TraConsultaFolioBol", A2637TraConsultaFolioBol);
         n2637TraConsultaFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2637TraConsultaFolioBol)) ? true : false);
         A2638TraConsultaPartidaBol = "";
         n2638TraConsultaPartidaBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2638TraConsultaPartidaBol", A2638TraConsultaPartidaBol);
         n2638TraConsultaPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2638TraConsultaPartidaBol)) ? true : false);
         A2639TraConsultaAFojasBol = "";
         n2639TraConsultaAFojasBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2639TraConsultaAFojasBol", A2639TraConsultaAFojasBol);
         n2639TraConsultaAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2639TraConsultaAFojasBol)) ? true : false);
         A2640TraConsultaTomoBol = "";
         n2640TraConsultaTomoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2640TraConsultaTomoBol", A2640TraConsultaTomoBol);
         n2640TraConsultaTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2640TraConsultaTomoBol)) ? true : false);
         A2641TraConsultaSeccionBol = "";
         n2641TraConsultaSeccionBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2641TraConsultaSeccionBol", A2641TraConsultaSeccionBol);
         n2641TraConsultaSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2641TraConsultaSeccionBol)) ? true : false);
         A2642TraConsultaActoBol = "";
         n2642TraConsultaActoBol = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2642TraConsultaActoBol", A2642TraConsultaActoBol);
         n2642TraConsultaActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2642TraConsultaActoBol)) ? true : false);
         A2643TraConsultaLugarReg = "";
         n2643TraConsultaLugarReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2643TraConsultaLugarReg", A2643TraConsultaLugarReg);
         n2643TraConsultaLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2643TraConsultaLugarReg)) ? true : false);
         // The fourth and last date in the method, reset and formatted like the other three.
         A2644TraConsultaFechaReg = DateTime.MinValue;
         n2644TraConsultaFechaReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
         n2644TraConsultaFechaReg = ((DateTime.MinValue==A2644TraConsultaFechaReg) ? true : false);
         A2645TraConsultaEntidadCorett = "";
         n2645TraConsultaEntidadCorett = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2645TraConsultaEntidadCorett", A2645TraConsultaEntidadCorett);
         n2645TraConsultaEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2645TraConsultaEntidadCorett)) ? true : false);
         // Width 8 with 4 decimals: 0 renders as "0.0000", six characters, which fits within the
         // eight-character width.
         A2646TraConsultaPorcentajeIndiviso = 0;
         n2646TraConsultaPorcentajeIndiviso = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2646TraConsultaPorcentajeIndiviso, 8, 4)));
         n2646TraConsultaPorcentajeIndiviso = ((Convert.ToDecimal(0)==A2646TraConsultaPorcentajeIndiviso) ? true : false);
         // Two width-16, 2-decimal fields follow, formatted like the earlier width-16 decimals.
         A2647TraConsultaAreaPrivativa = 0;
         n2647TraConsultaAreaPrivativa = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2647TraConsultaAreaPrivativa, 16, 2)));
         n2647TraConsultaAreaPrivativa = ((Convert.ToDecimal(0)==A2647TraConsultaAreaPrivativa) ? true : false);
         A2648TraConsultaAreaComun = 0;
         n2648TraConsultaAreaComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.Str( A2648TraConsultaAreaComun, 16, 2)));
         n2648TraConsultaAreaComun = ((Convert.ToDecimal(0)==A2648TraConsultaAreaComun) ? true : false);
         // A width-4, 2-decimal coefficient, sent as "0.00" like the others of that shape.
         A2649TraConsultaCoefUrbComun = 0;
         n2649TraConsultaCoefUrbComun = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2649TraConsultaCoefUrbComun, 4, 2)));
         n2649TraConsultaCoefUrbComun = ((Convert.ToDecimal(0)==A2649TraConsultaCoefUrbComun) ? true : false);
         // Width 8 with 5 decimals, the most decimals of any field in this method. 0 renders as
         // "0.00000", seven characters.
         A2650TraConsultaTasaImpuesto = 0;
         n2650TraConsultaTasaImpuesto = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2650TraConsultaTasaImpuesto, 8, 5)));
         // The last flag set in the method. After it, every one of the 99 values is empty and
         // every one of the 99 flags is true, and that is the state the rest of the class sees
         // once this method returns.
         n2650TraConsultaTasaImpuesto = ((Convert.ToDecimal(0)==A2650TraConsultaTasaImpuesto) ? true : false);
      }

   }

}
