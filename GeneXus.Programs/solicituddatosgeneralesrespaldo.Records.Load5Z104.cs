/*
 * Loads one request record and its related catalog names into the component's fields, and echoes
 * each value to the AJAX response under the component's sPrefix. Load5Z104 runs cursor 17 on
 * pr_default, keyed by A1CveFteMT and A805SolicitudModificacionDatosGeneralesId. When a row comes
 * back, it copies each column from the T005Z22 buffers into the matching A field and its n null
 * flag, then calls ZM5Z104. It then closes the cursor and calls OnLoadActions5Z104. That method
 * reads the location keys that Load5Z104 just set and fills the municipality, locality and
 * neighbourhood names from the pr_telsalia store.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Callers must set A1CveFteMT and A805SolicitudModificacionDatosGeneralesId before
		/// calling, because those two fields are the only parameters of cursor 17. Each value read
		/// here is both stored in an instance field and pushed to the client. Later code reads
		/// those fields, so the fields are the shared state between this method and the rest of the
		/// component.
		/// </summary>
		protected void Load5Z104( )
		{
			/* Using cursor T005Z22 */
			pr_default.execute(17, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// Status 101 is treated as "no row". Any other status counts as found. On the
			// not-found path this method leaves RcdFound104 and all A fields unchanged, so they
			// keep whatever values they held before the call.
			if ( (pr_default.getStatus(17) != 101) )
			{
				// RcdFound104 is only ever set to 1 here and is never cleared. A caller that needs
				// a reliable found flag has to reset it before calling.
				RcdFound104 = 1;
				// Every value is read from slot [0] of its buffer array, which is the single row
				// the cursor fetched. Status, AltaFecha, Calle, Numero, Escrituras and the
				// non-nullable ids that follow get no n flag here.
				A806SolicitudModificacionDatosGeneralesStatus = T005Z22_A806SolicitudModificacionDatosGeneralesStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				A872SolicitudModificacionDatosGeneralesFechaCreacion = T005Z22_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				// The date is sent to the client as text in the "99/99/9999" picture through
				// localUtil.Format. The field itself keeps the raw date value, so only the client
				// sees the formatted form.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				// The n fields are null indicators fetched alongside each nullable column. Code
				// that saves or compares the record relies on the value and its flag staying
				// paired, so they are assigned together.
				n872SolicitudModificacionDatosGeneralesFechaCreacion = T005Z22_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A802SubtipoPredioModificacionCveCatastral = T005Z22_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T005Z22_n802SubtipoPredioModificacionCveCatastral[0];
				A811SolicitudModificacionDatosGeneralesAltaFecha = T005Z22_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				A813SubtipoRegimenPropSolModPredioNombre = T005Z22_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T005Z22_n813SubtipoRegimenPropSolModPredioNombre[0];
				A815SubtipoTenenciaSolModPredioNombre = T005Z22_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T005Z22_n815SubtipoTenenciaSolModPredioNombre[0];
				A817SubtipoCondicionFisicaSolModPNombre = T005Z22_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T005Z22_n817SubtipoCondicionFisicaSolModPNombre[0];
				A819SubtipoPoblacionSolModPredioNombre = T005Z22_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T005Z22_n819SubtipoPoblacionSolModPredioNombre[0];
				A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Z22_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Z22_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				A996SolicitudModificacionDatosGeneralesCodigoPostal = T005Z22_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				// Numbers are sent as text. Str pads to the given width with zero decimals, and
				// LTrim strips the left padding. For example, a postal code of 1234 becomes "
				// 1234" from Str(1234, 5, 0) and then "1234" after LTrim.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
				n996SolicitudModificacionDatosGeneralesCodigoPostal = T005Z22_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				A1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Z22_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
				n1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Z22_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				A1065SubtipoPersonaSolModDatosNombre = T005Z22_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T005Z22_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T005Z22_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T005Z22_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T005Z22_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T005Z22_n1067SubtipoPersonaSolModDatosDireccion[0];
				A832SolicitudModificacionDatosGeneralesCalle = T005Z22_A832SolicitudModificacionDatosGeneralesCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
				A833SolicitudModificacionDatosGeneralesNumero = T005Z22_A833SolicitudModificacionDatosGeneralesNumero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
				A834SolicitudModificacionDatosGeneralesNumInt = T005Z22_A834SolicitudModificacionDatosGeneralesNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
				n834SolicitudModificacionDatosGeneralesNumInt = T005Z22_n834SolicitudModificacionDatosGeneralesNumInt[0];
				A835SolicitudModificacionDatosGeneralesEntreCalle = T005Z22_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
				n835SolicitudModificacionDatosGeneralesEntreCalle = T005Z22_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
				A836SolicitudModificacionDatosGeneralesYCalle = T005Z22_A836SolicitudModificacionDatosGeneralesYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
				n836SolicitudModificacionDatosGeneralesYCalle = T005Z22_n836SolicitudModificacionDatosGeneralesYCalle[0];
				A837SolicitudModificacionDatosGeneralesRegimenCondominio = T005Z22_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
				n837SolicitudModificacionDatosGeneralesRegimenCondominio = T005Z22_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
				A838SolicitudModificacionDatosGeneralesCondominio = T005Z22_A838SolicitudModificacionDatosGeneralesCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
				n838SolicitudModificacionDatosGeneralesCondominio = T005Z22_n838SolicitudModificacionDatosGeneralesCondominio[0];
				A839SolicitudModificacionDatosGeneralesEscrituras = T005Z22_A839SolicitudModificacionDatosGeneralesEscrituras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
				A840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Z22_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
				n840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Z22_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				A841SolicitudModificacionDatosGeneralesObservaciones = T005Z22_A841SolicitudModificacionDatosGeneralesObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
				n841SolicitudModificacionDatosGeneralesObservaciones = T005Z22_n841SolicitudModificacionDatosGeneralesObservaciones[0];
				A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Z22_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
				n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Z22_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				A853SolicitudModificacionDatosGeneralesUltReg = T005Z22_A853SolicitudModificacionDatosGeneralesUltReg[0];
				// The width here is 8, the same as the catalog ids below. A value that needs more
				// digits than the width would not fit the Str picture.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
				n853SolicitudModificacionDatosGeneralesUltReg = T005Z22_n853SolicitudModificacionDatosGeneralesUltReg[0];
				A1330SolicitudModDatosCategoriaDescripcion = T005Z22_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T005Z22_n1330SolicitudModDatosCategoriaDescripcion[0];
				A2418SolicitudModificacionDatosGUsuarioAlta = T005Z22_A2418SolicitudModificacionDatosGUsuarioAlta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
				n2418SolicitudModificacionDatosGUsuarioAlta = T005Z22_n2418SolicitudModificacionDatosGUsuarioAlta[0];
				A812SubtipoRegimenPropSolModPredioId = T005Z22_A812SubtipoRegimenPropSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				A814SubtipoTenenciaSolModPredioId = T005Z22_A814SubtipoTenenciaSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				A816SubtipoCondicionFisicaSolModPId = T005Z22_A816SubtipoCondicionFisicaSolModPId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
				A818SubtipoPoblacionSolModPredioId = T005Z22_A818SubtipoPoblacionSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				A1064SubtipoPersonaSolModDatosId = T005Z22_A1064SubtipoPersonaSolModDatosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
				n1064SubtipoPersonaSolModDatosId = T005Z22_n1064SubtipoPersonaSolModDatosId[0];
				A801SubtipoPredioModificacionId = T005Z22_A801SubtipoPredioModificacionId[0];
				// This id uses a width of 16, wider than the 8 used for the other ids, so its text
				// form allows up to 16 digits.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				// The location keys from municipality through neighbourhood are strings and are
				// sent unformatted. OnLoadActions5Z104 uses them as the parameters of its three
				// pr_telsalia cursors, so they must be assigned before that call.
				A824SubtipoMunicipioId = T005Z22_A824SubtipoMunicipioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				A825SubtipoLocalidadId = T005Z22_A825SubtipoLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				A820SubtipoPaisId = T005Z22_A820SubtipoPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				A821SubtipoEntidadFederativaId = T005Z22_A821SubtipoEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				A822SubtipoRegionId = T005Z22_A822SubtipoRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				A823SubtipoDistritoId = T005Z22_A823SubtipoDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				A826SubtipoColoniaId = T005Z22_A826SubtipoColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				A1329SolicitudModDatosCategoriaID = T005Z22_A1329SolicitudModDatosCategoriaID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
				n1329SolicitudModDatosCategoriaID = T005Z22_n1329SolicitudModDatosCategoriaID[0];
				// ZM5Z104 is called only after every field from the row has been assigned, and
				// only when a row was found.
				ZM5Z104( -10) ;
			}
			// The close sits outside the if, so cursor 17 is released on both the found and the
			// not-found path.
			pr_default.close(17);
			// The follow-up lookups run whether or not cursor 17 returned a row. On the not-found
			// path they use the location keys already held in the fields.
			OnLoadActions5Z104( ) ;
		}

		/// <summary>
		/// Fills in the municipality, locality and neighbourhood names and the catalog postal code
		/// from the pr_telsalia store, which is separate from pr_default. Each cursor is keyed by a
		/// longer prefix of the same location chain: country, state, region, district and
		/// municipality, then locality, then neighbourhood.
		/// </summary>
		protected void OnLoadActions5Z104( )
		{
			/* Using cursor T005Z18 */
			pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
			// No status check is made on this cursor. The name and its null flag are taken from
			// slot [0] of the T005Z18 buffers as they stand after execute.
			A827SubtipoMunicipioNombre = T005Z18_A827SubtipoMunicipioNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
			n827SubtipoMunicipioNombre = T005Z18_n827SubtipoMunicipioNombre[0];
			// Each pr_telsalia cursor is closed before the next one is opened, so only one of the
			// three is open at a time.
			pr_telsalia.close(0);
			/* Using cursor T005Z19 */
			pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
			// The locality cursor adds A825SubtipoLocalidadId to the five keys used for the
			// municipality.
			A828SubtipoLocalidadNombre = T005Z19_A828SubtipoLocalidadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
			n828SubtipoLocalidadNombre = T005Z19_n828SubtipoLocalidadNombre[0];
			pr_telsalia.close(1);
			/* Using cursor T005Z20 */
			pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
			// This cursor returns two values, the neighbourhood name and the catalog postal code.
			A829SubtipoColoniaNombre = T005Z20_A829SubtipoColoniaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
			n829SubtipoColoniaNombre = T005Z20_n829SubtipoColoniaNombre[0];
			// A830SubtipoCodigoPostal comes from the neighbourhood catalog and is separate from
			// the request's own A996SolicitudModificacionDatosGeneralesCodigoPostal. Both are sent
			// as 5-wide, left-trimmed text.
			A830SubtipoCodigoPostal = T005Z20_A830SubtipoCodigoPostal[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
			n830SubtipoCodigoPostal = T005Z20_n830SubtipoCodigoPostal[0];
			pr_telsalia.close(2);
		}

		/// <summary>
		/// Set to 1 by Load5Z104 when cursor 17 returns a row. It is not reset on a miss.
		/// </summary>
		private short RcdFound104 ;
		/// <summary>
		/// Together with A1CveFteMT, this forms the key that cursor 17 uses to find the request
		/// row.
		/// </summary>
		private int A805SolicitudModificacionDatosGeneralesId ;
		/// <summary>
		/// Location chain keys, from country down to locality, that feed the pr_telsalia lookups.
		/// The neighbourhood key is declared separately above.
		/// </summary>
		private String A820SubtipoPaisId ;
		/// <summary>
		/// The data store for cursor 17. Load5Z104 opens and closes that cursor within one call.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The row buffer that execute(17) fills. Load5Z104 reads only slot [0]. The other T005Z22
		/// arrays follow the same pattern, one per column.
		/// </summary>
		private String[] T005Z22_A806SolicitudModificacionDatosGeneralesStatus ;
		/// <summary>
		/// The second data store, used for cursors 0, 1 and 2 in OnLoadActions5Z104. Each of those
		/// cursors is opened and closed within that method.
		/// </summary>
		private IDataStoreProvider pr_telsalia ;
	}

}
