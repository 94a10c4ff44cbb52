/*
 * Sets which form controls are editable and fills key and reference fields from incoming values.
 * Steps that do not depend on Gx_mode are kept apart from those that do. standaloneNotModal makes
 * the fixed read-only fields read-only and builds the prompt link for the person reference. It
 * also copies non-empty AV7CveFteMT and AV8SolicitudModificacionPropietarioId into the key fields
 * and locks their controls, and it unlocks the two reference ids unless an insert arrives with
 * preset values. standaloneModal acts on the current mode, and on insert with Gx_BScreen at 0 it
 * reads the related person and predio columns through cursors 2 and 3. Each change is pushed to
 * the page through httpAjaxContext.
 */
using System;
using System.Collections.Generic;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicitudmodpropbitacoradespues : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		

		

		

		protected void standaloneNotModal( )
		{
			// These five controls are set to 0 with no condition, so they are read-only in every
			// mode, including insert.
			cmbSolicitudModificacionPropietarioNacionalidad.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionPropietarioNacionalidad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionPropietarioNacionalidad.Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// In DSP mode the link is empty. In any other mode it opens
			// promptpersonacatastro.aspx, passing the CVEFTEMT control value in and receiving the
			// chosen id into SUBTIPOPERSONAMODPROPIETARIOID (isOut: true); both element ids carry
			// sPrefix.
			imgprompt_1_931_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('promptpersonacatastro.aspx',[{Ctrl:gx.dom.el('"+sPrefix+"CVEFTEMT'), id:'"+sPrefix+"CVEFTEMT'},{Ctrl:gx.dom.el('"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID'), id:'"+sPrefix+"SUBTIPOPERSONAMODPROPIETARIOID',isOut: true}],null,'"+sPrefix+"', false,false);");
			edtSolicitudModificacionPropietarioFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioFechaCreacion_Enabled), 5, 0)));
			edtSubtipoPredioModPropietarioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnterior_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnterior_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnterior_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioActualDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioActualDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioActualDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionPropietarioAnteriorPredio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioAnteriorPredio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioAnteriorPredio_Enabled), 5, 0)));
			// A non-blank AV7CveFteMT fixes the key and locks its control. A blank or all-space
			// value leaves A1CveFteMT as it was and unlocks the control. The third test only locks
			// again, so the final state depends on AV7CveFteMT alone.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// Same rule for the request id, with zero as the unset value: an AV8 of 15 sets A935
			// to 15 and locks the control, while 0 leaves A935 unchanged and unlocks it.
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				A935SolicitudModificacionPropietarioId = AV8SolicitudModificacionPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
			}
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModificacionPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			if ( ! (0==AV8SolicitudModificacionPropietarioId) )
			{
				edtSolicitudModificacionPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionPropietarioId_Enabled), 5, 0)));
			}
			// The predio id is locked only on insert with a nonzero
			// AV13Insert_SubtipoPredioModPropietarioId. In every other mode, or on insert with 0,
			// it is made editable here.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_SubtipoPredioModPropietarioId) )
			{
				edtSubtipoPredioModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPredioModPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModPropietarioId_Enabled), 5, 0)));
			}
			// Same rule for the person id, driven by AV14Insert_SubtipoPersonaModPropietarioId.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SubtipoPersonaModPropietarioId) )
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPersonaModPropietarioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaModPropietarioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaModPropietarioId_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// What this method does depends on Gx_mode and Gx_BScreen when it is called.
		/// getByPrimaryKey switches Gx_mode to DSP before calling it, and CheckExtendedTable2O115
		/// sets Gx_BScreen to 1 first.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// The preset ids are copied before the lookups below, so an insert looks up the preset
			// references. A preset of 0 leaves the current id in place.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV14Insert_SubtipoPersonaModPropietarioId ) )
			{
				A931SubtipoPersonaModPropietarioId = AV14Insert_SubtipoPersonaModPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV13Insert_SubtipoPredioModPropietarioId ) )
			{
				A929SubtipoPredioModPropietarioId = AV13Insert_SubtipoPredioModPropietarioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
			}
			// DSP disables the enter button and any other mode enables it, so its state follows
			// the mode at the most recent call.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// Unlike CheckExtendedTable2O115, these reads take index 0 of the result arrays
			// without testing for status 101. They run only on insert with Gx_BScreen at 0, and
			// each cursor is closed right after its values are copied.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				AV1171Pgmname = "SolicitudModPropBitacoraDespues";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1171Pgmname", AV1171Pgmname);
				/* Using cursor T002O4 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A931SubtipoPersonaModPropietarioId});
				A932SubtipoPersonaModPropietarioNombre = T002O4_A932SubtipoPersonaModPropietarioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
				n932SubtipoPersonaModPropietarioNombre = T002O4_n932SubtipoPersonaModPropietarioNombre[0];
				A933SubtipoPersonaModPropietarioRFC = T002O4_A933SubtipoPersonaModPropietarioRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
				n933SubtipoPersonaModPropietarioRFC = T002O4_n933SubtipoPersonaModPropietarioRFC[0];
				A934SubtipoPersonaModPropietarioDireccion = T002O4_A934SubtipoPersonaModPropietarioDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
				n934SubtipoPersonaModPropietarioDireccion = T002O4_n934SubtipoPersonaModPropietarioDireccion[0];
				pr_default.close(2);
				/* Using cursor T002O5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A929SubtipoPredioModPropietarioId});
				A930SubtipoPredioModPropietarioCveCatastral = T002O5_A930SubtipoPredioModPropietarioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
				n930SubtipoPredioModPropietarioCveCatastral = T002O5_n930SubtipoPredioModPropietarioCveCatastral[0];
				pr_default.close(3);
			}
		}
	}
}
