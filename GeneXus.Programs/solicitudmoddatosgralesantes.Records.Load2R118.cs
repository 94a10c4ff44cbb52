/*
 * Loads one stored request row by its two keys into the component's attribute fields, echoing each
 * value into the Ajax response, and then resolves place names for the row's location codes.
 * Load2R118 reads the row through pr_default cursor 14 and always ends by calling
 * OnLoadActions2R118. That method sets the program name and runs three pr_telsalia lookups in
 * turn: municipality, then locality, then colonia with its postal code. The lookups share the A820
 * to A826 key fields that Load2R118 fills, so they use the loaded row's codes when a row was found
 * and the codes already held otherwise.
 */
using GeneXus.Mail;
using System;
using System.Web.UI;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Set to 1 by Load2R118 when cursor 14 returns a row. That method never sets it back, so
		/// when no row comes back it keeps whatever value it had before the call.
		/// </summary>
		short RcdFound118;
		/// <summary>
		/// The request row is read through pr_default, and the place-name lookups go through
		/// pr_telsalia.
		/// </summary>
		IDataStoreProvider pr_default;
		/// <summary>
		/// Result buffer of the municipality lookup (cursor 0 of pr_telsalia). OnLoadActions2R118
		/// reads only element 0.
		/// </summary>
		string[] T002R15_A827SubtipoMunicipioNombre;
		/// <summary>
		/// Result buffer of cursor 14 for the category key. Load2R118 copies element 0 into
		/// A1331SolicitudModDatosAntesCategoriaID and copies its null flag from the matching
		/// n-buffer.
		/// </summary>
		int[] T002R19_A1331SolicitudModDatosAntesCategoriaID;

		/// <summary>
		/// Fetches the request row keyed by A1CveFteMT and A974SolicitudModDatosGralesAntesId and
		/// copies its columns into the A-fields. Each copy is followed by its Ajax echo. Both keys
		/// must be set before the call, since they are the only cursor parameters.
		/// </summary>
		protected void Load2R118( )
		{
			/* Using cursor T002R19 */
			pr_default.execute(14, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
			// A status of 101 is taken as no row, and every field keeps its previous value. Any
			// other status counts as found, and element 0 of each buffer is read.
			if ( (pr_default.getStatus(14) != 101) )
			{
				RcdFound118 = 1;
				// Every field comes from element 0 of its buffer, so only the first returned row
				// is used even if the keys matched more than one.
				A962PredioSubtipoClaveCatastral = T002R19_A962PredioSubtipoClaveCatastral[0];
				// The value is queued into the Ajax response under its attribute name, scoped by
				// sPrefix, so the component on the page shows the loaded value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
				// Columns that have an n-companion are nullable. The flag is copied beside the
				// value so the null state travels with it.
				n962PredioSubtipoClaveCatastral = T002R19_n962PredioSubtipoClaveCatastral[0];
				A963PredioSubtipoFechaAlta = T002R19_A963PredioSubtipoFechaAlta[0];
				// Only the echoed text is formatted with the 99/99/9999 picture. The field itself
				// keeps the date value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
				n963PredioSubtipoFechaAlta = T002R19_n963PredioSubtipoFechaAlta[0];
				A990SolicitudModDatosGralesAntesStatusPredio = T002R19_A990SolicitudModDatosGralesAntesStatusPredio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
				A813SubtipoRegimenPropSolModPredioNombre = T002R19_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T002R19_n813SubtipoRegimenPropSolModPredioNombre[0];
				A815SubtipoTenenciaSolModPredioNombre = T002R19_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T002R19_n815SubtipoTenenciaSolModPredioNombre[0];
				A817SubtipoCondicionFisicaSolModPNombre = T002R19_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T002R19_n817SubtipoCondicionFisicaSolModPNombre[0];
				A819SubtipoPoblacionSolModPredioNombre = T002R19_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T002R19_n819SubtipoPoblacionSolModPredioNombre[0];
				A975SolicitudModDatosGralesAntesCveCatastralAnterior = T002R19_A975SolicitudModDatosGralesAntesCveCatastralAnterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A975SolicitudModDatosGralesAntesCveCatastralAnterior", A975SolicitudModDatosGralesAntesCveCatastralAnterior);
				A998SolicitudModDatosGralesAntesCodigoPostal = T002R19_A998SolicitudModDatosGralesAntesCodigoPostal[0];
				// Str pads the number to a width of 5 and LTrim strips the leading spaces. For
				// example, a postal code of 1234 is echoed as "1234", not " 1234".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0)));
				n998SolicitudModDatosGralesAntesCodigoPostal = T002R19_n998SolicitudModDatosGralesAntesCodigoPostal[0];
				A1069SolicitudModDatosGralesAntesPropietario = T002R19_A1069SolicitudModDatosGralesAntesPropietario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1069SolicitudModDatosGralesAntesPropietario", A1069SolicitudModDatosGralesAntesPropietario);
				n1069SolicitudModDatosGralesAntesPropietario = T002R19_n1069SolicitudModDatosGralesAntesPropietario[0];
				A1065SubtipoPersonaSolModDatosNombre = T002R19_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T002R19_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T002R19_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T002R19_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T002R19_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T002R19_n1067SubtipoPersonaSolModDatosDireccion[0];
				A976SolicitudModDatosGralesAntesCalle = T002R19_A976SolicitudModDatosGralesAntesCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A976SolicitudModDatosGralesAntesCalle", A976SolicitudModDatosGralesAntesCalle);
				A977SolicitudModDatosGralesAntesNumero = T002R19_A977SolicitudModDatosGralesAntesNumero[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A977SolicitudModDatosGralesAntesNumero", A977SolicitudModDatosGralesAntesNumero);
				A978SolicitudModDatosGralesAntesNumInt = T002R19_A978SolicitudModDatosGralesAntesNumInt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A978SolicitudModDatosGralesAntesNumInt", A978SolicitudModDatosGralesAntesNumInt);
				A979SolicitudModDatosGralesAntesEntreCalle = T002R19_A979SolicitudModDatosGralesAntesEntreCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A979SolicitudModDatosGralesAntesEntreCalle", A979SolicitudModDatosGralesAntesEntreCalle);
				A980SolicitudModDatosGralesAntesYCalle = T002R19_A980SolicitudModDatosGralesAntesYCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A980SolicitudModDatosGralesAntesYCalle", A980SolicitudModDatosGralesAntesYCalle);
				A981SolicitudModDatosGralesAntesRegimenCondominio = T002R19_A981SolicitudModDatosGralesAntesRegimenCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
				A982SolicitudModDatosGralesAntesCondominio = T002R19_A982SolicitudModDatosGralesAntesCondominio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A982SolicitudModDatosGralesAntesCondominio", A982SolicitudModDatosGralesAntesCondominio);
				A983SolicitudModDatosGralesAntesEscrituras = T002R19_A983SolicitudModDatosGralesAntesEscrituras[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A983SolicitudModDatosGralesAntesEscrituras", A983SolicitudModDatosGralesAntesEscrituras);
				A984SolicitudModDatosGralesAntesEscriturasAnt = T002R19_A984SolicitudModDatosGralesAntesEscriturasAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A984SolicitudModDatosGralesAntesEscriturasAnt", A984SolicitudModDatosGralesAntesEscriturasAnt);
				A985SolicitudModDatosGralesAntesObservaciones = T002R19_A985SolicitudModDatosGralesAntesObservaciones[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A985SolicitudModDatosGralesAntesObservaciones", A985SolicitudModDatosGralesAntesObservaciones);
				A1032SolicitudModDatosGralesAntesFechaUltimoPago = T002R19_A1032SolicitudModDatosGralesAntesFechaUltimoPago[0];
				// Formatted with the same 99/99/9999 date picture as A963PredioSubtipoFechaAlta.
				// The stored date is unchanged.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"));
				n1032SolicitudModDatosGralesAntesFechaUltimoPago = T002R19_n1032SolicitudModDatosGralesAntesFechaUltimoPago[0];
				A1332SolicitudModDatosAntesCategoriaDescripcion = T002R19_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
				n1332SolicitudModDatosAntesCategoriaDescripcion = T002R19_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
				A812SubtipoRegimenPropSolModPredioId = T002R19_A812SubtipoRegimenPropSolModPredioId[0];
				// Numeric ids are echoed at width 8 with leading spaces trimmed. For example, 42
				// is sent as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
				A814SubtipoTenenciaSolModPredioId = T002R19_A814SubtipoTenenciaSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
				A816SubtipoCondicionFisicaSolModPId = T002R19_A816SubtipoCondicionFisicaSolModPId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
				A818SubtipoPoblacionSolModPredioId = T002R19_A818SubtipoPoblacionSolModPredioId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
				A1064SubtipoPersonaSolModDatosId = T002R19_A1064SubtipoPersonaSolModDatosId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
				n1064SubtipoPersonaSolModDatosId = T002R19_n1064SubtipoPersonaSolModDatosId[0];
				A961PredioSubtipoId = T002R19_A961PredioSubtipoId[0];
				// This id uses width 16 instead of 8, so values longer than 8 digits still fit the
				// echoed text.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
				A824SubtipoMunicipioId = T002R19_A824SubtipoMunicipioId[0];
				// The location codes from here through A826SubtipoColoniaId are strings and are
				// echoed without formatting. They become the keys for the lookups in
				// OnLoadActions2R118.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				A825SubtipoLocalidadId = T002R19_A825SubtipoLocalidadId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				A820SubtipoPaisId = T002R19_A820SubtipoPaisId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				A821SubtipoEntidadFederativaId = T002R19_A821SubtipoEntidadFederativaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				A822SubtipoRegionId = T002R19_A822SubtipoRegionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				A823SubtipoDistritoId = T002R19_A823SubtipoDistritoId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				A826SubtipoColoniaId = T002R19_A826SubtipoColoniaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				A1331SolicitudModDatosAntesCategoriaID = T002R19_A1331SolicitudModDatosAntesCategoriaID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
				n1331SolicitudModDatosAntesCategoriaID = T002R19_n1331SolicitudModDatosAntesCategoriaID[0];
				// Runs only on the found path, after every column has been copied, so it sees the
				// complete row.
				ZM2R118( -62) ;
			}
			// Closed on both the found and not-found paths before the lookups start.
			pr_default.close(14);
			// Called whether or not a row was found. On no row, the lookups run with the location
			// codes that were already in the fields.
			OnLoadActions2R118( ) ;
		}

		/// <summary>
		/// Derives display values that are not columns of the request row: a fixed program name and
		/// three place names read through pr_telsalia. Each lookup's key list extends the previous
		/// one by one level. The municipality lookup uses A820 through A824, the locality lookup
		/// adds A825, and the colonia lookup adds A826. A colonia is therefore matched only under
		/// its full chain of parent codes.
		/// </summary>
		protected void OnLoadActions2R118( )
		{
			// Set to the same literal on every load and echoed so the client holds it as well.
			AV1243Pgmname = "SolicitudModDatosGralesAntes";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1243Pgmname", AV1243Pgmname);
			/* Using cursor T002R15 */
			pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
			// The name and its null flag are taken from element 0. Cursor 0 is closed straight
			// after, before the next lookup opens cursor 1.
			A827SubtipoMunicipioNombre = T002R15_A827SubtipoMunicipioNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
			n827SubtipoMunicipioNombre = T002R15_n827SubtipoMunicipioNombre[0];
			pr_telsalia.close(0);
			/* Using cursor T002R16 */
			pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
			// Keyed by the five municipality codes plus A825SubtipoLocalidadId. Only element 0 is
			// used.
			A828SubtipoLocalidadNombre = T002R16_A828SubtipoLocalidadNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
			n828SubtipoLocalidadNombre = T002R16_n828SubtipoLocalidadNombre[0];
			pr_telsalia.close(1);
			/* Using cursor T002R17 */
			pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
			// The colonia lookup is the only one that returns two values: the colonia name and
			// A830SubtipoCodigoPostal.
			A829SubtipoColoniaNombre = T002R17_A829SubtipoColoniaNombre[0];
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
			n829SubtipoColoniaNombre = T002R17_n829SubtipoColoniaNombre[0];
			A830SubtipoCodigoPostal = T002R17_A830SubtipoCodigoPostal[0];
			// Echoed at width 5 with leading spaces trimmed, like
			// A998SolicitudModDatosGralesAntesCodigoPostal. The two fields are separate: A998
			// comes from the request row and A830 from the colonia lookup.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
			n830SubtipoCodigoPostal = T002R17_n830SubtipoCodigoPostal[0];
			// Last cursor of the sequence. After this, all three derived names and the colonia
			// postal code are set and echoed.
			pr_telsalia.close(2);
		}
	}

}
