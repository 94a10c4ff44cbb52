/*
 * Works out where to send the user after a transaction finishes and keeps a snapshot of the
 * record's fields. S112 reads the navigation setting's after-transaction value. A value of 2
 * redirects to an entity manager object and 3 redirects to a configured object. Any other value
 * falls through to S122, which goes back through the stack, goes to the caller URL, or ends the
 * request. E132R2 loads AV1233TrnContext, which S112 and S122 both read, and then calls S122. The
 * returnInSub flag lets a nested routine stop its caller early. ZM2R118 copies current A-prefixed
 * values into the matching Z-prefixed fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using System.Collections;
/// <summary>
/// solicitudmoddatosgralesantes
/// </summary>
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets context.wjLoc to a redirect URL chosen from AV1235Navigation and AV1233TrnContext,
		/// or hands the choice to S122 when neither navigation value 2 nor 3 applies.
		/// </summary>
		protected void S112( )
		{
			// Navigation value 2 means return through the entity manager named in the transaction
			// context.
			if ( AV1235Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode only an error message is queued, and wjLoc is left as it was, so
				// no redirect is set on this path.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// The message text is kept verbatim as shown to the user.
					base.GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The manager name is lowercased before the lookup, and
					// k2bgetdynamicobjecttolink receives it by ref and may replace it with the
					// object to link to.
					AV1236DinamicObjToLink = StringUtil.Lower( AV1233TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1236DinamicObjToLink) ;
					// The query string holds four comma-separated, URL-encoded values: next task
					// mode, A1CveFteMT, the record id and next task code; for example, an id of 15
					// becomes "15" through the "" + concatenation.
					context.wjLoc = formatLink(AV1236DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1233TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A974SolicitudModDatosGralesAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1233TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				// Navigation value 3 links to an object named directly in the navigation setting
				// rather than in the transaction context.
				if ( AV1235Navigation.gxTpr_Aftertrn == 3 )
				{
					// A mode that is empty or only blanks defaults to the current Gx_mode.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1235Navigation.gxTpr_Mode)) )
					{
						AV1235Navigation.gxTpr_Mode = Gx_mode;
						// The updated navigation SDT is written into the AJAX response so the
						// client copy matches the server value.
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1235Navigation", AV1235Navigation);
					}
					// Uses the same lowercase-then-resolve step as the entity manager branch, here
					// on the navigation's own target object.
					AV1236DinamicObjToLink = StringUtil.Lower( AV1235Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV1236DinamicObjToLink) ;
					// The URL has the same four-value shape as the entity manager link, but the
					// mode and the last value come from the navigation setting.
					context.wjLoc = formatLink(AV1236DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1235Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A974SolicitudModDatosGralesAntesId) + "," + UrlEncode(StringUtil.RTrim(AV1235Navigation.gxTpr_Extraparameter));
				}
				else
				{
					// For every other navigation value the return location is decided by S122.
					S122 ();
					// S122 sets returnInSub when it ends the request, and that early exit is
					// passed on here.
					if ( returnInSub )
					{
						return  ;
					}
				}
			}
		}

		/// <summary>
		/// Event handler that fills AV1233TrnContext through an out parameter and then applies the
		/// return rules in S122.
		/// </summary>
		protected void E132R2( )
		{
			new k2bgettrncontext(context ).execute( out  AV1233TrnContext) ;
			S122 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Sets wjLoc to the previous stack URL or to the caller URL, or otherwise ends the request
		/// with no return parameters.
		/// </summary>
		protected void S122( )
		{
			// The stack is used when the return mode is "Stack", and also whenever the context's
			// transaction name differs from AV1243Pgmname, whatever the return mode says.
			if ( ( StringUtil.StrCmp(AV1233TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1233TrnContext.gxTpr_Transactionname, AV1243Pgmname) != 0 ) )
			{
				// GXt_char11 serves as a temporary to receive the out value from k2bstackgoback
				// before it is stored in AV1239Url.
				GXt_char11 = AV1239Url;
				new k2bstackgoback(context ).execute( out  GXt_char11) ;
				AV1239Url = GXt_char11;
			}
			else
			{
				// "CallerObject" mode returns to the URL saved in the transaction context.
				if ( StringUtil.StrCmp(AV1233TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					AV1239Url = AV1233TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// Any other return mode sets an empty parameter list and nUserReturn = 1, then
					// sets returnInSub so callers such as S112 stop too; wjLoc is not set on this
					// path.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					if (true) return;
				}
			}
			// Reached only from the stack and caller-URL branches.
			context.wjLoc = formatLink(AV1239Url) ;
		}

		/// <summary>
		/// Copies current field values into the Z-prefixed fields, with GX_JID choosing which set
		/// is copied and where the values come from.
		/// </summary>
		protected void ZM2R118( short GX_JID )
		{
			// For GX_JID 62 or 0, only the data and foreign-key fields are copied, not the key,
			// CveFteMT, Observaciones or the looked-up descriptions.
			if ( ( GX_JID == 62 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from the first row (index 0) of the T002R8
				// result arrays; in insert mode they come from the current A-prefixed fields.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z990SolicitudModDatosGralesAntesStatusPredio = T002R8_A990SolicitudModDatosGralesAntesStatusPredio[0];
					Z975SolicitudModDatosGralesAntesCveCatastralAnterior = T002R8_A975SolicitudModDatosGralesAntesCveCatastralAnterior[0];
					Z998SolicitudModDatosGralesAntesCodigoPostal = T002R8_A998SolicitudModDatosGralesAntesCodigoPostal[0];
					Z1069SolicitudModDatosGralesAntesPropietario = T002R8_A1069SolicitudModDatosGralesAntesPropietario[0];
					Z976SolicitudModDatosGralesAntesCalle = T002R8_A976SolicitudModDatosGralesAntesCalle[0];
					Z977SolicitudModDatosGralesAntesNumero = T002R8_A977SolicitudModDatosGralesAntesNumero[0];
					Z978SolicitudModDatosGralesAntesNumInt = T002R8_A978SolicitudModDatosGralesAntesNumInt[0];
					Z979SolicitudModDatosGralesAntesEntreCalle = T002R8_A979SolicitudModDatosGralesAntesEntreCalle[0];
					Z980SolicitudModDatosGralesAntesYCalle = T002R8_A980SolicitudModDatosGralesAntesYCalle[0];
					Z981SolicitudModDatosGralesAntesRegimenCondominio = T002R8_A981SolicitudModDatosGralesAntesRegimenCondominio[0];
					Z982SolicitudModDatosGralesAntesCondominio = T002R8_A982SolicitudModDatosGralesAntesCondominio[0];
					Z983SolicitudModDatosGralesAntesEscrituras = T002R8_A983SolicitudModDatosGralesAntesEscrituras[0];
					Z984SolicitudModDatosGralesAntesEscriturasAnt = T002R8_A984SolicitudModDatosGralesAntesEscriturasAnt[0];
					Z1032SolicitudModDatosGralesAntesFechaUltimoPago = T002R8_A1032SolicitudModDatosGralesAntesFechaUltimoPago[0];
					Z812SubtipoRegimenPropSolModPredioId = T002R8_A812SubtipoRegimenPropSolModPredioId[0];
					Z814SubtipoTenenciaSolModPredioId = T002R8_A814SubtipoTenenciaSolModPredioId[0];
					Z816SubtipoCondicionFisicaSolModPId = T002R8_A816SubtipoCondicionFisicaSolModPId[0];
					Z818SubtipoPoblacionSolModPredioId = T002R8_A818SubtipoPoblacionSolModPredioId[0];
					Z1064SubtipoPersonaSolModDatosId = T002R8_A1064SubtipoPersonaSolModDatosId[0];
					Z961PredioSubtipoId = T002R8_A961PredioSubtipoId[0];
					Z824SubtipoMunicipioId = T002R8_A824SubtipoMunicipioId[0];
					Z825SubtipoLocalidadId = T002R8_A825SubtipoLocalidadId[0];
					Z820SubtipoPaisId = T002R8_A820SubtipoPaisId[0];
					Z821SubtipoEntidadFederativaId = T002R8_A821SubtipoEntidadFederativaId[0];
					Z822SubtipoRegionId = T002R8_A822SubtipoRegionId[0];
					Z823SubtipoDistritoId = T002R8_A823SubtipoDistritoId[0];
					Z826SubtipoColoniaId = T002R8_A826SubtipoColoniaId[0];
					Z1331SolicitudModDatosAntesCategoriaID = T002R8_A1331SolicitudModDatosAntesCategoriaID[0];
				}
				else
				{
					Z990SolicitudModDatosGralesAntesStatusPredio = A990SolicitudModDatosGralesAntesStatusPredio;
					Z975SolicitudModDatosGralesAntesCveCatastralAnterior = A975SolicitudModDatosGralesAntesCveCatastralAnterior;
					Z998SolicitudModDatosGralesAntesCodigoPostal = A998SolicitudModDatosGralesAntesCodigoPostal;
					Z1069SolicitudModDatosGralesAntesPropietario = A1069SolicitudModDatosGralesAntesPropietario;
					Z976SolicitudModDatosGralesAntesCalle = A976SolicitudModDatosGralesAntesCalle;
					Z977SolicitudModDatosGralesAntesNumero = A977SolicitudModDatosGralesAntesNumero;
					Z978SolicitudModDatosGralesAntesNumInt = A978SolicitudModDatosGralesAntesNumInt;
					Z979SolicitudModDatosGralesAntesEntreCalle = A979SolicitudModDatosGralesAntesEntreCalle;
					Z980SolicitudModDatosGralesAntesYCalle = A980SolicitudModDatosGralesAntesYCalle;
					Z981SolicitudModDatosGralesAntesRegimenCondominio = A981SolicitudModDatosGralesAntesRegimenCondominio;
					Z982SolicitudModDatosGralesAntesCondominio = A982SolicitudModDatosGralesAntesCondominio;
					Z983SolicitudModDatosGralesAntesEscrituras = A983SolicitudModDatosGralesAntesEscrituras;
					Z984SolicitudModDatosGralesAntesEscriturasAnt = A984SolicitudModDatosGralesAntesEscriturasAnt;
					Z1032SolicitudModDatosGralesAntesFechaUltimoPago = A1032SolicitudModDatosGralesAntesFechaUltimoPago;
					Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
					Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
					Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
					Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
					Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
					Z961PredioSubtipoId = A961PredioSubtipoId;
					Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
					Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
					Z820SubtipoPaisId = A820SubtipoPaisId;
					Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
					Z822SubtipoRegionId = A822SubtipoRegionId;
					Z823SubtipoDistritoId = A823SubtipoDistritoId;
					Z826SubtipoColoniaId = A826SubtipoColoniaId;
					Z1331SolicitudModDatosAntesCategoriaID = A1331SolicitudModDatosAntesCategoriaID;
				}
			}
			// GX_JID -62 copies the full set from the current fields, including the record id,
			// A1CveFteMT, Observaciones and the names and details of related subtypes and the
			// category.
			if ( GX_JID == -62 )
			{
				Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId;
				Z990SolicitudModDatosGralesAntesStatusPredio = A990SolicitudModDatosGralesAntesStatusPredio;
				Z975SolicitudModDatosGralesAntesCveCatastralAnterior = A975SolicitudModDatosGralesAntesCveCatastralAnterior;
				Z998SolicitudModDatosGralesAntesCodigoPostal = A998SolicitudModDatosGralesAntesCodigoPostal;
				Z1069SolicitudModDatosGralesAntesPropietario = A1069SolicitudModDatosGralesAntesPropietario;
				Z976SolicitudModDatosGralesAntesCalle = A976SolicitudModDatosGralesAntesCalle;
				Z977SolicitudModDatosGralesAntesNumero = A977SolicitudModDatosGralesAntesNumero;
				Z978SolicitudModDatosGralesAntesNumInt = A978SolicitudModDatosGralesAntesNumInt;
				Z979SolicitudModDatosGralesAntesEntreCalle = A979SolicitudModDatosGralesAntesEntreCalle;
				Z980SolicitudModDatosGralesAntesYCalle = A980SolicitudModDatosGralesAntesYCalle;
				Z981SolicitudModDatosGralesAntesRegimenCondominio = A981SolicitudModDatosGralesAntesRegimenCondominio;
				Z982SolicitudModDatosGralesAntesCondominio = A982SolicitudModDatosGralesAntesCondominio;
				Z983SolicitudModDatosGralesAntesEscrituras = A983SolicitudModDatosGralesAntesEscrituras;
				Z984SolicitudModDatosGralesAntesEscriturasAnt = A984SolicitudModDatosGralesAntesEscriturasAnt;
				Z985SolicitudModDatosGralesAntesObservaciones = A985SolicitudModDatosGralesAntesObservaciones;
				Z1032SolicitudModDatosGralesAntesFechaUltimoPago = A1032SolicitudModDatosGralesAntesFechaUltimoPago;
				Z1CveFteMT = A1CveFteMT;
				Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
				Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
				Z816SubtipoCondicionFisicaSolModPId = A816SubtipoCondicionFisicaSolModPId;
				Z818SubtipoPoblacionSolModPredioId = A818SubtipoPoblacionSolModPredioId;
				Z1064SubtipoPersonaSolModDatosId = A1064SubtipoPersonaSolModDatosId;
				Z961PredioSubtipoId = A961PredioSubtipoId;
				Z824SubtipoMunicipioId = A824SubtipoMunicipioId;
				Z825SubtipoLocalidadId = A825SubtipoLocalidadId;
				Z820SubtipoPaisId = A820SubtipoPaisId;
				Z821SubtipoEntidadFederativaId = A821SubtipoEntidadFederativaId;
				Z822SubtipoRegionId = A822SubtipoRegionId;
				Z823SubtipoDistritoId = A823SubtipoDistritoId;
				Z826SubtipoColoniaId = A826SubtipoColoniaId;
				Z1331SolicitudModDatosAntesCategoriaID = A1331SolicitudModDatosAntesCategoriaID;
				Z962PredioSubtipoClaveCatastral = A962PredioSubtipoClaveCatastral;
				Z963PredioSubtipoFechaAlta = A963PredioSubtipoFechaAlta;
				Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
				Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
				Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
				Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
				Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
				Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
				Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
				Z1332SolicitudModDatosAntesCategoriaDescripcion = A1332SolicitudModDatosAntesCategoriaDescripcion;
			}
		}
	}

}
