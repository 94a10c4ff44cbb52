/*
 * Handles what happens after a TraPredio record is saved or the form is left, and sets up the form
 * according to the current mode (Gx_mode). After a transaction, E12642 loads the transaction
 * context into AV648TrnContext and picks the navigation settings for insert, update or delete.
 * S112 turns those settings into a redirect in context.wjLoc, or hands off to S122. S122 goes back
 * through the navigation stack, goes to the caller URL, or ends with a plain web return. E13642
 * loads the context and calls S122 directly. These routines share AV648TrnContext, AV650Navigation
 * and the returnInSub flag, so the context must be loaded before S112 or S122 runs. ZM64246 copies
 * record values into the Z-prefixed fields, and the two standalone routines set grid row counts,
 * field and button states, and the program name.
 */
using System;
using System.Collections;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Xml.Linq;
namespace GeneXus.Programs {
   public partial class tracatpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only when the loaded transaction context was recorded for this program (its name
      /// equals AV658Pgmname). In that case it stores the after-insert, after-update or
      /// after-delete settings, chosen by Gx_mode, in AV650Navigation and calls S112. If the name
      /// differs, or the mode is none of INS, UPD or DLT (for example DSP), nothing happens.
      /// </summary>
      protected void E12642( )
      {
         // Must run first: S112 and S122 read AV648TrnContext, and this call fills it through its
         // out parameter.
         new k2bgettrncontext(context ).execute( out  AV648TrnContext) ;
         if ( StringUtil.StrCmp(AV648TrnContext.gxTpr_Transactionname, AV658Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV650Navigation = AV648TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S112 (through S122) sets returnInSub after it has issued a web return. Leaving
               // the event at once keeps any later step from running after that return, and the
               // flag stays true for whoever called this event.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  AV650Navigation = AV648TrnContext.gxTpr_Afterupdate;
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
                     AV650Navigation = AV648TrnContext.gxTpr_Afterdelete;
                     // Delete forces the return mode to "Stack". If S112 falls through to S122,
                     // S122 then returns through the stack and not to a caller URL, which a
                     // deleted record could no longer use.
                     AV648TrnContext.gxTpr_Returnmode = "Stack";
                     // Sends the changed context back in the Ajax response under the name
                     // "AV648TrnContext", so the client copy shows the forced return mode.
                     context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV648TrnContext", AV648TrnContext);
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
      /// Branches on the Aftertrn value of the chosen navigation settings. A value of 2 redirects
      /// to the entity manager named in the transaction context, 3 redirects to the object named in
      /// the navigation settings, and any other value goes to S122.
      /// </summary>
      protected void S112( )
      {
         if ( AV650Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A delete cannot hand off to the entity manager. The message is only queued: wjLoc
               // is not set and S122 is not called, so this branch produces no redirect.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased first, and k2bgetdynamicobjecttolink may
               // replace it (it is passed by ref) with the object that is actually linked.
               AV651DinamicObjToLink = StringUtil.Lower( AV648TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV651DinamicObjToLink) ;
               // Builds the URL as link, "?", then mode, record id and task code, separated by
               // commas and each URL-encoded. RTrim removes trailing blanks from the char values.
               // For example, next-task mode "UPD", id 42 and code "General" give
               // "?UPD,42,General". The id is turned into text by concatenating it with an empty
               // string.
               context.wjLoc = formatLink( AV651DinamicObjToLink )  + "?" + UrlEncode(StringUtil.RTrim(AV648TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode("" +A2468TraPredioId) + "," + UrlEncode(StringUtil.RTrim(AV648TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            if ( AV650Navigation.gxTpr_Aftertrn == 3 )
            {
               // A blank mode is filled with the current Gx_mode: with Mode empty and Gx_mode
               // "INS", the link carries "INS". The update is echoed to the client through Ajax.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV650Navigation.gxTpr_Mode)) )
               {
                  AV650Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV650Navigation", AV650Navigation);
               }
               // Same lowercase-then-resolve step as the entity-manager branch, but it starts from
               // the object named in the navigation settings.
               AV651DinamicObjToLink = StringUtil.Lower( AV650Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute(  ref AV651DinamicObjToLink) ;
               // Same comma-separated layout as the entity-manager URL, but the first and last
               // parameters come from the navigation settings (mode and extra parameter). The
               // middle parameter is still the record id A2468TraPredioId.
               context.wjLoc = formatLink( AV651DinamicObjToLink )  + "?" + UrlEncode(StringUtil.RTrim(AV650Navigation.gxTpr_Mode)) + "," + UrlEncode("" +A2468TraPredioId) + "," + UrlEncode(StringUtil.RTrim(AV650Navigation.gxTpr_Extraparameter));
            }
            else
            {
               // No redirect target is configured, so the ordinary return path decides where to
               // go. The returnInSub check passes on a web return issued inside S122.
               S122 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
         }
      }

      /// <summary>
      /// Reloads the transaction context and goes straight to the return logic. The after-insert,
      /// after-update and after-delete navigation settings are never consulted.
      /// </summary>
      protected void E13642( )
      {
         new k2bgettrncontext(context ).execute( out  AV648TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            // Propagates an early exit: S122 sets returnInSub when it finishes with a web return
            // and no URL.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Works out where to go back to and puts it in wjLoc, or ends the request with a web return.
      /// It reads AV648TrnContext, so that context must already be loaded.
      /// </summary>
      protected void S122( )
      {
         // The stack is used when the return mode is "Stack", and also whenever the context
         // belongs to another transaction, whatever that context's return mode says.
         if ( ( StringUtil.StrCmp(AV648TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV648TrnContext.gxTpr_Transactionname, AV658Pgmname) != 0 ) )
         {
            // The URL comes back through the out parameter into the temporary GXt_char17 and is
            // then copied into AV654Url.
            GXt_char17 = AV654Url;
            new k2bstackgoback(context ).execute( out  GXt_char17) ;
            AV654Url = GXt_char17;
         }
         else
         {
            if ( StringUtil.StrCmp(AV648TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               // With "CallerObject", the URL stored in the context is used as it is.
               AV654Url = AV648TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // Any other return mode ends with a web return carrying no parameters. nUserReturn
               // is set to 1, and returnInSub tells the calling routines to stop. wjLoc is left
               // untouched in this branch.
               context.setWebReturnParms(new Object[] {});
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
         // Reached only from the stack and caller-URL branches, because the third branch returns
         // before this line.
         context.wjLoc = formatLink( AV654Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed fields. With GX_JID 15 or 0, modes other than INS copy the first row
      /// of the T006411 result arrays, so that row must already be fetched. INS copies the current
      /// A values instead. With GX_JID -15, every current A value is copied. Any other GX_JID
      /// changes nothing.
      /// </summary>
      protected void ZM64246( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               // Index 0 reads the first row of the T006411 buffers. This branch does not copy the
               // key, TraPreObservaciones or TraCatObservacionesCatastro.
               Z2469TraPreCveCatastral = T006411_A2469TraPreCveCatastral[0] ;
               Z2470TraPreFechaAlta = T006411_A2470TraPreFechaAlta[0] ;
               Z2471TraPreEjercicio = T006411_A2471TraPreEjercicio[0] ;
               Z2472TraPreTipoPredio = T006411_A2472TraPreTipoPredio[0] ;
               Z2473TraPreCvePer = T006411_A2473TraPreCvePer[0] ;
               Z2474TraPreRFC = T006411_A2474TraPreRFC[0] ;
               Z2475TraPreRegimenProp = T006411_A2475TraPreRegimenProp[0] ;
               Z2476TraPreTenenciaId = T006411_A2476TraPreTenenciaId[0] ;
               Z2477TraPreCondicionFisica = T006411_A2477TraPreCondicionFisica[0] ;
               Z2478TraPreCatastroPob = T006411_A2478TraPreCatastroPob[0] ;
               Z2479TraPreCveCatastralAnt = T006411_A2479TraPreCveCatastralAnt[0] ;
               Z2480TraPreLocalidadId = T006411_A2480TraPreLocalidadId[0] ;
               Z2481TraPreColoniaId = T006411_A2481TraPreColoniaId[0] ;
               Z2482TraPreCodigoPostal = T006411_A2482TraPreCodigoPostal[0] ;
               Z2483TraPreCallePredio = T006411_A2483TraPreCallePredio[0] ;
               Z2484TraPreNumExt = T006411_A2484TraPreNumExt[0] ;
               Z2485TraPreNumInt = T006411_A2485TraPreNumInt[0] ;
               Z2486TraPreEntreCalle = T006411_A2486TraPreEntreCalle[0] ;
               Z2487TraPreYCalle = T006411_A2487TraPreYCalle[0] ;
               Z2488TraPreRegimenCon = T006411_A2488TraPreRegimenCon[0] ;
               Z2489TraPreNombreCon = T006411_A2489TraPreNombreCon[0] ;
               Z2490TraPrePropietario = T006411_A2490TraPrePropietario[0] ;
               Z2491TraPreDireccionProp = T006411_A2491TraPreDireccionProp[0] ;
               Z2492TraPreNacionalidadProp = T006411_A2492TraPreNacionalidadProp[0] ;
               Z2493TraPrePropietarioAnt = T006411_A2493TraPrePropietarioAnt[0] ;
               Z2494TraPreUltEjerPag = T006411_A2494TraPreUltEjerPag[0] ;
               Z2495TraPreUltPerPag = T006411_A2495TraPreUltPerPag[0] ;
               Z2496TraPreDatosEsc = T006411_A2496TraPreDatosEsc[0] ;
               Z2497TraPreDatosEscAnt = T006411_A2497TraPreDatosEscAnt[0] ;
               Z2499TraPreFechaUltPag = T006411_A2499TraPreFechaUltPag[0] ;
               Z2500TraPreCategoria = T006411_A2500TraPreCategoria[0] ;
               Z2501TraPreFechaEsc = T006411_A2501TraPreFechaEsc[0] ;
               Z2502TraPreNotaria = T006411_A2502TraPreNotaria[0] ;
               Z2503TraPreTipoDocId = T006411_A2503TraPreTipoDocId[0] ;
               Z2504TraPreNumDoc = T006411_A2504TraPreNumDoc[0] ;
               Z2505TraPreVolDoc = T006411_A2505TraPreVolDoc[0] ;
               Z2506TraPreTomoDoc = T006411_A2506TraPreTomoDoc[0] ;
               Z2507TraPreLibroDoc = T006411_A2507TraPreLibroDoc[0] ;
               Z2508TraPreFolioDoc = T006411_A2508TraPreFolioDoc[0] ;
               Z2509TraPreNoBol = T006411_A2509TraPreNoBol[0] ;
               Z2510TraPreFolioBol = T006411_A2510TraPreFolioBol[0] ;
               Z2511TraPrePartidaBol = T006411_A2511TraPrePartidaBol[0] ;
               Z2512TraPreAFojasBol = T006411_A2512TraPreAFojasBol[0] ;
               Z2513TraPreTomoBol = T006411_A2513TraPreTomoBol[0] ;
               Z2514TraPreSeccionBol = T006411_A2514TraPreSeccionBol[0] ;
               Z2515TraPreActoBol = T006411_A2515TraPreActoBol[0] ;
               Z2516TraPreLugarRegistro = T006411_A2516TraPreLugarRegistro[0] ;
               Z2517TraPreFechaRegistro = T006411_A2517TraPreFechaRegistro[0] ;
               Z2518TraPreEntidadCorett = T006411_A2518TraPreEntidadCorett[0] ;
               Z2519TraPrePorcentajeInd = T006411_A2519TraPrePorcentajeInd[0] ;
               Z2520TraPreAreaPrivativa = T006411_A2520TraPreAreaPrivativa[0] ;
               Z2521TraPreAreaComun = T006411_A2521TraPreAreaComun[0] ;
               Z2522TraPreCoefUrbComun = T006411_A2522TraPreCoefUrbComun[0] ;
               Z2523TraPrePobSectorId = T006411_A2523TraPrePobSectorId[0] ;
               Z2524TraPrePobZonaId = T006411_A2524TraPrePobZonaId[0] ;
               Z2525TraPreAreaTotal = T006411_A2525TraPreAreaTotal[0] ;
               Z2526TraPreCalculoAuto = T006411_A2526TraPreCalculoAuto[0] ;
               Z2527TraPreTerrenoImp = T006411_A2527TraPreTerrenoImp[0] ;
               Z2528TraPreConstruccionImp = T006411_A2528TraPreConstruccionImp[0] ;
               Z2529TraPreCatastralImp = T006411_A2529TraPreCatastralImp[0] ;
               Z2530TraPreCoefZonaId = T006411_A2530TraPreCoefZonaId[0] ;
               Z2531TraPreCoefUbicacionId = T006411_A2531TraPreCoefUbicacionId[0] ;
               Z2532TraPreCoefFrenteId = T006411_A2532TraPreCoefFrenteId[0] ;
               Z2533TraPreCoefSupId = T006411_A2533TraPreCoefSupId[0] ;
               Z2534TraPreCoefUrbaId = T006411_A2534TraPreCoefUrbaId[0] ;
               Z2790TraPreCoefTipoZonaId = T006411_A2790TraPreCoefTipoZonaId[0] ;
               Z2535TraPreUbiComercial = T006411_A2535TraPreUbiComercial[0] ;
               Z2536TraPreEstado = T006411_A2536TraPreEstado[0] ;
               Z2537TraPreSolicitudId = T006411_A2537TraPreSolicitudId[0] ;
               Z2538TraPreCodigoError = T006411_A2538TraPreCodigoError[0] ;
               Z2673TraCatTipoSolicitud = T006411_A2673TraCatTipoSolicitud[0] ;
            }
            else
            {
               // An insert has no stored row yet, so the Z values start as copies of the current
               // values.
               Z2469TraPreCveCatastral = A2469TraPreCveCatastral ;
               Z2470TraPreFechaAlta = A2470TraPreFechaAlta ;
               Z2471TraPreEjercicio = A2471TraPreEjercicio ;
               Z2472TraPreTipoPredio = A2472TraPreTipoPredio ;
               Z2473TraPreCvePer = A2473TraPreCvePer ;
               Z2474TraPreRFC = A2474TraPreRFC ;
               Z2475TraPreRegimenProp = A2475TraPreRegimenProp ;
               Z2476TraPreTenenciaId = A2476TraPreTenenciaId ;
               Z2477TraPreCondicionFisica = A2477TraPreCondicionFisica ;
               Z2478TraPreCatastroPob = A2478TraPreCatastroPob ;
               Z2479TraPreCveCatastralAnt = A2479TraPreCveCatastralAnt ;
               Z2480TraPreLocalidadId = A2480TraPreLocalidadId ;
               Z2481TraPreColoniaId = A2481TraPreColoniaId ;
               Z2482TraPreCodigoPostal = A2482TraPreCodigoPostal ;
               Z2483TraPreCallePredio = A2483TraPreCallePredio ;
               Z2484TraPreNumExt = A2484TraPreNumExt ;
               Z2485TraPreNumInt = A2485TraPreNumInt ;
               Z2486TraPreEntreCalle = A2486TraPreEntreCalle ;
               Z2487TraPreYCalle = A2487TraPreYCalle ;
               Z2488TraPreRegimenCon = A2488TraPreRegimenCon ;
               Z2489TraPreNombreCon = A2489TraPreNombreCon ;
               Z2490TraPrePropietario = A2490TraPrePropietario ;
               Z2491TraPreDireccionProp = A2491TraPreDireccionProp ;
               Z2492TraPreNacionalidadProp = A2492TraPreNacionalidadProp ;
               Z2493TraPrePropietarioAnt = A2493TraPrePropietarioAnt ;
               Z2494TraPreUltEjerPag = A2494TraPreUltEjerPag ;
               Z2495TraPreUltPerPag = A2495TraPreUltPerPag ;
               Z2496TraPreDatosEsc = A2496TraPreDatosEsc ;
               Z2497TraPreDatosEscAnt = A2497TraPreDatosEscAnt ;
               Z2499TraPreFechaUltPag = A2499TraPreFechaUltPag ;
               Z2500TraPreCategoria = A2500TraPreCategoria ;
               Z2501TraPreFechaEsc = A2501TraPreFechaEsc ;
               Z2502TraPreNotaria = A2502TraPreNotaria ;
               Z2503TraPreTipoDocId = A2503TraPreTipoDocId ;
               Z2504TraPreNumDoc = A2504TraPreNumDoc ;
               Z2505TraPreVolDoc = A2505TraPreVolDoc ;
               Z2506TraPreTomoDoc = A2506TraPreTomoDoc ;
               Z2507TraPreLibroDoc = A2507TraPreLibroDoc ;
               Z2508TraPreFolioDoc = A2508TraPreFolioDoc ;
               Z2509TraPreNoBol = A2509TraPreNoBol ;
               Z2510TraPreFolioBol = A2510TraPreFolioBol ;
               Z2511TraPrePartidaBol = A2511TraPrePartidaBol ;
               Z2512TraPreAFojasBol = A2512TraPreAFojasBol ;
               Z2513TraPreTomoBol = A2513TraPreTomoBol ;
               Z2514TraPreSeccionBol = A2514TraPreSeccionBol ;
               Z2515TraPreActoBol = A2515TraPreActoBol ;
               Z2516TraPreLugarRegistro = A2516TraPreLugarRegistro ;
               Z2517TraPreFechaRegistro = A2517TraPreFechaRegistro ;
               Z2518TraPreEntidadCorett = A2518TraPreEntidadCorett ;
               Z2519TraPrePorcentajeInd = A2519TraPrePorcentajeInd ;
               Z2520TraPreAreaPrivativa = A2520TraPreAreaPrivativa ;
               Z2521TraPreAreaComun = A2521TraPreAreaComun ;
               Z2522TraPreCoefUrbComun = A2522TraPreCoefUrbComun ;
               Z2523TraPrePobSectorId = A2523TraPrePobSectorId ;
               Z2524TraPrePobZonaId = A2524TraPrePobZonaId ;
               Z2525TraPreAreaTotal = A2525TraPreAreaTotal ;
               Z2526TraPreCalculoAuto = A2526TraPreCalculoAuto ;
               Z2527TraPreTerrenoImp = A2527TraPreTerrenoImp ;
               Z2528TraPreConstruccionImp = A2528TraPreConstruccionImp ;
               Z2529TraPreCatastralImp = A2529TraPreCatastralImp ;
               Z2530TraPreCoefZonaId = A2530TraPreCoefZonaId ;
               Z2531TraPreCoefUbicacionId = A2531TraPreCoefUbicacionId ;
               Z2532TraPreCoefFrenteId = A2532TraPreCoefFrenteId ;
               Z2533TraPreCoefSupId = A2533TraPreCoefSupId ;
               Z2534TraPreCoefUrbaId = A2534TraPreCoefUrbaId ;
               Z2790TraPreCoefTipoZonaId = A2790TraPreCoefTipoZonaId ;
               Z2535TraPreUbiComercial = A2535TraPreUbiComercial ;
               Z2536TraPreEstado = A2536TraPreEstado ;
               Z2537TraPreSolicitudId = A2537TraPreSolicitudId ;
               Z2538TraPreCodigoError = A2538TraPreCodigoError ;
               Z2673TraCatTipoSolicitud = A2673TraCatTipoSolicitud ;
            }
         }
         // Only this branch also copies the key A2468TraPredioId and the two observation fields.
         // It runs independently of the 15/0 branch above, because the two GX_JID tests cannot
         // both hold.
         if ( GX_JID == -15 )
         {
            Z2468TraPredioId = A2468TraPredioId ;
            Z2469TraPreCveCatastral = A2469TraPreCveCatastral ;
            Z2470TraPreFechaAlta = A2470TraPreFechaAlta ;
            Z2471TraPreEjercicio = A2471TraPreEjercicio ;
            Z2472TraPreTipoPredio = A2472TraPreTipoPredio ;
            Z2473TraPreCvePer = A2473TraPreCvePer ;
            Z2474TraPreRFC = A2474TraPreRFC ;
            Z2475TraPreRegimenProp = A2475TraPreRegimenProp ;
            Z2476TraPreTenenciaId = A2476TraPreTenenciaId ;
            Z2477TraPreCondicionFisica = A2477TraPreCondicionFisica ;
            Z2478TraPreCatastroPob = A2478TraPreCatastroPob ;
            Z2479TraPreCveCatastralAnt = A2479TraPreCveCatastralAnt ;
            Z2480TraPreLocalidadId = A2480TraPreLocalidadId ;
            Z2481TraPreColoniaId = A2481TraPreColoniaId ;
            Z2482TraPreCodigoPostal = A2482TraPreCodigoPostal ;
            Z2483TraPreCallePredio = A2483TraPreCallePredio ;
            Z2484TraPreNumExt = A2484TraPreNumExt ;
            Z2485TraPreNumInt = A2485TraPreNumInt ;
            Z2486TraPreEntreCalle = A2486TraPreEntreCalle ;
            Z2487TraPreYCalle = A2487TraPreYCalle ;
            Z2488TraPreRegimenCon = A2488TraPreRegimenCon ;
            Z2489TraPreNombreCon = A2489TraPreNombreCon ;
            Z2490TraPrePropietario = A2490TraPrePropietario ;
            Z2491TraPreDireccionProp = A2491TraPreDireccionProp ;
            Z2492TraPreNacionalidadProp = A2492TraPreNacionalidadProp ;
            Z2493TraPrePropietarioAnt = A2493TraPrePropietarioAnt ;
            Z2494TraPreUltEjerPag = A2494TraPreUltEjerPag ;
            Z2495TraPreUltPerPag = A2495TraPreUltPerPag ;
            Z2496TraPreDatosEsc = A2496TraPreDatosEsc ;
            Z2497TraPreDatosEscAnt = A2497TraPreDatosEscAnt ;
            Z2498TraPreObservaciones = A2498TraPreObservaciones ;
            Z2499TraPreFechaUltPag = A2499TraPreFechaUltPag ;
            Z2500TraPreCategoria = A2500TraPreCategoria ;
            Z2501TraPreFechaEsc = A2501TraPreFechaEsc ;
            Z2502TraPreNotaria = A2502TraPreNotaria ;
            Z2503TraPreTipoDocId = A2503TraPreTipoDocId ;
            Z2504TraPreNumDoc = A2504TraPreNumDoc ;
            Z2505TraPreVolDoc = A2505TraPreVolDoc ;
            Z2506TraPreTomoDoc = A2506TraPreTomoDoc ;
            Z2507TraPreLibroDoc = A2507TraPreLibroDoc ;
            Z2508TraPreFolioDoc = A2508TraPreFolioDoc ;
            Z2509TraPreNoBol = A2509TraPreNoBol ;
            Z2510TraPreFolioBol = A2510TraPreFolioBol ;
            Z2511TraPrePartidaBol = A2511TraPrePartidaBol ;
            Z2512TraPreAFojasBol = A2512TraPreAFojasBol ;
            Z2513TraPreTomoBol = A2513TraPreTomoBol ;
            Z2514TraPreSeccionBol = A2514TraPreSeccionBol ;
            Z2515TraPreActoBol = A2515TraPreActoBol ;
            Z2516TraPreLugarRegistro = A2516TraPreLugarRegistro ;
            Z2517TraPreFechaRegistro = A2517TraPreFechaRegistro ;
            Z2518TraPreEntidadCorett = A2518TraPreEntidadCorett ;
            Z2519TraPrePorcentajeInd = A2519TraPrePorcentajeInd ;
            Z2520TraPreAreaPrivativa = A2520TraPreAreaPrivativa ;
            Z2521TraPreAreaComun = A2521TraPreAreaComun ;
            Z2522TraPreCoefUrbComun = A2522TraPreCoefUrbComun ;
            Z2523TraPrePobSectorId = A2523TraPrePobSectorId ;
            Z2524TraPrePobZonaId = A2524TraPrePobZonaId ;
            Z2525TraPreAreaTotal = A2525TraPreAreaTotal ;
            Z2526TraPreCalculoAuto = A2526TraPreCalculoAuto ;
            Z2527TraPreTerrenoImp = A2527TraPreTerrenoImp ;
            Z2528TraPreConstruccionImp = A2528TraPreConstruccionImp ;
            Z2529TraPreCatastralImp = A2529TraPreCatastralImp ;
            Z2530TraPreCoefZonaId = A2530TraPreCoefZonaId ;
            Z2531TraPreCoefUbicacionId = A2531TraPreCoefUbicacionId ;
            Z2532TraPreCoefFrenteId = A2532TraPreCoefFrenteId ;
            Z2533TraPreCoefSupId = A2533TraPreCoefSupId ;
            Z2534TraPreCoefUrbaId = A2534TraPreCoefUrbaId ;
            Z2790TraPreCoefTipoZonaId = A2790TraPreCoefTipoZonaId ;
            Z2535TraPreUbiComercial = A2535TraPreUbiComercial ;
            Z2536TraPreEstado = A2536TraPreEstado ;
            Z2537TraPreSolicitudId = A2537TraPreSolicitudId ;
            Z2538TraPreCodigoError = A2538TraPreCodigoError ;
            Z2673TraCatTipoSolicitud = A2673TraCatTipoSolicitud ;
            Z2674TraCatObservacionesCatastro = A2674TraCatObservacionesCatastro ;
         }
      }

      /// <summary>
      /// Sets grid row counts and the id field from the mode and from AV7TraPredioId. In INS mode
      /// each of the four grids gets a row count of 1, and in every other mode 0.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridcolindancias_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridcolindancias_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridservicios_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridservicios_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridpretipoinmueble_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridpretipoinmueble_Rows = 0;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            subGridconstrucciones_Rows = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               subGridconstrucciones_Rows = 0;
            }
         }
         // A nonzero AV7TraPredioId becomes the record key. It is sent to the client as text built
         // with Str(value, 6, 0) and left-trimmed, so 42 is sent as "42". A zero keeps the current
         // A2468TraPredioId.
         if ( ! (0==AV7TraPredioId) )
         {
            A2468TraPredioId = AV7TraPredioId ;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2468TraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2468TraPredioId), 6, 0)));
         }
         // The id field is disabled (0) when the key was supplied through AV7TraPredioId and
         // enabled (1) when it was not.
         if ( ! (0==AV7TraPredioId) )
         {
            edtTraPredioId_Enabled = 0;
            // The Enabled property is sent to the client as left-trimmed text, so it arrives as
            // "0" or "1".
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtTraPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV7TraPredioId) )
         {
            edtTraPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtTraPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtTraPredioId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Applies settings for the current mode. Delete gets the "K2BWarning" class, display mode
      /// disables the Enter button while every other mode enables it, and insert on a first screen
      /// load (Gx_BScreen 0) sets the program name.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            // The button state goes to the client through Ajax as "0", so the display-only form
            // cannot be submitted with Enter.
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // This name is what E12642 and S122 compare against the transaction context's name.
            // Within these routines it is assigned only under INS with Gx_BScreen 0.
            AV658Pgmname = "TraCatPredios";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV658Pgmname", AV658Pgmname);
         }
      }

#region Extensions

#endregion
   }
}
