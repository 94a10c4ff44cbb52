/*
 * Loads one record by its key for the traconsultapredios component and sends each loaded value to
 * the browser. getByPrimaryKey runs cursor 9 of pr_transaccionescatastro with
 * A2551TraConsultaPreId. It copies element [0] of each T006511_ result buffer into the matching A
 * attribute and n null flag, and sends each attribute as text right after copying it. When a row
 * exists it switches Gx_mode to "DSP" around Load65251. When none exists it calls
 * InitializeNonKey65251 and then standaloneModal under "DSP". The cursor is always closed at the
 * end. The key must be set before the call, and sMode251, which disable_std_buttons also reads,
 * keeps the entry mode afterwards.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
namespace GeneXus.Programs
{
   public partial class traconsultapredios : GXWebComponent, IRequiresSessionState
   {
   /// <summary>
   /// Looks up the record whose key is in A2551TraConsultaPreId, using cursor 9 of
   /// pr_transaccionescatastro. When a row comes back, each column is copied into its attribute and
   /// the value is sent to the client. When no row comes back, the non-key fields are reset. Either
   /// way RcdFound251 ends as 1 (found) or 0 (not found), and callers decide what to do from it.
   /// Gx_mode is always restored to its value on entry before the method returns.
   /// </summary>
   protected void getByPrimaryKey( )
   {
      /* Using cursor T006511 */
      pr_transaccionescatastro.execute(9, new Object[] {A2551TraConsultaPreId});
      // Status 101 is the only status treated as "no row". Any other status takes the found branch
      // and reads element [0] of the result buffers.
      if ( (pr_transaccionescatastro.getStatus(9) != 101) )
      {
         // ZM65251 is called with 22 before any attribute is overwritten. Keep it ahead of the
         // copies below so it runs against the values held on entry.
         ZM65251( 22) ;
         // Set before the copies so the flag already says "found" by the time Load65251 runs
         // further down.
         RcdFound251 = 1;
         // The key is written back from the row even though it was the search value. The attribute
         // then holds exactly what the database returned.
         A2551TraConsultaPreId = T006511_A2551TraConsultaPreId[0];
         // Numeric attributes go to the client as text. Str pads the number to the given width
         // with the given decimals, and LTrim removes the leading blanks. Example: key 42 with
         // width 16 and 0 decimals becomes "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2551TraConsultaPreId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2551TraConsultaPreId), 16, 0)));
         // Every non-key column goes through the same three steps: copy element [0] of its
         // T006511_ buffer into the A attribute, send that attribute, then copy its null flag.
         // Only element [0] is read, so at most one row per key is used.
         A2552TraConsultaCveCatastral = T006511_A2552TraConsultaCveCatastral[0];
         // Text attributes such as CveCatastral are sent as they are, with no Str or LTrim step.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2552TraConsultaCveCatastral", A2552TraConsultaCveCatastral);
         // Every n-prefixed flag is the null indicator for the value copied just above it. It
         // comes from the matching T006511_n buffer. Keep each value and its flag together so a
         // null column is never shown with a stale flag.
         n2552TraConsultaCveCatastral = T006511_n2552TraConsultaCveCatastral[0];
         // Each value is copied before it is sent, so the send reads the value just taken from the
         // row, not the one held on entry.
         A2553TraConsultaFechaAlta = T006511_A2553TraConsultaFechaAlta[0];
         // Dates are sent formatted with the "99/99/9999" picture rather than as raw values. The
         // same picture is used for the other date fields below.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2553TraConsultaFechaAlta", context.localUtil.Format(A2553TraConsultaFechaAlta, "99/99/9999"));
         // The n flags are never sent to the client in this method. The send above uses only the A
         // value, so the browser gets whatever the attribute holds, however the flag is set.
         n2553TraConsultaFechaAlta = T006511_n2553TraConsultaFechaAlta[0];
         // Estado has the same base name as the combo cmbTraConsultaEstado handled in
         // disable_std_buttons. Here its text value is sent unchanged.
         A2554TraConsultaEstado = T006511_A2554TraConsultaEstado[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2554TraConsultaEstado", A2554TraConsultaEstado);
         n2554TraConsultaEstado = T006511_n2554TraConsultaEstado[0];
         // Integer attributes such as Ejercicio are cast to decimal before Str. Decimal attributes
         // such as the coefficients are passed to Str without a cast.
         A2555TraConsultaEjercicio = T006511_A2555TraConsultaEjercicio[0];
         // Width 4 with no decimals. Example: 2024 becomes "2024".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2555TraConsultaEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2555TraConsultaEjercicio), 4, 0)));
         // The null flag is assigned on every found lookup, whether or not the column is null. No
         // flag carries over from an earlier row.
         n2555TraConsultaEjercicio = T006511_n2555TraConsultaEjercicio[0];
         // MunicipioId is sent without Str, so it is held as text. PersonaId and PoblacionId, by
         // contrast, are formatted as numbers. LocalidadId and ColoniaId below are also sent as
         // text.
         A2556TraConsultaMunicipioId = T006511_A2556TraConsultaMunicipioId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2556TraConsultaMunicipioId", A2556TraConsultaMunicipioId);
         n2556TraConsultaMunicipioId = T006511_n2556TraConsultaMunicipioId[0];
         // Each name is copied right after its id, following the same id-then-name order that
         // disable_std_buttons uses for the Enabled flags.
         A2557TraConsultaNombreMunicipio = T006511_A2557TraConsultaNombreMunicipio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2557TraConsultaNombreMunicipio", A2557TraConsultaNombreMunicipio);
         n2557TraConsultaNombreMunicipio = T006511_n2557TraConsultaNombreMunicipio[0];
         A2558TraConsultaLocalidadId = T006511_A2558TraConsultaLocalidadId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2558TraConsultaLocalidadId", A2558TraConsultaLocalidadId);
         n2558TraConsultaLocalidadId = T006511_n2558TraConsultaLocalidadId[0];
         A2559TraConsultaNombreLocalidad = T006511_A2559TraConsultaNombreLocalidad[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2559TraConsultaNombreLocalidad", A2559TraConsultaNombreLocalidad);
         n2559TraConsultaNombreLocalidad = T006511_n2559TraConsultaNombreLocalidad[0];
         A2560TraConsultaColoniaId = T006511_A2560TraConsultaColoniaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2560TraConsultaColoniaId", A2560TraConsultaColoniaId);
         n2560TraConsultaColoniaId = T006511_n2560TraConsultaColoniaId[0];
         A2561TraConsultaNombreColonia = T006511_A2561TraConsultaNombreColonia[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2561TraConsultaNombreColonia", A2561TraConsultaNombreColonia);
         n2561TraConsultaNombreColonia = T006511_n2561TraConsultaNombreColonia[0];
         A2562TraConsultaCP = T006511_A2562TraConsultaCP[0];
         // Width 5 with no decimals. Example: 1234 becomes "1234".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2562TraConsultaCP", StringUtil.LTrim( StringUtil.Str( (decimal)(A2562TraConsultaCP), 5, 0)));
         n2562TraConsultaCP = T006511_n2562TraConsultaCP[0];
         // Calle, NumExt and NumInt are copied as text. NumExt and NumInt do not pass through Str,
         // so no number width applies to them.
         A2563TraConsultaCalle = T006511_A2563TraConsultaCalle[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2563TraConsultaCalle", A2563TraConsultaCalle);
         n2563TraConsultaCalle = T006511_n2563TraConsultaCalle[0];
         A2564TraConsultaNumExt = T006511_A2564TraConsultaNumExt[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2564TraConsultaNumExt", A2564TraConsultaNumExt);
         n2564TraConsultaNumExt = T006511_n2564TraConsultaNumExt[0];
         A2565TraConsultaNumInt = T006511_A2565TraConsultaNumInt[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2565TraConsultaNumInt", A2565TraConsultaNumInt);
         n2565TraConsultaNumInt = T006511_n2565TraConsultaNumInt[0];
         // Ubicacion is a text attribute, separate from the numeric CoefUbicacion fields further
         // down.
         A2566TraConsultaUbicacion = T006511_A2566TraConsultaUbicacion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2566TraConsultaUbicacion", A2566TraConsultaUbicacion);
         n2566TraConsultaUbicacion = T006511_n2566TraConsultaUbicacion[0];
         A2567TraConsultaPersonaId = T006511_A2567TraConsultaPersonaId[0];
         // Identifier-type numbers below use width 8 with no decimals. Example: 305 becomes "305".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2567TraConsultaPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2567TraConsultaPersonaId), 8, 0)));
         n2567TraConsultaPersonaId = T006511_n2567TraConsultaPersonaId[0];
         // RFC is sent as plain text, unchanged.
         A2568TraConsultaRFC = T006511_A2568TraConsultaRFC[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2568TraConsultaRFC", A2568TraConsultaRFC);
         n2568TraConsultaRFC = T006511_n2568TraConsultaRFC[0];
         A2569TraConsultaNombrePersona = T006511_A2569TraConsultaNombrePersona[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2569TraConsultaNombrePersona", A2569TraConsultaNombrePersona);
         n2569TraConsultaNombrePersona = T006511_n2569TraConsultaNombrePersona[0];
         A2570TraConsultaDireccionPer = T006511_A2570TraConsultaDireccionPer[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2570TraConsultaDireccionPer", A2570TraConsultaDireccionPer);
         n2570TraConsultaDireccionPer = T006511_n2570TraConsultaDireccionPer[0];
         // TipoPredio has the same base name as the combo cmbTraConsultaTipoPredio. Its text value
         // is sent without formatting.
         A2571TraConsultaTipoPredio = T006511_A2571TraConsultaTipoPredio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2571TraConsultaTipoPredio", A2571TraConsultaTipoPredio);
         n2571TraConsultaTipoPredio = T006511_n2571TraConsultaTipoPredio[0];
         // RegimenPropId, TenenciaId, CondicionFisicaId and PoblacionId all use width 8 with no
         // decimals. Example: 12 is formatted as "      12" and sent as "12".
         A2572TraConsultaRegimenPropId = T006511_A2572TraConsultaRegimenPropId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2572TraConsultaRegimenPropId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2572TraConsultaRegimenPropId), 8, 0)));
         n2572TraConsultaRegimenPropId = T006511_n2572TraConsultaRegimenPropId[0];
         // Each description comes from the same row as the id before it, so the id and its name
         // are always sent as a pair read together.
         A2573TraConsultaRegimenNombre = T006511_A2573TraConsultaRegimenNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2573TraConsultaRegimenNombre", A2573TraConsultaRegimenNombre);
         n2573TraConsultaRegimenNombre = T006511_n2573TraConsultaRegimenNombre[0];
         A2574TraConsultaTenenciaId = T006511_A2574TraConsultaTenenciaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2574TraConsultaTenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2574TraConsultaTenenciaId), 8, 0)));
         n2574TraConsultaTenenciaId = T006511_n2574TraConsultaTenenciaId[0];
         A2575TraConsultaNombreTenencia = T006511_A2575TraConsultaNombreTenencia[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2575TraConsultaNombreTenencia", A2575TraConsultaNombreTenencia);
         n2575TraConsultaNombreTenencia = T006511_n2575TraConsultaNombreTenencia[0];
         A2576TraConsultaCondicionFisicaId = T006511_A2576TraConsultaCondicionFisicaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2576TraConsultaCondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2576TraConsultaCondicionFisicaId), 8, 0)));
         n2576TraConsultaCondicionFisicaId = T006511_n2576TraConsultaCondicionFisicaId[0];
         A2577TraConsultaNombreCondicion = T006511_A2577TraConsultaNombreCondicion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2577TraConsultaNombreCondicion", A2577TraConsultaNombreCondicion);
         n2577TraConsultaNombreCondicion = T006511_n2577TraConsultaNombreCondicion[0];
         A2578TraConsultaPoblacionId = T006511_A2578TraConsultaPoblacionId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2578TraConsultaPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2578TraConsultaPoblacionId), 8, 0)));
         n2578TraConsultaPoblacionId = T006511_n2578TraConsultaPoblacionId[0];
         A2579TraConsultaNombrePob = T006511_A2579TraConsultaNombrePob[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2579TraConsultaNombrePob", A2579TraConsultaNombrePob);
         n2579TraConsultaNombrePob = T006511_n2579TraConsultaNombrePob[0];
         // Coefficient groups start here. Ids use width 8, descriptions are text, and the
         // coefficients themselves use width 4 with 2 decimals.
         A2580TraConsultaCoefZonaId = T006511_A2580TraConsultaCoefZonaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2580TraConsultaCoefZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2580TraConsultaCoefZonaId), 8, 0)));
         n2580TraConsultaCoefZonaId = T006511_n2580TraConsultaCoefZonaId[0];
         A2581TraConsultaCoefZonaDesc = T006511_A2581TraConsultaCoefZonaDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2581TraConsultaCoefZonaDesc", A2581TraConsultaCoefZonaDesc);
         n2581TraConsultaCoefZonaDesc = T006511_n2581TraConsultaCoefZonaDesc[0];
         // CoefZona is a decimal, so it goes to Str without the cast that integer attributes need.
         A2582TraConsultaCoefZona = T006511_A2582TraConsultaCoefZona[0];
         // The coefficients use width 4 with 2 decimals. Three characters go to the fraction and
         // the point, so one integer digit remains. Example: 0.85 becomes "0.85".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2582TraConsultaCoefZona", StringUtil.LTrim( StringUtil.Str( A2582TraConsultaCoefZona, 4, 2)));
         n2582TraConsultaCoefZona = T006511_n2582TraConsultaCoefZona[0];
         // The Ubicacion group has two coefficients, Ha and Co, read from separate columns after
         // its description. Both use width 4 with 2 decimals.
         A2583TraConsultaCoefUbicacionId = T006511_A2583TraConsultaCoefUbicacionId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2583TraConsultaCoefUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2583TraConsultaCoefUbicacionId), 8, 0)));
         n2583TraConsultaCoefUbicacionId = T006511_n2583TraConsultaCoefUbicacionId[0];
         A2584TraConsultaCoefUbicaDesc = T006511_A2584TraConsultaCoefUbicaDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2584TraConsultaCoefUbicaDesc", A2584TraConsultaCoefUbicaDesc);
         n2584TraConsultaCoefUbicaDesc = T006511_n2584TraConsultaCoefUbicaDesc[0];
         // Example for the 4,2 format: 1 becomes "1.00", which is four characters, so LTrim has no
         // padding to remove.
         A2585TraConsultaCoefUbicacionHa = T006511_A2585TraConsultaCoefUbicacionHa[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2585TraConsultaCoefUbicacionHa", StringUtil.LTrim( StringUtil.Str( A2585TraConsultaCoefUbicacionHa, 4, 2)));
         n2585TraConsultaCoefUbicacionHa = T006511_n2585TraConsultaCoefUbicacionHa[0];
         // CoefUbicacionCo is formatted exactly like CoefUbicacionHa. Example: 0.5 becomes "0.50".
         A2586TraConsultaCoefUbicacionCo = T006511_A2586TraConsultaCoefUbicacionCo[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2586TraConsultaCoefUbicacionCo", StringUtil.LTrim( StringUtil.Str( A2586TraConsultaCoefUbicacionCo, 4, 2)));
         n2586TraConsultaCoefUbicacionCo = T006511_n2586TraConsultaCoefUbicacionCo[0];
         // Frente group: id with width 8, description as text, and the coefficient at 4,2 below.
         A2587TraConsultaCoefFrenteId = T006511_A2587TraConsultaCoefFrenteId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2587TraConsultaCoefFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2587TraConsultaCoefFrenteId), 8, 0)));
         n2587TraConsultaCoefFrenteId = T006511_n2587TraConsultaCoefFrenteId[0];
         A2588TraConsultaCoefFrenteDesc = T006511_A2588TraConsultaCoefFrenteDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2588TraConsultaCoefFrenteDesc", A2588TraConsultaCoefFrenteDesc);
         n2588TraConsultaCoefFrenteDesc = T006511_n2588TraConsultaCoefFrenteDesc[0];
         A2589TraConsultaCoefFrente = T006511_A2589TraConsultaCoefFrente[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2589TraConsultaCoefFrente", StringUtil.LTrim( StringUtil.Str( A2589TraConsultaCoefFrente, 4, 2)));
         n2589TraConsultaCoefFrente = T006511_n2589TraConsultaCoefFrente[0];
         // Superficie group, in the same id, description, coefficient order.
         A2590TraConsultaCoefSuperficieId = T006511_A2590TraConsultaCoefSuperficieId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2590TraConsultaCoefSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2590TraConsultaCoefSuperficieId), 8, 0)));
         n2590TraConsultaCoefSuperficieId = T006511_n2590TraConsultaCoefSuperficieId[0];
         A2591TraConsultaCoefSuperDesc = T006511_A2591TraConsultaCoefSuperDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2591TraConsultaCoefSuperDesc", A2591TraConsultaCoefSuperDesc);
         n2591TraConsultaCoefSuperDesc = T006511_n2591TraConsultaCoefSuperDesc[0];
         A2592TraConsultaCoefSuperficie = T006511_A2592TraConsultaCoefSuperficie[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2592TraConsultaCoefSuperficie", StringUtil.LTrim( StringUtil.Str( A2592TraConsultaCoefSuperficie, 4, 2)));
         n2592TraConsultaCoefSuperficie = T006511_n2592TraConsultaCoefSuperficie[0];
         // Urban group, the last of the five coefficient groups in this stretch.
         A2593TraConsultaCoefUrbanId = T006511_A2593TraConsultaCoefUrbanId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2593TraConsultaCoefUrbanId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2593TraConsultaCoefUrbanId), 8, 0)));
         n2593TraConsultaCoefUrbanId = T006511_n2593TraConsultaCoefUrbanId[0];
         A2594TraConsultaCoefUrbanDesc = T006511_A2594TraConsultaCoefUrbanDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2594TraConsultaCoefUrbanDesc", A2594TraConsultaCoefUrbanDesc);
         n2594TraConsultaCoefUrbanDesc = T006511_n2594TraConsultaCoefUrbanDesc[0];
         A2595TraConsultaCoefUrban = T006511_A2595TraConsultaCoefUrban[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2595TraConsultaCoefUrban", StringUtil.LTrim( StringUtil.Str( A2595TraConsultaCoefUrban, 4, 2)));
         n2595TraConsultaCoefUrban = T006511_n2595TraConsultaCoefUrban[0];
         // UbicacionComer has the same base name as the combo cmbTraConsultaUbicacionComer and is
         // sent as text.
         A2596TraConsultaUbicacionComer = T006511_A2596TraConsultaUbicacionComer[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2596TraConsultaUbicacionComer", A2596TraConsultaUbicacionComer);
         n2596TraConsultaUbicacionComer = T006511_n2596TraConsultaUbicacionComer[0];
         // PobSectorId and PobZonaId are sent without Str, so they are text, unlike the numeric
         // PoblacionId above.
         A2597TraConsultaPobSectorId = T006511_A2597TraConsultaPobSectorId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2597TraConsultaPobSectorId", A2597TraConsultaPobSectorId);
         n2597TraConsultaPobSectorId = T006511_n2597TraConsultaPobSectorId[0];
         A2598TraConsultaPobSectorNombre = T006511_A2598TraConsultaPobSectorNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2598TraConsultaPobSectorNombre", A2598TraConsultaPobSectorNombre);
         n2598TraConsultaPobSectorNombre = T006511_n2598TraConsultaPobSectorNombre[0];
         A2599TraConsultaPobZonaId = T006511_A2599TraConsultaPobZonaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2599TraConsultaPobZonaId", A2599TraConsultaPobZonaId);
         n2599TraConsultaPobZonaId = T006511_n2599TraConsultaPobZonaId[0];
         A2600TraConsultaPobZonaNombre = T006511_A2600TraConsultaPobZonaNombre[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2600TraConsultaPobZonaNombre", A2600TraConsultaPobZonaNombre);
         n2600TraConsultaPobZonaNombre = T006511_n2600TraConsultaPobZonaNombre[0];
         A2601TraConsultaValorM2 = T006511_A2601TraConsultaValorM2[0];
         // Money and unit values use width 18 with 2 decimals. Example: 1500.5 becomes "1500.50".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2601TraConsultaValorM2", StringUtil.LTrim( StringUtil.Str( A2601TraConsultaValorM2, 18, 2)));
         n2601TraConsultaValorM2 = T006511_n2601TraConsultaValorM2[0];
         A2602TraConsultaTotalTerreno = T006511_A2602TraConsultaTotalTerreno[0];
         // Width 16 with 2 decimals. Example: 250.75 becomes "250.75".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2602TraConsultaTotalTerreno", StringUtil.LTrim( StringUtil.Str( A2602TraConsultaTotalTerreno, 16, 2)));
         n2602TraConsultaTotalTerreno = T006511_n2602TraConsultaTotalTerreno[0];
         // TotalConstruccion uses the same 16,2 format as TotalTerreno. Example: 120 becomes
         // "120.00".
         A2603TraConsultaTotalConstruccion = T006511_A2603TraConsultaTotalConstruccion[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2603TraConsultaTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A2603TraConsultaTotalConstruccion, 16, 2)));
         n2603TraConsultaTotalConstruccion = T006511_n2603TraConsultaTotalConstruccion[0];
         // TerrenoImporte, ConstruccionImp and CatastralImporte share ValorM2's 18,2 format.
         // Example: 98000 becomes "98000.00".
         A2604TraConsultaTerrenoImporte = T006511_A2604TraConsultaTerrenoImporte[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2604TraConsultaTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A2604TraConsultaTerrenoImporte, 18, 2)));
         n2604TraConsultaTerrenoImporte = T006511_n2604TraConsultaTerrenoImporte[0];
         A2605TraConsultaConstruccionImp = T006511_A2605TraConsultaConstruccionImp[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2605TraConsultaConstruccionImp", StringUtil.LTrim( StringUtil.Str( A2605TraConsultaConstruccionImp, 18, 2)));
         n2605TraConsultaConstruccionImp = T006511_n2605TraConsultaConstruccionImp[0];
         // CatastralImporte is copied and sent as its own column. This method does not derive it
         // from the two amounts above it.
         A2606TraConsultaCatastralImporte = T006511_A2606TraConsultaCatastralImporte[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2606TraConsultaCatastralImporte", StringUtil.LTrim( StringUtil.Str( A2606TraConsultaCatastralImporte, 18, 2)));
         n2606TraConsultaCatastralImporte = T006511_n2606TraConsultaCatastralImporte[0];
         A2607TraConsultaUltEjePag = T006511_A2607TraConsultaUltEjePag[0];
         // Width 4 with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2607TraConsultaUltEjePag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2607TraConsultaUltEjePag), 4, 0)));
         n2607TraConsultaUltEjePag = T006511_n2607TraConsultaUltEjePag[0];
         A2608TraConsultaUltPerPag = T006511_A2608TraConsultaUltPerPag[0];
         // Width 2 with no decimals. Example: 7 becomes "7".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2608TraConsultaUltPerPag", StringUtil.LTrim( StringUtil.Str( (decimal)(A2608TraConsultaUltPerPag), 2, 0)));
         n2608TraConsultaUltPerPag = T006511_n2608TraConsultaUltPerPag[0];
         // EstadoFisicoId goes back to the width 8 used by the other numeric ids.
         A2609TraConsultaEstadoFisicoId = T006511_A2609TraConsultaEstadoFisicoId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2609TraConsultaEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2609TraConsultaEstadoFisicoId), 8, 0)));
         n2609TraConsultaEstadoFisicoId = T006511_n2609TraConsultaEstadoFisicoId[0];
         A2610TraConsultaEstadoFisicoNom = T006511_A2610TraConsultaEstadoFisicoNom[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2610TraConsultaEstadoFisicoNom", A2610TraConsultaEstadoFisicoNom);
         n2610TraConsultaEstadoFisicoNom = T006511_n2610TraConsultaEstadoFisicoNom[0];
         // PropietarioAnt through DatosEscrituralesAnt are text attributes. Each is sent unchanged
         // and followed by its null flag.
         A2611TraConsultaPropietarioAnt = T006511_A2611TraConsultaPropietarioAnt[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2611TraConsultaPropietarioAnt", A2611TraConsultaPropietarioAnt);
         n2611TraConsultaPropietarioAnt = T006511_n2611TraConsultaPropietarioAnt[0];
         A2612TraConsultaDatosEscriturales = T006511_A2612TraConsultaDatosEscriturales[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2612TraConsultaDatosEscriturales", A2612TraConsultaDatosEscriturales);
         n2612TraConsultaDatosEscriturales = T006511_n2612TraConsultaDatosEscriturales[0];
         // NacionalidadProp has the same base name as the combo cmbTraConsultaNacionalidadProp.
         // Its value is sent as text.
         A2613TraConsultaNacionalidadProp = T006511_A2613TraConsultaNacionalidadProp[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2613TraConsultaNacionalidadProp", A2613TraConsultaNacionalidadProp);
         n2613TraConsultaNacionalidadProp = T006511_n2613TraConsultaNacionalidadProp[0];
         A2614TraConsultaEntreCalle = T006511_A2614TraConsultaEntreCalle[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2614TraConsultaEntreCalle", A2614TraConsultaEntreCalle);
         n2614TraConsultaEntreCalle = T006511_n2614TraConsultaEntreCalle[0];
         A2615TraConsultaYCalle = T006511_A2615TraConsultaYCalle[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2615TraConsultaYCalle", A2615TraConsultaYCalle);
         n2615TraConsultaYCalle = T006511_n2615TraConsultaYCalle[0];
         A2616TraConsultaNombreProp = T006511_A2616TraConsultaNombreProp[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2616TraConsultaNombreProp", A2616TraConsultaNombreProp);
         n2616TraConsultaNombreProp = T006511_n2616TraConsultaNombreProp[0];
         A2617TraConsultaClaveCatAnt = T006511_A2617TraConsultaClaveCatAnt[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2617TraConsultaClaveCatAnt", A2617TraConsultaClaveCatAnt);
         n2617TraConsultaClaveCatAnt = T006511_n2617TraConsultaClaveCatAnt[0];
         A2618TraConsultaDatosEscrituralesAnt = T006511_A2618TraConsultaDatosEscrituralesAnt[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2618TraConsultaDatosEscrituralesAnt", A2618TraConsultaDatosEscrituralesAnt);
         n2618TraConsultaDatosEscrituralesAnt = T006511_n2618TraConsultaDatosEscrituralesAnt[0];
         A2619TraConsultaObservaciones = T006511_A2619TraConsultaObservaciones[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2619TraConsultaObservaciones", A2619TraConsultaObservaciones);
         n2619TraConsultaObservaciones = T006511_n2619TraConsultaObservaciones[0];
         // ImpuestoActual uses the 18,2 format. Example: 3200 becomes "3200.00".
         A2620TraConsultaImpuestoActual = T006511_A2620TraConsultaImpuestoActual[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2620TraConsultaImpuestoActual", StringUtil.LTrim( StringUtil.Str( A2620TraConsultaImpuestoActual, 18, 2)));
         n2620TraConsultaImpuestoActual = T006511_n2620TraConsultaImpuestoActual[0];
         A2621TraConsultaDireccionProp = T006511_A2621TraConsultaDireccionProp[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2621TraConsultaDireccionProp", A2621TraConsultaDireccionProp);
         n2621TraConsultaDireccionProp = T006511_n2621TraConsultaDireccionProp[0];
         // RegimenCodominio has the same base name as the combo cmbTraConsultaRegimenCodominio and
         // is sent as text.
         A2622TraConsultaRegimenCodominio = T006511_A2622TraConsultaRegimenCodominio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2622TraConsultaRegimenCodominio", A2622TraConsultaRegimenCodominio);
         n2622TraConsultaRegimenCodominio = T006511_n2622TraConsultaRegimenCodominio[0];
         A2623TraConsultaNombreCondominio = T006511_A2623TraConsultaNombreCondominio[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2623TraConsultaNombreCondominio", A2623TraConsultaNombreCondominio);
         n2623TraConsultaNombreCondominio = T006511_n2623TraConsultaNombreCondominio[0];
         A2624TraConsultaUltimoPago = T006511_A2624TraConsultaUltimoPago[0];
         // Date formatted with the same "99/99/9999" picture as the other dates.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2624TraConsultaUltimoPago", context.localUtil.Format(A2624TraConsultaUltimoPago, "99/99/9999"));
         n2624TraConsultaUltimoPago = T006511_n2624TraConsultaUltimoPago[0];
         A2625TraConsultaNotaria = T006511_A2625TraConsultaNotaria[0];
         // Width 4 with no decimals.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2625TraConsultaNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2625TraConsultaNotaria), 4, 0)));
         n2625TraConsultaNotaria = T006511_n2625TraConsultaNotaria[0];
         // FechaEscritura uses the same date picture as the other dates.
         A2626TraConsultaFechaEscritura = T006511_A2626TraConsultaFechaEscritura[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2626TraConsultaFechaEscritura", context.localUtil.Format(A2626TraConsultaFechaEscritura, "99/99/9999"));
         n2626TraConsultaFechaEscritura = T006511_n2626TraConsultaFechaEscritura[0];
         // CategoriaId and TipoDocId use width 8 with no decimals, like the other numeric ids.
         A2627TraConsultaCategoriaId = T006511_A2627TraConsultaCategoriaId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2627TraConsultaCategoriaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2627TraConsultaCategoriaId), 8, 0)));
         n2627TraConsultaCategoriaId = T006511_n2627TraConsultaCategoriaId[0];
         A2628TraConsultaCategoriaDesc = T006511_A2628TraConsultaCategoriaDesc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2628TraConsultaCategoriaDesc", A2628TraConsultaCategoriaDesc);
         n2628TraConsultaCategoriaDesc = T006511_n2628TraConsultaCategoriaDesc[0];
         A2629TraConsultaTipoDocId = T006511_A2629TraConsultaTipoDocId[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2629TraConsultaTipoDocId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2629TraConsultaTipoDocId), 8, 0)));
         n2629TraConsultaTipoDocId = T006511_n2629TraConsultaTipoDocId[0];
         A2630TraConsultaTipoDocNom = T006511_A2630TraConsultaTipoDocNom[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2630TraConsultaTipoDocNom", A2630TraConsultaTipoDocNom);
         n2630TraConsultaTipoDocNom = T006511_n2630TraConsultaTipoDocNom[0];
         // NumDoc through FolioDoc are text attributes, sent as they are with no numeric
         // formatting.
         A2631TraConsultaNumDoc = T006511_A2631TraConsultaNumDoc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2631TraConsultaNumDoc", A2631TraConsultaNumDoc);
         n2631TraConsultaNumDoc = T006511_n2631TraConsultaNumDoc[0];
         A2632TraConsultaVolDoc = T006511_A2632TraConsultaVolDoc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2632TraConsultaVolDoc", A2632TraConsultaVolDoc);
         n2632TraConsultaVolDoc = T006511_n2632TraConsultaVolDoc[0];
         A2633TraConsultaTomoDoc = T006511_A2633TraConsultaTomoDoc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2633TraConsultaTomoDoc", A2633TraConsultaTomoDoc);
         n2633TraConsultaTomoDoc = T006511_n2633TraConsultaTomoDoc[0];
         A2634TraConsultaLibroDoc = T006511_A2634TraConsultaLibroDoc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2634TraConsultaLibroDoc", A2634TraConsultaLibroDoc);
         n2634TraConsultaLibroDoc = T006511_n2634TraConsultaLibroDoc[0];
         A2635TraConsultaFolioDoc = T006511_A2635TraConsultaFolioDoc[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2635TraConsultaFolioDoc", A2635TraConsultaFolioDoc);
         n2635TraConsultaFolioDoc = T006511_n2635TraConsultaFolioDoc[0];
         // NoBoleta through ActoBol are also text and sent unchanged, each followed by its own
         // null flag.
         A2636TraConsultaNoBoleta = T006511_A2636TraConsultaNoBoleta[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2636TraConsultaNoBoleta", A2636TraConsultaNoBoleta);
         n2636TraConsultaNoBoleta = T006511_n2636TraConsultaNoBoleta[0];
         A2637TraConsultaFolioBol = T006511_A2637TraConsultaFolioBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2637TraConsultaFolioBol", A2637TraConsultaFolioBol);
         n2637TraConsultaFolioBol = T006511_n2637TraConsultaFolioBol[0];
         A2638TraConsultaPartidaBol = T006511_A2638TraConsultaPartidaBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2638TraConsultaPartidaBol", A2638TraConsultaPartidaBol);
         n2638TraConsultaPartidaBol = T006511_n2638TraConsultaPartidaBol[0];
         A2639TraConsultaAFojasBol = T006511_A2639TraConsultaAFojasBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2639TraConsultaAFojasBol", A2639TraConsultaAFojasBol);
         n2639TraConsultaAFojasBol = T006511_n2639TraConsultaAFojasBol[0];
         A2640TraConsultaTomoBol = T006511_A2640TraConsultaTomoBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2640TraConsultaTomoBol", A2640TraConsultaTomoBol);
         n2640TraConsultaTomoBol = T006511_n2640TraConsultaTomoBol[0];
         A2641TraConsultaSeccionBol = T006511_A2641TraConsultaSeccionBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2641TraConsultaSeccionBol", A2641TraConsultaSeccionBol);
         n2641TraConsultaSeccionBol = T006511_n2641TraConsultaSeccionBol[0];
         A2642TraConsultaActoBol = T006511_A2642TraConsultaActoBol[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2642TraConsultaActoBol", A2642TraConsultaActoBol);
         n2642TraConsultaActoBol = T006511_n2642TraConsultaActoBol[0];
         A2643TraConsultaLugarReg = T006511_A2643TraConsultaLugarReg[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2643TraConsultaLugarReg", A2643TraConsultaLugarReg);
         n2643TraConsultaLugarReg = T006511_n2643TraConsultaLugarReg[0];
         // FechaReg is the last date attribute and uses the same picture as the others.
         A2644TraConsultaFechaReg = T006511_A2644TraConsultaFechaReg[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2644TraConsultaFechaReg", context.localUtil.Format(A2644TraConsultaFechaReg, "99/99/9999"));
         n2644TraConsultaFechaReg = T006511_n2644TraConsultaFechaReg[0];
         // EntidadCorett is sent as text.
         A2645TraConsultaEntidadCorett = T006511_A2645TraConsultaEntidadCorett[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2645TraConsultaEntidadCorett", A2645TraConsultaEntidadCorett);
         n2645TraConsultaEntidadCorett = T006511_n2645TraConsultaEntidadCorett[0];
         A2646TraConsultaPorcentajeIndiviso = T006511_A2646TraConsultaPorcentajeIndiviso[0];
         // Width 8 with 4 decimals. Example: 12.5 becomes "12.5000".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2646TraConsultaPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2646TraConsultaPorcentajeIndiviso, 8, 4)));
         n2646TraConsultaPorcentajeIndiviso = T006511_n2646TraConsultaPorcentajeIndiviso[0];
         // AreaPrivativa and AreaComun use width 16 with 2 decimals. Example: 85.5 becomes
         // "85.50".
         A2647TraConsultaAreaPrivativa = T006511_A2647TraConsultaAreaPrivativa[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2647TraConsultaAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2647TraConsultaAreaPrivativa, 16, 2)));
         n2647TraConsultaAreaPrivativa = T006511_n2647TraConsultaAreaPrivativa[0];
         A2648TraConsultaAreaComun = T006511_A2648TraConsultaAreaComun[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2648TraConsultaAreaComun", StringUtil.LTrim( StringUtil.Str( A2648TraConsultaAreaComun, 16, 2)));
         n2648TraConsultaAreaComun = T006511_n2648TraConsultaAreaComun[0];
         // CoefUrbComun uses the 4,2 coefficient format. Example: 1.2 becomes "1.20".
         A2649TraConsultaCoefUrbComun = T006511_A2649TraConsultaCoefUrbComun[0];
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2649TraConsultaCoefUrbComun", StringUtil.LTrim( StringUtil.Str( A2649TraConsultaCoefUrbComun, 4, 2)));
         n2649TraConsultaCoefUrbComun = T006511_n2649TraConsultaCoefUrbComun[0];
         A2650TraConsultaTasaImpuesto = T006511_A2650TraConsultaTasaImpuesto[0];
         // Width 8 with 5 decimals, so small rates keep their precision. Example: 0.002 becomes
         // "0.00200".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2650TraConsultaTasaImpuesto", StringUtil.LTrim( StringUtil.Str( A2650TraConsultaTasaImpuesto, 8, 5)));
         // Last null flag. From here on, every attribute the found branch reads from the row is in
         // place.
         n2650TraConsultaTasaImpuesto = T006511_n2650TraConsultaTasaImpuesto[0];
         // The key just read is stored in Z2551TraConsultaPreId. This records which key the loaded
         // values belong to.
         Z2551TraConsultaPreId = A2551TraConsultaPreId;
         // The current mode is saved so it can be restored after Load65251 runs in display mode.
         sMode251 = Gx_mode;
         // Load65251 runs with Gx_mode set to "DSP".
         Gx_mode = "DSP";
         // The temporary "DSP" mode is also sent to the client. The restore two lines below sends
         // the saved mode afterwards, so the client gets both assignments in that order.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Runs only after every attribute and null flag above has been filled from the row.
         Load65251( ) ;
         // Restores the mode held on entry. Without this the method would leave the screen in
         // "DSP" mode.
         Gx_mode = sMode251;
         // Sends the restored mode, so the last Gx_mode assignment the client receives is the one
         // held on entry.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      else
      {
         // No row matched the key, so the caller sees 0 and the values shown must not be taken
         // from a record.
         RcdFound251 = 0;
         // Clears every non-key field. Values from an earlier lookup would otherwise stay on
         // screen next to a key that has no record.
         InitializeNonKey65251( ) ;
         // Same save, switch to "DSP" and restore pattern as the found branch, but here around
         // standaloneModal instead of Load65251.
         sMode251 = Gx_mode;
         // This runs after InitializeNonKey65251, so the reset happens in the caller's mode and
         // only standaloneModal runs under "DSP".
         Gx_mode = "DSP";
         // Sent before standaloneModal, just as the found branch sends it before Load65251.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // Called in "DSP" mode after the fields are reset.
         standaloneModal( ) ;
         // Puts back the mode held on entry and sends it to the client, matching the found branch.
         Gx_mode = sMode251;
         // sMode251 still holds the entry mode after this branch, and disable_std_buttons reads it
         // to decide whether to lock the fields.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
      // Cursor 9 is closed after both branches. Keep this close outside the if/else so the cursor
      // is released whether or not a row was found.
      pr_transaccionescatastro.close(9);
   }
   }
}
