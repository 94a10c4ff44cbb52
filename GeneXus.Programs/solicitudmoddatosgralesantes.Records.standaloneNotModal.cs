/*
 * Prepares the form's non-key fields before it is shown. It runs three combo routines, sizes two
 * grids by mode, and copies the two incoming context values into record attributes, locking their
 * edit fields when present. It then enables or disables each foreign-key field according to
 * whether insert mode supplied a preset value. Every change is made on the server field and also
 * pushed through the Ajax response under sPrefix, so the client controls stay in step. Everything
 * it reads (Gx_mode and the AV-prefixed values) and writes lives in instance fields of this
 * partial class.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Mime;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Takes no arguments and returns nothing, working only through instance fields and Ajax
		/// property pushes. Each Enabled value is formatted with Str at width 5 and then LTrim-ed,
		/// so the client receives the text "0" or "1" rather than a padded number.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// The three _html2R118 routines run before any Enabled flag below is set, so they see
			// the state left from before this method.
			GXASUBTIPOREGIONID_html2R118( ) ;
			GXASUBTIPODISTRITOID_html2R118( ) ;
			GXASUBTIPOMUNICIPIOID_html2R118( ) ;
			// StrCmp returns 0 on equality, so this branch is taken only when Gx_mode is exactly
			// "INS". An insert starts the colindancias grid with one row; any other mode, such as
			// "UPD", sets it to 0.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridcolindancias_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				// The else-if condition is the exact complement of the first test, so this branch
				// behaves as a plain else.
				subGridcolindancias_Rows = 0;
			}
			// Uses the same one-row-on-insert, zero-otherwise rule as the colindancias grid, this
			// time for the servicios grid.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				subGridservicios_Rows = 1;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				subGridservicios_Rows = 0;
			}
			// RTrim makes a whitespace-only AV7CveFteMT count as empty. For example, "   " leaves
			// A1CveFteMT unchanged, while "ABC" is copied and sent to the client under the
			// attribute name "A1CveFteMT".
			if (!( String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) ))
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			// The field is locked when the context already supplies the key and editable when it
			// does not.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// This repeats the disable from the block above under the same condition. The net
			// result is still 0 when AV7CveFteMT is non-blank and 1 when it is blank.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				edtCveFteMT_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			}
			// For this numeric key, zero means no value was supplied. With AV8 = 25, A974 becomes
			// 25 and is sent as "25": Str pads it to width 8 and LTrim strips the padding.
			if ( ! (0==AV8SolicitudModDatosGralesAntesId) )
			{
				A974SolicitudModDatosGralesAntesId = AV8SolicitudModDatosGralesAntesId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
			}
			// The id edit field is locked whenever a nonzero id came in and enabled when it is 0.
			if ( ! (0==AV8SolicitudModDatosGralesAntesId) )
			{
				edtSolicitudModDatosGralesAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesId_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModDatosGralesAntesId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesId_Enabled), 5, 0)));
			}
			// Repeats the disable under the same nonzero test, so the final state of the id field
			// is unchanged from the if/else above.
			if ( ! (0==AV8SolicitudModDatosGralesAntesId) )
			{
				edtSolicitudModDatosGralesAntesId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosGralesAntesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosGralesAntesId_Enabled), 5, 0)));
			}
			// Each foreign-key field from here on follows one rule: it is disabled only in insert
			// mode with a preset value, and enabled otherwise. For example, "INS" with AV13 = 3
			// gives 0, "INS" with 0 gives 1, and "UPD" with 3 gives 1, so update mode always
			// leaves the field editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV13Insert_PredioSubtipoId != 0 ) )
			{
				edtPredioSubtipoId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
			else
			{
				edtPredioSubtipoId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtPredioSubtipoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtPredioSubtipoId_Enabled), 5, 0)));
			}
			// Applies the numeric-preset rule to the regimen subtype field: nonzero in insert mode
			// locks it.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV14Insert_SubtipoRegimenPropSolModPredioId != 0 ) )
			{
				edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoRegimenPropSolModPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			}
			// Applies the same numeric-preset rule to the tenencia subtype field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV15Insert_SubtipoTenenciaSolModPredioId != 0 ) )
			{
				edtSubtipoTenenciaSolModPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoTenenciaSolModPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			}
			// Applies the same numeric-preset rule to the condicion fisica subtype field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV16Insert_SubtipoCondicionFisicaSolModPId != 0 ) )
			{
				edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoCondicionFisicaSolModPId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			}
			// Applies the same numeric-preset rule to the poblacion subtype field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV17Insert_SubtipoPoblacionSolModPredioId != 0 ) )
			{
				edtSubtipoPoblacionSolModPredioId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPoblacionSolModPredioId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			}
			// String presets are tested with RTrim and IsNullOrEmpty instead of a nonzero check,
			// so a null, empty or all-space AV18 counts as absent and leaves the field enabled.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SubtipoPaisId)) ) ) )
			{
				edtSubtipoPaisId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPaisId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the entidad federativa field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId)) ) ) )
			{
				edtSubtipoEntidadFederativaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoEntidadFederativaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the region field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) ) ) )
			{
				// For the dyn combo controls, Enabled is set on the control object itself rather
				// than in a separate _Enabled field, and that property is what gets sent to the
				// client.
				dynSubtipoRegionId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoRegionId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the distrito combo.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SubtipoDistritoId)) ) ) )
			{
				dynSubtipoDistritoId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoDistritoId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the municipio combo.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SubtipoMunicipioId)) ) ) )
			{
				dynSubtipoMunicipioId.Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			}
			else
			{
				dynSubtipoMunicipioId.Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the localidad field, a plain edit field like the
			// country and state fields.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SubtipoLocalidadId)) ) ) )
			{
				edtSubtipoLocalidadId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoLocalidadId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			}
			// Applies the string-preset rule to the colonia field, the last of the text-keyed
			// presets.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SubtipoColoniaId)) ) ) )
			{
				edtSubtipoColoniaId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoColoniaId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			}
			// Back to a numeric preset: a nonzero AV125 in insert mode locks the persona subtype
			// field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV125Insert_SubtipoPersonaSolModDatosId != 0 ) )
			{
				edtSubtipoPersonaSolModDatosId_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
			}
			else
			{
				edtSubtipoPersonaSolModDatosId_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
			}
			// This is the last field handled. A nonzero AV506 in insert mode locks the categoria
			// field; any other combination leaves it editable.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ( AV506Insert_SolicitudModDatosAntesCategoriaID != 0 ) )
			{
				edtSolicitudModDatosAntesCategoriaID_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosAntesCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaID_Enabled), 5, 0)));
			}
			else
			{
				edtSolicitudModDatosAntesCategoriaID_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosAntesCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosAntesCategoriaID_Enabled), 5, 0)));
			}
		}

	}
}
