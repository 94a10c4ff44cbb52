/*
 * Decides where the browser goes after this form's actions, and copies record fields into their Z
 * counterparts. E126P2 runs the mensajebloqueopredio and cierrapantalla procedures for the current
 * key and sets the list page as the default target. When the transaction context belongs to this
 * program, it picks the navigation rule for the current mode and hands it to S112. S112 builds a
 * link, or falls back to S122, which E136P2 also calls directly. They share AV3419TrnContext,
 * AV3421Navigation, returnInSub and context.wjLoc, and the last assignment to wjLoc before the
 * handler ends decides the redirect. ZM6P78 fills the Z fields from the cursor row or the current
 * A values, depending on the code it is given.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, IRequiresSessionState
	{
		#region Event Handlers
		/// <summary>
		/// Runs mensajebloqueopredio and cierrapantalla for the current key, then works out the
		/// redirect. Later steps may overwrite the default target set below. If the context's
		/// transaction name is not this program, or the mode is not INS, UPD or DLT, the list page
		/// stays as the target.
		/// </summary>
		protected void E126P2( )
		{
			new mensajebloqueopredio(context ).execute(  A1CveFteMT,  A529SolicitudAvaluoId) ;
			// Sends the key values back to the client so its copies of A1CveFteMT and
			// A529SolicitudAvaluoId match the server after the procedure call.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			// Str pads the number to 8 characters with leading spaces and LTrim strips them. For
			// example, 42 becomes "      42" and is then sent as "42".
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
			  new cierrapantalla(context ).execute() ;
			// Default target, kept whenever no navigation rule below replaces it.
			context.wjLoc = formatLink("wwsolicitudavaluocancun.aspx") ;
			// Loads the transaction context, which drives the mode-based navigation below and the
			// return logic in S122.
			new k2bgettrncontext(context ).execute( out  AV3419TrnContext) ;
			// Navigation rules apply only when the stored context was created for this same
			// program. Otherwise the list page set above is used.
			if ( StringUtil.StrCmp(AV3419TrnContext.gxTpr_Transactionname, AV3454Pgmname) == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// The rule for after an insert is copied into AV3421Navigation, which S112
					// reads.
					AV3421Navigation = AV3419TrnContext.gxTpr_Afterinsert;
					S112 ();
					if ( returnInSub )
					{
						// S122 has asked to return to the caller. The flag stays set and the
						// handler stops, so nothing after it can change the outcome.
						returnInSub = true;
						if (true) return;
					}
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						// Same pattern as the insert branch, using the after-update rule.
						AV3421Navigation = AV3419TrnContext.gxTpr_Afterupdate;
						S112 ();
						if ( returnInSub )
						{
							returnInSub = true;
							if (true) return;
						}
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
						{
							// Uses the after-delete rule. S112 refuses rule 2 in this mode, so
							// delete can only go to an explicit object or back through S122.
							AV3421Navigation = AV3419TrnContext.gxTpr_Afterdelete;
							// Forces "Stack" return mode so that S122, if reached, takes the link
							// from k2bstackgoback and not from CallerObject or a plain return. The
							// deleted record cannot be shown again.
							AV3419TrnContext.gxTpr_Returnmode = "Stack";
							// Pushes the changed context to the client so its copy carries the
							// "Stack" return mode.
							context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3419TrnContext", AV3419TrnContext);
							S112 ();
							if ( returnInSub )
							{
								returnInSub = true;
								if (true) return;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Applies AV3421Navigation. Aftertrn 2 links to the entity manager named in the context,
		/// and 3 links to the object named in the rule. Any other value defers to S122. Both link
		/// cases build the query as four URL-encoded, comma-separated values: a mode, the two key
		/// fields, and a final task code or extra parameter.
		/// </summary>
		protected void S112( )
		{
			/* 'NAVIGATION' Routine */
			if ( AV3421Navigation.gxTpr_Aftertrn == 2 )
			{
				// In delete mode rule 2 only adds a message and builds no link, so context.wjLoc
				// keeps the value E126P2 set.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
				}
				else
				{
					// The name is lowercased before k2bgetdynamicobjecttolink, which may rewrite
					// it through the ref argument.
					AV3422DinamicObjToLink = StringUtil.Lower( AV3419TrnContext.gxTpr_Entitymanagername);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV3422DinamicObjToLink) ;
					// RTrim drops trailing blanks from the text fields before encoding. For
					// example, next task mode "UPD", key "ABC", id 15 and task code "T1" give
					// "<object>?UPD,ABC,15,T1".
					context.wjLoc = formatLink(AV3422DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3419TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV3419TrnContext.gxTpr_Entitymanagernexttaskcode));
				}
			}
			else
			{
				// Rule 3 links to a named object and, unlike rule 2, is allowed in delete mode.
				if ( AV3421Navigation.gxTpr_Aftertrn == 3 )
				{
					// A blank mode in the rule falls back to the current Gx_mode, so the target
					// opens in the same mode as this form.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV3421Navigation.gxTpr_Mode)) )
					{
						AV3421Navigation.gxTpr_Mode = Gx_mode;
						// Sends the defaulted mode back to the client's copy of AV3421Navigation.
						context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3421Navigation", AV3421Navigation);
					}
					AV3422DinamicObjToLink = StringUtil.Lower( AV3421Navigation.gxTpr_Objecttolink);
					new k2bgetdynamicobjecttolink(context ).execute( ref  AV3422DinamicObjToLink) ;
					// Same four-part query as rule 2, but the mode comes from the rule and the
					// last value is its extra parameter, not a task code.
					context.wjLoc = formatLink(AV3422DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3421Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV3421Navigation.gxTpr_Extraparameter));
				}
				else
				{
					/* Execute user subroutine: 'RETURN TO CALLER' */
					S122 ();
					// Ends S112. If S122 set returnInSub, the caller sees it after this call
					// returns.
					if (true) return;
				}
			}
		}

		/// <summary>
		/// Cancel handler. It reloads the transaction context and goes straight to S122, so no
		/// navigation rule applies and the record is not touched.
		/// </summary>
		protected void E136P2( )
		{
			/* 'OnCancel' Routine */
			new k2bgettrncontext(context ).execute( out  AV3419TrnContext) ;
			/* Execute user subroutine: 'RETURN TO CALLER' */
			S122 ();
			// Stops the handler when S122 chose a plain return to the caller.
			if ( returnInSub )
			{
				returnInSub = true;
				if (true) return;
			}
		}

		/// <summary>
		/// Picks the return link. It uses the navigation stack when the return mode is "Stack" or
		/// the context belongs to another program, and the caller's URL when the mode is
		/// "CallerObject". Otherwise it returns to the caller with no parameters and sets
		/// returnInSub. Only the first two paths reach the wjLoc assignment at the end.
		/// </summary>
		protected void S122( )
		{
			/* 'RETURN TO CALLER' Routine */
			if ( ( StringUtil.StrCmp(AV3419TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV3419TrnContext.gxTpr_Transactionname, AV3454Pgmname) != 0 ) )
			{
				// k2bstackgoback writes through an out argument, so the result goes through the
				// temporary GXt_char32 before reaching AV3425Url.
				GXt_char32 = AV3425Url;
				new k2bstackgoback(context ).execute( out  GXt_char32) ;
				AV3425Url = GXt_char32;
			}
			else if ( StringUtil.StrCmp(AV3419TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
			{
				// Uses the URL stored in the context by the caller, without consulting the stack.
				AV3425Url = AV3419TrnContext.gxTpr_Callerurl;
			}
			else
			{
				// Return mode is neither "Stack" nor "CallerObject" and the context is this
				// program's. The component returns to its caller with an empty parameter list
				// instead of redirecting.
				context.setWebReturnParms(new Object[] {});
				context.nUserReturn = 1;
				// Tells callers to stop, and the return below skips the wjLoc assignment, so an
				// earlier target is not replaced here.
				returnInSub = true;
				if (true) return;
			}
			// Reached only from the stack and caller-URL branches.
			context.wjLoc = formatLink(AV3425Url) ;
		}
		#endregion

		#region Data Handlers

		/// <summary>
		/// Copies record values into the Z fields according to GX_JID. The codes 204 and 0 copy the
		/// stored columns, and -204 copies every field, including the key and looked-up values. Any
		/// other code changes nothing.
		/// </summary>
		protected void ZM6P78( short GX_JID )
		{
			// The stored-column copy covers neither the key fields nor
			// SolicitudAvaluoObservaciones. Only the -204 branch sets those Z fields.
			if ( ( GX_JID == 204 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the values come from the first row of the T006P11 cursor
				// buffers, which must already hold the fetched record when this runs.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Index 0 is the single row these buffers are read from.
					Z531SolicitudAvaluoStatus = T006P11_A531SolicitudAvaluoStatus[0];
					Z534SolicitudAvaluoConstruccionImporte = T006P11_A534SolicitudAvaluoConstruccionImporte[0];
					Z576SolicitudAvaluoTasaImpuestoPredial = T006P11_A576SolicitudAvaluoTasaImpuestoPredial[0];
					Z1344SolicitudAvaluoSolModPago = T006P11_A1344SolicitudAvaluoSolModPago[0];
					Z2273SolicitudAvaluoAreaPrivativo = T006P11_A2273SolicitudAvaluoAreaPrivativo[0];
					Z530SolicitudAvaluoAltaFecha = T006P11_A530SolicitudAvaluoAltaFecha[0];
					Z532SolicitudAvaluoArea = T006P11_A532SolicitudAvaluoArea[0];
					Z3076SolicitudAvaluoAreaConstruccion = T006P11_A3076SolicitudAvaluoAreaConstruccion[0];
					Z533SolicitudAvaluoTerrenoImporte = T006P11_A533SolicitudAvaluoTerrenoImporte[0];
					Z535SolicitudAvaluoCatastralImporte = T006P11_A535SolicitudAvaluoCatastralImporte[0];
					Z2417SolicitudAvaluoUsuarioAlta = T006P11_A2417SolicitudAvaluoUsuarioAlta[0];
					Z540SolicitudAvaluoPredioUbicacionComercial = T006P11_A540SolicitudAvaluoPredioUbicacionComercial[0];
					Z566SolicitudAvaluoCalculoAutomatico = T006P11_A566SolicitudAvaluoCalculoAutomatico[0];
					Z643SolicitudAvaluoAplicaServicios = T006P11_A643SolicitudAvaluoAplicaServicios[0];
					Z2274SolicitudAvaluoAreaComun = T006P11_A2274SolicitudAvaluoAreaComun[0];
					Z3040SolicitudAvaluoAreaMangle = T006P11_A3040SolicitudAvaluoAreaMangle[0];
					Z3164SolicitudAvaluoFechaValorDec = T006P11_A3164SolicitudAvaluoFechaValorDec[0];
					Z3165SolicitudAvaluoImporteCatastralDec = T006P11_A3165SolicitudAvaluoImporteCatastralDec[0];
					Z3043SolicitudAvaluoTieneGolf = T006P11_A3043SolicitudAvaluoTieneGolf[0];
					Z3044SolicitudAvaluoAreaGolfAlto = T006P11_A3044SolicitudAvaluoAreaGolfAlto[0];
					Z3047SolicitudAvaluoAreaGolfBajo = T006P11_A3047SolicitudAvaluoAreaGolfBajo[0];
					Z3240SolicitudAvaluoTieneSascabera = T006P11_A3240SolicitudAvaluoTieneSascabera[0];
					Z3237SolicitudAvaluoAreaSasInu = T006P11_A3237SolicitudAvaluoAreaSasInu[0];
					Z3241SolicitudAvaluoAreaSasAgo = T006P11_A3241SolicitudAvaluoAreaSasAgo[0];
					Z3244SolicitudAvaluoAreaSasProd = T006P11_A3244SolicitudAvaluoAreaSasProd[0];
					Z915SolicitudAvaluoSolAnterior = T006P11_A915SolicitudAvaluoSolAnterior[0];
					Z916SolicitudAvaluoSolVigente = T006P11_A916SolicitudAvaluoSolVigente[0];
					Z564SolicitudAvaluoUltimoRegistro = T006P11_A564SolicitudAvaluoUltimoRegistro[0];
					Z1547SolicitudAvaluoAplicaTodoAnio = T006P11_A1547SolicitudAvaluoAplicaTodoAnio[0];
					Z3247SolicitudAvaluoTerrProdAgricola = T006P11_A3247SolicitudAvaluoTerrProdAgricola[0];
					Z2315SolicitudAvaluoTramiteStatus = T006P11_A2315SolicitudAvaluoTramiteStatus[0];
					Z3153SolicitudAvaluoNivel = T006P11_A3153SolicitudAvaluoNivel[0];
					Z650SolicitudAvaluoImpuestoPredialFisico = T006P11_A650SolicitudAvaluoImpuestoPredialFisico[0];
					Z575SolicitudAvaluoEstadoFisicoId = T006P11_A575SolicitudAvaluoEstadoFisicoId[0];
					Z2984SubtipoCondicionFisicaAvaluoId = T006P11_A2984SubtipoCondicionFisicaAvaluoId[0];
					Z502SolicitudAvaluoCatastroPoblacionId = T006P11_A502SolicitudAvaluoCatastroPoblacionId[0];
					Z259PredioId = T006P11_A259PredioId[0];
					Z501SolicitudAvaluoEjercicioAvaluoActual = T006P11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
					Z508SolicitudAvaluoPobSectorId = T006P11_A508SolicitudAvaluoPobSectorId[0];
					Z510SolicitudAvaluoPobSectorZonaId = T006P11_A510SolicitudAvaluoPobSectorZonaId[0];
					Z515SolicitudAvaluoCoeficienteZonaId = T006P11_A515SolicitudAvaluoCoeficienteZonaId[0];
					Z518SolicitudAvaluoCoeficienteUbicacionId = T006P11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
					Z522SolicitudAvaluoCoeficienteFrenteId = T006P11_A522SolicitudAvaluoCoeficienteFrenteId[0];
					Z525SolicitudAvaluoCoeficienteSuperficieId = T006P11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
					Z574SolicitudAvaluoTipoPredio = T006P11_A574SolicitudAvaluoTipoPredio[0];
					Z2766CoefTipoPredioZonaAvaluoId = T006P11_A2766CoefTipoPredioZonaAvaluoId[0];
					Z3020UsoSueloSolAvaluoId = T006P11_A3020UsoSueloSolAvaluoId[0];
				}
				else
				{
					// In insert mode nothing has been read from the database, so the Z fields take
					// the current A values.
					Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
					Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
					Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
					Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
					Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
					Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
					Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
					Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion;
					Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
					Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
					Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
					Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
					Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
					Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
					Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
					Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
					Z3164SolicitudAvaluoFechaValorDec = A3164SolicitudAvaluoFechaValorDec;
					Z3165SolicitudAvaluoImporteCatastralDec = A3165SolicitudAvaluoImporteCatastralDec;
					Z3043SolicitudAvaluoTieneGolf = A3043SolicitudAvaluoTieneGolf;
					Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
					Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
					Z3240SolicitudAvaluoTieneSascabera = A3240SolicitudAvaluoTieneSascabera;
					Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
					Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
					Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
					Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
					Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
					Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
					Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
					Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
					Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
					Z3153SolicitudAvaluoNivel = A3153SolicitudAvaluoNivel;
					Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
					Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
					Z2984SubtipoCondicionFisicaAvaluoId = A2984SubtipoCondicionFisicaAvaluoId;
					Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
					Z259PredioId = A259PredioId;
					Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
					Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
					Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
					Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
					Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
					Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
					Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
					Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
					Z2766CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
					Z3020UsoSueloSolAvaluoId = A3020UsoSueloSolAvaluoId;
				}
			}
			// Separate if, not else-if. Its value differs from 204 and 0, so at most one of the
			// two blocks runs per call.
			if ( GX_JID == -204 )
			{
				// Unlike the branch above, this copy includes the key, observations and the
				// related lookup values (predio, sector, zone, coefficients, physical state).
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
				Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
				Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
				Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
				Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
				Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
				Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
				Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
				Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion;
				Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
				Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
				Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
				Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
				Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
				Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
				Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
				Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
				Z3164SolicitudAvaluoFechaValorDec = A3164SolicitudAvaluoFechaValorDec;
				Z3165SolicitudAvaluoImporteCatastralDec = A3165SolicitudAvaluoImporteCatastralDec;
				Z3043SolicitudAvaluoTieneGolf = A3043SolicitudAvaluoTieneGolf;
				Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
				Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
				Z3240SolicitudAvaluoTieneSascabera = A3240SolicitudAvaluoTieneSascabera;
				Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
				Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
				Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
				Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
				Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
				Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
				Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
				Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
				Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
				Z2817SolicitudAvaluoObservaciones = A2817SolicitudAvaluoObservaciones;
				Z3153SolicitudAvaluoNivel = A3153SolicitudAvaluoNivel;
				Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
				Z1CveFteMT = A1CveFteMT;
				Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
				Z2984SubtipoCondicionFisicaAvaluoId = A2984SubtipoCondicionFisicaAvaluoId;
				Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
				Z259PredioId = A259PredioId;
				Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
				Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
				Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
				Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
				Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
				Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
				Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
				Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
				Z2766CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
				Z3020UsoSueloSolAvaluoId = A3020UsoSueloSolAvaluoId;
				// From here on the copied values are not assigned by the 204/0 branch. They are
				// copied only when GX_JID is -204.
				Z567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
				Z568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
				Z254PredioCveCatastral = A254PredioCveCatastral;
				Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
				Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
				Z276PredioStatus = A276PredioStatus;
				Z184CatastroPoblacionId = A184CatastroPoblacionId;
				Z3021UsoSueloSolAvaluoDescripcion = A3021UsoSueloSolAvaluoDescripcion;
				Z3022UsoSueloSolAvaluoCoef = A3022UsoSueloSolAvaluoCoef;
				Z2767CoefTipoPredioZonaAvaluoDes = A2767CoefTipoPredioZonaAvaluoDes;
				Z2768CoefTipoPredioZonaAvaluoCoef = A2768CoefTipoPredioZonaAvaluoCoef;
				Z503SolicitudAvaluoCatastroPoblacionNombre = A503SolicitudAvaluoCatastroPoblacionNombre;
				Z509SolicitudAvaluoPobSectorDefinicion = A509SolicitudAvaluoPobSectorDefinicion;
				Z504SolicitudAvaluoPobSectorLimiteNorte = A504SolicitudAvaluoPobSectorLimiteNorte;
				Z505SolicitudAvaluoPobSectorLimiteSur = A505SolicitudAvaluoPobSectorLimiteSur;
				Z506SolicitudAvaluoPobSectorLimiteEste = A506SolicitudAvaluoPobSectorLimiteEste;
				Z507SolicitudAvaluoPobSectorLimiteOeste = A507SolicitudAvaluoPobSectorLimiteOeste;
				Z511SolicitudAvaluoPobSectorZonaDefinicion = A511SolicitudAvaluoPobSectorZonaDefinicion;
				Z528SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro;
				Z517SolicitudAvaluoCoeficienteZonaDescripcion = A517SolicitudAvaluoCoeficienteZonaDescripcion;
				Z516SolicitudAvaluoCoeficienteZona = A516SolicitudAvaluoCoeficienteZona;
				Z519SolicitudAvaluoCoeficienteUbicacionDescripcion = A519SolicitudAvaluoCoeficienteUbicacionDescripcion;
				Z520SolicitudAvaluoCoeficienteUbicacionHabitacional = A520SolicitudAvaluoCoeficienteUbicacionHabitacional;
				Z521SolicitudAvaluoCoeficienteUbicacionComercial = A521SolicitudAvaluoCoeficienteUbicacionComercial;
				Z524SolicitudAvaluoCoeficienteFrenteDescripcion = A524SolicitudAvaluoCoeficienteFrenteDescripcion;
				Z523SolicitudAvaluoCoeficienteFrente = A523SolicitudAvaluoCoeficienteFrente;
				Z526SolicitudAvaluoCoeficienteSuperficieDescripcion = A526SolicitudAvaluoCoeficienteSuperficieDescripcion;
				Z527SolicitudAvaluoCoeficienteSuperficie = A527SolicitudAvaluoCoeficienteSuperficie;
				Z578SolicitudAvaluoEstadoFisicoNombre = A578SolicitudAvaluoEstadoFisicoNombre;
				// Last copy. Nothing below depends on the order of these assignments, since each
				// one reads only its own A field.
				Z2985SubtipoCondicionFisicaAvaluoNombre = A2985SubtipoCondicionFisicaAvaluoNombre;
			}
		}

		#endregion
	}
}
