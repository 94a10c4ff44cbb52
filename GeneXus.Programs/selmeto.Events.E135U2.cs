/*
 * Covers three parts of this web component: a start event that decides where to navigate back to,
 * a load event that sets up four subgrids, and a routine that copies record fields into their
 * Z-prefixed counterparts. E135U2 fills AV1743TrnContext from k2bgettrncontext and then runs S122.
 * S122 reads that context's return mode and transaction name and picks one of three outcomes: a
 * URL popped from the stack, the caller's stored URL, or an empty user return that raises
 * returnInSub. ZM5U122 is driven only by its GX_JID argument and Gx_mode. It fills the Z fields
 * from row 0 of the T005U16 buffers, from the current A fields, or from a wider set of A fields
 * that includes the Id, the observations and the descriptive coefficient values.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;

namespace GeneXus.Programs {
    public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
		/// <summary>
		/// Start event: reads the transaction context first because S122 bases its choice on that
		/// context's Returnmode, Transactionname and Callerurl; calling S122 without it would
		/// compare against stale or default values.
		/// </summary>
		protected void E135U2( )
		{
			/* Start Routine */
			new k2bgettrncontext(context ).execute( out  AV1743TrnContext) ;
			// S122 either sets context.wjLoc to a navigation target or marks a user return; this
			// event does nothing else afterwards.
			S122 ();
			// returnInSub is set to true only in S122's third branch, when the return mode is
			// neither "Stack" nor "CallerObject" and the transaction name matches AV1754Pgmname.
			if (returnInSub) return;
		}
		/*  Sub-routines  */
		protected void S122()
		{
			/* 'TRYRETURNBACK' Routine */
			if ( ( StringUtil.StrCmp(AV1743TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1743TrnContext.gxTpr_Transactionname, AV1754Pgmname) != 0 ) )
			{
				// The stack branch wins whenever the return mode is "Stack" or the context belongs
				// to another transaction. For example, mode "CallerObject" with Transactionname
				// different from AV1754Pgmname still comes here, not to the caller-URL branch. The
				// out parameter goes through the GXt_char27 temporary and is then copied into
				// AV1749Url.
				GXt_char27 = AV1749Url;
				new k2bstackgoback(context ).execute( out  GXt_char27) ;
				AV1749Url = GXt_char27;
			}
			else
			{
				// Reached only when the mode is not "Stack" and the context's transaction name
				// equals AV1754Pgmname, so the stored caller URL is used only for this program's
				// own context.
				if ( StringUtil.StrCmp(AV1743TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
				{
					// The caller URL is taken as stored, with no check for emptiness, and passes
					// through formatLink at the end like the stack result.
					AV1749Url = AV1743TrnContext.gxTpr_Callerurl;
				}
				else
				{
					// Any other return mode, including an empty one, ends with a user return that
					// carries no parameters instead of a redirect. Setting nUserReturn to 1 and
					// returnInSub to true lets E135U2 see that the routine stopped early.
					context.setWebReturnParms(new Object[] {});
					context.nUserReturn = 1;
					returnInSub = true;
					// Leaving here skips the wjLoc assignment below, so this path never sets a
					// navigation target.
					if (true) return;
				}
			}
			// Both URL branches meet here. The chosen URL is passed through formatLink and stored
			// in context.wjLoc as the location to navigate to.
			context.wjLoc = formatLink(AV1749Url) ;
			/*  Sending Event outputs  */
		}

		/// <summary>
		/// Load event: calls addlines with 0 for each of the four subgrids (colindancias,
		/// servicios, construccion, usodestino), so every grid gets its load pass here without
		/// adding any line.
		/// </summary>
		protected void E145U2( )
		{
			/* Load Routine */
			subgridcolindancias_addlines( 0) ;
			subgridservicios_addlines( 0) ;
			subgridconstruccion_addlines( 0) ;
			subgridusodestino_addlines( 0) ;
		}

		/// <summary>
		/// Copies values into the Z fields according to GX_JID. 111 or 0 with a non-"INS" mode
		/// copies from the fetched T005U16 row. 111 or 0 in "INS" mode copies the current A values.
		/// -111 copies A values for a larger set, whatever the mode. Any other value, for example
		/// 5, leaves every Z field unchanged.
		/// </summary>
		protected void ZM5U122( short GX_JID )
		{
			// GX_JID 0 shares this branch with 111, so both codes fill the same field list. That
			// list leaves out the request Id, Observaciones, CveFteMT and the descriptive
			// coefficient fields, which only the -111 branch copies.
			if ( ( GX_JID == 111 ) || ( GX_JID == 0 ) )
			{
				// Any mode other than "INS" reads the fetched row. The T005U16 buffers must
				// already hold a row at index 0 before this runs, or these reads use whatever the
				// buffers last held.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Each assignment takes element 0 of the matching T005U16 buffer. Only the
					// first row of the fetch result matters here.
					Z2379SolicitudDivisionPrediosTerrenoImporte = T005U16_A2379SolicitudDivisionPrediosTerrenoImporte[0];
					Z2380SolicitudDivisionPrediosConstruccionImporte = T005U16_A2380SolicitudDivisionPrediosConstruccionImporte[0];
					Z2381SolicitudDivisionPrediosCatastralImporte = T005U16_A2381SolicitudDivisionPrediosCatastralImporte[0];
					Z2382SolicitudDivisionPrediosImpuestoPredial = T005U16_A2382SolicitudDivisionPrediosImpuestoPredial[0];
					Z1157SolicitudDivisionPrediosArea = T005U16_A1157SolicitudDivisionPrediosArea[0];
					Z2383SolicitudDivisionPrediosTasaImpuestoPredial = T005U16_A2383SolicitudDivisionPrediosTasaImpuestoPredial[0];
					Z1046SolicitudDivisionPrediosStatus = T005U16_A1046SolicitudDivisionPrediosStatus[0];
					Z1047SolicitudDivisionPrediosFechaCreacion = T005U16_A1047SolicitudDivisionPrediosFechaCreacion[0];
					Z1115SolicitudDivisionPrediosCalle = T005U16_A1115SolicitudDivisionPrediosCalle[0];
					Z1116SolicitudDivisionPrediosNumeroExterior = T005U16_A1116SolicitudDivisionPrediosNumeroExterior[0];
					Z1117SolicitudDivisionPrediosEntreCalle = T005U16_A1117SolicitudDivisionPrediosEntreCalle[0];
					Z1118SolicitudDivisionPrediosYCalle = T005U16_A1118SolicitudDivisionPrediosYCalle[0];
					Z1119SolicitudDivisionPrediosDatosEscriturales = T005U16_A1119SolicitudDivisionPrediosDatosEscriturales[0];
					Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = T005U16_A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores[0];
					Z1143SolicitudDivisionPrediosUbicacionComercial = T005U16_A1143SolicitudDivisionPrediosUbicacionComercial[0];
					Z1167SolicitudDivisionPrediosAplicarServicios = T005U16_A1167SolicitudDivisionPrediosAplicarServicios[0];
					Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = T005U16_A1163SolicitudDivisionPrediosUltimaColindanciaAtributo[0];
					Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = T005U16_A1164SolicitudDivisionPrediosUltimaConstruccionAtributo[0];
					Z2350SolicitudDivisionPrediosFechaEsc = T005U16_A2350SolicitudDivisionPrediosFechaEsc[0];
					Z2351SolicitudDivisionPrediosNotaria = T005U16_A2351SolicitudDivisionPrediosNotaria[0];
					Z2352SolicitudDivisionPrediosNumDoc = T005U16_A2352SolicitudDivisionPrediosNumDoc[0];
					Z2353SolicitudDivisionPrediosVolDoc = T005U16_A2353SolicitudDivisionPrediosVolDoc[0];
					Z2354SolicitudDivisionPrediosTomoDoc = T005U16_A2354SolicitudDivisionPrediosTomoDoc[0];
					Z2355SolicitudDivisionPrediosLibroDoc = T005U16_A2355SolicitudDivisionPrediosLibroDoc[0];
					Z2356SolicitudDivisionPrediosFolioDoc = T005U16_A2356SolicitudDivisionPrediosFolioDoc[0];
					Z2357SolicitudDivisionPrediosNoBoleta = T005U16_A2357SolicitudDivisionPrediosNoBoleta[0];
					Z2358SolicitudDivisionPrediosFolioBol = T005U16_A2358SolicitudDivisionPrediosFolioBol[0];
					Z2359SolicitudDivisionPrediosPartidaBol = T005U16_A2359SolicitudDivisionPrediosPartidaBol[0];
					Z2360SolicitudDivisionPrediosAFojasBol = T005U16_A2360SolicitudDivisionPrediosAFojasBol[0];
					Z2361SolicitudDivisionPrediosTomoBol = T005U16_A2361SolicitudDivisionPrediosTomoBol[0];
					Z2362SolicitudDivisionPrediosSeccionBol = T005U16_A2362SolicitudDivisionPrediosSeccionBol[0];
					Z2363SolicitudDivisionPrediosActoBol = T005U16_A2363SolicitudDivisionPrediosActoBol[0];
					Z2364SolicitudDivisionPrediosLugarReg = T005U16_A2364SolicitudDivisionPrediosLugarReg[0];
					Z2365SolicitudDivisionPrediosFechaReg = T005U16_A2365SolicitudDivisionPrediosFechaReg[0];
					Z2366SolicitudDivisionPrediosEntidadCorett = T005U16_A2366SolicitudDivisionPrediosEntidadCorett[0];
					Z2367SolicitudDivisionPrediosPorcIndiviso = T005U16_A2367SolicitudDivisionPrediosPorcIndiviso[0];
					Z2368SolicitudDivisionPrediosAreaPriv = T005U16_A2368SolicitudDivisionPrediosAreaPriv[0];
					Z2369SolicitudDivisionPrediosAreaComun = T005U16_A2369SolicitudDivisionPrediosAreaComun[0];
					Z2370SolicitudDivisionPrediosCoeficienteUrbCo = T005U16_A2370SolicitudDivisionPrediosCoeficienteUrbCo[0];
					Z2396SolicitudDivisionPredioRegimenCondominio = T005U16_A2396SolicitudDivisionPredioRegimenCondominio[0];
					Z2426SolicitudDivisionPrediosCondominio = T005U16_A2426SolicitudDivisionPrediosCondominio[0];
					Z2384SolicitudDivisionPrediosCalculoAutomatico = T005U16_A2384SolicitudDivisionPrediosCalculoAutomatico[0];
					Z2422SolicitudDivisionPrediosUsuarioAlta = T005U16_A2422SolicitudDivisionPrediosUsuarioAlta[0];
					// The Id fields copied from here to the end of this block are also read from
					// row 0. They follow the same order as the A-based copy in the insert branch
					// below.
					Z2377EstadoFisicoSolDivId = T005U16_A2377EstadoFisicoSolDivId[0];
					Z2347SubtipoTipoDocumentoSolDivId = T005U16_A2347SubtipoTipoDocumentoSolDivId[0];
					Z1034PredioPrincipalDivisionId = T005U16_A1034PredioPrincipalDivisionId[0];
					Z1134EjercicioSolDivisionId = T005U16_A1134EjercicioSolDivisionId[0];
					Z1144CoeficienteZonaSolDivisionId = T005U16_A1144CoeficienteZonaSolDivisionId[0];
					Z1147CoeficienteUbicacionSolDivisionId = T005U16_A1147CoeficienteUbicacionSolDivisionId[0];
					Z1151CoeficienteFrenteSolDivisionId = T005U16_A1151CoeficienteFrenteSolDivisionId[0];
					Z1154CoeficienteSuperficieSolDivisionId = T005U16_A1154CoeficienteSuperficieSolDivisionId[0];
					Z2371CoeficienteUrbanizacionSolDivId = T005U16_A2371CoeficienteUrbanizacionSolDivId[0];
				}
				else
				{
					// In "INS" mode there is no fetched row to read, so the Z fields are filled
					// from the current A values. This covers the same fields in the same order as
					// the fetched-row branch above.
					Z2379SolicitudDivisionPrediosTerrenoImporte = A2379SolicitudDivisionPrediosTerrenoImporte;
					Z2380SolicitudDivisionPrediosConstruccionImporte = A2380SolicitudDivisionPrediosConstruccionImporte;
					Z2381SolicitudDivisionPrediosCatastralImporte = A2381SolicitudDivisionPrediosCatastralImporte;
					Z2382SolicitudDivisionPrediosImpuestoPredial = A2382SolicitudDivisionPrediosImpuestoPredial;
					Z1157SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
					Z2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
					Z1046SolicitudDivisionPrediosStatus = A1046SolicitudDivisionPrediosStatus;
					Z1047SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
					Z1115SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
					Z1116SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
					Z1117SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
					Z1118SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
					Z1119SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
					Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
					Z1143SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
					Z1167SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
					Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
					Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
					Z2350SolicitudDivisionPrediosFechaEsc = A2350SolicitudDivisionPrediosFechaEsc;
					Z2351SolicitudDivisionPrediosNotaria = A2351SolicitudDivisionPrediosNotaria;
					Z2352SolicitudDivisionPrediosNumDoc = A2352SolicitudDivisionPrediosNumDoc;
					Z2353SolicitudDivisionPrediosVolDoc = A2353SolicitudDivisionPrediosVolDoc;
					Z2354SolicitudDivisionPrediosTomoDoc = A2354SolicitudDivisionPrediosTomoDoc;
					Z2355SolicitudDivisionPrediosLibroDoc = A2355SolicitudDivisionPrediosLibroDoc;
					Z2356SolicitudDivisionPrediosFolioDoc = A2356SolicitudDivisionPrediosFolioDoc;
					Z2357SolicitudDivisionPrediosNoBoleta = A2357SolicitudDivisionPrediosNoBoleta;
					Z2358SolicitudDivisionPrediosFolioBol = A2358SolicitudDivisionPrediosFolioBol;
					Z2359SolicitudDivisionPrediosPartidaBol = A2359SolicitudDivisionPrediosPartidaBol;
					Z2360SolicitudDivisionPrediosAFojasBol = A2360SolicitudDivisionPrediosAFojasBol;
					Z2361SolicitudDivisionPrediosTomoBol = A2361SolicitudDivisionPrediosTomoBol;
					Z2362SolicitudDivisionPrediosSeccionBol = A2362SolicitudDivisionPrediosSeccionBol;
					Z2363SolicitudDivisionPrediosActoBol = A2363SolicitudDivisionPrediosActoBol;
					Z2364SolicitudDivisionPrediosLugarReg = A2364SolicitudDivisionPrediosLugarReg;
					Z2365SolicitudDivisionPrediosFechaReg = A2365SolicitudDivisionPrediosFechaReg;
					Z2366SolicitudDivisionPrediosEntidadCorett = A2366SolicitudDivisionPrediosEntidadCorett;
					Z2367SolicitudDivisionPrediosPorcIndiviso = A2367SolicitudDivisionPrediosPorcIndiviso;
					Z2368SolicitudDivisionPrediosAreaPriv = A2368SolicitudDivisionPrediosAreaPriv;
					Z2369SolicitudDivisionPrediosAreaComun = A2369SolicitudDivisionPrediosAreaComun;
					Z2370SolicitudDivisionPrediosCoeficienteUrbCo = A2370SolicitudDivisionPrediosCoeficienteUrbCo;
					Z2396SolicitudDivisionPredioRegimenCondominio = A2396SolicitudDivisionPredioRegimenCondominio;
					Z2426SolicitudDivisionPrediosCondominio = A2426SolicitudDivisionPrediosCondominio;
					Z2384SolicitudDivisionPrediosCalculoAutomatico = A2384SolicitudDivisionPrediosCalculoAutomatico;
					Z2422SolicitudDivisionPrediosUsuarioAlta = A2422SolicitudDivisionPrediosUsuarioAlta;
					Z2377EstadoFisicoSolDivId = A2377EstadoFisicoSolDivId;
					Z2347SubtipoTipoDocumentoSolDivId = A2347SubtipoTipoDocumentoSolDivId;
					Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
					Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
					Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
					Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
					Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
					Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
					Z2371CoeficienteUrbanizacionSolDivId = A2371CoeficienteUrbanizacionSolDivId;
				}
			}
			// This check is separate from the one above and does not look at Gx_mode, so -111
			// copies A values in every mode. Because 111, 0 and -111 are distinct, at most one of
			// the two branches runs per call.
			if ( GX_JID == -111 )
			{
				// The request Id is copied into Z only in this branch. The 111 and 0 paths never
				// touch Z1045SolicitudDivisionPrediosId.
				Z1045SolicitudDivisionPrediosId = A1045SolicitudDivisionPrediosId;
				Z2379SolicitudDivisionPrediosTerrenoImporte = A2379SolicitudDivisionPrediosTerrenoImporte;
				Z2380SolicitudDivisionPrediosConstruccionImporte = A2380SolicitudDivisionPrediosConstruccionImporte;
				Z2381SolicitudDivisionPrediosCatastralImporte = A2381SolicitudDivisionPrediosCatastralImporte;
				Z2382SolicitudDivisionPrediosImpuestoPredial = A2382SolicitudDivisionPrediosImpuestoPredial;
				Z1157SolicitudDivisionPrediosArea = A1157SolicitudDivisionPrediosArea;
				Z2383SolicitudDivisionPrediosTasaImpuestoPredial = A2383SolicitudDivisionPrediosTasaImpuestoPredial;
				Z1046SolicitudDivisionPrediosStatus = A1046SolicitudDivisionPrediosStatus;
				Z1047SolicitudDivisionPrediosFechaCreacion = A1047SolicitudDivisionPrediosFechaCreacion;
				Z1115SolicitudDivisionPrediosCalle = A1115SolicitudDivisionPrediosCalle;
				Z1116SolicitudDivisionPrediosNumeroExterior = A1116SolicitudDivisionPrediosNumeroExterior;
				Z1117SolicitudDivisionPrediosEntreCalle = A1117SolicitudDivisionPrediosEntreCalle;
				Z1118SolicitudDivisionPrediosYCalle = A1118SolicitudDivisionPrediosYCalle;
				Z1119SolicitudDivisionPrediosDatosEscriturales = A1119SolicitudDivisionPrediosDatosEscriturales;
				Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores;
				// Observaciones is copied only on the -111 path. Neither the fetched-row branch
				// nor the insert branch includes it.
				Z1121SolicitudDivisionPrediosObservaciones = A1121SolicitudDivisionPrediosObservaciones;
				Z1143SolicitudDivisionPrediosUbicacionComercial = A1143SolicitudDivisionPrediosUbicacionComercial;
				Z1167SolicitudDivisionPrediosAplicarServicios = A1167SolicitudDivisionPrediosAplicarServicios;
				Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
				Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = A1164SolicitudDivisionPrediosUltimaConstruccionAtributo;
				Z2350SolicitudDivisionPrediosFechaEsc = A2350SolicitudDivisionPrediosFechaEsc;
				Z2351SolicitudDivisionPrediosNotaria = A2351SolicitudDivisionPrediosNotaria;
				Z2352SolicitudDivisionPrediosNumDoc = A2352SolicitudDivisionPrediosNumDoc;
				Z2353SolicitudDivisionPrediosVolDoc = A2353SolicitudDivisionPrediosVolDoc;
				Z2354SolicitudDivisionPrediosTomoDoc = A2354SolicitudDivisionPrediosTomoDoc;
				Z2355SolicitudDivisionPrediosLibroDoc = A2355SolicitudDivisionPrediosLibroDoc;
				Z2356SolicitudDivisionPrediosFolioDoc = A2356SolicitudDivisionPrediosFolioDoc;
				Z2357SolicitudDivisionPrediosNoBoleta = A2357SolicitudDivisionPrediosNoBoleta;
				Z2358SolicitudDivisionPrediosFolioBol = A2358SolicitudDivisionPrediosFolioBol;
				Z2359SolicitudDivisionPrediosPartidaBol = A2359SolicitudDivisionPrediosPartidaBol;
				Z2360SolicitudDivisionPrediosAFojasBol = A2360SolicitudDivisionPrediosAFojasBol;
				Z2361SolicitudDivisionPrediosTomoBol = A2361SolicitudDivisionPrediosTomoBol;
				Z2362SolicitudDivisionPrediosSeccionBol = A2362SolicitudDivisionPrediosSeccionBol;
				Z2363SolicitudDivisionPrediosActoBol = A2363SolicitudDivisionPrediosActoBol;
				Z2364SolicitudDivisionPrediosLugarReg = A2364SolicitudDivisionPrediosLugarReg;
				Z2365SolicitudDivisionPrediosFechaReg = A2365SolicitudDivisionPrediosFechaReg;
				Z2366SolicitudDivisionPrediosEntidadCorett = A2366SolicitudDivisionPrediosEntidadCorett;
				Z2367SolicitudDivisionPrediosPorcIndiviso = A2367SolicitudDivisionPrediosPorcIndiviso;
				Z2368SolicitudDivisionPrediosAreaPriv = A2368SolicitudDivisionPrediosAreaPriv;
				Z2369SolicitudDivisionPrediosAreaComun = A2369SolicitudDivisionPrediosAreaComun;
				Z2370SolicitudDivisionPrediosCoeficienteUrbCo = A2370SolicitudDivisionPrediosCoeficienteUrbCo;
				Z2396SolicitudDivisionPredioRegimenCondominio = A2396SolicitudDivisionPredioRegimenCondominio;
				Z2426SolicitudDivisionPrediosCondominio = A2426SolicitudDivisionPrediosCondominio;
				Z2384SolicitudDivisionPrediosCalculoAutomatico = A2384SolicitudDivisionPrediosCalculoAutomatico;
				Z2422SolicitudDivisionPrediosUsuarioAlta = A2422SolicitudDivisionPrediosUsuarioAlta;
				// Z1CveFteMT is also set only here. Its position between the user field and the Id
				// fields places it in the same order the other branches use for their shared
				// fields.
				Z1CveFteMT = A1CveFteMT;
				Z2377EstadoFisicoSolDivId = A2377EstadoFisicoSolDivId;
				Z2347SubtipoTipoDocumentoSolDivId = A2347SubtipoTipoDocumentoSolDivId;
				Z1034PredioPrincipalDivisionId = A1034PredioPrincipalDivisionId;
				Z1134EjercicioSolDivisionId = A1134EjercicioSolDivisionId;
				Z1144CoeficienteZonaSolDivisionId = A1144CoeficienteZonaSolDivisionId;
				Z1147CoeficienteUbicacionSolDivisionId = A1147CoeficienteUbicacionSolDivisionId;
				Z1151CoeficienteFrenteSolDivisionId = A1151CoeficienteFrenteSolDivisionId;
				Z1154CoeficienteSuperficieSolDivisionId = A1154CoeficienteSuperficieSolDivisionId;
				Z2371CoeficienteUrbanizacionSolDivId = A2371CoeficienteUrbanizacionSolDivId;
				// From here to the end, the fields copied (catastral key, registration date and
				// condominium flag of the main property, construction totals, coefficient
				// descriptions and values, physical state name) appear in neither of the other two
				// branches.
				Z1035PredioPrincipalDivisionCveCatastral = A1035PredioPrincipalDivisionCveCatastral;
				Z1036PredioPrincipalDivisionAltaFecha = A1036PredioPrincipalDivisionAltaFecha;
				Z2374PredioPrincipalDivisionRegimenCondominio = A2374PredioPrincipalDivisionRegimenCondominio;
				// The two construction totals are copied from A like the rest. Nothing in this
				// routine computes them, so they must already hold their values before the call.
				Z2386SolicitudDivisionPrediosSumaMConstruido = A2386SolicitudDivisionPrediosSumaMConstruido;
				Z2388SolicitudDivisionPrediosValorConstruccion = A2388SolicitudDivisionPrediosValorConstruccion;
				// Each coefficient contributes its description and its value (zone, location with
				// separate residential and commercial values, frontage, surface, urbanization),
				// mirroring the five coefficient Ids copied above.
				Z1146CoeficienteZonaSolDivisionDescripcion = A1146CoeficienteZonaSolDivisionDescripcion;
				Z1145CoeficienteZonaSolDivision = A1145CoeficienteZonaSolDivision;
				Z1148CoeficienteUbicacionSolDivisionDescripcion = A1148CoeficienteUbicacionSolDivisionDescripcion;
				Z1149CoeficienteUbicacionSolDivisionHabitacional = A1149CoeficienteUbicacionSolDivisionHabitacional;
				Z1150CoeficienteUbicacionSolDivisionComercial = A1150CoeficienteUbicacionSolDivisionComercial;
				Z1152CoeficienteFrenteSolDivisionDescripcion = A1152CoeficienteFrenteSolDivisionDescripcion;
				Z1153CoeficienteFrenteSolDivision = A1153CoeficienteFrenteSolDivision;
				Z1155CoeficienteSuperficieSolDivisionDescripcion = A1155CoeficienteSuperficieSolDivisionDescripcion;
				Z1156CoeficienteSuperficieSolDivision = A1156CoeficienteSuperficieSolDivision;
				Z2372CoeficienteUrbanizacionSolDivDescripcion = A2372CoeficienteUrbanizacionSolDivDescripcion;
				Z2373CoeficienteUrbanizacionSolDivision = A2373CoeficienteUrbanizacionSolDivision;
				// The physical state name is the last field copied, pairing with
				// Z2377EstadoFisicoSolDivId set earlier in this branch.
				Z2378EstadoFisicoSolDivNombre = A2378EstadoFisicoSolDivNombre;
			}
		}
    }
}
