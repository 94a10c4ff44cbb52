/*
 * Sets up the form state that does not depend on a loaded row. It fills the municipality, region
 * and district combos and sizes the two grids by mode. It locks the date fields and resets
 * Gx_BScreen. It builds the prompt links, which stay empty in display mode. Key values passed in
 * as AV7 and AV8 are fixed and their inputs locked. Each foreign-key input is then enabled or
 * disabled according to whether its insert default was supplied. Every Enabled change is kept in
 * the field and sent with ajax_rsp_assign_prop as "0" or "1", so the server and the client agree.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Resources;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace GeneXus.Programs
{
	/// 
	/// Solicitud Modificacion Datos Generales Vallelix
	/// 
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void standaloneNotModal()
		{
			// The three combos are filled here, before their Enabled flags are set further down.
			GXASUBTIPOMUNICIPIOID_html6B104();
			GXASUBTIPOREGIONID_html6B104();
			GXASUBTIPODISTRITOID_html6B104();
			// The colindancias grid gets 1 row in insert mode and 0 in every other mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridcolindancias_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					subGridcolindancias_Rows = 0;
				}
			}
			// The services grid follows the same rule: 1 row when inserting, 0 otherwise.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridservicios_Rows = 1;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					subGridservicios_Rows = 0;
				}
			}
			// These three date inputs are always read-only on this form, whatever the mode.
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			// Gx_BScreen is reset to 0 on every call, which is the value standaloneModal needs
			// before it runs its insert-mode lookups. It is sent as a one-character string.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// In "DSP" mode the link is an empty string, so no prompt can open. Otherwise each
			// control id gets sPrefix in front, so with a prefix of "X1" the country field becomes
			// "X1SUBTIPOPAISID". The field being looked up comes last, flagged isOut: true. The
			// localidad prompt sends the five levels above it.
			imgprompt_825_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"promptuglocalidades.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOPAISID'), id:'"+sPrefix+"SUBTIPOPAISID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOENTIDADFEDERATIVAID'), id:'"+sPrefix+"SUBTIPOENTIDADFEDERATIVAID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOREGIONID'), id:'"+sPrefix+"SUBTIPOREGIONID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPODISTRITOID'), id:'"+sPrefix+"SUBTIPODISTRITOID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOMUNICIPIOID'), id:'"+sPrefix+"SUBTIPOMUNICIPIOID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOLOCALIDADID'), id:'"+sPrefix+"SUBTIPOLOCALIDADID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			// The colonia prompt sends six levels, ending with the colonia field flagged isOut:
			// true.
			imgprompt_826_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"promptcolonias.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOPAISID'), id:'"+sPrefix+"SUBTIPOPAISID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOENTIDADFEDERATIVAID'), id:'"+sPrefix+"SUBTIPOENTIDADFEDERATIVAID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOREGIONID'), id:'"+sPrefix+"SUBTIPOREGIONID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPODISTRITOID'), id:'"+sPrefix+"SUBTIPODISTRITOID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOMUNICIPIOID'), id:'"+sPrefix+"SUBTIPOMUNICIPIOID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOLOCALIDADID'), id:'"+sPrefix+"SUBTIPOLOCALIDADID'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOCOLONIAID'), id:'"+sPrefix+"SUBTIPOCOLONIAID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			// The four catalog prompts send CVEFTEMT and the target ID only.
			imgprompt_812_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"promptregimenpropiedad.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID'), id:'"+sPrefix+"SUBTIPOREGIMENPROPSOLMODPREDIOID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			imgprompt_814_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"prompttenencia.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID'), id:'"+sPrefix+"SUBTIPOTENENCIASOLMODPREDIOID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			imgprompt_816_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"promptcondicionfisica.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID'), id:'"+sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			imgprompt_1329_Link = (( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) ? "javascript:gx.popup.openPrompt('"+"promptcategoriapredio.aspx"+"',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SOLICITUDMODDATOSCATEGORIAID'), id:'"+sPrefix+"SOLICITUDMODDATOSCATEGORIAID',isOut: true}],"+"null"+",'"+sPrefix+"'"+", false"+",false"+");" : "");
			// The predio and población ID inputs start disabled. The predio ID is decided again
			// below from its insert default; the población ID stays disabled.
			edtSubtipoPredioModificacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			// A non-blank AV7CveFteMT (tested after RTrim, so "  " counts as blank) fixes the key
			// and locks its input. A blank value leaves the input editable.
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( !String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// For the numeric request ID, 0 means none was given. Any other value fixes A805 and
			// locks the input.
			if ( 0 != AV8SolicitudModificacionDatosGeneralesId )
			{
				A805SolicitudModificacionDatosGeneralesId = AV8SolicitudModificacionDatosGeneralesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
			}
			if ( 0 != AV8SolicitudModificacionDatosGeneralesId )
			{
				edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionDatosGeneralesId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			}
			if ( 0 != AV8SolicitudModificacionDatosGeneralesId )
			{
				edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			}
			// Each foreign-key input is locked only in insert mode when its default was supplied;
			// in every other case it is enabled. standaloneModal copies that same default into the
			// attribute, so a pre-filled value cannot be edited.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV13Insert_SubtipoPredioModificacionId )
			{
				edtSubtipoPredioModificacionId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPredioModificacionId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV14Insert_SubtipoRegimenPropSolModPredioId )
			{
				edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV15Insert_SubtipoTenenciaSolModPredioId )
			{
				edtSubtipoTenenciaSolModPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoTenenciaSolModPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV16Insert_SubtipoCondicionFisicaSolModPId )
			{
				edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoCondicionFisicaSolModPId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			}
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			// The string defaults use the non-blank-after-RTrim test instead of nonzero.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SubtipoPaisId)) )
			{
				edtSubtipoPaisId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPaisId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId)) )
			{
				edtSubtipoEntidadFederativaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoEntidadFederativaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			}
			// Region, district and municipality are combo controls, so their Enabled flag sits on
			// the dyn objects rather than on an edt field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) )
			{
				dynSubtipoRegionId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoRegionId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SubtipoDistritoId)) )
			{
				dynSubtipoDistritoId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoDistritoId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SubtipoMunicipioId)) )
			{
				dynSubtipoMunicipioId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoMunicipioId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SubtipoLocalidadId)) )
			{
				edtSubtipoLocalidadId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoLocalidadId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && !String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SubtipoColoniaId)) )
			{
				edtSubtipoColoniaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoColoniaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			}
			// The category ID is the last input decided by its insert default.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && 0 != AV26Insert_SolicitudModDatosCategoriaID )
			{
				edtSolicitudModDatosCategoriaID_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModDatosCategoriaID_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			}
		}
	}
}
