/*
 * Decides where the browser goes after a solicitudavaluo transaction finishes or the user leaves
 * it, and copies record values into Z-prefixed fields. E121R2 loads the transaction context and
 * picks the navigation settings for the current mode (insert, update or delete). S112 then builds
 * a redirect either to an entity manager or to a configured object, or falls back to S122. S122
 * goes back through the navigation stack, goes to the caller URL, or ends the call with no
 * parameters. These routines share AV12599TrnContext, AV12601Navigation, Gx_mode, the returnInSub
 * flag and context.wjLoc, which holds the target URL. ZM1R78 fills the Z-prefixed fields either
 * from the first row of the T001R8 buffers or from the current A-prefixed attributes, depending on
 * its GX_JID argument and the mode.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
namespace GeneXus.Programs
{
   public partial class solicitudavaluo : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Starts from a fresh transaction context from k2bgettrncontext. Navigation is chosen only
      /// when that context names this program (AV12610Pgmname) and Gx_mode is INS, UPD or DLT. In
      /// any other case the method ends without setting a redirect.
      /// </summary>
      protected void E121R2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext( context ).execute( out  AV12599TrnContext) ;
         // A context whose Transactionname is some other program leaves this handler doing
         // nothing. S122 treats the same mismatch as a reason to go back through the stack.
         if ( StringUtil.StrCmp(AV12599TrnContext.gxTpr_Transactionname, AV12610Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // On insert, the AfterInsert settings of the context become the navigation that
               // S112 reads.
               AV12601Navigation = AV12599TrnContext.gxTpr_Afterinsert;
               S112 ();
               // S122 sets returnInSub when it ends the call instead of redirecting. Checking the
               // flag stops the handler at that point.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // On update, the AfterUpdate settings are used in the same way.
               AV12601Navigation = AV12599TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV12601Navigation = AV12599TrnContext.gxTpr_Afterdelete;
               // Forcing Returnmode to "Stack" means that if S112 falls through to S122, the first
               // branch of S122 is taken and the URL comes from k2bstackgoback, not from the
               // caller URL.
               AV12599TrnContext.gxTpr_Returnmode = "Stack";
               // Sends the changed context to the Ajax response, so the client-side copy of
               // AV12599TrnContext carries the new Returnmode.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12599TrnContext", AV12599TrnContext);
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Branches on Navigation.Aftertrn. A value of 2 links to the entity manager named in the
      /// context, 3 links to the object named in AV12601Navigation, and any other value falls back
      /// to S122. Only the 2 and 3 branches set wjLoc here.
      /// </summary>
      protected void S112( )
      {
         // With Aftertrn 2 in delete mode, an error message is added and no redirect is set.
         if ( AV12601Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowercased first. k2bgetdynamicobjecttolink then
               // receives it by ref and may replace it with the link target.
               AV12602DinamicObjToLink = StringUtil.Lower( AV12599TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV12602DinamicObjToLink) ;
               // Builds "link?mode,CveFteMT,Id,taskcode" from four URL-encoded parts, trimming the
               // string parts on the right. Example: next task mode "UPD", A1CveFteMT "A1  " and
               // Id 15 give "...?UPD,A1,15," followed by the encoded task code. The "" +
               // A529SolicitudAvaluoId turns the number into text.
               context.wjLoc = formatLink(AV12602DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV12599TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV12599TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV12601Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank navigation mode, once trimmed, is replaced by the current Gx_mode, and the
            // change is sent to the client. The link below therefore always carries a mode when
            // one is known.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV12601Navigation.gxTpr_Mode)) )
            {
               AV12601Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12601Navigation", AV12601Navigation);
            }
            // Lowercases the configured object name, which k2bgetdynamicobjecttolink may then
            // rewrite, as in the entity manager branch.
            AV12602DinamicObjToLink = StringUtil.Lower( AV12601Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute(  ref  AV12602DinamicObjToLink) ;
            // Uses the same comma-separated query layout as the entity manager link. The mode
            // comes from AV12601Navigation and the fourth part is its ExtraParameter. An empty
            // ExtraParameter leaves a trailing comma.
            context.wjLoc = formatLink(AV12602DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV12601Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A529SolicitudAvaluoId) + "," + UrlEncode(StringUtil.RTrim(AV12601Navigation.gxTpr_Extraparameter));
         }
         else
         {
            // Any Aftertrn value other than 2 or 3, including 0, returns through S122.
            S122 ();
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Enter routine. It reloads the transaction context and goes straight to S122, so the
      /// Aftertrn settings used by E121R2 play no part here.
      /// </summary>
      protected void E131R2( )
      {
         /* Enter Routine */
         new k2bgettrncontext( context ).execute( out  AV12599TrnContext) ;
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses the return target. The stack is used when Returnmode is "Stack" or the context
      /// belongs to another transaction. Otherwise the caller URL is used when Returnmode is
      /// "CallerObject". Any other Returnmode ends the call.
      /// </summary>
      protected void S122( )
      {
         // Because of the second condition, a context left by another transaction always goes back
         // through the stack, whatever its Returnmode says.
         if ( StringUtil.StrCmp(AV12599TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV12599TrnContext.gxTpr_Transactionname, AV12610Pgmname) != 0 )
         {
            // The temporary GXt_char27 takes the out result of k2bstackgoback, which is then
            // copied into AV12605Url.
            GXt_char27 = AV12605Url;
            new k2bstackgoback(context ).execute( out  GXt_char27) ;
            AV12605Url = GXt_char27;
         }
         else if ( StringUtil.StrCmp(AV12599TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // The URL is taken exactly as stored in the context, with no trimming or encoding.
            AV12605Url = AV12599TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // No redirect is set on this path. Empty return parameters and nUserReturn = 1 hand
            // control back, and returnInSub tells E121R2, E131R2 and S112 to stop at once.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            return;
         }
         // Reached only from the stack and caller-URL branches, so wjLoc is set only when
         // AV12605Url was just assigned.
         context.wjLoc = formatLink(AV12605Url);
      }

      /// <summary>
      /// Copies attribute values into the matching Z-prefixed fields according to GX_JID. A value
      /// of 174 or 0 copies the stored columns, and -174 copies a wider set. Any other value copies
      /// nothing.
      /// </summary>
      protected void ZM1R78( short GX_JID )
      {
         if ( ( GX_JID == 174 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, values come from index 0 of the T001R8 buffers, which means the
            // first row those buffers hold. On insert, the current A-prefixed values are used
            // instead.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // The list of fields here matches the insert branch below one for one, so both
               // paths fill the same Z fields.
               Z2417SolicitudAvaluoUsuarioAlta = T001R8_A2417SolicitudAvaluoUsuarioAlta[0];
               Z531SolicitudAvaluoStatus = T001R8_A531SolicitudAvaluoStatus[0];
               Z534SolicitudAvaluoConstruccionImporte = T001R8_A534SolicitudAvaluoConstruccionImporte[0];
               Z576SolicitudAvaluoTasaImpuestoPredial = T001R8_A576SolicitudAvaluoTasaImpuestoPredial[0];
               Z1344SolicitudAvaluoSolModPago = T001R8_A1344SolicitudAvaluoSolModPago[0];
               Z532SolicitudAvaluoArea = T001R8_A532SolicitudAvaluoArea[0];
               Z530SolicitudAvaluoAltaFecha = T001R8_A530SolicitudAvaluoAltaFecha[0];
               Z533SolicitudAvaluoTerrenoImporte = T001R8_A533SolicitudAvaluoTerrenoImporte[0];
               Z535SolicitudAvaluoCatastralImporte = T001R8_A535SolicitudAvaluoCatastralImporte[0];
               Z540SolicitudAvaluoPredioUbicacionComercial = T001R8_A540SolicitudAvaluoPredioUbicacionComercial[0];
               Z566SolicitudAvaluoCalculoAutomatico = T001R8_A566SolicitudAvaluoCalculoAutomatico[0];
               Z643SolicitudAvaluoAplicaServicios = T001R8_A643SolicitudAvaluoAplicaServicios[0];
               Z650SolicitudAvaluoImpuestoPredialFisico = T001R8_A650SolicitudAvaluoImpuestoPredialFisico[0];
               Z915SolicitudAvaluoSolAnterior = T001R8_A915SolicitudAvaluoSolAnterior[0];
               Z916SolicitudAvaluoSolVigente = T001R8_A916SolicitudAvaluoSolVigente[0];
               Z564SolicitudAvaluoUltimoRegistro = T001R8_A564SolicitudAvaluoUltimoRegistro[0];
               Z1547SolicitudAvaluoAplicaTodoAnio = T001R8_A1547SolicitudAvaluoAplicaTodoAnio[0];
               Z2315SolicitudAvaluoTramiteStatus = T001R8_A2315SolicitudAvaluoTramiteStatus[0];
               Z2273SolicitudAvaluoAreaPrivativo = T001R8_A2273SolicitudAvaluoAreaPrivativo[0];
               Z2274SolicitudAvaluoAreaComun = T001R8_A2274SolicitudAvaluoAreaComun[0];
               Z3076SolicitudAvaluoAreaConstruccion = T001R8_A3076SolicitudAvaluoAreaConstruccion[0];
               Z575SolicitudAvaluoEstadoFisicoId = T001R8_A575SolicitudAvaluoEstadoFisicoId[0];
               Z502SolicitudAvaluoCatastroPoblacionId = T001R8_A502SolicitudAvaluoCatastroPoblacionId[0];
               Z259PredioId = T001R8_A259PredioId[0];
               Z501SolicitudAvaluoEjercicioAvaluoActual = T001R8_A501SolicitudAvaluoEjercicioAvaluoActual[0];
               Z508SolicitudAvaluoPobSectorId = T001R8_A508SolicitudAvaluoPobSectorId[0];
               Z510SolicitudAvaluoPobSectorZonaId = T001R8_A510SolicitudAvaluoPobSectorZonaId[0];
               Z515SolicitudAvaluoCoeficienteZonaId = T001R8_A515SolicitudAvaluoCoeficienteZonaId[0];
               Z518SolicitudAvaluoCoeficienteUbicacionId = T001R8_A518SolicitudAvaluoCoeficienteUbicacionId[0];
               Z522SolicitudAvaluoCoeficienteFrenteId = T001R8_A522SolicitudAvaluoCoeficienteFrenteId[0];
               Z525SolicitudAvaluoCoeficienteSuperficieId = T001R8_A525SolicitudAvaluoCoeficienteSuperficieId[0];
               Z574SolicitudAvaluoTipoPredio = T001R8_A574SolicitudAvaluoTipoPredio[0];
               Z2766CoefTipoPredioZonaAvaluoId = T001R8_A2766CoefTipoPredioZonaAvaluoId[0];
               Z3040SolicitudAvaluoAreaMangle = T001R8_A3040SolicitudAvaluoAreaMangle[0];
               Z3044SolicitudAvaluoAreaGolfAlto = T001R8_A3044SolicitudAvaluoAreaGolfAlto[0];
               Z3047SolicitudAvaluoAreaGolfBajo = T001R8_A3047SolicitudAvaluoAreaGolfBajo[0];
               Z3237SolicitudAvaluoAreaSasInu = T001R8_A3237SolicitudAvaluoAreaSasInu[0];
               Z3241SolicitudAvaluoAreaSasAgo = T001R8_A3241SolicitudAvaluoAreaSasAgo[0];
               Z3244SolicitudAvaluoAreaSasProd = T001R8_A3244SolicitudAvaluoAreaSasProd[0];
               Z3247SolicitudAvaluoTerrProdAgricola = T001R8_A3247SolicitudAvaluoTerrProdAgricola[0];
            }
            else
            {
               // Insert path: each Z field mirrors the in-memory value that is about to be stored.
               Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
               Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
               Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
               Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
               Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
               Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
               Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
               Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
               Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
               Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
               Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
               Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
               Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
               Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
               Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
               Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
               Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
               Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
               Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
               Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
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
               Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
               Z2766CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
               Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
               Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
               Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
               Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
               Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
               Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
               Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
            }
         }
         // This test is separate from the one above, so it runs on its own condition. It also
         // copies the key fields A529SolicitudAvaluoId and A1CveFteMT, which the first block
         // leaves out.
         if ( GX_JID == -174 )
         {
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z2417SolicitudAvaluoUsuarioAlta = A2417SolicitudAvaluoUsuarioAlta;
            Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus;
            Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte;
            Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial;
            Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago;
            Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea;
            Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha;
            Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte;
            Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte;
            Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial;
            Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico;
            Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios;
            Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico;
            Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior;
            Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente;
            Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio;
            Z2315SolicitudAvaluoTramiteStatus = A2315SolicitudAvaluoTramiteStatus;
            Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo;
            Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun;
            Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion;
            // A1CveFteMT is copied only on this path. The redirect URLs in S112 read it directly
            // from the A field.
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
            Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio;
            Z2766CoefTipoPredioZonaAvaluoId = A2766CoefTipoPredioZonaAvaluoId;
            Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle;
            Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto;
            Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo;
            Z3237SolicitudAvaluoAreaSasInu = A3237SolicitudAvaluoAreaSasInu;
            Z3241SolicitudAvaluoAreaSasAgo = A3241SolicitudAvaluoAreaSasAgo;
            Z3244SolicitudAvaluoAreaSasProd = A3244SolicitudAvaluoAreaSasProd;
            Z3247SolicitudAvaluoTerrProdAgricola = A3247SolicitudAvaluoTerrProdAgricola;
            // From here on the fields are calculated totals and descriptive values such as Predio
            // data, sector limits and coefficient descriptions. None of them appear in the 174/0
            // branch.
            Z567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
            Z568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado;
            Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado;
            Z276PredioStatus = A276PredioStatus;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z503SolicitudAvaluoCatastroPoblacionNombre = A503SolicitudAvaluoCatastroPoblacionNombre;
            Z509SolicitudAvaluoPobSectorDefinicion = A509SolicitudAvaluoPobSectorDefinicion;
            Z504SolicitudAvaluoPobSectorLimiteNorte = A504SolicitudAvaluoPobSectorLimiteNorte;
            Z505SolicitudAvaluoPobSectorLimiteSur = A505SolicitudAvaluoPobSectorLimiteSur;
            Z506SolicitudAvaluoPobSectorLimiteEste = A506SolicitudAvaluoPobSectorLimiteEste;
            Z507SolicitudAvaluoPobSectorLimiteOeste = A507SolicitudAvaluoPobSectorLimiteOeste;
            Z511SolicitudAvaluoPobSectorZonaDefinicion = A511SolicitudAvaluoPobSectorZonaDefinicion;
            // The unit value per metre is copied along with the coefficient descriptions and
            // values that follow it.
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
            Z2767CoefTipoPredioZonaAvaluoDes = A2767CoefTipoPredioZonaAvaluoDes;
            // Last field copied. Any attribute added to this record has to be added to every list
            // that applies if its Z field is to stay in step.
            Z2768CoefTipoPredioZonaAvaluoCoef = A2768CoefTipoPredioZonaAvaluoCoef;
         }
      }
   }
}
