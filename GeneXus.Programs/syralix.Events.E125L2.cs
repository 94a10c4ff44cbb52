/*
 * Decides where the browser goes after this web component finishes a transaction, and copies
 * record values into a parallel set of Z fields. E125L2 reads the transaction context, picks the
 * navigation settings that match the current mode (Gx_mode) and passes them to S112. S112 then
 * builds a link to another object, adds a message, or hands off to S122. E135L2 goes straight to
 * S122, which takes the return URL from a stack helper or from the caller URL, or else stores an
 * empty user return. The routines share AV3535TrnContext, AV3537Navigation and the returnInSub
 * flag, and each caller checks that flag after a subroutine so it stops as soon as S122 sets it.
 * ZM5L78 copies the many attribute values into their Z fields, choosing the source by GX_JID and
 * mode.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class syralix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {

/// <summary>
/// The result is one of three things: a new context.wjLoc, a message, or returnInSub set to true. A
/// mode other than INS, UPD or DLT leaves everything unchanged.
/// </summary>
protected void E125L2( )
      {
         // The context is fetched fresh on every call, and S112 and S122 both read the copy stored
         // here in AV3535TrnContext.
         new k2bgettrncontext(context ).execute( out  AV3535TrnContext) ;
         // StrCmp returns 0 for equal strings. When the stored context names another program, this
         // method does nothing at all, so no redirect is set from here.
         if ( StringUtil.StrCmp(AV3535TrnContext.gxTpr_Transactionname, AV3546Pgmname) == 0 )
         {
            // The mode branches differ only in which navigation setting of the context is copied
            // into AV3537Navigation before S112 reads it. The delete branch also changes the
            // return mode.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV3537Navigation = AV3535TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'SHOWPAGEBYCONTEXT' */
               S112 ();
               // S112 can end in S122, which sets returnInSub when it stores a user return.
               // Checking the flag here stops any further work in this event.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV3537Navigation = AV3535TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'SHOWPAGEBYCONTEXT' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV3537Navigation = AV3535TrnContext.gxTpr_Afterdelete;
               // For a delete, Returnmode is forced to Stack before S112 runs. If S112 then falls
               // through to S122, the first branch there is taken and the URL comes from
               // k2bstackgoback, never from the caller URL.
               AV3535TrnContext.gxTpr_Returnmode = "Stack";
               // Sends the changed context back in the Ajax response, so the client-side copy also
               // carries Returnmode Stack.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3535TrnContext", AV3535TrnContext);
               /* Execute user subroutine: 'SHOWPAGEBYCONTEXT' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

/// <summary>
/// Chooses the target by AV3537Navigation.gxTpr_Aftertrn. Value 2 links to the entity manager named
/// in the context, value 3 links to the object named in the navigation, and any other value returns
/// through S122.
/// </summary>
protected void S112( )
      {
         /* 'SHOWPAGEBYCONTEXT' Routine */
         if ( AV3537Navigation.gxTpr_Aftertrn == 2 )
         {
            // With value 2, a delete cannot produce a link. Only a message is added, context.wjLoc
            // is left as it was, and S122 is not called.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The text goes to GX_msglist. Nothing on this path raises returnInSub, so E125L2
               // simply ends after S112 returns.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The name is lowercased first, then k2bgetdynamicobjecttolink resolves it through
               // its ref parameter, so the resolved value replaces the lowered name before the
               // link is built.
               AV3538DinamicObjToLink = StringUtil.Lower( AV3535TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV3538DinamicObjToLink) ;
               // The query string holds four comma-separated values, each URL-encoded: next task
               // mode, A1CveFteMT with trailing spaces trimmed, A529SolicitudAvaluoId turned to
               // text by string concatenation, and next task code. For example, mode 'UPD',
               // A1CveFteMT 'AB  ', id 15 and code 'X' give '?UPD,AB,15,X' after the resolved
               // link.
               context.wjLoc = formatLink(AV3538DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3535TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV3535TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV3537Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode defaults to the current Gx_mode. The change is echoed to the
            // Ajax response so the client sees the same mode that goes into the link.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV3537Navigation.gxTpr_Mode)) )
            {
               AV3537Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV3537Navigation", AV3537Navigation);
            }
            // Same lowercase-then-resolve step as the value 2 branch, but the name comes from the
            // navigation's Objecttolink instead of the context's entity manager.
            AV3538DinamicObjToLink = StringUtil.Lower( AV3537Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV3538DinamicObjToLink) ;
            // Same four-part layout as the value 2 link, with the navigation's mode first and its
            // Extraparameter last. For example, mode 'DLT', key 'AB', id 7 and extra parameter 'P'
            // give '?DLT,AB,7,P'.
            context.wjLoc = formatLink(AV3538DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV3537Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV3537Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'RETURNINPARENT' */
            S122 ();
            // Passes an early stop from S122 on to E125L2, which checks the same flag.
            if (returnInSub) return;
         }
      }

/// <summary>
/// Skips the mode-based navigation of E125L2. It reloads the context and goes straight to S122, so
/// the return target depends only on the context's Returnmode and transaction name.
/// </summary>
protected void E135L2( )
      {
         new k2bgettrncontext(context ).execute( out  AV3535TrnContext) ;
         /* Execute user subroutine: 'RETURNINPARENT' */
         S122 ();
         if (returnInSub) return;
      }

/// <summary>
/// Sets context.wjLoc to a return URL for the Stack and CallerObject cases. For any other return
/// mode it stores a user return with no parameters instead.
/// </summary>
protected void S122( )
      {
         /* 'RETURNINPARENT' Routine */
         if ( (StringUtil.StrCmp(AV3535TrnContext.gxTpr_Returnmode, "Stack") == 0) || ( StringUtil.StrCmp(AV3535TrnContext.gxTpr_Transactionname, AV3546Pgmname) != 0 ) )
         {
            // k2bstackgoback fills AV3541Url through its out parameter; the value is used only at
            // the final assignment after the branches join.
            new k2bstackgoback(context ).execute( out  AV3541Url) ;
         }
         else if ( StringUtil.StrCmp(AV3535TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV3541Url = AV3535TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // For any other Returnmode no URL is built. An empty return parameter array and
            // nUserReturn 1 are stored, and returnInSub is raised so S112 and E125L2 return
            // without further steps.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            // Returning here skips the context.wjLoc assignment below, so only the two URL
            // branches reach it.
            if (true) return;
         }
         // Both URL branches end here: AV3541Url, from either the stack or the caller URL, passes
         // through formatLink before becoming the redirect.
         context.wjLoc = formatLink(AV3541Url) ;
      }

/// <summary>
/// Fills the Z-prefixed copies of the record's fields. GX_JID 171 or 0 selects the stored-field
/// copy, -171 selects the full copy that also covers key and extra fields, and any other value
/// changes nothing.
/// </summary>
protected void ZM5L78( short GX_JID )
      {
         // GX_JID 0 takes the same path as 171. Since -171 is tested separately below, a single
         // call runs at most one of the two blocks.
         if ( ( GX_JID == 171 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the values come from the T005L11 buffers, so those buffers must
            // already hold a fetched row before this runs. In insert mode the current A values are
            // copied instead.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Every value is read from index 0, the first element of each buffer.
               Z2417SolicitudAvaluoUsuarioAlta = T005L11_A2417SolicitudAvaluoUsuarioAlta[0];
               Z532SolicitudAvaluoArea = T005L11_A532SolicitudAvaluoArea[0];
               Z531SolicitudAvaluoStatus = T005L11_A531SolicitudAvaluoStatus[0];
               Z576SolicitudAvaluoTasaImpuestoPredial = T005L11_A576SolicitudAvaluoTasaImpuestoPredial[0];
               Z1344SolicitudAvaluoSolModPago = T005L11_A1344SolicitudAvaluoSolModPago[0];
               Z530SolicitudAvaluoAltaFecha = T005L11_A530SolicitudAvaluoAltaFecha[0];
               Z533SolicitudAvaluoTerrenoImporte = T005L11_A533SolicitudAvaluoTerrenoImporte[0];
               Z534SolicitudAvaluoConstruccionImporte = T005L11_A534SolicitudAvaluoConstruccionImporte[0];
               Z535SolicitudAvaluoCatastralImporte = T005L11_A535SolicitudAvaluoCatastralImporte[0];
               Z540SolicitudAvaluoPredioUbicacionComercial = T005L11_A540SolicitudAvaluoPredioUbicacionComercial[0];
               Z566SolicitudAvaluoCalculoAutomatico = T005L11_A566SolicitudAvaluoCalculoAutomatico[0];
               Z643SolicitudAvaluoAplicaServicios = T005L11_A643SolicitudAvaluoAplicaServicios[0];
               Z650SolicitudAvaluoImpuestoPredialFisico = T005L11_A650SolicitudAvaluoImpuestoPredialFisico[0];
               Z915SolicitudAvaluoSolAnterior = T005L11_A915SolicitudAvaluoSolAnterior[0];
               Z916SolicitudAvaluoSolVigente = T005L11_A916SolicitudAvaluoSolVigente[0];
               Z564SolicitudAvaluoUltimoRegistro = T005L11_A564SolicitudAvaluoUltimoRegistro[0];
               Z1547SolicitudAvaluoAplicaTodoAnio = T005L11_A1547SolicitudAvaluoAplicaTodoAnio[0];
               Z2272SyraLixPorInd = T005L11_A2272SyraLixPorInd[0];
               Z2273SolicitudAvaluoAreaPrivativo = T005L11_A2273SolicitudAvaluoAreaPrivativo[0];
               Z2274SolicitudAvaluoAreaComun = T005L11_A2274SolicitudAvaluoAreaComun[0];
               Z2275SolicitudAvaluoCoeficienteUrbComun = T005L11_A2275SolicitudAvaluoCoeficienteUrbComun[0];
               Z2315SolicitudAvaluoTramiteStatus = T005L11_A2315SolicitudAvaluoTramiteStatus[0];
               Z2400SolicitudAvaluoDisminucion = T005L11_A2400SolicitudAvaluoDisminucion[0];
               Z2401SolicitudAvaluoValorCatAnt = T005L11_A2401SolicitudAvaluoValorCatAnt[0];
               Z2402SolicitudAvaluoEjercicioAnt = T005L11_A2402SolicitudAvaluoEjercicioAnt[0];
               Z2406SolicitudAvaluoRegimenCondominioFisico = T005L11_A2406SolicitudAvaluoRegimenCondominioFisico[0];
               Z2425SolicitudAvaluoCondominio = T005L11_A2425SolicitudAvaluoCondominio[0];
               Z3076SolicitudAvaluoAreaConstruccion = T005L11_A3076SolicitudAvaluoAreaConstruccion[0];
               Z575SolicitudAvaluoEstadoFisicoId = T005L11_A575SolicitudAvaluoEstadoFisicoId[0];
               Z502SolicitudAvaluoCatastroPoblacionId = T005L11_A502SolicitudAvaluoCatastroPoblacionId[0];
               Z259PredioId = T005L11_A259PredioId[0];
               Z501SolicitudAvaluoEjercicioAvaluoActual = T005L11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               Z508SolicitudAvaluoPobSectorId = T005L11_A508SolicitudAvaluoPobSectorId[0];
               Z510SolicitudAvaluoPobSectorZonaId = T005L11_A510SolicitudAvaluoPobSectorZonaId[0];
               Z515SolicitudAvaluoCoeficienteZonaId = T005L11_A515SolicitudAvaluoCoeficienteZonaId[0];
               Z518SolicitudAvaluoCoeficienteUbicacionId = T005L11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
               Z522SolicitudAvaluoCoeficienteFrenteId = T005L11_A522SolicitudAvaluoCoeficienteFrenteId[0];
               Z525SolicitudAvaluoCoeficienteSuperficieId = T005L11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
               Z2341SolicitudAvaluoCoeficienteUrbanizacionId = T005L11_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
               Z574SolicitudAvaluoTipoPredio = T005L11_A574SolicitudAvaluoTipoPredio[0];
               Z3040SolicitudAvaluoAreaMangle = T005L11_A3040SolicitudAvaluoAreaMangle[0];
               Z3044SolicitudAvaluoAreaGolfAlto = T005L11_A3044SolicitudAvaluoAreaGolfAlto[0];
               Z3047SolicitudAvaluoAreaGolfBajo = T005L11_A3047SolicitudAvaluoAreaGolfBajo[0];
               Z3237SolicitudAvaluoAreaSasInu = T005L11_A3237SolicitudAvaluoAreaSasInu[0];
               Z3241SolicitudAvaluoAreaSasAgo = T005L11_A3241SolicitudAvaluoAreaSasAgo[0];
               Z3244SolicitudAvaluoAreaSasProd = T005L11_A3244SolicitudAvaluoAreaSasProd[0];
               // This block copies neither Z529SolicitudAvaluoId nor Z1CveFteMT; only the -171
               // block below sets them.
               Z3247SolicitudAvaluoTerrProdAgricola = T005L11_A3247SolicitudAvaluoTerrProdAgricola[0];
            }
            else
            {
               // Same field list as the buffer branch, in the same order, so either branch leaves
               // the same Z fields set.
               Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
               Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
               Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
               Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
               Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
               Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
               Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
               Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
               Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
               Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
               Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
               Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
               Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
               Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
               Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
               Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
               Z2272SyraLixPorInd = A2272SyraLixPorInd;
               Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
               Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
               Z2275SolicitudAvaluoCoeficienteUrbComun = A2275SolicitudAvaluoCoeficienteUrbComun;
               Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
               Z2400SolicitudAvaluoDisminucion = A2400SolicitudAvaluoDisminucion;
               Z2401SolicitudAvaluoValorCatAnt = A2401SolicitudAvaluoValorCatAnt;
               Z2402SolicitudAvaluoEjercicioAnt = A2402SolicitudAvaluoEjercicioAnt;
               Z2406SolicitudAvaluoRegimenCondominioFisico = A2406SolicitudAvaluoRegimenCondominioFisico;
               Z2425SolicitudAvaluoCondominio = A2425SolicitudAvaluoCondominio;
               Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion;
               Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
               Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
               Z259PredioId = A259PredioId;
               Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
               Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
               Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
               Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
               Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
               Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
               Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
               Z2341SolicitudAvaluoCoeficienteUrbanizacionId = A2341SolicitudAvaluoCoeficienteUrbanizacionId;
               Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
               Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
               Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
               Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
               Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
               Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
               Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
               Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
            }
         }
         // The -171 block copies every field of the 171 block, plus the two key fields and further
         // fields such as the Predio, sector and coefficient description and factor fields.
         if ( GX_JID == -171 )
         {
            // Z529SolicitudAvaluoId and, further down, Z1CveFteMT mirror the same two A values
            // that S112 places in every link it builds.
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
            Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
            Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
            Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
            Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
            Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
            Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
            Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
            Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
            Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
            Z2272SyraLixPorInd = A2272SyraLixPorInd;
            Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
            Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
            Z2275SolicitudAvaluoCoeficienteUrbComun = A2275SolicitudAvaluoCoeficienteUrbComun;
            Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
            Z2400SolicitudAvaluoDisminucion = A2400SolicitudAvaluoDisminucion;
            Z2401SolicitudAvaluoValorCatAnt = A2401SolicitudAvaluoValorCatAnt;
            Z2402SolicitudAvaluoEjercicioAnt = A2402SolicitudAvaluoEjercicioAnt;
            Z2406SolicitudAvaluoRegimenCondominioFisico = A2406SolicitudAvaluoRegimenCondominioFisico;
            Z2425SolicitudAvaluoCondominio = A2425SolicitudAvaluoCondominio;
            Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion;
            Z1CveFteMT = A1CveFteMT;
            Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId;
            Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId;
            Z259PredioId = A259PredioId;
            Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual;
            Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId;
            Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId;
            Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId;
            Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId;
            Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId;
            Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId;
            Z2341SolicitudAvaluoCoeficienteUrbanizacionId = A2341SolicitudAvaluoCoeficienteUrbanizacionId;
            Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
            Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
            Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
            Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
            Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
            Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
            Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
            // From here on the copied fields appear only in this block. The 171 and 0 path never
            // sets them, so after such a call they keep whatever values they held before.
            Z567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            Z568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            Z276PredioStatus = A276PredioStatus;
            Z652PredioRegimenCondominio = A652PredioRegimenCondominio;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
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
            Z2342SolicitudAvaluoCoeficienteUrbDesc = A2342SolicitudAvaluoCoeficienteUrbDesc;
            Z2343SolicitudAvaluoCoeficienteUrbanizacion = A2343SolicitudAvaluoCoeficienteUrbanizacion;
            // Unlike the 171 block, this block does not check Gx_mode, so it copies from the A
            // fields in every mode, including updates and deletes.
            Z578SolicitudAvaluoEstadoFisicoNombre = A578SolicitudAvaluoEstadoFisicoNombre;
         }
      }
   }
}
