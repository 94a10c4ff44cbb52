/*
 * Handles the confirm step of this web component's record and what the browser is told afterwards.
 * CONFIRM_2A0 validates the main record, then three dependent sections in a fixed order, keeping
 * the mode it started in within sMode104. disable_std_buttons reads sMode104 and Gx_mode to decide
 * whether to lock the fields and hide the Enter button. It then writes each control's Enabled flag
 * and the button's Visible flag into the AJAX response. set_caption adds a confirmation message to
 * the message list once a confirm has passed with no error. sMode104 is written in this file only
 * by CONFIRM_2A0, so disable_std_buttons acts on whatever mode the last confirm saved.
 */
using System;
using GeneXus.WebControls;

using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Security;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// sMode104 holds the parent's mode as saved by CONFIRM_2A0, and it decides whether the
		/// fields are locked. Gx_mode alone decides whether the confirm button is hidden. In delete
		/// mode the fields are locked but the button stays visible so the user can still confirm
		/// the delete.
		/// </summary>
		protected void disable_std_buttons( )
		{
			// Only a saved mode of "DSP" or "DLT" locks anything. For any other saved mode the
			// block is skipped, and the Enabled values sent below are whatever the fields already
			// hold.
			if ( ( StringUtil.StrCmp(sMode104, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode104, "DLT") == 0 ) )
			{
				// This checks the current mode, not the saved one. For example, sMode104 "DSP"
				// with Gx_mode "DSP" hides the button, while sMode104 "DSP" with Gx_mode "UPD"
				// locks the fields but leaves bttEnter_Visible unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					// Setting the field first matters because the AJAX call below reads it, and so
					// does the final Visible assignment at the end of the method.
					bttEnter_Visible = 0;
					// Each value is formatted with Str(value, 5, 0), which right-aligns it in five
					// characters with no decimals, and LTrim then strips the padding. A value of 0
					// is therefore sent as "0", not "    0".
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
				}
				// DisableAttributes2A104 must run before the Enabled values below are sent out.
				// Otherwise the client gets the values from before the lock.
				DisableAttributes2A104( ) ;
			}
			// From here on, every control's current Enabled value is pushed to the client
			// unconditionally, whether or not the block above locked anything. Each call is tagged
			// with sPrefix and the control's internal name.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			// Combo boxes keep their flag on the control object (cmb….Enabled), while plain edits
			// use a separate int field. The value is read from the object here.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
			// The edtav controls are handled the same way as the table fields. Their Enabled
			// values are sent even though they are not record attributes.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavRegion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSupermanzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSupermanzana_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavManzana_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavManzana_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavLote_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavLote_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavSubdivision_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavSubdivision_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavCondominio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			// The dyn controls are read from the control's own Enabled property, like the combo
			// boxes.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0)));
			// This combo box is also read through its control object rather than an int field.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCondominio_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesUbicacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGUbicacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGUbicacion_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosNombre_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosRFC_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCopropietarios_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoTipoDocumentoDatosGId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoTipoDocumentoDatosGId.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaEsc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNotariaTxt_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesLugarReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesLugarReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNoBoleta_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaReg_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesTomoDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesSeccionBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAFojasBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesPartidaBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFolioDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesVolDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesVolDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesLibroDoc_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFolioBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFolioBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesActoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesActoBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesTomoBol_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesTomoBol_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNivel_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNivel_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNota_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNota_Enabled), 5, 0)));
			// The checkbox keeps its Enabled state on the control object, so it is read from there
			// before being cast to decimal for formatting.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkSolicitudModificacionDatosGeneralesTodosServicios.Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotal_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaPrivativa_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaComun_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaComun_Enabled), 5, 0)));
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAreaTotalSum_Enabled), 5, 0)));
			// Visible is sent again here so the response always carries the button's current
			// state. This covers the case where the branch above did not run and the value came
			// from earlier processing.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
		}
		/// <summary>
		/// Puts an informational message on GX_msglist after a successful confirm. It sends nothing
		/// through the AJAX context, so the message only appears wherever GX_msglist is rendered.
		/// </summary>
		protected void set_caption( )
		{
			// The message is added only when both conditions hold. If confirmation has not
			// happened yet, or any error is pending, nothing is added.
			if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
			{
				// The mode is compared exactly with StrCmp, so only "DLT" selects the delete
				// message. Every other mode, including display, gets the must-confirm message.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The text comes from the localized message key through context.GetMessage. It
					// is added with type 0 and an empty control name, so it is not tied to any
					// field.
					GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
				}
				else
				{
					// The same call is used as for the delete case. Only the message key differs.
					GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
				}
			}
		}
		/// <summary>
		/// Confirms the request only when this level and its three dependent sections
		/// (CONFIRM_2A283, CONFIRM_2A106, CONFIRM_2A107) all pass. The checks stop at the first one
		/// that sets AnyError, so a later section is never checked after an earlier failure.
		/// IsConfirmed is set to 1 only when every stage leaves AnyError at 0; on any failure it
		/// keeps whatever value it had before.
		/// </summary>
		protected void CONFIRM_2A0( )
		{
			// BeforeValidate2A104 runs first, and an error from it skips both the table checks and
			// all the section checks.
			BeforeValidate2A104( ) ;
			// AnyError is re-read here because BeforeValidate2A104 may have set it. If it did,
			// neither the delete controls nor the table checks run.
			if ( AnyError == 0 )
			{
				// Delete mode runs only OnDeleteControls2A104. Insert and update take the other
				// branch and check the related tables instead.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls2A104( ) ;
				}
				else
				{
					// CheckExtendedTable2A104 may set AnyError. That result is acted on only by
					// the check after this block, not here.
					CheckExtendedTable2A104( ) ;
					// The cursors are closed right after the check, whatever its outcome, so they
					// are not left open when an error stops the confirm.
					CloseExtendedTableCursors2A104( ) ;
				}
			}
			// This covers errors from either branch above. If any stage so far failed, sMode104 is
			// not updated and none of the section confirms run.
			if ( AnyError == 0 )
			{
				/* Save parent mode. */
				sMode104 = Gx_mode;
				// sMode104 was just set to the current mode, so each section confirm starts from
				// it. The restores below then put Gx_mode back, whatever the sections leave in it.
				CONFIRM_2A283( ) ;
				if ( AnyError == 0 )
				{
					// This runs only if CONFIRM_2A283 left AnyError at 0. A failure in the first
					// section skips both remaining sections.
					CONFIRM_2A106( ) ;
					if ( AnyError == 0 )
					{
						// This is the last of the three section checks. IsConfirmed can only be
						// set if it also leaves AnyError at 0.
						CONFIRM_2A107( ) ;
						if ( AnyError == 0 )
						{
							/* Restore parent mode. */
							Gx_mode = sMode104;
							// The restored mode is sent to the client as the Gx_mode attribute, so
							// the page reflects the parent's mode and not one left by a section.
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// Once IsConfirmed is set to 1, set_caption will add its message as
							// long as AnyError is still 0 when it runs.
							IsConfirmed = 1;
						}
					}
				}
				/* Restore parent mode. */
				Gx_mode = sMode104;
				// This restore runs on both the success and the failure paths, so a section that
				// fails part-way still leaves Gx_mode equal to sMode104. On success the same mode
				// is assigned and sent a second time.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
		}
	}
}
