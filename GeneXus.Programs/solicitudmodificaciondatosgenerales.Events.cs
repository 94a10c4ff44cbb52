/*
 * Handles what happens after a data-modification request is saved or cancelled, and decides where
 * the browser goes next. E12292 runs after a save. It reads the transaction context and, for
 * insert, update or delete, stores the matching navigation setting before calling S112. S112
 * redirects to an entity manager or to a configured object, or else falls back to S122. S122
 * returns through the navigation stack or to the caller URL, or ends the component with empty
 * return parameters. E13292 cancels the request, opens a message window and then uses S122, while
 * ZM29104 fills the Z-prefixed copies of the record's fields.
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
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, IRequiresSessionState {
      /// <summary>
      /// Acts only when the context's transaction name equals this program's name in AV2200Pgmname;
      /// when the names differ, no navigation is chosen and nothing is redirected.
      /// </summary>
      protected void E12292( )
      {
         // The context is loaded fresh on every call, because S112 and S122 read its per-mode
         // navigation settings, return mode, entity manager data and caller URL.
         new k2bgettrncontext(context ).execute( out  AV2189TrnContext) ;
         /* 'AFTER TRN' Routine */
         if ( StringUtil.StrCmp(AV2189TrnContext.gxTpr_Transactionname, AV2200Pgmname) == 0 )
         {
            // Gx_mode holds INS, UPD or DLT here; any other mode falls through every branch, so
            // S112 is not run and no redirect target is set.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // AV2191Navigation is shared state that S112 reads, so it must be assigned before
               // S112 is called.
               AV2191Navigation = AV2189TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DO AFTER COMMIT' */
               S112 ();
               // returnInSub is set by S122 when it ended the component with return parameters;
               // the event stops as soon as it sees the flag.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2191Navigation = AV2189TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'DO AFTER COMMIT' */
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV2191Navigation = AV2189TrnContext.gxTpr_Afterdelete;
               // A delete forces the Stack return mode, so S122 goes back through the navigation
               // stack instead of using the caller URL or ending the component. The changed
               // context is also pushed to the client so the browser's copy matches.
               AV2189TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2189TrnContext", AV2189TrnContext);
               /* Execute user subroutine: 'DO AFTER COMMIT' */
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
      /// Branches on Aftertrn. A value of 2 targets the entity manager and 3 targets the object
      /// named in the navigation setting; any other value falls back to the stack or caller
      /// handling in S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DO AFTER COMMIT' Routine */
         if ( AV2191Navigation.gxTpr_Aftertrn == 2 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // A deleted record cannot be reopened by the entity manager, so only a message is
               // queued; context.wjLoc stays unset and no redirect happens.
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The lowercased name is passed by ref, so k2bgetdynamicobjecttolink can replace it
               // with the object actually linked to.
               AV2192DinamicObjToLink = StringUtil.Lower( AV2189TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV2192DinamicObjToLink) ;
               // The query string holds four URL-encoded, comma-separated values: the next task
               // mode, CveFteMT, the request id and the next task code. For example, mode "DSP",
               // CveFteMT "A1  " and id 42 give "?DSP,A1,42,…", since RTrim drops trailing blanks
               // and "" + id turns 42 into "42".
               context.wjLoc = formatLink(AV2192DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2189TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV2189TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else if ( AV2191Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank mode (after trimming) defaults to the current Gx_mode. The updated
            // navigation is sent back to the client so both copies agree.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV2191Navigation.gxTpr_Mode)) )
            {
               AV2191Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV2191Navigation", AV2191Navigation);
            }
            AV2192DinamicObjToLink = StringUtil.Lower( AV2191Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV2192DinamicObjToLink) ;
            // Uses the same four-part query shape as the entity-manager case, but takes the mode
            // and the last value from the navigation setting instead of the context.
            context.wjLoc = formatLink(AV2192DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV2191Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV2191Navigation.gxTpr_Extraparameter));
         }
         else
         {
            /* Execute user subroutine: 'RETURN IN STACK' */
            S122 ();
            // Passes S122's stop flag up to the calling event.
            if ( returnInSub )
            {
               returnInSub = true;
               return;
            }
         }
      }

      /// <summary>
      /// Cancels the current request, shows a confirmation window and then leaves through S122.
      /// </summary>
      protected void E13292( )
      {
         // The context is reloaded here because S122 needs the current return mode and transaction
         // name.
         new k2bgettrncontext(context ).execute( out  AV2189TrnContext) ;
         /* 'CANCELAR SOLICITUD' Routine */
         new cancelarsolicitudmoddesdeenviar(context ).execute(  A1CveFteMT, ref  A805SolicitudModificacionDatosGeneralesId) ;
         // The id was passed by ref to the cancel procedure, so it may have changed. Both key
         // values are pushed back to the client after the call.
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         // The id is formatted to width 8 with no decimals and then left-trimmed; 42 becomes "
         // 42" and then "42".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
         // The message page receives four URL-encoded texts separated by commas, the last one
         // saying that the modification request was cancelled.
         AV276VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Se ha cancelado la solicitud de modificación de datos"));
         // The window gets three empty return parameters.
         AV276VentanaMensaje.SetReturnParms(new Object[] {"","",""});
         AV276VentanaMensaje.Position = 0;
         // The window is 200 high and 600 wide, with position 0.
         AV276VentanaMensaje.Height = 200;
         AV276VentanaMensaje.Width = 600;
         // The window is queued before S122 sets the return target, so both reach the response of
         // the same event.
         context.NewWindow(AV276VentanaMensaje);
         /* Execute user subroutine: 'RETURN IN STACK' */
         S122 ();
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Sets context.wjLoc to the place to return to, or ends the component when no return mode
      /// applies.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN IN STACK' Routine */
         if ( StringUtil.StrCmp(AV2189TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV2189TrnContext.gxTpr_Transactionname, AV2200Pgmname) != 0 )
         {
            // The stack is used whenever the context belongs to another transaction, whatever its
            // return mode. GXt_char11 receives the out value, which is then copied into AV2195Url.
            GXt_char11 = AV2195Url;
            new k2bstackgoback(context ).execute( out  GXt_char11) ;
            AV2195Url = GXt_char11;
         }
         else if ( StringUtil.StrCmp(AV2189TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // With CallerObject, the caller URL stored in the context is used as is.
            AV2195Url = AV2189TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other return mode ends the component with no return parameters. nUserReturn = 1
            // and returnInSub = true let E12292, E13292 and S112 stop, and the early return skips
            // the wjLoc assignment below.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Reached only in the Stack and CallerObject cases, with AV2195Url already chosen.
         context.wjLoc = formatLink(AV2195Url);
      }

      /// <summary>
      /// Copies the record's fields into their Z-prefixed counterparts. Which source is used
      /// depends on GX_JID; any value other than 70, 0 or -70 copies nothing.
      /// </summary>
      protected void ZM29104( short GX_JID )
      {
         if ( ( GX_JID == 70 ) || ( GX_JID == 0 ) )
         {
            // For any mode other than insert, the values come from element 0 of the T00298 row
            // buffers, i.e. the first loaded row. An insert has no loaded row, so the current
            // A-prefixed values are used instead.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z806SolicitudModificacionDatosGeneralesStatus = T00298_A806SolicitudModificacionDatosGeneralesStatus[0];
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = T00298_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               Z811SolicitudModificacionDatosGeneralesAltaFecha = T00298_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = T00298_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = T00298_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = T00298_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               Z832SolicitudModificacionDatosGeneralesCalle = T00298_A832SolicitudModificacionDatosGeneralesCalle[0];
               Z833SolicitudModificacionDatosGeneralesNumero = T00298_A833SolicitudModificacionDatosGeneralesNumero[0];
               Z834SolicitudModificacionDatosGeneralesNumInt = T00298_A834SolicitudModificacionDatosGeneralesNumInt[0];
               Z835SolicitudModificacionDatosGeneralesEntreCalle = T00298_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
               Z836SolicitudModificacionDatosGeneralesYCalle = T00298_A836SolicitudModificacionDatosGeneralesYCalle[0];
               Z837SolicitudModificacionDatosGeneralesRegimenCondominio = T00298_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
               Z838SolicitudModificacionDatosGeneralesCondominio = T00298_A838SolicitudModificacionDatosGeneralesCondominio[0];
               Z839SolicitudModificacionDatosGeneralesEscrituras = T00298_A839SolicitudModificacionDatosGeneralesEscrituras[0];
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = T00298_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T00298_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               Z853SolicitudModificacionDatosGeneralesUltReg = T00298_A853SolicitudModificacionDatosGeneralesUltReg[0];
               Z2914SolicitudModificacionDatosGeneralesNivel = T00298_A2914SolicitudModificacionDatosGeneralesNivel[0];
               Z812SubtipoRegimenPropSolModPredioId = T00298_A812SubtipoRegimenPropSolModPredioId[0];
               Z814SubtipoTenenciaSolModPredioId = T00298_A814SubtipoTenenciaSolModPredioId[0];
               Z816SubtipoCondicionFisicaSolModPId = T00298_A816SubtipoCondicionFisicaSolModPId[0];
               Z818SubtipoPoblacionSolModPredioId = T00298_A818SubtipoPoblacionSolModPredioId[0];
               Z1064SubtipoPersonaSolModDatosId = T00298_A1064SubtipoPersonaSolModDatosId[0];
               Z801SubtipoPredioModificacionId = T00298_A801SubtipoPredioModificacionId[0];
               Z824SubtipoMunicipioId = T00298_A824SubtipoMunicipioId[0];
               Z825SubtipoLocalidadId = T00298_A825SubtipoLocalidadId[0];
               Z820SubtipoPaisId = T00298_A820SubtipoPaisId[0];
               Z821SubtipoEntidadFederativaId = T00298_A821SubtipoEntidadFederativaId[0];
               Z822SubtipoRegionId = T00298_A822SubtipoRegionId[0];
               Z823SubtipoDistritoId = T00298_A823SubtipoDistritoId[0];
               Z826SubtipoColoniaId = T00298_A826SubtipoColoniaId[0];
               Z1329SolicitudModDatosCategoriaID = T00298_A1329SolicitudModDatosCategoriaID[0];
            }
            else
            {
               // In insert mode, the Z copies start equal to the values currently in the form.
               Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
               Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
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
               Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
               Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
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
            }
         }
         // -70 copies the widest set of fields.
         if ( GX_JID == -70 )
         {
            // This branch also copies the key, Observaciones, CveFteMT and the related names, RFC,
            // address, cadastral key and category description, none of which the 70/0 branch sets.
            Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
            Z806SolicitudModificacionDatosGeneralesStatus = A806SolicitudModificacionDatosGeneralesStatus;
            Z872SolicitudModificacionDatosGeneralesFechaCreacion = A872SolicitudModificacionDatosGeneralesFechaCreacion;
            Z811SolicitudModificacionDatosGeneralesAltaFecha = A811SolicitudModificacionDatosGeneralesAltaFecha;
            Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = A831SolicitudModificacionDatosGeneralesCveCatastralAnt;
            Z996SolicitudModificacionDatosGeneralesCodigoPostal = A996SolicitudModificacionDatosGeneralesCodigoPostal;
            Z1068SolicitudModificacionDatosGeneralesPropietarioActual = A1068SolicitudModificacionDatosGeneralesPropietarioActual;
            Z832SolicitudModificacionDatosGeneralesCalle = A832SolicitudModificacionDatosGeneralesCalle;
            Z833SolicitudModificacionDatosGeneralesNumero = A833SolicitudModificacionDatosGeneralesNumero;
            Z834SolicitudModificacionDatosGeneralesNumInt = A834SolicitudModificacionDatosGeneralesNumInt;
            Z835SolicitudModificacionDatosGeneralesEntreCalle = A835SolicitudModificacionDatosGeneralesEntreCalle;
            Z836SolicitudModificacionDatosGeneralesYCalle = A836SolicitudModificacionDatosGeneralesYCalle;
            Z837SolicitudModificacionDatosGeneralesRegimenCondominio = A837SolicitudModificacionDatosGeneralesRegimenCondominio;
            Z838SolicitudModificacionDatosGeneralesCondominio = A838SolicitudModificacionDatosGeneralesCondominio;
            Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
            Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
            // Observaciones is copied only in this branch.
            Z841SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
            Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
            Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            Z2914SolicitudModificacionDatosGeneralesNivel = A2914SolicitudModificacionDatosGeneralesNivel;
            // CveFteMT is copied only here, alongside the request id above.
            Z1CveFteMT = A1CveFteMT;
            Z812SubtipoRegimenPropSolModPredioId = A812SubtipoRegimenPropSolModPredioId;
            Z814SubtipoTenenciaSolModPredioId = A814SubtipoTenenciaSolModPredioId;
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
            // These descriptive values of the related records are copied only for -70, after their
            // ids.
            Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
            Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
            Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
            Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
            Z802SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
            Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
            Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
            Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
            Z1330SolicitudModDatosCategoriaDescripcion = A1330SolicitudModDatosCategoriaDescripcion;
         }
      }
   }

}
