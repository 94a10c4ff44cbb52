/*
 * Prepares the record's screen for the current mode and sends each changed value to the browser
 * through the Ajax response. In delete mode it marks the form with a warning class. In insert mode
 * it copies each preset Insert_ value onto its matching attribute when that value is nonzero or
 * nonblank. The Enter button is disabled only in display mode. Then, in insert mode with
 * Gx_BScreen at zero, it runs a chain of cursor lookups keyed by A1CveFteMT and the attributes
 * just set, filling descriptive fields such as names, RFC, address, postal code and cadastral key.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Branches on Gx_mode by exact string comparison against "DLT", "INS" and "DSP". Any other
		/// mode gets only the enabled Enter button: no class change, no preset copies and no
		/// lookups.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// Only delete mode sets this class. Other modes leave this_Class at whatever value
				// it already had.
				this_Class = "K2BWarning";
			}
			// A zero preset id counts as "no preset", so the attribute keeps its current value. A
			// nonzero id such as 7 overwrites it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV506Insert_SolicitudModDatosAntesCategoriaID) )
			{
				A1331SolicitudModDatosAntesCategoriaID = AV506Insert_SolicitudModDatosAntesCategoriaID;
				// Clears the companion flag that cursor 13 later receives alongside the category
				// id, so the lookup treats the value as present.
				n1331SolicitudModDatosAntesCategoriaID = false;
				// Str renders the number in a field 8 wide with no decimals, and LTrim drops the
				// leading padding, so an id of 42 is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV125Insert_SubtipoPersonaSolModDatosId) )
			{
				A1064SubtipoPersonaSolModDatosId = AV125Insert_SubtipoPersonaSolModDatosId;
				// Same pattern as the category: the flag cleared here is passed to cursor 11 with
				// the id.
				n1064SubtipoPersonaSolModDatosId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
			}
			// RTrim runs before the emptiness test, so a preset of only spaces, such as "   ",
			// becomes "" and is skipped like an empty one.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SubtipoColoniaId)) )
			{
				A826SubtipoColoniaId = AV24Insert_SubtipoColoniaId;
				// String keys are sent to the client unformatted, unlike the numeric ids.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SubtipoLocalidadId)) )
			{
				A825SubtipoLocalidadId = AV23Insert_SubtipoLocalidadId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SubtipoMunicipioId)) )
			{
				A824SubtipoMunicipioId = AV22Insert_SubtipoMunicipioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SubtipoDistritoId)) )
			{
				A823SubtipoDistritoId = AV21Insert_SubtipoDistritoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) )
			{
				A822SubtipoRegionId = AV20Insert_SubtipoRegionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId)) )
			{
				A821SubtipoEntidadFederativaId = AV19Insert_SubtipoEntidadFederativaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SubtipoPaisId)) )
			{
				A820SubtipoPaisId = AV18Insert_SubtipoPaisId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
			}
			// From here the numeric presets are copied without touching any companion flag. Their
			// cursors receive only A1CveFteMT and the id.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_SubtipoPoblacionSolModPredioId) )
			{
				A818SubtipoPoblacionSolModPredioId = AV17Insert_SubtipoPoblacionSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_SubtipoCondicionFisicaSolModPId) )
			{
				A816SubtipoCondicionFisicaSolModPId = AV16Insert_SubtipoCondicionFisicaSolModPId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_SubtipoTenenciaSolModPredioId) )
			{
				A814SubtipoTenenciaSolModPredioId = AV15Insert_SubtipoTenenciaSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_SubtipoRegimenPropSolModPredioId) )
			{
				A812SubtipoRegimenPropSolModPredioId = AV14Insert_SubtipoRegimenPropSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_PredioSubtipoId) )
			{
				A961PredioSubtipoId = AV13Insert_PredioSubtipoId;
				// This id is formatted 16 wide instead of 8, matching its larger range.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				// Display mode is read-only, so the Enter button is disabled and that state is
				// pushed to the client.
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				// Insert, update and delete all leave Enter usable, and the value is sent again so
				// a prior disabled state is replaced.
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The lookups run only in insert mode and only when Gx_BScreen is zero. They read
				// the attributes set above, so the preset copies must come first.
				if ( Gx_BScreen == 0 )
				{
					// The program name is set and sent to the client as part of the same
					// insert-mode setup.
					AV1243Pgmname = "SolicitudModDatosGralesAntes";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1243Pgmname", AV1243Pgmname);
					/* Using cursor T002R18 */
					pr_default.execute(13, new Object[] {A1CveFteMT, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
					// Reads element 0 of the cursor's result buffer. Each value is paired with its
					// flag from the same row and pushed to the client.
					A1332SolicitudModDatosAntesCategoriaDescripcion = T002R18_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
					n1332SolicitudModDatosAntesCategoriaDescripcion = T002R18_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
					// Each cursor is closed right after its row is copied, before the next one is
					// opened.
					pr_default.close(13);
					/* Using cursor T002R13 */
					pr_default.execute(11, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
					// One row supplies name, RFC and address. The three values and their flags are
					// copied field by field.
					A1065SubtipoPersonaSolModDatosNombre = T002R13_A1065SubtipoPersonaSolModDatosNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					n1065SubtipoPersonaSolModDatosNombre = T002R13_n1065SubtipoPersonaSolModDatosNombre[0];
					A1066SubtipoPersonaSolModDatosRFC = T002R13_A1066SubtipoPersonaSolModDatosRFC[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					n1066SubtipoPersonaSolModDatosRFC = T002R13_n1066SubtipoPersonaSolModDatosRFC[0];
					A1067SubtipoPersonaSolModDatosDireccion = T002R13_A1067SubtipoPersonaSolModDatosDireccion[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
					n1067SubtipoPersonaSolModDatosDireccion = T002R13_n1067SubtipoPersonaSolModDatosDireccion[0];
					pr_default.close(11);
					/* Using cursor T002R15 */
					pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
					// Location names come from the pr_telsalia store, and each level is keyed by
					// all the levels above it. The municipality lookup takes five keys, the
					// locality six and the colonia seven, so changing an upper key changes every
					// lookup below it.
					A827SubtipoMunicipioNombre = T002R15_A827SubtipoMunicipioNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
					n827SubtipoMunicipioNombre = T002R15_n827SubtipoMunicipioNombre[0];
					// Closed before cursor 1 reuses the same key values plus the locality.
					pr_telsalia.close(0);
					/* Using cursor T002R16 */
					pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
					A828SubtipoLocalidadNombre = T002R16_A828SubtipoLocalidadNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					n828SubtipoLocalidadNombre = T002R16_n828SubtipoLocalidadNombre[0];
					pr_telsalia.close(1);
					/* Using cursor T002R17 */
					pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
					// The colonia row also carries the postal code, so both come from one read.
					A829SubtipoColoniaNombre = T002R17_A829SubtipoColoniaNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					n829SubtipoColoniaNombre = T002R17_n829SubtipoColoniaNombre[0];
					A830SubtipoCodigoPostal = T002R17_A830SubtipoCodigoPostal[0];
					// Postal codes use width 5, so 1234 is sent as "1234" once LTrim removes the
					// padding.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
					n830SubtipoCodigoPostal = T002R17_n830SubtipoCodigoPostal[0];
					pr_telsalia.close(2);
					/* Using cursor T002R12 */
					pr_default.execute(10, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
					// The remaining lookups each take A1CveFteMT and a single id. None of them
					// uses a value set by another lookup, so each depends only on the attributes
					// copied above.
					A819SubtipoPoblacionSolModPredioNombre = T002R12_A819SubtipoPoblacionSolModPredioNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					n819SubtipoPoblacionSolModPredioNombre = T002R12_n819SubtipoPoblacionSolModPredioNombre[0];
					pr_default.close(10);
					/* Using cursor T002R11 */
					pr_default.execute(9, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
					// Physical-condition name for the id set from AV16 in insert mode, or the
					// existing value if no preset was given.
					A817SubtipoCondicionFisicaSolModPNombre = T002R11_A817SubtipoCondicionFisicaSolModPNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
					n817SubtipoCondicionFisicaSolModPNombre = T002R11_n817SubtipoCondicionFisicaSolModPNombre[0];
					pr_default.close(9);
					/* Using cursor T002R10 */
					pr_default.execute(8, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
					// Tenure name, read and closed the same way as the other single-key lookups.
					A815SubtipoTenenciaSolModPredioNombre = T002R10_A815SubtipoTenenciaSolModPredioNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					n815SubtipoTenenciaSolModPredioNombre = T002R10_n815SubtipoTenenciaSolModPredioNombre[0];
					pr_default.close(8);
					/* Using cursor T002R9 */
					pr_default.execute(7, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
					// Property-regime name, keyed by the id copied from AV14 when nonzero.
					A813SubtipoRegimenPropSolModPredioNombre = T002R9_A813SubtipoRegimenPropSolModPredioNombre[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					n813SubtipoRegimenPropSolModPredioNombre = T002R9_n813SubtipoRegimenPropSolModPredioNombre[0];
					pr_default.close(7);
					/* Using cursor T002R14 */
					pr_default.execute(12, new Object[] {A1CveFteMT, A961PredioSubtipoId});
					// The 16-wide predio id fetches both the cadastral key and the registration
					// date in one row.
					A962PredioSubtipoClaveCatastral = T002R14_A962PredioSubtipoClaveCatastral[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
					n962PredioSubtipoClaveCatastral = T002R14_n962PredioSubtipoClaveCatastral[0];
					A963PredioSubtipoFechaAlta = T002R14_A963PredioSubtipoFechaAlta[0];
					// The date is formatted with the picture "99/99/9999" before sending, so the
					// client receives day, month and year as a fixed-width text value.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
					n963PredioSubtipoFechaAlta = T002R14_n963PredioSubtipoFechaAlta[0];
					// Last cursor of the chain. All cursors opened in this method are closed by
					// here.
					pr_default.close(12);
				}
			}
		}
	}
}
