/*
 * Keeps the component's Z-prefixed snapshot fields in step with its record, and sets which buttons
 * are enabled for the current mode. ZM5Z104 fills the Z fields from one of two sources: row 0 of
 * the T005Z11 buffers, or the A-prefixed working fields. The GX_JID code and Gx_mode decide which
 * source is used. standaloneNotModal runs the html5 loaders for region, district and municipality.
 * standaloneModal enables or disables the delete and enter image buttons and reports each change
 * through the AJAX response. All of these work on instance state shared across the partial class,
 * not on parameters or return values.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class solicituddatosgeneralesrespaldo : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the Z-prefixed copies according to GX_JID. Codes 10 and 0 copy the stored
		/// request columns, -10 copies a wider set, and any other code leaves every Z field
		/// unchanged. The parameter hides the field of the same name, so only the argument decides
		/// the branch.
		/// </summary>
		protected void ZM5Z104(short GX_JID)
		{
			// Codes 10 and 0 share this branch. Inside it, the source of the values depends only
			// on whether Gx_mode equals INS.
			if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
			{
				// StrCmp returns 0 on a match, so this branch runs for every mode other than INS.
				// For example, with Gx_mode set to DSP the comparison is nonzero, and the values
				// come from the cursor buffers.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Each value is read from index 0 of its T005Z11 array, so the buffers must
					// already hold a row before this call. A null or empty array would throw here
					// instead.
					Z806SolicitudModificacionDatosGeneralesStatus = T005Z11_A806SolicitudModificacionDatosGeneralesStatus[0];
					Z872SolicitudModificacionDatosGeneralesFechaCreacion = T005Z11_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
					Z811SolicitudModificacionDatosGeneralesAltaFecha = T005Z11_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
					Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Z11_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
					Z996SolicitudModificacionDatosGeneralesCodigoPostal = T005Z11_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
					Z1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Z11_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
					Z832SolicitudModificacionDatosGeneralesCalle = T005Z11_A832SolicitudModificacionDatosGeneralesCalle[0];
					Z833SolicitudModificacionDatosGeneralesNumero = T005Z11_A833SolicitudModificacionDatosGeneralesNumero[0];
					Z834SolicitudModificacionDatosGeneralesNumInt = T005Z11_A834SolicitudModificacionDatosGeneralesNumInt[0];
					Z835SolicitudModificacionDatosGeneralesEntreCalle = T005Z11_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
					Z836SolicitudModificacionDatosGeneralesYCalle = T005Z11_A836SolicitudModificacionDatosGeneralesYCalle[0];
					Z837SolicitudModificacionDatosGeneralesRegimenCondominio = T005Z11_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
					Z838SolicitudModificacionDatosGeneralesCondominio = T005Z11_A838SolicitudModificacionDatosGeneralesCondominio[0];
					Z839SolicitudModificacionDatosGeneralesEscrituras = T005Z11_A839SolicitudModificacionDatosGeneralesEscrituras[0];
					Z840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Z11_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
					Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Z11_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
					Z853SolicitudModificacionDatosGeneralesUltReg = T005Z11_A853SolicitudModificacionDatosGeneralesUltReg[0];
					Z2418SolicitudModificacionDatosGUsuarioAlta = T005Z11_A2418SolicitudModificacionDatosGUsuarioAlta[0];
					Z812SubtipoRegimenPropSolModPredioId = T005Z11_A812SubtipoRegimenPropSolModPredioId[0];
					Z814SubtipoTenenciaSolModPredioId = T005Z11_A814SubtipoTenenciaSolModPredioId[0];
					Z816SubtipoCondicionFisicaSolModPId = T005Z11_A816SubtipoCondicionFisicaSolModPId[0];
					Z818SubtipoPoblacionSolModPredioId = T005Z11_A818SubtipoPoblacionSolModPredioId[0];
					Z1064SubtipoPersonaSolModDatosId = T005Z11_A1064SubtipoPersonaSolModDatosId[0];
					Z801SubtipoPredioModificacionId = T005Z11_A801SubtipoPredioModificacionId[0];
					Z824SubtipoMunicipioId = T005Z11_A824SubtipoMunicipioId[0];
					Z825SubtipoLocalidadId = T005Z11_A825SubtipoLocalidadId[0];
					Z820SubtipoPaisId = T005Z11_A820SubtipoPaisId[0];
					Z821SubtipoEntidadFederativaId = T005Z11_A821SubtipoEntidadFederativaId[0];
					Z822SubtipoRegionId = T005Z11_A822SubtipoRegionId[0];
					Z823SubtipoDistritoId = T005Z11_A823SubtipoDistritoId[0];
					Z826SubtipoColoniaId = T005Z11_A826SubtipoColoniaId[0];
					// The category id is the last value copied in this branch. The key id, the
					// observations text, CveFteMT and the related name and description fields are
					// left as they were.
					Z1329SolicitudModDatosCategoriaID = T005Z11_A1329SolicitudModDatosCategoriaID[0];
				}
				else
				{
					// In INS mode no buffer is read, so the snapshot comes from the current
					// A-prefixed values. Right after the call, each Z field set here equals its A
					// field.
					Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
					Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
					Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
					Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
					Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
					Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
					Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
					Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
					Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
					Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
					Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
					Z837SolicitudModificacionDatosGeneralesRegimenCondominio = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
					Z838SolicitudModificacionDatosGeneralesCondominio = A838SolicitudModificacionDatosGeneralesCondominio;
					Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
					Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
					Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
					Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
					Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
					Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
					Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
					Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
					Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
					Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
					Z801SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
					Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
					Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
					Z820SubtipoPaisId = A820SubtipoPaisId;
					Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
					Z822SubtipoRegionId = A822SubtipoRegionId;
					Z823SubtipoDistritoId = A823SubtipoDistritoId;
					Z826SubtipoColoniaId = A826SubtipoColoniaId;
					Z1329SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
				}
			}
			// Code -10 copies from the A-prefixed fields whatever Gx_mode holds. It also adds what
			// the 10/0 branch skips: the key id, the observations text, CveFteMT, and the names,
			// RFC, address and description fields of the related records.
			if ( GX_JID == -10 )
			{
				// Only this branch snapshots the id, so after a call with 10 or 0, Z805 keeps
				// whatever it held before.
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
				Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
				Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
				Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
				Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
				Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
				Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
				Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
				Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
				Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
				Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
				Z837SolicitudModificacionDatosGeneralesRegimenCondominio = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
				Z838SolicitudModificacionDatosGeneralesCondominio = A838SolicitudModificacionDatosGeneralesCondominio;
				Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
				Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
				// Observations are snapshotted only here; no other branch writes Z841.
				Z841SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
				Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
				Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
				Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
				Z1CveFteMT = A1CveFteMT;
				Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
				Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
				Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
				Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
				Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
				Z801SubtipoPredioModificacionId = A801SubtipoPredioModificacionId;
				Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
				Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
				Z820SubtipoPaisId = A820SubtipoPaisId;
				Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
				Z822SubtipoRegionId = A822SubtipoRegionId;
				Z823SubtipoDistritoId = A823SubtipoDistritoId;
				Z826SubtipoColoniaId = A826SubtipoColoniaId;
				Z1329SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
				// From here on, the copied values describe the related subtype and category
				// records rather than the request's own columns.
				Z802SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
				Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
				Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
				Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
				Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
				Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
				Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
				Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
				Z1330SolicitudModDatosCategoriaDescripcion = A1330SolicitudModDatosCategoriaDescripcion;
			}
		}

		/// <summary>
		/// Runs the three html5 loaders in region, district, municipality order. There is no mode
		/// check, so they run whatever Gx_mode holds.
		/// </summary>
		protected void standaloneNotModal( )
		{
			GXASUBTIPOREGIONID_html5Z104( ) ;
			GXASUBTIPODISTRITOID_html5Z104( ) ;
			GXASUBTIPOMUNICIPIOID_html5Z104( ) ;
		}

		/// <summary>
		/// Sets the two image buttons from Gx_mode alone. Delete is disabled only in INS, and enter
		/// only in DSP; in any other mode both end with Enabled set to 1.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				// The new state goes to the client as text under the component's sPrefix. Str
				// formats the number in a width of 5 with no decimals, and LTrim drops the
				// padding, so 0 is sent as "0".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_delete2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
			// This test is separate from the one above, so each button is set on its own. INS
			// disables only delete, and DSP disables only enter.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				imgBtn_enter2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
			else
			{
				imgBtn_enter2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, imgBtn_enter2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_enter2_Enabled), 5, 0)));
			}
		}

		/// <summary>
		/// Cursor buffer whose element 0 ZM5Z104 reads as the stored status, when GX_JID is 10 or 0
		/// and the mode is not INS.
		/// </summary>
		private string[] T005Z11_A806SolicitudModificacionDatosGeneralesStatus ;
		/// <summary>
		/// Working regime subtype id. ZM5Z104 copies it into its Z field for code -10, and for 10
		/// or 0 in INS mode.
		/// </summary>
		private int A812SubtipoRegimenPropSolModPredioId ;
		/// <summary>
		/// Instance field that ZM5Z104 never reads, because its parameter of the same name hides
		/// it.
		/// </summary>
		private short GX_JID ;
		/// <summary>
		/// Working observations text, which ZM5Z104 copies into its Z field only for code -10.
		/// </summary>
		private string A841SolicitudModificacionDatosGeneralesObservaciones ;
	}

}
