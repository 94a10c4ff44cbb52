/*
 * Finishes the component's post-transaction flow and fills a snapshot of field values. S122
 * chooses where the browser returns to: through the navigation stack, to the caller's URL, or, in
 * any other return mode, back to the caller with no parameters, raising returnInSub so that S112,
 * E122A2 and E132A2 stop. E142A2 only adds grid lines. ZM2A104 copies values into the Z-prefixed
 * fields, either from the row buffers or from the current A-prefixed values, depending on GX_JID
 * and Gx_mode. Its -93 case copies a wider set that includes the key and the descriptive fields of
 * related records.
 */
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resolves the return target from AV1647TrnContext, which must be loaded first; E122A2 and
      /// E132A2 both call k2bgettrncontext before reaching here. It either leaves context.wjLoc
      /// pointing at a formatted URL, or requests a plain return and raises returnInSub; the two
      /// outcomes never happen together.
      /// </summary>
      protected void S122( )
      {
         // The stack is used when the return mode is "Stack" or when the context was written by a
         // transaction other than AV1658Pgmname. The second test matters for E132A2, which reaches
         // here without the name check that E122A2 makes, so a context left by another program
         // never supplies a caller URL. A delete handled by E122A2 that falls through S112 to here
         // always takes this branch, because the mode was set to "Stack" beforehand.
         if ( ( StringUtil.StrCmp(AV1647TrnContext.gxTpr_Returnmode, "Stack") == 0 ) || ( StringUtil.StrCmp(AV1647TrnContext.gxTpr_Transactionname, AV1658Pgmname) != 0 ) )
         {
            GXt_char15 = AV1275Url;
            // k2bstackgoback returns the URL through an out parameter; it lands in the temporary
            // GXt_char15 and is then copied, so AV1275Url is untouched until the call completes.
            new k2bstackgoback(context ).execute( out  GXt_char15) ;
            AV1275Url = GXt_char15;
         }
         else if ( StringUtil.StrCmp(AV1647TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // With "CallerObject" the stored caller URL is used as given; reaching this branch
            // means the name test above matched, so the URL comes from a context belonging to this
            // program.
            AV1275Url = AV1647TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other return mode, including an empty one, returns to the caller with an empty
            // parameter list instead of redirecting. nUserReturn marks that return, and
            // returnInSub makes every caller shown here exit right after its call. The early
            // return skips the wjLoc assignment below, so wjLoc keeps whatever it held.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the stack and caller branches; the chosen URL passes through
         // formatLink before becoming the redirect target. For example, Returnmode "CallerObject"
         // with Transactionname equal to AV1658Pgmname sets wjLoc from Callerurl.
         context.wjLoc = formatLink(AV1275Url) ;
      }

      /// <summary>
      /// Event handler whose only work is to call subgridconstruccion_addlines with the argument 0;
      /// it reads and changes no other state here.
      /// </summary>
      protected void E142A2( )
      {
         subgridconstruccion_addlines( 0) ;
      }

      /// <summary>
      /// Fills the Z-prefixed fields as a snapshot for the case named by GX_JID. 93 and 0 share one
      /// branch, -93 has its own, and any other value leaves every Z field untouched. No branch
      /// changes an A-prefixed field or the row buffers, so two calls with the same inputs give the
      /// same result.
      /// </summary>
      protected void ZM2A104( short GX_JID )
      {
         // JID 93 and 0 take the same path; which source feeds the Z fields depends only on
         // Gx_mode, not on which of the two values was passed.
         if ( ( GX_JID == 93 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode (update, delete or any other mode string), the snapshot comes
            // from element 0 of the T007310_ arrays. Those arrays must already hold the record
            // before this call, since element 0 is taken without any check. For example, GX_JID 0
            // with Gx_mode "UPD" copies the status from
            // T007310_A806SolicitudModificacionDatosGeneralesStatus[0], not from A806.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Element 0 is the only row read; any further entries in the buffers are ignored
               // here.
               Z806SolicitudModificacionDatosGeneralesStatus = T007310_A806SolicitudModificacionDatosGeneralesStatus[0];
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = T007310_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               Z811SolicitudModificacionDatosGeneralesAltaFecha = T007310_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = T007310_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = T007310_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = T007310_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               Z3174SolicitudModificacionDatosGeneralesCopropietarios = T007310_A3174SolicitudModificacionDatosGeneralesCopropietarios[0];
               Z832SolicitudModificacionDatosGeneralesCalle = T007310_A832SolicitudModificacionDatosGeneralesCalle[0];
               Z833SolicitudModificacionDatosGeneralesNumero = T007310_A833SolicitudModificacionDatosGeneralesNumero[0];
               Z834SolicitudModificacionDatosGeneralesNumInt = T007310_A834SolicitudModificacionDatosGeneralesNumInt[0];
               Z835SolicitudModificacionDatosGeneralesEntreCalle = T007310_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
               Z836SolicitudModificacionDatosGeneralesYCalle = T007310_A836SolicitudModificacionDatosGeneralesYCalle[0];
               Z837SolicitudModificacionDatosGeneralesRegimenCondominio = T007310_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
               Z838SolicitudModificacionDatosGeneralesCondominio = T007310_A838SolicitudModificacionDatosGeneralesCondominio[0];
               Z839SolicitudModificacionDatosGeneralesEscrituras = T007310_A839SolicitudModificacionDatosGeneralesEscrituras[0];
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = T007310_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               // Every field in this list is copied as a plain assignment with no conversion or
               // null check, so each Z field takes exactly what the buffer holds.
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T007310_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               Z853SolicitudModificacionDatosGeneralesUltReg = T007310_A853SolicitudModificacionDatosGeneralesUltReg[0];
               Z2914SolicitudModificacionDatosGeneralesNivel = T007310_A2914SolicitudModificacionDatosGeneralesNivel[0];
               Z2941SolicitudModificacionDatosGeneralesTodosServicios = T007310_A2941SolicitudModificacionDatosGeneralesTodosServicios[0];
               Z2989SolicitudModificacionDatosGeneralesNotaria = T007310_A2989SolicitudModificacionDatosGeneralesNotaria[0];
               Z3180SolicitudModificacionDatosGeneralesNotariaTxt = T007310_A3180SolicitudModificacionDatosGeneralesNotariaTxt[0];
               Z2990SolicitudModificacionDatosGeneralesFechaEsc = T007310_A2990SolicitudModificacionDatosGeneralesFechaEsc[0];
               Z2991SolicitudModificacionDatosGeneralesNumDoc = T007310_A2991SolicitudModificacionDatosGeneralesNumDoc[0];
               Z2992SolicitudModificacionDatosGeneralesVolDoc = T007310_A2992SolicitudModificacionDatosGeneralesVolDoc[0];
               Z2993SolicitudModificacionDatosGeneralesTomoDoc = T007310_A2993SolicitudModificacionDatosGeneralesTomoDoc[0];
               Z2994SolicitudModificacionDatosGeneralesLibroDoc = T007310_A2994SolicitudModificacionDatosGeneralesLibroDoc[0];
               Z2995SolicitudModificacionDatosGeneralesFolioDoc = T007310_A2995SolicitudModificacionDatosGeneralesFolioDoc[0];
               Z2996SolicitudModificacionDatosGeneralesNoBoleta = T007310_A2996SolicitudModificacionDatosGeneralesNoBoleta[0];
               Z2997SolicitudModificacionDatosGeneralesFolioBol = T007310_A2997SolicitudModificacionDatosGeneralesFolioBol[0];
               Z2998SolicitudModificacionDatosGeneralesPartidaBol = T007310_A2998SolicitudModificacionDatosGeneralesPartidaBol[0];
               Z2999SolicitudModificacionDatosGeneralesAFojasBol = T007310_A2999SolicitudModificacionDatosGeneralesAFojasBol[0];
               Z3000SolicitudModificacionDatosGeneralesTomoBol = T007310_A3000SolicitudModificacionDatosGeneralesTomoBol[0];
               Z3001SolicitudModificacionDatosGeneralesSeccionBol = T007310_A3001SolicitudModificacionDatosGeneralesSeccionBol[0];
               Z3002SolicitudModificacionDatosGeneralesActoBol = T007310_A3002SolicitudModificacionDatosGeneralesActoBol[0];
               Z3003SolicitudModificacionDatosGeneralesLugarReg = T007310_A3003SolicitudModificacionDatosGeneralesLugarReg[0];
               Z3004SolicitudModificacionDatosGeneralesFechaReg = T007310_A3004SolicitudModificacionDatosGeneralesFechaReg[0];
               Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = T007310_A3056SolicitudModificacionDatosGeneralesFechaFolioEsc[0];
               Z3005SolicitudModificacionDatosGeneralesEntidadCorett = T007310_A3005SolicitudModificacionDatosGeneralesEntidadCorett[0];
               Z3105SolicitudModificacionDatosGUbicacion = T007310_A3105SolicitudModificacionDatosGUbicacion[0];
               Z2418SolicitudModificacionDatosGUsuarioAlta = T007310_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               Z3184SolicitudModificacionDatosGeneralesAreaTotal = T007310_A3184SolicitudModificacionDatosGeneralesAreaTotal[0];
               Z3185SolicitudModificacionDatosGeneralesAreaPrivativa = T007310_A3185SolicitudModificacionDatosGeneralesAreaPrivativa[0];
               Z3186SolicitudModificacionDatosGeneralesAreaComun = T007310_A3186SolicitudModificacionDatosGeneralesAreaComun[0];
               // From here on the copied values are the fields whose names end in Id or ID; their
               // matching names and descriptions are not copied in this branch.
               Z812SubtipoRegimenPropSolModPredioId = T007310_A812SubtipoRegimenPropSolModPredioId[0];
               Z814SubtipoTenenciaSolModPredioId = T007310_A814SubtipoTenenciaSolModPredioId[0];
               Z2986SubtipoTipoDocumentoDatosGId = T007310_A2986SubtipoTipoDocumentoDatosGId[0];
               Z816SubtipoCondicionFisicaSolModPId = T007310_A816SubtipoCondicionFisicaSolModPId[0];
               Z818SubtipoPoblacionSolModPredioId = T007310_A818SubtipoPoblacionSolModPredioId[0];
               Z1064SubtipoPersonaSolModDatosId = T007310_A1064SubtipoPersonaSolModDatosId[0];
               Z801SubtipoPredioModificacionId = T007310_A801SubtipoPredioModificacionId[0];
               Z824SubtipoMunicipioId = T007310_A824SubtipoMunicipioId[0];
               Z825SubtipoLocalidadId = T007310_A825SubtipoLocalidadId[0];
               Z820SubtipoPaisId = T007310_A820SubtipoPaisId[0];
               Z821SubtipoEntidadFederativaId = T007310_A821SubtipoEntidadFederativaId[0];
               Z822SubtipoRegionId = T007310_A822SubtipoRegionId[0];
               Z823SubtipoDistritoId = T007310_A823SubtipoDistritoId[0];
               Z826SubtipoColoniaId = T007310_A826SubtipoColoniaId[0];
               // Last field of the row-buffer list. This list and the insert list below name the
               // same 59 fields in the same order, so both modes set the same Z fields.
               Z1329SolicitudModDatosCategoriaID = T007310_A1329SolicitudModDatosCategoriaID[0];
            }
            else
            {
               // In insert mode the row buffers are not read, and the Z fields take the current A
               // values; right after this, each of these Z fields equals its A field, for example
               // Z806 equals A806.
               Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
               Z3174SolicitudModificacionDatosGeneralesCopropietarios = A3174SolicitudModificacionDatosGeneralesCopropietarios;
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
               Z2914SolicitudModificacionDatosGeneralesNivel = A2914SolicitudModificacionDatosGeneralesNivel;
               Z2941SolicitudModificacionDatosGeneralesTodosServicios = A2941SolicitudModificacionDatosGeneralesTodosServicios;
               Z2989SolicitudModificacionDatosGeneralesNotaria = A2989SolicitudModificacionDatosGeneralesNotaria;
               Z3180SolicitudModificacionDatosGeneralesNotariaTxt = A3180SolicitudModificacionDatosGeneralesNotariaTxt;
               Z2990SolicitudModificacionDatosGeneralesFechaEsc = A2990SolicitudModificacionDatosGeneralesFechaEsc;
               Z2991SolicitudModificacionDatosGeneralesNumDoc = A2991SolicitudModificacionDatosGeneralesNumDoc;
               Z2992SolicitudModificacionDatosGeneralesVolDoc = A2992SolicitudModificacionDatosGeneralesVolDoc;
               Z2993SolicitudModificacionDatosGeneralesTomoDoc = A2993SolicitudModificacionDatosGeneralesTomoDoc;
               Z2994SolicitudModificacionDatosGeneralesLibroDoc = A2994SolicitudModificacionDatosGeneralesLibroDoc;
               Z2995SolicitudModificacionDatosGeneralesFolioDoc = A2995SolicitudModificacionDatosGeneralesFolioDoc;
               Z2996SolicitudModificacionDatosGeneralesNoBoleta = A2996SolicitudModificacionDatosGeneralesNoBoleta;
               Z2997SolicitudModificacionDatosGeneralesFolioBol = A2997SolicitudModificacionDatosGeneralesFolioBol;
               Z2998SolicitudModificacionDatosGeneralesPartidaBol = A2998SolicitudModificacionDatosGeneralesPartidaBol;
               Z2999SolicitudModificacionDatosGeneralesAFojasBol = A2999SolicitudModificacionDatosGeneralesAFojasBol;
               Z3000SolicitudModificacionDatosGeneralesTomoBol = A3000SolicitudModificacionDatosGeneralesTomoBol;
               Z3001SolicitudModificacionDatosGeneralesSeccionBol = A3001SolicitudModificacionDatosGeneralesSeccionBol;
               Z3002SolicitudModificacionDatosGeneralesActoBol = A3002SolicitudModificacionDatosGeneralesActoBol;
               Z3003SolicitudModificacionDatosGeneralesLugarReg = A3003SolicitudModificacionDatosGeneralesLugarReg;
               Z3004SolicitudModificacionDatosGeneralesFechaReg = A3004SolicitudModificacionDatosGeneralesFechaReg;
               Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = A3056SolicitudModificacionDatosGeneralesFechaFolioEsc;
               Z3005SolicitudModificacionDatosGeneralesEntidadCorett = A3005SolicitudModificacionDatosGeneralesEntidadCorett;
               Z3105SolicitudModificacionDatosGUbicacion = A3105SolicitudModificacionDatosGUbicacion;
               Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
               // Area fields, like all others here, are copied without recalculation; the snapshot
               // does not relate AreaTotal to AreaPrivativa or AreaComun in any way.
               Z3184SolicitudModificacionDatosGeneralesAreaTotal = A3184SolicitudModificacionDatosGeneralesAreaTotal;
               Z3185SolicitudModificacionDatosGeneralesAreaPrivativa = A3185SolicitudModificacionDatosGeneralesAreaPrivativa;
               Z3186SolicitudModificacionDatosGeneralesAreaComun = A3186SolicitudModificacionDatosGeneralesAreaComun;
               Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
               Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
               Z2986SubtipoTipoDocumentoDatosGId = A2986SubtipoTipoDocumentoDatosGId;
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
               // A field added to one of these two lists but not the other would keep a stale Z
               // value in the mode that skips it.
               Z1329SolicitudModDatosCategoriaID = A1329SolicitudModDatosCategoriaID;
            }
         }
         // -93 copies from the A fields whatever Gx_mode is, and it covers more than the 93/0
         // branch. It adds the key A805, A841, A3169, A1CveFteMT and the fields A817, A819, A802,
         // A1330, A813, A815, A1065, A1066 and A1067, none of which the 93/0 branch sets.
         if ( GX_JID == -93 )
         {
            // The key is copied only here, so after a 93 or 0 call Z805 keeps whatever value it
            // held before.
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
            Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
            Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
            Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
            Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
            Z3174SolicitudModificacionDatosGeneralesCopropietarios = A3174SolicitudModificacionDatosGeneralesCopropietarios;
            Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
            Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
            Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
            Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
            Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
            Z837SolicitudModificacionDatosGeneralesRegimenCondominio = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
            Z838SolicitudModificacionDatosGeneralesCondominio = A838SolicitudModificacionDatosGeneralesCondominio;
            Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
            Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
            // Z841 and, further down, Z3169 are set in this branch only, so those two copies
            // refresh only on a -93 call.
            Z841SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
            Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
            Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            Z2914SolicitudModificacionDatosGeneralesNivel = A2914SolicitudModificacionDatosGeneralesNivel;
            Z2941SolicitudModificacionDatosGeneralesTodosServicios = A2941SolicitudModificacionDatosGeneralesTodosServicios;
            Z2989SolicitudModificacionDatosGeneralesNotaria = A2989SolicitudModificacionDatosGeneralesNotaria;
            Z3180SolicitudModificacionDatosGeneralesNotariaTxt = A3180SolicitudModificacionDatosGeneralesNotariaTxt;
            Z2990SolicitudModificacionDatosGeneralesFechaEsc = A2990SolicitudModificacionDatosGeneralesFechaEsc;
            Z2991SolicitudModificacionDatosGeneralesNumDoc = A2991SolicitudModificacionDatosGeneralesNumDoc;
            Z2992SolicitudModificacionDatosGeneralesVolDoc = A2992SolicitudModificacionDatosGeneralesVolDoc;
            Z2993SolicitudModificacionDatosGeneralesTomoDoc = A2993SolicitudModificacionDatosGeneralesTomoDoc;
            Z2994SolicitudModificacionDatosGeneralesLibroDoc = A2994SolicitudModificacionDatosGeneralesLibroDoc;
            Z2995SolicitudModificacionDatosGeneralesFolioDoc = A2995SolicitudModificacionDatosGeneralesFolioDoc;
            Z2996SolicitudModificacionDatosGeneralesNoBoleta = A2996SolicitudModificacionDatosGeneralesNoBoleta;
            Z2997SolicitudModificacionDatosGeneralesFolioBol = A2997SolicitudModificacionDatosGeneralesFolioBol;
            Z2998SolicitudModificacionDatosGeneralesPartidaBol = A2998SolicitudModificacionDatosGeneralesPartidaBol;
            Z2999SolicitudModificacionDatosGeneralesAFojasBol = A2999SolicitudModificacionDatosGeneralesAFojasBol;
            Z3000SolicitudModificacionDatosGeneralesTomoBol = A3000SolicitudModificacionDatosGeneralesTomoBol;
            Z3001SolicitudModificacionDatosGeneralesSeccionBol = A3001SolicitudModificacionDatosGeneralesSeccionBol;
            Z3002SolicitudModificacionDatosGeneralesActoBol = A3002SolicitudModificacionDatosGeneralesActoBol;
            Z3003SolicitudModificacionDatosGeneralesLugarReg = A3003SolicitudModificacionDatosGeneralesLugarReg;
            Z3004SolicitudModificacionDatosGeneralesFechaReg = A3004SolicitudModificacionDatosGeneralesFechaReg;
            Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = A3056SolicitudModificacionDatosGeneralesFechaFolioEsc;
            Z3005SolicitudModificacionDatosGeneralesEntidadCorett = A3005SolicitudModificacionDatosGeneralesEntidadCorett;
            Z3105SolicitudModificacionDatosGUbicacion = A3105SolicitudModificacionDatosGUbicacion;
            Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
            Z3169SolicitudModificacionDatosGeneralesNota = A3169SolicitudModificacionDatosGeneralesNota;
            Z3184SolicitudModificacionDatosGeneralesAreaTotal = A3184SolicitudModificacionDatosGeneralesAreaTotal;
            Z3185SolicitudModificacionDatosGeneralesAreaPrivativa = A3185SolicitudModificacionDatosGeneralesAreaPrivativa;
            Z3186SolicitudModificacionDatosGeneralesAreaComun = A3186SolicitudModificacionDatosGeneralesAreaComun;
            // Z1CveFteMT is set only here; S112 builds its redirect from A1CveFteMT, not from this
            // copy.
            Z1CveFteMT = A1CveFteMT;
            Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
            Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
            Z2986SubtipoTipoDocumentoDatosGId = A2986SubtipoTipoDocumentoDatosGId;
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
            // The remaining nine assignments copy descriptive values of related records (names, an
            // RFC, an address, a CveCatastral value and a category description) from the A fields.
            // They are set on -93 only, so after a 93 or 0 call these Z fields keep their earlier
            // values.
            Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
            Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
            Z802SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
            Z1330SolicitudModDatosCategoriaDescripcion = A1330SolicitudModDatosCategoriaDescripcion;
            Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
            Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
            Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
            Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
            Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
         }
      }
   }
}
