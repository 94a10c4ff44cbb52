/*
 * Drives part of a web component's data-entry form: DisableAttributes5Q104 switches off editing
 * for a long list of controls, and the 5Q106 methods read, snapshot, default, validate and
 * concurrency-check rows keyed by CveFteMT, SolicitudModificacionDatosGeneralesId and
 * SolicitudModificacionDatosGeneralesColId. Row data flows from cursor result buffers into the A
 * fields, and ZM5Q106 copies values into the Z fields, which CheckOptimisticConcurrency5Q106 later
 * compares with a fresh read of the same row. RcdFound106 reports whether the last lookup found a
 * row, Gx_mode and sMode106 hold the current and saved modes, and Gx_BScreen, set by
 * CheckExtendedTable5Q106, lets standaloneModal5Q106 assign the new ColId.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using GeneXus.Metadata;
using GeneXus.Programs;
using System.Web.SessionState;
using System.Web;
using GeneXus.Encryption;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each pair of lines sets a control's Enabled value to 0 on the server and then sends that
		/// change to the client through AssignProp. The value is formatted with LTrimStr at length
		/// 5 and no decimals, so the property is sent as the text "0". Text boxes keep their flag
		/// in an edt..._Enabled field, while combo boxes (cmb...) and dynamic lists (dyn...) hold
		/// it on the control object itself.
		/// </summary>
		protected void DisableAttributes5Q104( )
		{
			edtCveFteMT_Enabled = 0;
			AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesId_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesId_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionId_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionCveCatastral_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionCveCatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionCveCatastral_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Enabled), 5, 0), true);
			// For combo and dynamic-list controls the flag lives on the control object, so the
			// value sent to the client is read back from that object's Enabled property.
			cmbSolicitudModificacionDatosGeneralesStatus.Enabled = 0;
			AssignProp(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Enabled), 5, 0), true);
			dynSubtipoMunicipioId.Enabled = 0;
			AssignProp(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSubtipoMunicipioId.Enabled), 5, 0), true);
			edtSubtipoMunicipioNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoMunicipioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoMunicipioNombre_Enabled), 5, 0), true);
			edtSubtipoPoblacionSolModPredioId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPoblacionSolModPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPoblacionSolModPredioId_Enabled), 5, 0), true);
			edtSubtipoPoblacionSolModPredioNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPoblacionSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPoblacionSolModPredioNombre_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionPersona_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionDirPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionDirPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionDirPersona_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionRFCPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionRFCPersona_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionNomPersona_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionNomPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionNomPersona_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionNomPerCat_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionNomPerCat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionNomPerCat_Enabled), 5, 0), true);
			cmbSubtipoPredioModificacionNacionalidadPer.Enabled = 0;
			AssignProp(sPrefix, false, cmbSubtipoPredioModificacionNacionalidadPer_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSubtipoPredioModificacionNacionalidadPer.Enabled), 5, 0), true);
			edtSubtipoPredioModificacionDirPerCat_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionDirPerCat_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionDirPerCat_Enabled), 5, 0), true);
			edtSubtipoPredioModificacionPropietarioAnt_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPredioModificacionPropietarioAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionPropietarioAnt_Enabled), 5, 0), true);
			edtSubtipoPaisId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoPaisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoPaisId_Enabled), 5, 0), true);
			edtSubtipoEntidadFederativaId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoEntidadFederativaId_Enabled), 5, 0), true);
			dynSubtipoRegionId.Enabled = 0;
			AssignProp(sPrefix, false, dynSubtipoRegionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSubtipoRegionId.Enabled), 5, 0), true);
			dynSubtipoDistritoId.Enabled = 0;
			AssignProp(sPrefix, false, dynSubtipoDistritoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynSubtipoDistritoId.Enabled), 5, 0), true);
			edtSubtipoCodigoPostal_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoCodigoPostal_Enabled), 5, 0), true);
			edtSubtipoLocalidadId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoLocalidadId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoLocalidadId_Enabled), 5, 0), true);
			edtSubtipoLocalidadNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoLocalidadNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoLocalidadNombre_Enabled), 5, 0), true);
			edtSubtipoColoniaId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoColoniaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoColoniaId_Enabled), 5, 0), true);
			edtSubtipoColoniaNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoColoniaNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoColoniaNombre_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesCodigoPostal_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesCalle_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesCalle_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesNumero_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumero_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesNumero_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesNumInt_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesNumInt_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesEntreCalle_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesYCalle_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesYCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesYCalle_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesEscrituras_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscrituras_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesEscrituras_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesEscriturasAnt_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesObservaciones_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesObservaciones_Enabled), 5, 0), true);
			edtSubtipoRegimenPropSolModPredioId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoRegimenPropSolModPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoRegimenPropSolModPredioId_Enabled), 5, 0), true);
			edtSubtipoRegimenPropSolModPredioNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoRegimenPropSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoRegimenPropSolModPredioNombre_Enabled), 5, 0), true);
			edtSubtipoTenenciaSolModPredioId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoTenenciaSolModPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoTenenciaSolModPredioId_Enabled), 5, 0), true);
			edtSubtipoTenenciaSolModPredioNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoTenenciaSolModPredioNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoTenenciaSolModPredioNombre_Enabled), 5, 0), true);
			edtSubtipoCondicionFisicaSolModPId_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoCondicionFisicaSolModPId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoCondicionFisicaSolModPId_Enabled), 5, 0), true);
			edtSubtipoCondicionFisicaSolModPNombre_Enabled = 0;
			AssignProp(sPrefix, false, edtSubtipoCondicionFisicaSolModPNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSubtipoCondicionFisicaSolModPNombre_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesFechaCreacion_Enabled), 5, 0), true);
			edtSolicitudModDatosCategoriaID_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModDatosCategoriaID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModDatosCategoriaID_Enabled), 5, 0), true);
			edtSolicitudModDatosCategoriaDescripcion_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModDatosCategoriaDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModDatosCategoriaDescripcion_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesAltaFecha_Enabled), 5, 0), true);
			edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled = 0;
			AssignProp(sPrefix, false, edtSolicitudModificacionDatosGeneralesSupTerreno_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudModificacionDatosGeneralesSupTerreno_Enabled), 5, 0), true);
		}

		/// <summary>
		/// GX_JID chooses which snapshot to take. A value of 83 or 0 snapshots only the three
		/// non-key columns, and -83 also snapshots the three key fields, all taken from the current
		/// A values.
		/// </summary>
		protected void ZM5Q106( short GX_JID )
		{
			if ( ( GX_JID == 83 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the old values come from the buffer of cursor T005Q6, which
				// getByPrimaryKey5Q106 has just filled. Because that method calls here before
				// copying the buffer into the A fields, the Z fields take the stored row even
				// though the A fields still hold the earlier values.
				if ( ! IsIns( ) )
				{
					Z850SolicitudModificacionDatosGeneralesColOrientacion = T005Q6_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
					Z851SolicitudModificacionDatosGeneralesColMedida = T005Q6_A851SolicitudModificacionDatosGeneralesColMedida[0];
					Z852SolicitudModificacionDatosGeneralesColDescripcion = T005Q6_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				}
				else
				{
					// In insert mode there is no stored row, so the current A values become the
					// baseline.
					Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
					Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
					Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				}
			}
			// Load5Q106 uses this branch right after it copies the loaded columns into the A
			// fields, so every Z field then matches the row that was just read.
			if ( GX_JID == -83 )
			{
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				Z850SolicitudModificacionDatosGeneralesColOrientacion = A850SolicitudModificacionDatosGeneralesColOrientacion;
				Z851SolicitudModificacionDatosGeneralesColMedida = A851SolicitudModificacionDatosGeneralesColMedida;
				Z852SolicitudModificacionDatosGeneralesColDescripcion = A852SolicitudModificacionDatosGeneralesColDescripcion;
				Z1CveFteMT = A1CveFteMT;
			}
		}

		/// <summary>
		/// Always turns off editing of the ColId control, whatever the mode.
		/// </summary>
		protected void standaloneNotModal5Q106( )
		{
			edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
		}

		protected void standaloneModal5Q106( )
		{
			// In insert mode, UltReg becomes one more than
			// O853SolicitudModificacionDatosGeneralesUltReg. For example, if O853 is 4, A853
			// becomes 5. The null flag is cleared so the value counts as set, and the value is
			// sent to the client formatted to 8 digits.
			if ( IsIns( )  )
			{
				A853SolicitudModificacionDatosGeneralesUltReg = (int)(O853SolicitudModificacionDatosGeneralesUltReg+1);
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
			}
			// ColId is copied from UltReg only when Gx_BScreen is 1. CheckExtendedTable5Q106 sets
			// that value before it calls this method. Continuing the example, the new row's ColId
			// becomes 5.
			if ( IsIns( )  && (1==Gx_BScreen) )
			{
				A849SolicitudModificacionDatosGeneralesColId = A853SolicitudModificacionDatosGeneralesUltReg;
			}
			// Outside insert mode the ColId key is locked, because changing it would point the
			// form at a different row.
			if ( ! IsIns( ) )
			{
				edtSolicitudModificacionDatosGeneralesColId_Enabled = 0;
			}
			// This tests sMode106, not Gx_mode. getByPrimaryKey5Q106 switches Gx_mode to "DSP" for
			// a moment, so the mode saved before that switch decides whether
			// DisableAttributes5Q106 is called.
			if ( ( StringUtil.StrCmp(sMode106, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode106, "DLT") == 0 ) )
			{
				DisableAttributes5Q106( ) ;
			}
		}

		/// <summary>
		/// Reads the row for the three current key values with cursor 43 (T005Q54). A status of 101
		/// means no row was found.
		/// </summary>
		protected void Load5Q106( )
		{
			/* Using cursor T005Q54 */
			pr_default.execute(43, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(43) != 101) )
			{
				// RcdFound106 is set only when a row exists. If no row is found it keeps the value
				// it had before this call.
				RcdFound106 = 1;
				A850SolicitudModificacionDatosGeneralesColOrientacion = T005Q54_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T005Q54_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T005Q54_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				// The snapshot is taken after the A fields are filled, so the Z fields record the
				// loaded row as the baseline for the later concurrency check.
				ZM5Q106( -83) ;
			}
			// The cursor is closed whether or not a row was found, before the load actions run.
			pr_default.close(43);
			OnLoadActions5Q106( ) ;
		}

		protected void OnLoadActions5Q106( )
		{
		}

		/// <summary>
		/// Runs the mode-dependent defaults with Gx_BScreen set to 1, so in insert mode the new
		/// ColId is assigned before validation. It then checks the orientation value.
		/// </summary>
		protected void CheckExtendedTable5Q106( )
		{
			// Gx_BScreen is set to 1 and also sent to the client, formatted as one digit.
			Gx_BScreen = 1;
			AssignAttri(sPrefix, false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal5Q106( ) ;
			// The orientation must exactly match one of eight codes: N, S, E, O, NE, SE, NO or SO.
			// Any other value adds an "OutOfRange" message and sets AnyError to 1. Checking does
			// not stop there, so other messages can still follow.
			if ( ! ( ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "N") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "S") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "E") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "O") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SE") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "NO") == 0 ) || ( StringUtil.StrCmp(A850SolicitudModificacionDatosGeneralesColOrientacion, "SO") == 0 ) ) )
			{
				GX_msglist.addItem("Campo Orientación geográfica fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		protected void CloseExtendedTableCursors5Q106( )
		{
		}

		protected void enableDisable5Q106( )
		{
		}

		/// <summary>
		/// Checks whether a row exists for the current key with cursor 44 (T005Q55), without
		/// copying any column values. It sets RcdFound106 to 1 if the row exists and to 0 if the
		/// status is 101.
		/// </summary>
		protected void GetKey5Q106( )
		{
			/* Using cursor T005Q55 */
			pr_default.execute(44, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(44) != 101) )
			{
				RcdFound106 = 1;
			}
			else
			{
				RcdFound106 = 0;
			}
			pr_default.close(44);
		}

		/// <summary>
		/// Reads the row by its full key with cursor 4 (T005Q6). If the row is found, its values
		/// fill the A and Z fields and the load runs in display mode. If it is not found, the
		/// non-key fields are reset and the mode-dependent defaults are applied.
		/// </summary>
		protected void getByPrimaryKey5Q106( )
		{
			/* Using cursor T005Q6 */
			pr_default.execute(4, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				// This must run before the A fields are overwritten. Outside insert mode it copies
				// the old values straight from the cursor buffer.
				ZM5Q106( 83) ;
				RcdFound106 = 1;
				InitializeNonKey5Q106( ) ;
				A849SolicitudModificacionDatosGeneralesColId = T005Q6_A849SolicitudModificacionDatosGeneralesColId[0];
				A850SolicitudModificacionDatosGeneralesColOrientacion = T005Q6_A850SolicitudModificacionDatosGeneralesColOrientacion[0];
				A851SolicitudModificacionDatosGeneralesColMedida = T005Q6_A851SolicitudModificacionDatosGeneralesColMedida[0];
				A852SolicitudModificacionDatosGeneralesColDescripcion = T005Q6_A852SolicitudModificacionDatosGeneralesColDescripcion[0];
				// The Z key fields are set to the key that was just read, which the later
				// concurrency check and key comparisons rely on.
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z849SolicitudModificacionDatosGeneralesColId = A849SolicitudModificacionDatosGeneralesColId;
				// The caller's mode is saved in sMode106, and Gx_mode is set to "DSP" while
				// Load5Q106 runs, then restored. Both changes are sent to the client. Load5Q106
				// reads the same key again through cursor 43 and takes the -83 snapshot.
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load5Q106( ) ;
				Gx_mode = sMode106;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// When no row matches, RcdFound106 is cleared and the non-key fields are reset.
				// The defaults then run with Gx_mode temporarily set to "DSP", while sMode106
				// keeps the caller's mode for standaloneModal5Q106 to test.
				RcdFound106 = 0;
				InitializeNonKey5Q106( ) ;
				sMode106 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal5Q106( ) ;
				Gx_mode = sMode106;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 4 is closed in both branches, after the T005Q6 buffers have been read.
			pr_default.close(4);
		}

		/// <summary>
		/// Reads the stored row again through cursor 3 (T005Q5) and compares it with the Z
		/// snapshot, except in insert mode. A status of 103 reports the row as locked, and any
		/// difference reports it as changed. Either result sets AnyError to 1.
		/// </summary>
		protected void CheckOptimisticConcurrency5Q106( )
		{
			if ( ! IsIns( ) )
			{
				/* Using cursor T005Q5 */
				pr_default.execute(3, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId, A849SolicitudModificacionDatosGeneralesColId});
				if ( (pr_default.getStatus(3) == 103) )
				{
					// The message takes the name
					// AL23SolicitudModificacionDatosGeneralesColindancias as its argument and is
					// filed under "RecordIsLocked".
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// A status of 101 means the row was not found. In that case no comparison is
					// made, and a row deleted by someone else is reported as changed. The length is
					// compared as a number and the other two fields as strings; the key fields are
					// not compared.
					if ( (pr_default.getStatus(3) == 101) || ( ( StringUtil.StrCmp(Z850SolicitudModificacionDatosGeneralesColOrientacion, T005Q5_A850SolicitudModificacionDatosGeneralesColOrientacion[0]) != 0 ) || ( Z851SolicitudModificacionDatosGeneralesColMedida != T005Q5_A851SolicitudModificacionDatosGeneralesColMedida[0] ) || ( StringUtil.StrCmp(Z852SolicitudModificacionDatosGeneralesColDescripcion, T005Q5_A852SolicitudModificacionDatosGeneralesColDescripcion[0]) != 0 ) ) )
					{
						// The message is filed under "RecordWasChanged", and the method returns
						// right away after setting AnyError.
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolicitudModificacionDatosGeneralesColindancias"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}
	}
}
