/*
 * Makes a web form's input controls read-only and writes the page's HTML headers.
 * DisableAttributes3O155 sets 74 controls to disabled. For each one it first stores 0 in the
 * server-side Enabled value, then reads that value back, formats it as text and queues it through
 * ajax_rsp_assign_prop, so the browser gets the same state the server now holds.
 * assign_properties_default and ConfirmValues3O0 have empty bodies, so callers get no effect from
 * them here. RenderHtmlHeaders hands header output to GxWebStd.gx_html_headers, passing the form's
 * Meta and Metaequiv collections.
 */
using System.Data.SqlTypes;
using System.Data.Common;
using System.Security;
using System.Runtime.Remoting;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Search;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Disables the form's controls in a fixed pattern of two statements per control, with no
		/// branching. Set the Enabled value to 0, then send it to the client as an "Enabled"
		/// property change keyed by that control's internal name. The order within each pair
		/// matters, because the ajax call reads the field it was just given. Swapping the two lines
		/// would send the previous value, and the browser and server would disagree. The value is
		/// cast to decimal, formatted by StringUtil.Str with length 5 and 0 decimals, and
		/// left-trimmed. For 0 this yields the text "0" with no leading padding.
		/// </summary>
		protected void DisableAttributes3O155( )
		{
			// The first two controls are plain edit fields whose enabled state lives in the
			// integer fields edtCveFteMT_Enabled and edtCveEjeMT_Enabled. The following ajax calls
			// read those fields, so clearing them first is what makes "0" reach the client.
			edtCveFteMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtCveEjeMT_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveEjeMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEjeMT_Enabled), 5, 0)));
			// The two combo boxes are handled differently from the edit fields. Their enabled
			// state is a property on the control object, cmbFteIngresoPredialPredioTipo.Enabled
			// and cmbFteIngresoPredialTipoId.Enabled, not a separate _Enabled field. The paired
			// ajax call therefore reads the property back from the object.
			cmbFteIngresoPredialPredioTipo.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFteIngresoPredialPredioTipo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFteIngresoPredialPredioTipo.Enabled), 5, 0)));
			cmbFteIngresoPredialTipoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbFteIngresoPredialTipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbFteIngresoPredialTipoId.Enabled), 5, 0)));
			// From here on, controls come mostly in pairs: an Id field followed by its Nombre or
			// Descripcion field. Both members of each pair are disabled, so neither half of a pair
			// stays editable on its own.
			edtEstadoFisicoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEstadoFisicoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoId_Enabled), 5, 0)));
			edtEstadoFisicoNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEstadoFisicoNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEstadoFisicoNombre_Enabled), 5, 0)));
			// Each concept below repeats the same four statements: disable the Id field, report
			// it, disable the Descripcion field, report it. Adding a control to this list needs
			// both the field assignment and a matching ajax_rsp_assign_prop call. Without the
			// call, the server would treat the control as disabled while the browser still showed
			// it enabled.
			edtFteIngresoPredialImpuestoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialImpuestoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialImpuestoId_Enabled), 5, 0)));
			edtFteIngresoPredialImpuestoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialImpuestoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialImpuestoDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialPagoAnticipadoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialPagoAnticipadoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialPagoAnticipadoId_Enabled), 5, 0)));
			edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialPagoAnticipadoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialPagoAnticipadoDescripcion_Enabled), 5, 0)));
			// The rezago, actualizacion, recargos, multa, requerimiento and embargo groups each
			// come in an Actual and an Anterior variant. Each variant has its own Id and
			// Descripcion controls, so every group contributes four disabled controls.
			edtFteIngresoPredialRezagoActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezagoActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezagoActualId_Enabled), 5, 0)));
			edtFteIngresoPredialRezagoActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezagoActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezagoActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialRezagoAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezagoAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezagoAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezagoAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezagoAnteriorDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialDiferenciaAvaluoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDiferenciaAvaluoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDiferenciaAvaluoId_Enabled), 5, 0)));
			edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDiferenciaAvaluoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDiferenciaAvaluoDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialActualizacionActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActualizacionActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActualizacionActualId_Enabled), 5, 0)));
			edtFteIngresoPredialActualizacionActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActualizacionActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActualizacionActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialActualizacionAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActualizacionAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActualizacionAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialActualizacionAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActualizacionAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActualizacionAnteriorDescripcion_Enabled), 5, 0)));
			// The Adicional pair and the AdicionalAnterior pair follow the same
			// Id-then-Descripcion order as the groups above it.
			edtFteIngresoPredialAdicionalId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialAdicionalId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialAdicionalId_Enabled), 5, 0)));
			edtFteIngresoPredialAdicionalDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialAdicionalDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialAdicionalDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialAdicionalAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialAdicionalAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialAdicionalAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialAdicionalAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialAdicionalAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialAdicionalAnteriorDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialRecargosActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecargosActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecargosActualId_Enabled), 5, 0)));
			edtFteIngresoPredialRecargosActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecargosActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecargosActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialRecargosAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecargosAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecargosAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecargosAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecargosAnteriorDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialMultaActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialMultaActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialMultaActualId_Enabled), 5, 0)));
			edtFteIngresoPredialMultaActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialMultaActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialMultaActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialMultaAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialMultaAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialMultaAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialMultaAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialMultaAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialMultaAnteriorDescripcion_Enabled), 5, 0)));
			// The Requerimiento controls are cleared in the same way. Each field is set to 0
			// before its value is read back for the client message.
			edtFteIngresoPredialRequerimientoActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRequerimientoActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRequerimientoActualId_Enabled), 5, 0)));
			edtFteIngresoPredialRequerimientoActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRequerimientoActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRequerimientoActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialRequerimientoAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRequerimientoAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRequerimientoAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialRequerimientoAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRequerimientoAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRequerimientoAnteriorDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialEmbargoActualId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialEmbargoActualId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialEmbargoActualId_Enabled), 5, 0)));
			edtFteIngresoPredialEmbargoActualDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialEmbargoActualDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialEmbargoActualDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialEmbargoAnteriorId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialEmbargoAnteriorId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialEmbargoAnteriorId_Enabled), 5, 0)));
			edtFteIngresoPredialEmbargoAnteriorDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialEmbargoAnteriorDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialEmbargoAnteriorDescripcion_Enabled), 5, 0)));
			// The Descuento groups (actualizacion, recargos, multa, requerimiento and impuesto
			// autoridad) repeat the Id and Descripcion pattern. Each assignment to 0 is followed
			// by its own property push to the client.
			edtFteIngresoPredialDescuentoActualizacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoActualizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoActualizacionId_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoActualizacionDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoActualizacionDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoActualizacionDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoRecargosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoRecargosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoRecargosId_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoRecargosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoRecargosDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoMultaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoMultaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoMultaId_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoMultaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoMultaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoMultaDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoRequerimientoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoRequerimientoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoRequerimientoId_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoRequerimientoDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoRequerimientoDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoRequerimientoDescripcion_Enabled), 5, 0)));
			// For this pair, the internal name passed to the ajax call must match the control
			// whose field was just cleared. Pairing a field with the wrong _Internalname would
			// disable one control on the server but another in the browser.
			edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoImpuestoAutoridadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoImpuestoAutoridadId_Enabled), 5, 0)));
			edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialDescuentoImpuestoAutoridadDescripcion_Enabled), 5, 0)));
			// The LimpiezaPredios, CobroExtraPredio and RecoleccionBasura pairs are handled
			// identically. Each Id control is disabled just before its Descripcion control.
			edtFteIngresoPredialLimpiezaPrediosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialLimpiezaPrediosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialLimpiezaPrediosId_Enabled), 5, 0)));
			edtFteIngresoPredialLimpiezaPrediosDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialLimpiezaPrediosDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialLimpiezaPrediosDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialCobroExtraPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialCobroExtraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialCobroExtraPredioId_Enabled), 5, 0)));
			edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialCobroExtraPredioDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialCobroExtraPredioDescripcion_Enabled), 5, 0)));
			edtFteIngresoPredialRecoleccionBasuraId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecoleccionBasuraId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecoleccionBasuraId_Enabled), 5, 0)));
			edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecoleccionBasuraDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecoleccionBasuraDescripcion_Enabled), 5, 0)));
			// These six controls (RezDifAnt, RezDifAct, ActuaDifAnt, ActualDifAct, RecDifAnt,
			// RecDifAct) have only an Id field each, with no description control beside them. Each
			// still gets its own assignment and ajax call.
			edtFteIngresoPredialRezDifAntId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezDifAntId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezDifAntId_Enabled), 5, 0)));
			edtFteIngresoPredialRezDifActId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRezDifActId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRezDifActId_Enabled), 5, 0)));
			edtFteIngresoPredialActuaDifAntId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActuaDifAntId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActuaDifAntId_Enabled), 5, 0)));
			edtFteIngresoPredialActualDifActId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialActualDifActId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialActualDifActId_Enabled), 5, 0)));
			// The RecDif pair closes the Id-only run. As elsewhere, the second argument to
			// StringUtil.Str fixes the formatted length at 5 and the third fixes 0 decimals before
			// LTrim removes leading padding.
			edtFteIngresoPredialRecDifAntId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecDifAntId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecDifAntId_Enabled), 5, 0)));
			edtFteIngresoPredialRecDifActId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoPredialRecDifActId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoPredialRecDifActId_Enabled), 5, 0)));
			// The FteIngresoBasura controls use the suffixes Desc and Des instead of Descripcion,
			// but they are disabled in the same Id-then-description order. Their field and
			// internal-name identifiers must be spelled with those suffixes exactly as shown.
			edtFteIngresoBasuraRecargosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraRecargosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraRecargosId_Enabled), 5, 0)));
			edtFteIngresoBasuraRecargosDesc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraRecargosDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraRecargosDesc_Enabled), 5, 0)));
			edtFteIngresoBasuraActualizacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraActualizacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraActualizacionId_Enabled), 5, 0)));
			edtFteIngresoBasuraActualizacionDesc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraActualizacionDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraActualizacionDesc_Enabled), 5, 0)));
			// The DescImp, DescAct and DescRec pairs follow. Each pair disables its Id field and
			// then its description field, each with its own client update.
			edtFteIngresoBasuraDescImpId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescImpId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescImpId_Enabled), 5, 0)));
			edtFteIngresoBasuraDescImpDes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescImpDes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescImpDes_Enabled), 5, 0)));
			edtFteIngresoBasuraDescActId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescActId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescActId_Enabled), 5, 0)));
			edtFteIngresoBasuraDescActDes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescActDes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescActDes_Enabled), 5, 0)));
			edtFteIngresoBasuraDescRecId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescRecId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescRecId_Enabled), 5, 0)));
			edtFteIngresoBasuraDescRecDes_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraDescRecDes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraDescRecDes_Enabled), 5, 0)));
			// The last pair disabled is FteIngresoBasuraPagoanticipado. After its ajax call, all
			// 74 controls listed in this method hold Enabled 0 on the server, and a matching
			// property change has been queued for the client.
			edtFteIngresoBasuraPagoanticipadoId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraPagoanticipadoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraPagoanticipadoId_Enabled), 5, 0)));
			edtFteIngresoBasuraPagoanticipadoDesc_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtFteIngresoBasuraPagoanticipadoDesc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtFteIngresoBasuraPagoanticipadoDesc_Enabled), 5, 0)));
		}

		/// <summary>
		/// The body is empty, so calling this method changes no control or form property.
		/// </summary>
		protected void assign_properties_default( )
		{
		}

		/// <summary>
		/// The body is empty, so calling it performs no confirmation step and has no side effects.
		/// </summary>
		protected void ConfirmValues3O0( )
		{
		}

		/// <summary>
		/// Writes the page's HTML header section for this handler through the shared GxWebStd
		/// helper, not by emitting markup directly.
		/// </summary>
		protected void RenderHtmlHeaders( )
		{
			// Passes the current context, the literal 0, three empty strings and the form's Meta
			// and Metaequiv collections. Whatever those collections hold at call time is what the
			// helper receives, so changes to them must be made before this call.
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, "");
		}
	}
}
