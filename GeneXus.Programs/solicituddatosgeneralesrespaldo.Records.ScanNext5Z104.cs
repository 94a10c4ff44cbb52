/*
 * Reads and edits records in two groups of fields: a parent group keyed by CveFteMT and request id
 * (suffix 104), and child rows that add a ColId key and carry orientation, measure and description
 * values (suffix 106). The parent scan steps through cursor 40 and pushes each key to the browser,
 * and the disabling routine locks every parent control on both server and client. For a child row,
 * getByPrimaryKey reads cursor 7, snapshots its old values into the Z fields, and briefly switches
 * Gx_mode to DSP while standaloneModal and Load run, then restores the mode. CheckExtendedTable
 * limits orientation to eight codes, and CheckOptimisticConcurrency re-reads the row through
 * cursor 6 and compares it with the Z snapshot. All of these share the A (current), Z (old),
 * RcdFound, Gx_mode, sMode106 and AnyError fields, so the order of calls decides which values each
 * method sees.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Reorg;
using GeneXus.Storage;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Data.Common;

namespace GeneXus.Programs {
	public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Moves cursor 40 to its next row; the cursor has to be open already, because this method
		/// only advances it. After each call, RcdFound104 tells the caller whether a row was
		/// fetched.
		/// </summary>
		protected void ScanNext5Z104( )
		{
			pr_default.readNext( 40) ;
			// The flag is cleared before the status test, so a status of 101 (no further row)
			// leaves it at 0 and the A fields keep their last values.
			RcdFound104 = 0 ;
			if ( ( pr_default.getStatus( 40 ) != 101 ) )
			{
				RcdFound104 = 1 ;
				A1CveFteMT = T005Z51_A1CveFteMT[0] ;
				// Each ajax_rsp_assign_attri mirrors the server value to the client under sPrefix,
				// which keeps the browser copy of the keys in step with the current row.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T005Z51_A805SolicitudModificacionDatosGeneralesId[0] ;
				// The numeric id goes out as text: Str pads to width 8 with no decimals and LTrim
				// strips the padding, so 42 becomes "      42" and then "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
			}
		}

		/// <summary>
		/// Closes the cursor that ScanNext5Z104 advances, so it must run once the scan has finished
		/// with its rows.
		/// </summary>
		protected void ScanEnd5Z104( )
		{
			pr_default.close(40);
		}

		/// <summary>
		/// Empty rule point. Nothing runs at this stage, and the same holds for the other Before…
		/// methods that follow.
		/// </summary>
		protected void AfterConfirm5Z104( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert5Z104( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate5Z104( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete5Z104( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete5Z104( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate5Z104( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets the enabled state of every parent control to 0. Each control takes two steps: the
		/// server-side flag or property is set, then the Enabled property is sent to the client so
		/// the browser matches. A control added to the form needs both lines here, or it stays
		/// editable when this method runs.
		/// </summary>
		protected void DisableAttributes5Z104( )
		{
			edtCveFteMT_Enabled = 0;
			// Enabled goes out as text through Str with width 5 and then LTrim, so 0 is sent as
			// "0".
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0)));
			// Combo (cmb) and dynamic list (dyn) controls keep Enabled on the control object
			// itself, while text fields (edt) use a separate _Enabled field.
			cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0)));
			edtSubtipoPredioModificacionId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0)));
			edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0)));
			edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0)));
			edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0)));
			edtSubtipoTenenciaSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0)));
			edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0)));
			edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0)));
			edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0)));
			edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0)));
			edtSubtipoPaisId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Enabled), 5, 0)));
			edtSubtipoEntidadFederativaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0)));
			dynSubtipoRegionId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Enabled), 5, 0)));
			dynSubtipoDistritoId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0)));
			dynSubtipoMunicipioId.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0)));
			edtSubtipoLocalidadId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0)));
			edtSubtipoLocalidadNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0)));
			edtSubtipoColoniaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0)));
			edtSubtipoColoniaNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0)));
			edtSubtipoCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesPropietarioActual_Enabled), 5, 0)));
			edtSubtipoPersonaSolModDatosId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosId_Enabled), 5, 0)));
			edtSubtipoPersonaSolModDatosNombre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosNombre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosNombre_Enabled), 5, 0)));
			edtSubtipoPersonaSolModDatosRFC_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosRFC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosRFC_Enabled), 5, 0)));
			edtSubtipoPersonaSolModDatosDireccion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPersonaSolModDatosDireccion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPersonaSolModDatosDireccion_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesNumero_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0)));
			cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesCondominio_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesCondominio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesCondominio_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscrituras_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGeneralesUltReg_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesUltReg_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesUltReg_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0)));
			edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModDatosCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModDatosCategoriaDescripcion_Enabled), 5, 0)));
			edtSolicitudModificacionDatosGUsuarioAlta_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGUsuarioAlta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGUsuarioAlta_Enabled), 5, 0)));
		}

		/// <summary>
		/// Fills the Z (old value) fields of a child row. These are the values
		/// CheckOptimisticConcurrency later compares against the database. GX_JID 21 or 0 snapshots
		/// only the three non-key fields, and -21 snapshots the keys as well.
		/// </summary>
		protected void ZM5Z106( short GX_JID )
		{
			if ( ( GX_JID == 21 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the old values come from the T005Z9 buffer, which cursor 7
				// has just filled in getByPrimaryKey5Z106. In insert mode no stored row exists, so
				// the current A values are used.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = T005Z9_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
					Z851SolicitudModificacionDatosGeneralesColMedida = T005Z9_A851SolicitudModificacionDatosGeneralesColMedida[0];
					Z852SolicitudModificacionDatosGeneralesColDescripcion = T005Z9_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				}
				else
				{
					// getByPrimaryKey5Z106 calls this with 21 before it copies the buffer into the
					// A fields, so in insert mode these A values are the ones held before that
					// copy.
					Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
					Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
					Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				}
			}
			// Load5Z106 calls this with -21 after it fills the A fields from cursor 41, so Z then
			// matches the row as freshly read, keys included.
			if ( ( GX_JID == -21 ) )
			{
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
				Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
				Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		protected void standaloneNotModal5Z106( )
		{
		}

		/// <summary>
		/// Sets which child controls can be edited for the current mode.
		/// </summary>
		protected void standaloneModal5Z106( )
		{
			// ColId is part of the three-value key that cursors 7, 41 and 42 use, so it is
			// editable only while inserting. In DSP, UPD or DLT it is locked, so the key cannot
			// change under a loaded row.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			}
			else
			{
				edtSolicitudModificacionDatosGeneralesColId_Enabled = 1;
			}
			// This tests sMode106, not Gx_mode. getByPrimaryKey5Z106 sets Gx_mode to DSP before
			// calling here and keeps the caller's real mode in sMode106. Disabling every field
			// therefore depends on the caller's mode: display or delete disables all, and update
			// leaves the rest editable.
			if ( StringUtil.StrCmp(sMode106, "DSP") == 0 || StringUtil.StrCmp(sMode106, "DLT") == 0 )
			{
				DisableAttributes5Z106( ) ;
			}
		}

		/// <summary>
		/// Reads the child row through cursor 41 using the full key (CveFteMT, request id, ColId).
		/// </summary>
		protected void Load5Z106( )
		{
			/* Using cursor T005Z52 */
			pr_default.execute(41, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			// On a hit, the three non-key values are copied and ZM5Z106(-21) snapshots them. On a
			// miss, neither RcdFound106 nor the A fields are changed, so both keep their earlier
			// values.
			if ( (pr_default.getStatus(41) != 101) )
			{
				RcdFound106 = 1;
				A850SolicitudModificacionDatosGeneralesColOrientacion = T005Z52_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T005Z52_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T005Z52_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				ZM5Z106( -21) ;
			}
			// The cursor is closed before OnLoadActions5Z106, so that hook runs without cursor 41
			// open.
			pr_default.close(41);
			OnLoadActions5Z106( ) ;
		}

		protected void OnLoadActions5Z106( )
		{
		}

		/// <summary>
		/// Validates a child row. Gx_BScreen is set to 1 and standaloneModal5Z106 reapplies the
		/// mode rules before the checks run.
		/// </summary>
		protected void CheckExtendedTable5Z106( )
		{
			Gx_BScreen = 1;
			standaloneModal5Z106( ) ;
			// Orientation must be exactly one of eight codes: N, S, E, O, NE, SE, NO or SO. "NE"
			// passes, while "X" matches none of them, so it adds an OutOfRange message.
			if ( ! ( ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				// AnyError is set and the method keeps going. No exception is thrown, so any
				// caller that needs to stop has to check AnyError.
				AnyError = 1;
			}
		}

		/// <summary>
		/// Empty, because CheckExtendedTable5Z106 opens no cursor that would need closing.
		/// </summary>
		protected void CloseExtendedTableCursors5Z106( )
		{
		}

		protected void enableDisable5Z106( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists, using cursor 42. RcdFound106 becomes 1 or 0, and
		/// none of the row's values are loaded into the A fields.
		/// </summary>
		protected void GetKey5Z106( )
		{
			/* Using cursor T005Z53 */
			pr_default.execute(42, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(42) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(42);
		}

		/// <summary>
		/// Loads one child row by its full key through cursor 7.
		/// </summary>
		protected void getByPrimaryKey5Z106( )
		{
			/* Using cursor T005Z9 */
			pr_default.execute(7, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(7) != 101) )
			{
				// ZM5Z106(21) has to run before the A fields are overwritten: in non-insert mode
				// it reads the buffer, and in insert mode it keeps the earlier A values.
				ZM5Z106( 21) ;
				RcdFound106 = 1;
				// Clears the non-key A fields before the buffer values are copied in, so nothing
				// from a previous row is left behind.
				InitializeNonKey5Z106( ) ;
				A849SolicitudModificacionDatosGeneralesColId = T005Z9_A849SolicitudModificacionDatosGeneralesColId[0];
				A850SolicitudModificacionDatosGeneralesColOrientacion = T005Z9_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T005Z9_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T005Z9_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				// Saves the caller's mode in sMode106 and sets DSP, so standaloneModal5Z106 locks
				// ColId and can still disable everything when the caller's mode is DSP or DLT. The
				// mode is sent to the client on both the change and the restore.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5Z106( ) ;
				// Load5Z106 re-reads the row through cursor 41 and snapshots keys and values with
				// ZM5Z106(-21). The Z fields then end up matching that second read.
				Load5Z106( ) ;
				Gx_mode = sMode106;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When the key is not found, the non-key fields are still cleared and the mode
				// rules are still applied under DSP, so ColId is locked even though no row exists.
				RcdFound106 = 0;
				InitializeNonKey5Z106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5Z106( ) ;
				Gx_mode = sMode106;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 7 is closed in both branches.
			pr_default.close(7);
		}

		/// <summary>
		/// Before an update or delete, checks that the stored row still matches the Z snapshot. In
		/// insert mode there is no stored row, so the check is skipped.
		/// </summary>
		protected void CheckOptimisticConcurrency5Z106( )
		{
			if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T005Z8 */
				pr_default.execute(6, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
				// A status of 103 from cursor 6 means the row is locked, and a RecordIsLocked
				// message is added.
				if ( (pr_default.getStatus(6) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Status 101 means the row is gone, which counts as changed. Otherwise each
					// non-key field is compared with its Z value: the strings with StrCmp and the
					// measure with !=. For example, if Z851 is 10 and the stored value is now 12,
					// the result is RecordWasChanged and AnyError = 1. The key fields are not
					// compared, because cursor 6 looked the row up by them.
					if ( (pr_default.getStatus(6) == 101) || ( StringUtil.StrCmp(Z850SolicitudModificacionDatosGeneralesColOrientacion, T005Z8_A850SolicitudModificacionDatosGeneralesColOrientacion[0]) != 0 ) || ( Z851SolicitudModificacionDatosGeneralesColMedida != T005Z8_A851SolicitudModificacionDatosGeneralesColMedida[0] ) || ( StringUtil.StrCmp(Z852SolicitudModificacionDatosGeneralesColDescripcion, T005Z8_A852SolicitudModificacionDatosGeneralesColDescripcion[0]) != 0 ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}
	}
}
