/*
 * Locks every input of the traconsultapredios web component so that the record it shows cannot be
 * edited. A single method works through a fixed list of text edits and five combo boxes. It
 * handles each control on its own: first it zeroes the enabled state kept in the component, then
 * it queues an ajax "Enabled" update addressed through sPrefix. The flags are fields of the
 * partial class rather than locals, so the zero stays on the component instance after the method
 * returns. The method takes no input, has no branch and returns nothing, so every call disables
 * exactly the same controls.
 */
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		/// <summary>
		/// Puts the whole property record into read-only mode. Every field gets the same two steps:
		/// set the server-side enabled flag to 0, then queue an ajax property update so the browser
		/// shows the same state. Both steps are needed. If only the flag is set, the page already
		/// in the browser keeps the control editable. If only the update is sent, the server keeps
		/// a stale flag and the next render can turn editing back on. Running this more than once
		/// has no further effect, because every value sent is always 0.
		/// </summary>
		protected void DisableAttributes65251( )
		{
			// Set the flag before the update on the next line, because that line reads the flag
			// back to build the value it sends. If the two lines are swapped, the browser gets the
			// old enabled state instead of 0.
			edtTraConsultaPreId_Enabled = 0;
			 // sPrefix qualifies the internal name so the update reaches this component's own
			 // control when the component sits on a page with others. The value goes out as text:
			 // StringUtil.Str pads the number to width 5 with no decimals, so 0 becomes four
			 // spaces and "0". LTrim removes the padding, so the browser receives just "0".
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPreId_Enabled), 5, 0)));
			// CveCatastral follows the same two-line shape as the id above it. Each pair names one
			// field twice: once as the _Enabled flag and once as the _Internalname passed to the
			// update. If a pair mixes one field's flag with another field's internal name, the
			// server flag and the browser control fall out of step.
			edtTraConsultaCveCatastral_Enabled = 0;
			 // The property name is the same literal "Enabled" on every update in this method.
			 // Only that one property is touched, so the value shown in the field is never changed
			 // here.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCveCatastral_Enabled), 5, 0)));
			// FechaAlta is locked the same way as the text fields. Nothing in this method depends
			// on the kind of input behind an _Enabled flag, because each update only sends the
			// number held in that flag.
			edtTraConsultaFechaAlta_Enabled = 0;
			 // This pair reads only its own flag. No line in the method reads the flag of another
			 // field, so the order of the pairs does not change what ends up disabled.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaAlta_Enabled), 5, 0)));
			// Combo boxes keep their enabled state on the control object itself, not in a separate
			// _Enabled field. The update therefore reads cmbTraConsultaEstado.Enabled. Any new
			// combo added here needs the same shape.
			cmbTraConsultaEstado.Enabled = 0;
			 // The combo's internal name comes from a separate field,
			 // cmbTraConsultaEstado_Internalname, not from the combo object. That name and the
			 // object must be kept in step when the combo is renamed.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaEstado.Enabled), 5, 0)));
			// Ejercicio gets the ordinary text-edit pair, with an _Enabled field and an
			// _Internalname field.
			edtTraConsultaEjercicio_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEjercicio_Enabled), 5, 0)));
			// MunicipioId and NombreMunicipio are two separate controls, each with its own flag
			// and internal name. Locking one of them leaves the other exactly as it was, so every
			// pair here has to stay.
			edtTraConsultaMunicipioId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaMunicipioId_Enabled), 5, 0)));
			edtTraConsultaNombreMunicipio_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreMunicipio_Enabled), 5, 0)));
			// The LocalidadId and NombreLocalidad pair repeats the id-plus-name shape used for
			// Municipio just above.
			edtTraConsultaLocalidadId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLocalidadId_Enabled), 5, 0)));
			edtTraConsultaNombreLocalidad_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreLocalidad_Enabled), 5, 0)));
			// ColoniaId and NombreColonia are the third id-and-name pair in the location block.
			// Each is disabled on its own.
			edtTraConsultaColoniaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaColoniaId_Enabled), 5, 0)));
			edtTraConsultaNombreColonia_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreColonia_Enabled), 5, 0)));
			// CP is locked with the rest of the address block that follows: Calle, NumExt, NumInt
			// and Ubicacion.
			edtTraConsultaCP_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCP_Enabled), 5, 0)));
			edtTraConsultaCalle_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCalle_Enabled), 5, 0)));
			// NumExt and NumInt are separate controls, so each needs its own flag and its own
			// update.
			edtTraConsultaNumExt_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumExt_Enabled), 5, 0)));
			edtTraConsultaNumInt_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumInt_Enabled), 5, 0)));
			edtTraConsultaUbicacion_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUbicacion_Enabled), 5, 0)));
			// PersonaId starts a block of four person fields: PersonaId, RFC, NombrePersona and
			// DireccionPer. All four are disabled unconditionally, whatever values they hold.
			edtTraConsultaPersonaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPersonaId_Enabled), 5, 0)));
			// RFC uses the standard pair. The zero cast to decimal is what StringUtil.Str
			// receives, which is why every update wraps the flag in (decimal).
			edtTraConsultaRFC_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRFC_Enabled), 5, 0)));
			edtTraConsultaNombrePersona_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombrePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombrePersona_Enabled), 5, 0)));
			// DireccionPer is a separate control from DireccionProp, which is locked further down.
			// Each has its own flag and update.
			edtTraConsultaDireccionPer_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDireccionPer_Enabled), 5, 0)));
			// Another combo box. Its state lives on cmbTraConsultaTipoPredio.Enabled, and the
			// update reads it from there.
			cmbTraConsultaTipoPredio.Enabled = 0;
			 // The cast to decimal is applied to the combo object's Enabled property here, the
			 // same way it is applied to the plain int flags of the text edits.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaTipoPredio.Enabled), 5, 0)));
			// RegimenPropId and RegimenNombre form an id-and-name pair. Both are locked so that
			// neither half of it can be edited.
			edtTraConsultaRegimenPropId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRegimenPropId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRegimenPropId_Enabled), 5, 0)));
			edtTraConsultaRegimenNombre_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRegimenNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRegimenNombre_Enabled), 5, 0)));
			// TenenciaId and NombreTenencia repeat the id-and-name pattern.
			edtTraConsultaTenenciaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTenenciaId_Enabled), 5, 0)));
			edtTraConsultaNombreTenencia_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreTenencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreTenencia_Enabled), 5, 0)));
			// CondicionFisicaId is paired with NombreCondicion, and the two fields are disabled
			// one after the other.
			edtTraConsultaCondicionFisicaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCondicionFisicaId_Enabled), 5, 0)));
			edtTraConsultaNombreCondicion_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreCondicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreCondicion_Enabled), 5, 0)));
			// PoblacionId and NombrePob are another id-and-name pair, with one flag and one update
			// each.
			edtTraConsultaPoblacionId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPoblacionId_Enabled), 5, 0)));
			edtTraConsultaNombrePob_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombrePob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombrePob_Enabled), 5, 0)));
			// CoefZonaId starts a group of three controls: the id, the description and the
			// coefficient value. Together with the comment above the third of them, this keeps the
			// whole group read-only.
			edtTraConsultaCoefZonaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZonaId_Enabled), 5, 0)));
			edtTraConsultaCoefZonaDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZonaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZonaDesc_Enabled), 5, 0)));
			// The zone coefficient value itself is locked together with its id and description.
			// This keeps all three consistent on screen.
			edtTraConsultaCoefZona_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZona_Enabled), 5, 0)));
			// The CoefUbicacion group has four controls rather than three: the Id, the Desc, and
			// the separate Ha and Co fields. All four are disabled here.
			edtTraConsultaCoefUbicacionId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionId_Enabled), 5, 0)));
			edtTraConsultaCoefUbicaDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicaDesc_Enabled), 5, 0)));
			// CoefUbicacionHa and CoefUbicacionCo are distinct controls, and each has its own pair
			// of lines. Removing either pair would leave that field editable.
			edtTraConsultaCoefUbicacionHa_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionHa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionHa_Enabled), 5, 0)));
			edtTraConsultaCoefUbicacionCo_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionCo_Enabled), 5, 0)));
			// The CoefFrente group has three controls: the id, the description and the
			// coefficient. It follows the same layout as the zone group.
			edtTraConsultaCoefFrenteId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrenteId_Enabled), 5, 0)));
			edtTraConsultaCoefFrenteDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrenteDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrenteDesc_Enabled), 5, 0)));
			edtTraConsultaCoefFrente_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrente_Enabled), 5, 0)));
			// The CoefSuperficie group also has three controls: the id, CoefSuperDesc and the
			// coefficient itself.
			edtTraConsultaCoefSuperficieId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperficieId_Enabled), 5, 0)));
			edtTraConsultaCoefSuperDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperDesc_Enabled), 5, 0)));
			edtTraConsultaCoefSuperficie_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperficie_Enabled), 5, 0)));
			// CoefUrbanId, CoefUrbanDesc and CoefUrban make up the urban coefficient group.
			// CoefUrbComun, near the end of the method, is a separate control with its own pair.
			edtTraConsultaCoefUrbanId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbanId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbanId_Enabled), 5, 0)));
			edtTraConsultaCoefUrbanDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbanDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbanDesc_Enabled), 5, 0)));
			edtTraConsultaCoefUrban_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrban_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrban_Enabled), 5, 0)));
			// Combo box. The value sent is read from the control object, so it must be set on the
			// line above first.
			cmbTraConsultaUbicacionComer.Enabled = 0;
			 // The internal name sent here, cmbTraConsultaUbicacionComer_Internalname, is not read
			 // from the control object, so it must name this same combo.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaUbicacionComer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaUbicacionComer.Enabled), 5, 0)));
			// PobSectorId, PobSectorNombre, PobZonaId and PobZonaNombre form two id-and-name
			// pairs. All four are locked.
			edtTraConsultaPobSectorId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobSectorId_Enabled), 5, 0)));
			edtTraConsultaPobSectorNombre_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobSectorNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobSectorNombre_Enabled), 5, 0)));
			// PobZona is kept separate from CoefZona further up. Each has its own flag fields, so
			// disabling one has no effect on the other.
			edtTraConsultaPobZonaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobZonaId_Enabled), 5, 0)));
			edtTraConsultaPobZonaNombre_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobZonaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobZonaNombre_Enabled), 5, 0)));
			// The land, building and cadastral value fields from here on are locked the same way
			// as the descriptive fields. They follow the same rule: flag first, then the browser
			// update.
			edtTraConsultaValorM2_Enabled = 0;
			 // Only the Enabled property of the amount is sent. The amount stored in ValorM2 or in
			 // the totals below is not written by this method.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaValorM2_Enabled), 5, 0)));
			// TotalTerreno and TotalConstruccion are locked next to the importe fields that
			// follow, so none of the amounts on the form can be typed over.
			edtTraConsultaTotalTerreno_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTotalTerreno_Enabled), 5, 0)));
			edtTraConsultaTotalConstruccion_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTotalConstruccion_Enabled), 5, 0)));
			// TerrenoImporte, ConstruccionImp and CatastralImporte are three separate controls,
			// and each one gets a flag and an update.
			edtTraConsultaTerrenoImporte_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTerrenoImporte_Enabled), 5, 0)));
			edtTraConsultaConstruccionImp_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaConstruccionImp_Enabled), 5, 0)));
			edtTraConsultaCatastralImporte_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCatastralImporte_Enabled), 5, 0)));
			// UltEjePag and UltPerPag are two fields, each with its own pair of lines.
			edtTraConsultaUltEjePag_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltEjePag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltEjePag_Enabled), 5, 0)));
			edtTraConsultaUltPerPag_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltPerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltPerPag_Enabled), 5, 0)));
			// EstadoFisicoId and EstadoFisicoNom are an id-and-name pair. They are separate from
			// CondicionFisicaId above.
			edtTraConsultaEstadoFisicoId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEstadoFisicoId_Enabled), 5, 0)));
			edtTraConsultaEstadoFisicoNom_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEstadoFisicoNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEstadoFisicoNom_Enabled), 5, 0)));
			// PropietarioAnt and DatosEscriturales start the ownership and deed fields, and both
			// are disabled unconditionally.
			edtTraConsultaPropietarioAnt_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPropietarioAnt_Enabled), 5, 0)));
			edtTraConsultaDatosEscriturales_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDatosEscriturales_Enabled), 5, 0)));
			// Combo box. As with the other combos, the flag is set and read on the control object
			// itself.
			cmbTraConsultaNacionalidadProp.Enabled = 0;
			 // This combo update reads cmbTraConsultaNacionalidadProp.Enabled after the zero was
			 // written on the line above.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaNacionalidadProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaNacionalidadProp.Enabled), 5, 0)));
			// EntreCalle and YCalle are two text edits, locked one after the other.
			edtTraConsultaEntreCalle_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEntreCalle_Enabled), 5, 0)));
			edtTraConsultaYCalle_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaYCalle_Enabled), 5, 0)));
			edtTraConsultaNombreProp_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreProp_Enabled), 5, 0)));
			// ClaveCatAnt and DatosEscrituralesAnt are controls of their own, distinct from
			// CveCatastral and DatosEscriturales. Locking those earlier fields does not lock
			// these.
			edtTraConsultaClaveCatAnt_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaClaveCatAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaClaveCatAnt_Enabled), 5, 0)));
			edtTraConsultaDatosEscrituralesAnt_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDatosEscrituralesAnt_Enabled), 5, 0)));
			edtTraConsultaObservaciones_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaObservaciones_Enabled), 5, 0)));
			// ImpuestoActual is locked here, and TasaImpuesto is the very last field in the
			// method. Both tax fields end up read-only.
			edtTraConsultaImpuestoActual_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaImpuestoActual_Enabled), 5, 0)));
			edtTraConsultaDireccionProp_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDireccionProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDireccionProp_Enabled), 5, 0)));
			// Combo box. It follows the same pattern of setting the control and then sending its
			// value.
			cmbTraConsultaRegimenCodominio.Enabled = 0;
			 // The combo is named cmbTraConsultaRegimenCodominio, and the text edit below is
			 // edtTraConsultaNombreCondominio. The two spellings differ, so each pair must use its
			 // own names exactly as declared.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaRegimenCodominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaRegimenCodominio.Enabled), 5, 0)));
			edtTraConsultaNombreCondominio_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreCondominio_Enabled), 5, 0)));
			// UltimoPago is disabled separately from UltEjePag and UltPerPag above.
			edtTraConsultaUltimoPago_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltimoPago_Enabled), 5, 0)));
			// Notaria and FechaEscritura are two plain text-edit pairs.
			edtTraConsultaNotaria_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNotaria_Enabled), 5, 0)));
			edtTraConsultaFechaEscritura_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaEscritura_Enabled), 5, 0)));
			// CategoriaId and CategoriaDesc are an id-and-description pair, with both halves
			// locked.
			edtTraConsultaCategoriaId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCategoriaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCategoriaId_Enabled), 5, 0)));
			edtTraConsultaCategoriaDesc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCategoriaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCategoriaDesc_Enabled), 5, 0)));
			// TipoDocId and TipoDocNom start the document block, which goes on through NumDoc,
			// VolDoc, TomoDoc, LibroDoc and FolioDoc. Each control has its own pair.
			edtTraConsultaTipoDocId_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTipoDocId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTipoDocId_Enabled), 5, 0)));
			edtTraConsultaTipoDocNom_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTipoDocNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTipoDocNom_Enabled), 5, 0)));
			edtTraConsultaNumDoc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumDoc_Enabled), 5, 0)));
			edtTraConsultaVolDoc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaVolDoc_Enabled), 5, 0)));
			// TomoDoc is a different control from TomoBol further down, and each has its own flag.
			edtTraConsultaTomoDoc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTomoDoc_Enabled), 5, 0)));
			edtTraConsultaLibroDoc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLibroDoc_Enabled), 5, 0)));
			edtTraConsultaFolioDoc_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFolioDoc_Enabled), 5, 0)));
			// NoBoleta starts the Bol block: FolioBol, PartidaBol, AFojasBol, TomoBol, SeccionBol
			// and ActoBol follow it, each with a flag and an update.
			edtTraConsultaNoBoleta_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNoBoleta_Enabled), 5, 0)));
			edtTraConsultaFolioBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFolioBol_Enabled), 5, 0)));
			edtTraConsultaPartidaBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPartidaBol_Enabled), 5, 0)));
			// AFojasBol uses the standard pair. Its update addresses only AFojasBol's own internal
			// name.
			edtTraConsultaAFojasBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAFojasBol_Enabled), 5, 0)));
			edtTraConsultaTomoBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTomoBol_Enabled), 5, 0)));
			edtTraConsultaSeccionBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaSeccionBol_Enabled), 5, 0)));
			edtTraConsultaActoBol_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaActoBol_Enabled), 5, 0)));
			// LugarReg and FechaReg are locked just before EntidadCorett and the condominium area
			// fields.
			edtTraConsultaLugarReg_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLugarReg_Enabled), 5, 0)));
			edtTraConsultaFechaReg_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaReg_Enabled), 5, 0)));
			// EntidadCorett is a single text edit handled like the rest.
			edtTraConsultaEntidadCorett_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEntidadCorett_Enabled), 5, 0)));
			// The undivided share, private area and common area fields are locked alongside the
			// condominium fields above them. None of them stays editable on this screen.
			edtTraConsultaPorcentajeIndiviso_Enabled = 0;
			 // PorcentajeIndiviso gets the standard pair. The percentage it holds is left as it
			 // is, and only its editability changes.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPorcentajeIndiviso_Enabled), 5, 0)));
			edtTraConsultaAreaPrivativa_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAreaPrivativa_Enabled), 5, 0)));
			edtTraConsultaAreaComun_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAreaComun_Enabled), 5, 0)));
			// CoefUrbComun is distinct from CoefUrban in the urban coefficient group, so it needs
			// its own flag and update.
			edtTraConsultaCoefUrbComun_Enabled = 0;
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbComun_Enabled), 5, 0)));
			// This is the last field in the list. A field added to the form that is not listed
			// here stays editable in both the server state and the browser, so new fields need
			// their own pair of lines.
			edtTraConsultaTasaImpuesto_Enabled = 0;
			 // This is the final update. After it the method ends with no return value and no
			 // check of any result, so every field listed above has its flag at 0 and has an
			 // update queued.
			 context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTasaImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTasaImpuesto_Enabled), 5, 0)));
		}
   }
}
