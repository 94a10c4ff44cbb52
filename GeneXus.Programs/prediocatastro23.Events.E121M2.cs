/*
 * Handles the after-transaction and after-run steps of a web component that edits a property
 * record, and copies record fields into a second set of fields. E121M2 and E131M2 load the
 * transaction context into AV3933TrnContext, which S112 and S122 then read. For insert, update and
 * delete, S112 uses the navigation settings to redirect to an entity manager or a configured
 * object, or passes control to S122. S122 goes back through a stack, goes to a caller URL, or ends
 * the request. The shared returnInSub flag lets S122 end the routines that called it. ZM1M37 fills
 * the Z-prefixed fields from either the cursor buffers or the current A-prefixed values, depending
 * on GX_JID and Gx_mode.
 */
using System;
using System.Collections;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class prediocatastro23 : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reloads the transaction context, then acts only when its Transactionname equals
		/// AV3943Pgmname. It puts the Afterinsert, Afterupdate or Afterdelete settings into
		/// AV3935Navigation for the INS, UPD or DLT mode and calls S112. A context from another
		/// transaction, or any other mode, leaves this routine without navigating.
		/// </summary>
		protected void E121M2( )
		{
			/* After Trn Routine */
			new k2bgettrncontext(context ).execute( out  AV3933TrnContext) ;
			// StrCmp returns 0 only when the two strings are equal, so this is an equality test on
			// the transaction name.
			if ( StringUtil.StrCmp(AV3933TrnContext.gxTpr_Transactionname, AV3943Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					AV3935Navigation = AV3933TrnContext.gxTpr_Afterinsert;
					// S112 can reach S122, which sets returnInSub when the request is to end with
					// no redirect; this check stops the event there and leaves the flag set for
					// the caller.
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					AV3935Navigation = AV3933TrnContext.gxTpr_Afterupdate;
					// Same pattern as the insert branch, with the after-update navigation
					// settings.
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					AV3935Navigation = AV3933TrnContext.gxTpr_Afterdelete;
					// Forcing Returnmode to "Stack" makes S122, if S112 reaches it, take the stack
					// branch and call k2bstackgoback. The caller URL and the plain-return branch
					// are never used after a delete. The next line sends the changed context to
					// the Ajax response before S112 runs.
					AV3933TrnContext.gxTpr_Returnmode = "Stack";
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3933TrnContext", AV3933TrnContext);
					S112 ();
					if ( returnInSub )
					{
						returnInSub = true;
						if (true) return;
					}
				}
			}
		}

		/// <summary>
		/// Chooses the redirect from AV3935Navigation.Aftertrn. A value of 2 targets the entity
		/// manager named in the context and 3 targets Navigation.Objecttolink. Any other value,
		/// including 0 or an unset one, defers to S122. Both link branches return at once after
		/// setting context.wjLoc and do not touch returnInSub.
		/// </summary>
		protected void S112( )
		{
			/* 'TRYNAVIGATE' Routine */
			if ( AV3935Navigation.gxTpr_Aftertrn == 2 )
			{
				// A delete cannot go back to the entity manager. Only a message is queued here and
				// S122 is not called, so this call sets no redirect.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The lowercased entity manager name goes by ref to k2bgetdynamicobjecttolink,
					// and whatever value it leaves in AV3936DinamicObjToLink is used as the
					// target.
					AV3936DinamicObjToLink = StringUtil.Lower( AV3933TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute(  ref AV3936DinamicObjToLink) ;
					// Builds "target?mode,CveFteMT,PredioId,taskcode". Each part is right-trimmed
					// where it is a string and URL-encoded, and the parts are separated by commas.
					// For example, mode "DSP", A1CveFteMT "AB " and A259PredioId 15 with code "T1"
					// give target?DSP,AB,15,T1. The number becomes text through the "" +
					// concatenation.
					context.wjLoc = formatLink(AV3936DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3933TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV3933TrnContext.gxTpr_Entitymanagernexttaskcode));
					return  ;
				}
			}
			else if ( AV3935Navigation.gxTpr_Aftertrn == 3 )
			{
				// An empty or blank Mode (after trimming) falls back to the current Gx_mode. The
				// change is also pushed to the Ajax response so the client's copy of
				// AV3935Navigation matches.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( AV3935Navigation.gxTpr_Mode)) )
				{
					AV3935Navigation.gxTpr_Mode = Gx_mode;
					context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3935Navigation", AV3935Navigation);
				}
				AV3936DinamicObjToLink = StringUtil.Lower( AV3935Navigation.gxTpr_Objecttolink);
				new k2bgetdynamicobjecttolink(context ).execute(  ref AV3936DinamicObjToLink) ;
				// Same URL layout as the entity manager branch. The first part comes from
				// Navigation.Mode and the last from Navigation.Extraparameter, while CveFteMT and
				// PredioId stay in the middle.
				context.wjLoc = formatLink(AV3936DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3935Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" + A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV3935Navigation.gxTpr_Extraparameter));
				return  ;
			}
			else
			{
				// Any Aftertrn other than 2 or 3 uses the return routine. If S122 set returnInSub,
				// the check passes the flag on to this routine's caller.
				S122 ();
				if ( returnInSub )
				{
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Runs after the component finishes. It refreshes AV3933TrnContext and goes straight to
		/// S122, with no check of Transactionname or Gx_mode.
		/// </summary>
		protected void E131M2( )
		{
			/* After Run Routine */
			new k2bgettrncontext(context ).execute( out  AV3933TrnContext) ;
			S122 ();
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Picks where to go back to. The stack is used when Returnmode is "Stack" or the context
		/// belongs to another transaction, whatever its Returnmode. Otherwise "CallerObject" uses
		/// the stored Callerurl. Any other Returnmode, including empty, ends the request and sets
		/// returnInSub.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN' Routine */
			if ( ( StringUtil.StrCmp(AV3933TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV3933TrnContext.gxTpr_Transactionname, AV3943Pgmname) != 0 ) )
			{
				// GXt_char23 receives the out value from k2bstackgoback, and that value is then
				// copied to AV3939Url.
				GXt_char23 = AV3939Url;
				new k2bstackgoback(context ).execute( out  GXt_char23) ;
				AV3939Url = GXt_char23;
			}
			else if ( StringUtil.StrCmp(AV3933TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				AV3939Url = AV3933TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Any other Returnmode ends the request: no return parameters, nUserReturn set to
				// 1, and returnInSub set so E121M2, S112 or E131M2 stop too. The early return
				// skips the wjLoc assignment below.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				returnInSub = true;
				if (true) return;
			}
			// Only the stack and CallerObject branches reach this line. Both redirect to AV3939Url
			// through formatLink.
			context.wjLoc = formatLink(AV3939Url) ;
		}

		/// <summary>
		/// Fills the Z-prefixed fields. A GX_JID of 111 or 0 copies the record's own fields and
		/// foreign keys. A GX_JID of -111 also copies the key fields and the names, descriptions
		/// and coefficient values of related records. Any other GX_JID value changes nothing.
		/// </summary>
		protected void ZM1M37( short GX_JID )
		{
			if ( ( GX_JID == 111 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode (UPD, DLT or any other Gx_mode), values are taken from
				// element 0 of the T001M12 buffers. So the cursor read must run before this call,
				// or the Z fields get whatever the buffers last held.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z254PredioCveCatastral = T001M12_A254PredioCveCatastral[0];
					Z232PredioAltaFecha = T001M12_A232PredioAltaFecha[0];
					Z276PredioStatus = T001M12_A276PredioStatus[0];
					Z241PredioCodigoPostal = T001M12_A241PredioCodigoPostal[0];
					Z239PredioCalle = T001M12_A239PredioCalle[0];
					Z267PredioNumExt = T001M12_A267PredioNumExt[0];
					Z268PredioNumInt = T001M12_A268PredioNumInt[0];
					Z2798PredioNombreColonia = T001M12_A2798PredioNombreColonia[0];
					Z278PredioTipo = T001M12_A278PredioTipo[0];
					Z444PredioUbicacionComercial = T001M12_A444PredioUbicacionComercial[0];
					Z560PredioUltimoRegistro = T001M12_A560PredioUltimoRegistro[0];
					Z306PredioValorM2 = T001M12_A306PredioValorM2[0];
					Z281PredioTotalTerreno = T001M12_A281PredioTotalTerreno[0];
					Z280PredioTotalConstruccion = T001M12_A280PredioTotalConstruccion[0];
					Z277PredioTerrenoImporte = T001M12_A277PredioTerrenoImporte[0];
					Z244PredioConstruccionImporte = T001M12_A244PredioConstruccionImporte[0];
					Z240PredioCatastralImporte = T001M12_A240PredioCatastralImporte[0];
					Z284PredioUltimoEjericicioPagado = T001M12_A284PredioUltimoEjericicioPagado[0];
					Z285PredioUltimoPeriodoPagado = T001M12_A285PredioUltimoPeriodoPagado[0];
					Z613CatastroNombrePropietarioAnterior = T001M12_A613CatastroNombrePropietarioAnterior[0];
					Z614CatastroDatosEscriturales = T001M12_A614CatastroDatosEscriturales[0];
					Z615CatastroNacionalidadPropietario = T001M12_A615CatastroNacionalidadPropietario[0];
					Z619CatastroEntreCalle = T001M12_A619CatastroEntreCalle[0];
					Z620CatastroYCalle = T001M12_A620CatastroYCalle[0];
					Z250PredioContribuyenteNombre = T001M12_A250PredioContribuyenteNombre[0];
					Z235PredioAnteriorCveCatastral = T001M12_A235PredioAnteriorCveCatastral[0];
					Z621CatastroDatosEscrituralesAnteriores = T001M12_A621CatastroDatosEscrituralesAnteriores[0];
					Z623PredioObservaciones = T001M12_A623PredioObservaciones[0];
					Z649PredioImpuestoActual = T001M12_A649PredioImpuestoActual[0];
					Z651PredioDireccionPropietario = T001M12_A651PredioDireccionPropietario[0];
					Z652PredioRegimenCondominio = T001M12_A652PredioRegimenCondominio[0];
					Z653PredioNombreCondominio = T001M12_A653PredioNombreCondominio[0];
					Z744PredioPreFusion = T001M12_A744PredioPreFusion[0];
					Z1033PredioFechaUltimoPago = T001M12_A1033PredioFechaUltimoPago[0];
					Z275PredioSeleccionado = T001M12_A275PredioSeleccionado[0];
					Z302PredioNotaria = T001M12_A302PredioNotaria[0];
					Z2278PredioFechaEscritura = T001M12_A2278PredioFechaEscritura[0];
					Z2769CoeficienteTipoPredioZonaPredioId = T001M12_A2769CoeficienteTipoPredioZonaPredioId[0];
					Z2256PredioEscNumDoc = T001M12_A2256PredioEscNumDoc[0];
					Z2257PredioEscVolDoc = T001M12_A2257PredioEscVolDoc[0];
					Z2258PredioEscTomoDoc = T001M12_A2258PredioEscTomoDoc[0];
					Z2259PredioEscLibroDoc = T001M12_A2259PredioEscLibroDoc[0];
					Z2260PredioEscFolioDoc = T001M12_A2260PredioEscFolioDoc[0];
					Z2261PredioEscNoBoleta = T001M12_A2261PredioEscNoBoleta[0];
					Z2262PredioEscFolioBol = T001M12_A2262PredioEscFolioBol[0];
					Z2263PredioEscPartidaBol = T001M12_A2263PredioEscPartidaBol[0];
					Z2264PredioEscAFojasBol = T001M12_A2264PredioEscAFojasBol[0];
					Z2265PredioEscTomoBol = T001M12_A2265PredioEscTomoBol[0];
					Z2266PredioEscSeccionBol = T001M12_A2266PredioEscSeccionBol[0];
					Z2267PredioEscActoBol = T001M12_A2267PredioEscActoBol[0];
					Z2268PredioEscLugarReg = T001M12_A2268PredioEscLugarReg[0];
					Z2269PredioEscFechaReg = T001M12_A2269PredioEscFechaReg[0];
					Z2270PredioEscEntidadCorett = T001M12_A2270PredioEscEntidadCorett[0];
					Z2271PredioEscOrigen = T001M12_A2271PredioEscOrigen[0];
					Z2281PredioPorcentajeIndiviso = T001M12_A2281PredioPorcentajeIndiviso[0];
					Z2282PredioAreaPrivativo = T001M12_A2282PredioAreaPrivativo[0];
					Z2283PredioAreaComun = T001M12_A2283PredioAreaComun[0];
					Z2284PredioCoeficienteUrbComun = T001M12_A2284PredioCoeficienteUrbComun[0];
					Z149RegimenPropiedadId = T001M12_A149RegimenPropiedadId[0];
					Z152TenenciaId = T001M12_A152TenenciaId[0];
					Z156EstadoFisicoId = T001M12_A156EstadoFisicoId[0];
					Z158TipoDocumentoId = T001M12_A158TipoDocumentoId[0];
					Z165CondicionFisicaId = T001M12_A165CondicionFisicaId[0];
					Z184CatastroPoblacionId = T001M12_A184CatastroPoblacionId[0];
					Z191ZonaId = T001M12_A191ZonaId[0];
					Z488EjercicioAvaluoActual = T001M12_A488EjercicioAvaluoActual[0];
					Z409CoeficienteZonaId = T001M12_A409CoeficienteZonaId[0];
					Z412CoeficienteUbicacionId = T001M12_A412CoeficienteUbicacionId[0];
					Z416CoeficienteFrenteId = T001M12_A416CoeficienteFrenteId[0];
					Z419CoeficienteSuperficieId = T001M12_A419CoeficienteSuperficieId[0];
					Z492PobSectorId = T001M12_A492PobSectorId[0];
					Z498PobSectorZonaId = T001M12_A498PobSectorZonaId[0];
					Z1327CategoriaPredioId = T001M12_A1327CategoriaPredioId[0];
					Z269PredioPaisId = T001M12_A269PredioPaisId[0];
					Z256PredioEntidadFederativaId = T001M12_A256PredioEntidadFederativaId[0];
					Z273PredioRegionId = T001M12_A273PredioRegionId[0];
					Z255PredioDistritoId = T001M12_A255PredioDistritoId[0];
					Z265PredioMunicipioId = T001M12_A265PredioMunicipioId[0];
					Z261PredioLocalidadId = T001M12_A261PredioLocalidadId[0];
					Z242PredioColoniaId = T001M12_A242PredioColoniaId[0];
					// This branch sets neither Z259PredioId nor Z1CveFteMT; only the -111 block
					// below assigns them.
					Z203CvePersona = T001M12_A203CvePersona[0];
				}
				else
				{
					// In insert mode there is no stored row to read, so the Z fields take the
					// values now in the A fields.
					Z254PredioCveCatastral = A254PredioCveCatastral;
					Z232PredioAltaFecha = A232PredioAltaFecha;
					Z276PredioStatus = A276PredioStatus;
					Z241PredioCodigoPostal = A241PredioCodigoPostal;
					Z239PredioCalle = A239PredioCalle;
					Z267PredioNumExt = A267PredioNumExt;
					Z268PredioNumInt = A268PredioNumInt;
					Z2798PredioNombreColonia = A2798PredioNombreColonia;
					Z278PredioTipo = A278PredioTipo;
					Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
					Z560PredioUltimoRegistro = A560PredioUltimoRegistro;
					Z306PredioValorM2 = A306PredioValorM2;
					Z281PredioTotalTerreno = A281PredioTotalTerreno;
					Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
					Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
					Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
					Z240PredioCatastralImporte = A240PredioCatastralImporte;
					Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
					Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
					Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
					Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
					Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
					Z619CatastroEntreCalle = A619CatastroEntreCalle;
					Z620CatastroYCalle = A620CatastroYCalle;
					Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
					Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
					Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
					Z623PredioObservaciones = A623PredioObservaciones;
					Z649PredioImpuestoActual = A649PredioImpuestoActual;
					Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
					Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
					Z653PredioNombreCondominio = A653PredioNombreCondominio;
					Z744PredioPreFusion = A744PredioPreFusion;
					Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
					Z275PredioSeleccionado = A275PredioSeleccionado;
					Z302PredioNotaria = A302PredioNotaria;
					Z2278PredioFechaEscritura = A2278PredioFechaEscritura;
					Z2769CoeficienteTipoPredioZonaPredioId = A2769CoeficienteTipoPredioZonaPredioId;
					Z2256PredioEscNumDoc = A2256PredioEscNumDoc;
					Z2257PredioEscVolDoc = A2257PredioEscVolDoc;
					Z2258PredioEscTomoDoc = A2258PredioEscTomoDoc;
					Z2259PredioEscLibroDoc = A2259PredioEscLibroDoc;
					Z2260PredioEscFolioDoc = A2260PredioEscFolioDoc;
					Z2261PredioEscNoBoleta = A2261PredioEscNoBoleta;
					Z2262PredioEscFolioBol = A2262PredioEscFolioBol;
					Z2263PredioEscPartidaBol = A2263PredioEscPartidaBol;
					Z2264PredioEscAFojasBol = A2264PredioEscAFojasBol;
					Z2265PredioEscTomoBol = A2265PredioEscTomoBol;
					Z2266PredioEscSeccionBol = A2266PredioEscSeccionBol;
					Z2267PredioEscActoBol = A2267PredioEscActoBol;
					Z2268PredioEscLugarReg = A2268PredioEscLugarReg;
					Z2269PredioEscFechaReg = A2269PredioEscFechaReg;
					Z2270PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
					Z2271PredioEscOrigen = A2271PredioEscOrigen;
					Z2281PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
					Z2282PredioAreaPrivativo = A2282PredioAreaPrivativo;
					Z2283PredioAreaComun = A2283PredioAreaComun;
					Z2284PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
					Z149RegimenPropiedadId = A149RegimenPropiedadId;
					Z152TenenciaId = A152TenenciaId;
					Z156EstadoFisicoId = A156EstadoFisicoId;
					Z158TipoDocumentoId = A158TipoDocumentoId;
					Z165CondicionFisicaId = A165CondicionFisicaId;
					Z184CatastroPoblacionId = A184CatastroPoblacionId;
					Z191ZonaId = A191ZonaId;
					Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
					Z409CoeficienteZonaId = A409CoeficienteZonaId;
					Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
					Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
					Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
					Z492PobSectorId = A492PobSectorId;
					Z498PobSectorZonaId = A498PobSectorZonaId;
					Z1327CategoriaPredioId = A1327CategoriaPredioId;
					Z269PredioPaisId = A269PredioPaisId;
					Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
					Z273PredioRegionId = A273PredioRegionId;
					Z255PredioDistritoId = A255PredioDistritoId;
					Z265PredioMunicipioId = A265PredioMunicipioId;
					Z261PredioLocalidadId = A261PredioLocalidadId;
					Z242PredioColoniaId = A242PredioColoniaId;
					Z203CvePersona = A203CvePersona;
				}
			}
			// A separate if, not an else. GX_JID cannot equal both 111 or 0 and -111, so at most
			// one of the two blocks runs in a call.
			if ( GX_JID == -111 )
			{
				Z492PobSectorId = A492PobSectorId;
				Z498PobSectorZonaId = A498PobSectorZonaId;
				Z1327CategoriaPredioId = A1327CategoriaPredioId;
				Z269PredioPaisId = A269PredioPaisId;
				Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
				Z273PredioRegionId = A273PredioRegionId;
				Z255PredioDistritoId = A255PredioDistritoId;
				Z265PredioMunicipioId = A265PredioMunicipioId;
				Z261PredioLocalidadId = A261PredioLocalidadId;
				Z242PredioColoniaId = A242PredioColoniaId;
				Z203CvePersona = A203CvePersona;
				// Only this block copies the key pair A259PredioId and A1CveFteMT into their Z
				// fields.
				Z259PredioId = A259PredioId;
				Z254PredioCveCatastral = A254PredioCveCatastral;
				Z232PredioAltaFecha = A232PredioAltaFecha;
				Z276PredioStatus = A276PredioStatus;
				Z241PredioCodigoPostal = A241PredioCodigoPostal;
				Z239PredioCalle = A239PredioCalle;
				Z267PredioNumExt = A267PredioNumExt;
				Z268PredioNumInt = A268PredioNumInt;
				Z2798PredioNombreColonia = A2798PredioNombreColonia;
				Z278PredioTipo = A278PredioTipo;
				Z444PredioUbicacionComercial = A444PredioUbicacionComercial;
				Z560PredioUltimoRegistro = A560PredioUltimoRegistro;
				Z306PredioValorM2 = A306PredioValorM2;
				Z281PredioTotalTerreno = A281PredioTotalTerreno;
				Z280PredioTotalConstruccion = A280PredioTotalConstruccion;
				Z277PredioTerrenoImporte = A277PredioTerrenoImporte;
				Z244PredioConstruccionImporte = A244PredioConstruccionImporte;
				Z240PredioCatastralImporte = A240PredioCatastralImporte;
				Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
				Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
				Z613CatastroNombrePropietarioAnterior = A613CatastroNombrePropietarioAnterior;
				Z614CatastroDatosEscriturales = A614CatastroDatosEscriturales;
				Z615CatastroNacionalidadPropietario = A615CatastroNacionalidadPropietario;
				Z619CatastroEntreCalle = A619CatastroEntreCalle;
				Z620CatastroYCalle = A620CatastroYCalle;
				Z250PredioContribuyenteNombre = A250PredioContribuyenteNombre;
				Z235PredioAnteriorCveCatastral = A235PredioAnteriorCveCatastral;
				Z621CatastroDatosEscrituralesAnteriores = A621CatastroDatosEscrituralesAnteriores;
				Z623PredioObservaciones = A623PredioObservaciones;
				Z649PredioImpuestoActual = A649PredioImpuestoActual;
				Z651PredioDireccionPropietario = A651PredioDireccionPropietario;
				Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
				Z653PredioNombreCondominio = A653PredioNombreCondominio;
				Z744PredioPreFusion = A744PredioPreFusion;
				Z1033PredioFechaUltimoPago = A1033PredioFechaUltimoPago;
				Z275PredioSeleccionado = A275PredioSeleccionado;
				Z302PredioNotaria = A302PredioNotaria;
				Z2278PredioFechaEscritura = A2278PredioFechaEscritura;
				Z2769CoeficienteTipoPredioZonaPredioId = A2769CoeficienteTipoPredioZonaPredioId;
				Z2256PredioEscNumDoc = A2256PredioEscNumDoc;
				Z2257PredioEscVolDoc = A2257PredioEscVolDoc;
				Z2258PredioEscTomoDoc = A2258PredioEscTomoDoc;
				Z2259PredioEscLibroDoc = A2259PredioEscLibroDoc;
				Z2260PredioEscFolioDoc = A2260PredioEscFolioDoc;
				Z2261PredioEscNoBoleta = A2261PredioEscNoBoleta;
				Z2262PredioEscFolioBol = A2262PredioEscFolioBol;
				Z2263PredioEscPartidaBol = A2263PredioEscPartidaBol;
				Z2264PredioEscAFojasBol = A2264PredioEscAFojasBol;
				Z2265PredioEscTomoBol = A2265PredioEscTomoBol;
				Z2266PredioEscSeccionBol = A2266PredioEscSeccionBol;
				Z2267PredioEscActoBol = A2267PredioEscActoBol;
				Z2268PredioEscLugarReg = A2268PredioEscLugarReg;
				Z2269PredioEscFechaReg = A2269PredioEscFechaReg;
				Z2270PredioEscEntidadCorett = A2270PredioEscEntidadCorett;
				Z2271PredioEscOrigen = A2271PredioEscOrigen;
				Z2281PredioPorcentajeIndiviso = A2281PredioPorcentajeIndiviso;
				Z2282PredioAreaPrivativo = A2282PredioAreaPrivativo;
				Z2283PredioAreaComun = A2283PredioAreaComun;
				Z2284PredioCoeficienteUrbComun = A2284PredioCoeficienteUrbComun;
				Z1CveFteMT = A1CveFteMT;
				Z149RegimenPropiedadId = A149RegimenPropiedadId;
				Z152TenenciaId = A152TenenciaId;
				Z156EstadoFisicoId = A156EstadoFisicoId;
				Z158TipoDocumentoId = A158TipoDocumentoId;
				Z165CondicionFisicaId = A165CondicionFisicaId;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z191ZonaId = A191ZonaId;
				Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual;
				Z409CoeficienteZonaId = A409CoeficienteZonaId;
				Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
				Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
				Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
				// From here down, the block copies attributes of related records: person data,
				// catalog names and the coefficient descriptions and values. The blocks for GX_JID
				// 111 and 0 do not set any of these.
				Z210RFCPersona = A210RFCPersona;
				Z208NombreCompletoPersona = A208NombreCompletoPersona;
				Z221DireccionPersona = A221DireccionPersona;
				Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
				Z153TenenciaNombre = A153TenenciaNombre;
				Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
				Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
				// Z39CveEjeMT is assigned from the same A39CveEjeMT several times in this block,
				// so it ends up with that single value.
				Z39CveEjeMT = A39CveEjeMT;
				Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
				Z427CoeficienteZona = A427CoeficienteZona;
				Z39CveEjeMT = A39CveEjeMT;
				Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
				Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
				Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
				Z39CveEjeMT = A39CveEjeMT;
				Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
				Z430CoeficienteFrente = A430CoeficienteFrente;
				Z39CveEjeMT = A39CveEjeMT;
				Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
				Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
				// The sector, sector-zone, physical-state and property-category descriptive fields
				// finish the snapshot, so every Z field this method knows about is set when GX_JID
				// is -111.
				Z493PobSectorDefinicion = A493PobSectorDefinicion;
				Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
				Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
				Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
			}
		}
	}
}
