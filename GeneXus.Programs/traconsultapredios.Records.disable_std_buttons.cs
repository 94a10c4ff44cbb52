/*
 * Sends the browser the Enabled state of every input on this component's form, plus the Visible
 * state of the Enter button, as properties in the component's AJAX response. disable_std_buttons
 * first checks sMode251. In display or delete mode it may hide the button, then calls
 * DisableAttributes65251, and only after that reads and sends the values. It shares state with the
 * rest of the partial class traconsultapredios: the per-field _Enabled integers, the combo
 * controls' Enabled properties, the _Internalname strings, sPrefix, Gx_mode, sMode251 and
 * bttEnter_Visible. Callers must set sMode251 and Gx_mode first, because both decide which branch
 * runs.
 */
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.Hosting;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
	public partial class traconsultapredios : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Locks the form when the record is only being shown or deleted, then sends every field's
		/// current Enabled state and the Enter button's Visible state to the browser in a single
		/// AJAX response. The sends below run in every mode, not just the locked ones. In insert or
		/// update mode they repeat whatever Enabled values the fields already hold, so the client
		/// always receives a full set of states.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// The outer test reads sMode251, the row's own mode. Fields are locked for both
			// display ("DSP") and delete ("DLT"), because neither mode should let the user edit
			// values.
			if ( ( StringUtil.StrCmp(sMode251, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode251, "DLT") == 0 ) )
			{
				// This inner test reads Gx_mode, not sMode251, and only checks for "DSP". In
				// delete mode the Enter button is not hidden here and keeps whatever Visible value
				// it already had, while the fields are still locked.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// Set the flag before sending it, because the send below formats this field.
					// Zero means hidden.
					bttEnter_Visible = 0;
					// Str with length 5 and no decimals pads the number on the left, and LTrim
					// removes the padding. For example, 0 becomes "    0" and then "0", so the
					// client receives a bare digit.
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				// This must run before the sends below, since every one of them reads an _Enabled
				// value that this call may change. Moving it after them would send the old,
				// still-editable states to the browser.
				DisableAttributes65251( ) ;
			}
			// From here on, each line sends one field's Enabled value as a trimmed number, such as
			// "0" or "1", under that field's internal name, scoped by sPrefix. When adding a field
			// to the form, add its line here, or the browser keeps the field's previous state.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPreId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPreId_Enabled), 5, 0)));
			// Each send pairs one field's _Internalname with the same field's _Enabled value, and
			// nothing checks that the two belong together. Example:
			// edtTraConsultaCveCatastral_Enabled holding 1 is formatted as "    1", trimmed to "1"
			// and sent under edtTraConsultaCveCatastral_Internalname. Pairing it with another
			// field's name would switch the wrong control in the browser.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCveCatastral_Enabled), 5, 0)));
			// FechaAlta holds a date, but only its integer Enabled flag is formatted here. The
			// "99/99/9999" picture that getByPrimaryKey uses for its value plays no part.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaAlta_Enabled), 5, 0)));
			// Combo boxes carry their state in the control's own Enabled property, not in a
			// separate _Enabled integer. That is why the combo lines read cmb...Enabled.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaEstado.Enabled), 5, 0)));
			// After the Estado combo the lines go back to reading _Enabled integers. In display or
			// delete mode these are read only after DisableAttributes65251 has returned.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEjercicio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEjercicio_Enabled), 5, 0)));
			// MunicipioId and NombreMunicipio on the next line keep separate Enabled values. The
			// id and its name can therefore be in different states, and each needs its own send.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaMunicipioId_Enabled), 5, 0)));
			// No line in this list is conditional. Every field's state is sent on every call and
			// in every mode, even when it has not changed since the previous response.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreMunicipio_Enabled), 5, 0)));
			// Localidad follows the same id-then-name pattern as Municipio, with one send for
			// LocalidadId and one for NombreLocalidad.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreLocalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreLocalidad_Enabled), 5, 0)));
			// Colonia is the third id and name pair. Each field shown on the form needs its own
			// line, so both lines stay as long as both fields exist.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreColonia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreColonia_Enabled), 5, 0)));
			// The width of 5 is the same in every send here and does not depend on the field's own
			// value. getByPrimaryKey formats CP's value with its own width, while this line
			// formats only CP's Enabled flag.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCP_Enabled), 5, 0)));
			// Calle, NumExt and NumInt are address parts with separate flags. Locking one of them
			// does not lock the others unless each flag is set.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumExt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumExt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUbicacion_Enabled), 5, 0)));
			// PersonaId starts the person group. RFC, NombrePersona and DireccionPer on the
			// following lines each carry their own flag and need their own send.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPersonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPersonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombrePersona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombrePersona_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDireccionPer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDireccionPer_Enabled), 5, 0)));
			// Second combo. The state is read from cmbTraConsultaTipoPredio.Enabled and cast to
			// decimal so Str can format it, while the name comes from
			// cmbTraConsultaTipoPredio_Internalname. Both must refer to the same combo control.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaTipoPredio.Enabled), 5, 0)));
			// RegimenPropId and RegimenNombre form an id and name pair, as do TenenciaId and
			// NombreTenencia on the two lines after.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRegimenPropId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRegimenPropId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaRegimenNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaRegimenNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTenenciaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTenenciaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreTenencia_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreTenencia_Enabled), 5, 0)));
			// CondicionFisicaId and NombreCondicion, then PoblacionId and NombrePob, repeat the id
			// and name pattern, with each field sent separately.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCondicionFisicaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCondicionFisicaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreCondicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreCondicion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPoblacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombrePob_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombrePob_Enabled), 5, 0)));
			// Coefficient fields come in groups. Zona, Frente, Superficie and Urban each send an
			// id, a description and the coefficient itself. Ubicacion sends four lines: Id,
			// UbicaDesc, Ha and Co. Adding a coefficient to the form means adding every line of
			// its group here.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZonaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZonaDesc_Enabled), 5, 0)));
			// CoefZona's own value has two decimals, but this line sends its Enabled flag with
			// zero decimals. For example, 1 goes out as "1", not "1.00".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefZona_Enabled), 5, 0)));
			// Start of the four-line Ubicacion group. Ha and Co are separate coefficients with
			// their own flags, and both are sent below.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicaDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionHa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionHa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUbicacionCo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUbicacionCo_Enabled), 5, 0)));
			// Frente group, sent in the same order as Zona: id, description, then the coefficient.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrenteId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrenteDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrenteDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefFrente_Enabled), 5, 0)));
			// Superficie group, again sent as id, description and coefficient.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperficieId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefSuperficie_Enabled), 5, 0)));
			// Urban group, the last of the five coefficient groups.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbanId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbanId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbanDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbanDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrban_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrban_Enabled), 5, 0)));
			// Third combo, read from cmbTraConsultaUbicacionComer.Enabled rather than from an
			// _Enabled integer. It sits between the coefficient groups and the population fields.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaUbicacionComer_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaUbicacionComer.Enabled), 5, 0)));
			// PobSectorId and PobSectorNombre, then PobZonaId and PobZonaNombre, are two more id
			// and name pairs with separate flags.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobSectorId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobSectorNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobSectorNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobZonaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPobZonaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPobZonaNombre_Enabled), 5, 0)));
			// ValorM2 through CatastralImporte are valuation amounts. Only their Enabled flags are
			// sent here, not their amounts, which getByPrimaryKey sends with their own widths and
			// decimals.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaValorM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaValorM2_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTotalTerreno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTotalTerreno_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTotalConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTotalConstruccion_Enabled), 5, 0)));
			// TerrenoImporte, ConstruccionImp and CatastralImporte each get their own send. In
			// display or delete mode, what these lines report is whatever DisableAttributes65251
			// left in their flags.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTerrenoImporte_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaConstruccionImp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaConstruccionImp_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCatastralImporte_Enabled), 5, 0)));
			// UltEjePag and UltPerPag are formatted alike here, even though getByPrimaryKey
			// formats their values with widths of 4 and 2.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltEjePag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltEjePag_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltPerPag_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltPerPag_Enabled), 5, 0)));
			// EstadoFisicoId and EstadoFisicoNom are another id and name pair.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEstadoFisicoId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEstadoFisicoNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEstadoFisicoNom_Enabled), 5, 0)));
			// PropietarioAnt and DatosEscriturales are text fields. That makes no difference here,
			// because the Enabled flag is a number for every field.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPropietarioAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPropietarioAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDatosEscriturales_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDatosEscriturales_Enabled), 5, 0)));
			// Fourth combo, read from cmbTraConsultaNacionalidadProp.Enabled rather than from an
			// _Enabled integer.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaNacionalidadProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaNacionalidadProp.Enabled), 5, 0)));
			// EntreCalle and YCalle are sent one after the other, each with its own flag.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaYCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreProp_Enabled), 5, 0)));
			// ClaveCatAnt and DatosEscrituralesAnt are sent the same way as the fields around
			// them, each with its own flag.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaClaveCatAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaClaveCatAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDatosEscrituralesAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDatosEscrituralesAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaObservaciones_Enabled), 5, 0)));
			// ImpuestoActual's flag is sent here. Its amount is formatted with width 18 and 2
			// decimals only in getByPrimaryKey.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaImpuestoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaImpuestoActual_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaDireccionProp_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaDireccionProp_Enabled), 5, 0)));
			// Fifth and last combo. With Estado, TipoPredio, UbicacionComer and NacionalidadProp,
			// it is one of the five lines that read a control's Enabled property.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaRegimenCodominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbTraConsultaRegimenCodominio.Enabled), 5, 0)));
			// NombreCondominio is a plain edit field sent with its _Enabled integer, even though
			// it follows the condominium combo.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNombreCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNombreCondominio_Enabled), 5, 0)));
			// UltimoPago holds a date, but as with FechaAlta only its integer flag is formatted
			// here.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaUltimoPago_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNotaria_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNotaria_Enabled), 5, 0)));
			// FechaEscritura is the third date field, and again only its flag is sent.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaEscritura_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaEscritura_Enabled), 5, 0)));
			// CategoriaId and CategoriaDesc, then TipoDocId and TipoDocNom, are id and description
			// pairs.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCategoriaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCategoriaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCategoriaDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCategoriaDesc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTipoDocId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTipoDocId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTipoDocNom_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTipoDocNom_Enabled), 5, 0)));
			// NumDoc, VolDoc, TomoDoc, LibroDoc and FolioDoc go out as five separate lines, one
			// flag each.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNumDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaVolDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTomoDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLibroDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFolioDoc_Enabled), 5, 0)));
			// NoBoleta through ActoBol are seven consecutive lines, one per Boleta field, each
			// with its own flag.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaNoBoleta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFolioBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPartidaBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAFojasBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTomoBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaSeccionBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaActoBol_Enabled), 5, 0)));
			// LugarReg and FechaReg come next. FechaReg is the fourth date field, and as with the
			// others only its Enabled flag is sent.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaLugarReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaFechaReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaEntidadCorett_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaEntidadCorett_Enabled), 5, 0)));
			// PorcentajeIndiviso, AreaPrivativa, AreaComun and CoefUrbComun follow.
			// getByPrimaryKey formats their values with four, two, two and two decimals, but each
			// line here sends an integer flag.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaPorcentajeIndiviso_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaPorcentajeIndiviso_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAreaPrivativa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaAreaComun_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaCoefUrbComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaCoefUrbComun_Enabled), 5, 0)));
			// TasaImpuesto is the last field in the list. After it, only the Enter button's
			// Visible state is sent.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraConsultaTasaImpuesto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraConsultaTasaImpuesto_Enabled), 5, 0)));
			// The button's Visible state is sent again here, outside the mode checks, so the
			// client gets it in every mode. In display mode this repeats the "0" already sent
			// above. In other modes it is the only place the current value goes out.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}
	}
}
