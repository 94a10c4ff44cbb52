/*
 * Makes a web component's data-entry form read-only in one pass. The single method,
 * DisableAttributes6P78, walks a fixed list of controls. For each one it first zeroes the enable
 * flag the class keeps for that control, then reports that flag to the page through
 * context.httpAjaxContext.ajax_rsp_assign_prop, using sPrefix and the control's internal name.
 * Text fields keep their flag in an integer field, while combo boxes and the dynamic list keep it
 * in the control's own Enabled property, and both kinds use the same two-step pair. The method
 * takes no arguments, reads no field values and has no branches, so each call leaves the listed
 * controls in the same state.
 */
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Turns every input on this form read-only, both in the server-side state and in the page.
		/// Each field takes two steps: clear its enable flag, then send that flag's value to the
		/// client under the control's internal name. Both steps matter. The server value decides
		/// how the control renders on a full postback. The client assignment updates a control that
		/// is already on the page during an Ajax round trip. A new field added to the form must get
		/// both lines here, or it stays editable.
		/// </summary>
		protected void DisableAttributes6P78( )
		{
			// The flag is a plain integer, and this line changes server state only. The page does
			// not learn about it until the paired ajax_rsp_assign_prop call runs, so a flag set
			// without its call leaves the browser control unchanged until the next full render.
			edtCveFteMT_Enabled = 0;
			// The value sent is read back from the field just set, not written as a literal. So
			// the assignment on the line above must come first. If the two lines are swapped, the
			// client gets the previous value, 1 for example, and the control stays enabled in the
			// page. The same order holds for every pair below.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			// The key field is disabled along with the rest. After this method runs, no control on
			// the form accepts input until something sets its flag back to a non-zero value and
			// sends it again.
			edtSolicitudAvaluoId_Enabled = 0;
			// Worked value for every call in this method: the flag 0 is cast to decimal because
			// StringUtil.Str takes a number, a length and a count of decimals. With length 5 and 0
			// decimals the number is written with no fraction, and StringUtil.LTrim removes any
			// leading blanks, so the text sent is "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoId_Enabled), 5, 0)));
			// Each call passes the same sPrefix and the same false second argument. A new pair
			// added here should pass the same two values so its update is sent the same way as the
			// others.
			edtPredioId_Enabled = 0;
			// The property name travels as the string literal "Enabled", so the compiler does not
			// check it. A misspelling would build without error and simply leave that control
			// unchanged in the page.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioId_Enabled), 5, 0)));
			edtPredioCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioCveCatastral_Enabled), 5, 0)));
			// CatastroPoblacionId here and SolicitudAvaluoCatastroPoblacionId further down are
			// separate controls with separate flags and internal names. Disabling one does nothing
			// to the other, so each needs its own pair.
			edtCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCatastroPoblacionId_Enabled), 5, 0)));
			// The StringUtil.Str length of 5 fits any small flag value. Since every flag here is
			// 0, the string sent is always a single character.
			edtSolicitudAvaluoEjercicioAvaluoActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoEjercicioAvaluoActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoEjercicioAvaluoActual_Enabled), 5, 0)));
			// Combo boxes keep their enable state on the control object itself rather than in a
			// separate integer field. That is why this line writes
			// cmbSolicitudAvaluoAplicaTodoAnio.Enabled, and the call below reads the same property
			// back. The order rule still applies.
			cmbSolicitudAvaluoAplicaTodoAnio.Enabled = 0;
			// The value is sent under cmbSolicitudAvaluoAplicaTodoAnio_Internalname, a name kept
			// apart from the control object. If the name and the control on the line above ever
			// refer to different controls, the page disables one control while the server disables
			// another.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaTodoAnio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaTodoAnio.Enabled), 5, 0)));
			// The date field is handled like the number fields. The flag controls editability only
			// and does not touch the stored date value.
			edtSolicitudAvaluoAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAltaFecha_Enabled), 5, 0)));
			// The status combo is disabled here like every other field. Any later code that should
			// re-enable only some fields has to undo this per control, because this method makes
			// no exceptions.
			cmbSolicitudAvaluoStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoStatus.Enabled), 5, 0)));
			// The method never reads which option a combo currently shows. A selection in
			// TipoPredio or CalculoAutomatico therefore keeps no related field open; every listed
			// control is disabled regardless of the form's data.
			cmbSolicitudAvaluoTipoPredio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTipoPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTipoPredio.Enabled), 5, 0)));
			cmbSolicitudAvaluoCalculoAutomatico.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoCalculoAutomatico_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoCalculoAutomatico.Enabled), 5, 0)));
			// The population, sector and zone fields come as pairs of an identifier and a text.
			// Each half has its own flag and internal name, so leaving one line out would keep
			// half of a pair editable.
			edtSolicitudAvaluoCatastroPoblacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionId_Enabled), 5, 0)));
			edtSolicitudAvaluoCatastroPoblacionNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastroPoblacionNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastroPoblacionNombre_Enabled), 5, 0)));
			// PobSectorId and its definition, then PobSectorZonaId and its definition, follow the
			// same identifier-then-text order as the population pair above.
			edtSolicitudAvaluoPobSectorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorId_Enabled), 5, 0)));
			edtSolicitudAvaluoPobSectorDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorDefinicion_Enabled), 5, 0)));
			edtSolicitudAvaluoPobSectorZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaId_Enabled), 5, 0)));
			edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoPobSectorZonaDefinicion_Enabled), 5, 0)));
			// The subtype identifier and its name are disabled separately, following the same
			// identifier-and-text rule as the pairs above.
			edtSubtipoCondicionFisicaAvaluoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaAvaluoId_Enabled), 5, 0)));
			edtSubtipoCondicionFisicaAvaluoNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaAvaluoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaAvaluoNombre_Enabled), 5, 0)));
			// The two value-per-metre fields are numeric inputs, but the flag is still an integer
			// formatted the same way. The data type of a field does not change how its enable
			// state is sent.
			edtSolicitudAvaluoValorTerrenoM2_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorTerrenoM2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorTerrenoM2_Enabled), 5, 0)));
			edtSolicitudAvaluoValorMetro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorMetro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorMetro_Enabled), 5, 0)));
			// The free-text observations field goes through the same integer flag and string
			// conversion as the numeric fields, so no special handling is needed for text inputs.
			edtSolicitudAvaluoObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoObservaciones_Enabled), 5, 0)));
			// UltimoRegistro has its own integer flag like the other text fields, so it needs the
			// same two lines.
			edtSolicitudAvaluoUltimoRegistro_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoUltimoRegistro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoUltimoRegistro_Enabled), 5, 0)));
			// These two combo boxes write and read the control's Enabled property. Each is
			// followed by a call that reads that same property, not an integer field.
			cmbSolicitudAvaluoPredioUbicacionComercial.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoPredioUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoPredioUbicacionComercial.Enabled), 5, 0)));
			cmbSolicitudAvaluoAplicaServicios.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoAplicaServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoAplicaServicios.Enabled), 5, 0)));
			// The coefficient controls for zone, location, frontage and surface each come in three
			// parts: an identifier, a description and the coefficient itself. The location group
			// has four parts, because it carries separate residential and commercial values. Every
			// part of each group is listed, so the whole group is disabled together.
			edtSolicitudAvaluoCoeficienteZonaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZonaDescripcion_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteZona_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteZona_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteZona_Enabled), 5, 0)));
			// Location coefficient group: identifier, description, then the residential and
			// commercial values. All four are disabled by their own pairs.
			edtSolicitudAvaluoCoeficienteUbicacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteUbicacionComercial_Enabled), 5, 0)));
			// Frontage coefficient group: identifier, description and value, each sent under its
			// own internal name.
			edtSolicitudAvaluoCoeficienteFrenteId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrenteDescripcion_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteFrente_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteFrente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteFrente_Enabled), 5, 0)));
			// Surface coefficient group, the last of the four, in the same identifier, description
			// and value order.
			edtSolicitudAvaluoCoeficienteSuperficieId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieId_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Enabled), 5, 0)));
			edtSolicitudAvaluoCoeficienteSuperficie_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCoeficienteSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCoeficienteSuperficie_Enabled), 5, 0)));
			// The total area and its private, common and mangrove parts are four separate inputs.
			// Each is disabled by its own pair, and none depends on another's flag.
			edtSolicitudAvaluoArea_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoArea_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoArea_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaPrivativo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaPrivativo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaPrivativo_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaComun_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaComun_Enabled), 5, 0)));
			// AreaMangle is the last of the area breakdown fields before the golf and sascabera
			// flags.
			edtSolicitudAvaluoAreaMangle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaMangle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaMangle_Enabled), 5, 0)));
			// Golf and sascabera flags are disabled together with their dependent area fields
			// below. Because every field ends up at 0, no ordering between a flag and its
			// dependent area fields is needed here.
			cmbSolicitudAvaluoTieneGolf.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTieneGolf_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTieneGolf.Enabled), 5, 0)));
			// The golf area fields, high and low, use integer flags. They are disabled whatever
			// the TieneGolf combo above holds.
			edtSolicitudAvaluoAreaGolfAlto_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaGolfAlto_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaGolfAlto_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaGolfBajo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaGolfBajo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaGolfBajo_Enabled), 5, 0)));
			cmbSolicitudAvaluoTieneSascabera.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTieneSascabera_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTieneSascabera.Enabled), 5, 0)));
			// The three sascabera area fields are disabled by their own pairs, independent of the
			// TieneSascabera combo.
			edtSolicitudAvaluoAreaSasInu_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasInu_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasInu_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaSasAgo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasAgo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasAgo_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaSasProd_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaSasProd_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaSasProd_Enabled), 5, 0)));
			// The previous-request field is a text input with an integer flag, followed by the
			// current-request combo, which uses the control property instead.
			edtSolicitudAvaluoSolAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSolAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSolAnterior_Enabled), 5, 0)));
			cmbSolicitudAvaluoSolVigente.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoSolVigente_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoSolVigente.Enabled), 5, 0)));
			// The rejection remarks field is disabled like every other text input. After this call
			// it cannot be typed into until its flag is raised and sent again.
			edtSolicitudAvaluoObservacionesRechazo_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoObservacionesRechazo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoObservacionesRechazo_Enabled), 5, 0)));
			// TerrProdAgricola is the last combo box in the method, and it keeps its flag on the
			// control object.
			cmbSolicitudAvaluoTerrProdAgricola.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudAvaluoTerrProdAgricola_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudAvaluoTerrProdAgricola.Enabled), 5, 0)));
			// Construction area and level are disabled with the same integer-flag pair as the
			// other text inputs.
			edtSolicitudAvaluoAreaConstruccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaConstruccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaConstruccion_Enabled), 5, 0)));
			edtSolicitudAvaluoNivel_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoNivel_Enabled), 5, 0)));
			// The dynamic list control also stores Enabled on the control object, like the combo
			// boxes. So the call below must read dynSolicitudAvaluoEstadoFisicoId.Enabled, not an
			// edt field.
			dynSolicitudAvaluoEstadoFisicoId.Enabled = 0;
			// The dynamic list is sent under its own internal name. If that name and the control
			// object on the line above do not match, the server-side and client-side states drift
			// apart.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSolicitudAvaluoEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSolicitudAvaluoEstadoFisicoId.Enabled), 5, 0)));
			// Calculated values such as rates, factors and amounts are also set to 0. Their
			// display stays read-only even where other code may still write their values.
			edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled = 0;
			// The calculated tax rate here and TasaImpuestoPredial further down are different
			// controls with different flags. Both must be disabled for neither rate to be
			// editable.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Enabled), 5, 0)));
			edtSolicitudAvaluoFactorDemerito_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoFactorDemerito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoFactorDemerito_Enabled), 5, 0)));
			// The warning message field is a text output with an integer flag. Disabling it
			// affects editing only, not whether the message is shown.
			edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoMensajeAdvertenciaTasa_Enabled), 5, 0)));
			// The buildable area field uses an integer flag like the other area inputs, so it
			// needs the same two-step pair.
			edtSolicitudAvaluoAreaConstruible_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaConstruible_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaConstruible_Enabled), 5, 0)));
			// Fields with the edtav prefix follow the same two-step pattern as the others and are
			// disabled together with them. Nothing in this method leaves any field editable.
			edtavSuperficie_Enabled = 0;
			// edtavSuperficie is sent under edtavSuperficie_Internalname. Each edtav field has its
			// own internal name in the same pattern as the stored fields.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSuperficie_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSuperficie_Enabled), 5, 0)));
			edtSolicitudAvaluoAreaTerrenoCal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoAreaTerrenoCal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoAreaTerrenoCal_Enabled), 5, 0)));
			// The sum of built square metres is a calculated field, but its flag still has to be
			// zeroed. Without that, the control would accept input on the page.
			edtSolicitudAvaluoSumaMetrosConstruidos_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoSumaMetrosConstruidos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoSumaMetrosConstruidos_Enabled), 5, 0)));
			// edtavCalculado and edtavValorterrenocalculado sit between stored calculated fields,
			// so the list mixes both kinds. Nothing in the method depends on that order.
			edtavCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCalculado_Enabled), 5, 0)));
			edtavValorterrenocalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorterrenocalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorterrenocalculado_Enabled), 5, 0)));
			edtSolicitudAvaluoValorConstruccionCalculado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoValorConstruccionCalculado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoValorConstruccionCalculado_Enabled), 5, 0)));
			// edtavValorcatastralcal is disabled alongside the stored construction value and tax
			// rate around it.
			edtavValorcatastralcal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavValorcatastralcal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavValorcatastralcal_Enabled), 5, 0)));
			edtSolicitudAvaluoTasaImpuestoPredial_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTasaImpuestoPredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTasaImpuestoPredial_Enabled), 5, 0)));
			// edtavReal uses an integer flag and the same Ajax call as the other edtav fields.
			edtavReal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavReal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavReal_Enabled), 5, 0)));
			// Land and construction amounts each have their own control. The catastral amount that
			// follows is a third, separate control.
			edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
			edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
			// Amount fields are switched off in the same way. The sequence of fields has no
			// meaning beyond keeping each assignment next to its own client call.
			edtSolicitudAvaluoCatastralImporte_Enabled = 0;
			// The catastral amount is the last stored field handled; only the edtav tax field
			// remains after it.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
			// Last field of the form. A control missing from this list keeps whatever enable state
			// it had before the call.
			edtavImpuestopredial_Enabled = 0;
			// The method handles 73 controls in all: 10 combo boxes, 1 dynamic list and 62 text
			// fields, 6 of them with the edtav prefix. That makes 146 statements, two per control,
			// every time it runs.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImpuestopredial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImpuestopredial_Enabled), 5, 0)));
		}
	}
}
