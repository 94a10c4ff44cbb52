/*
 * Handles the end of a transaction on this web component: after insert, update or delete, and on
 * Enter, it works out where the browser goes next. E125Q2 and E135Q2 load the transaction context
 * through k2bgettrncontext into AV1014TrnContext. The after-transaction path then calls S112,
 * which reads the navigation chosen into AV1016Navigation and either builds a link or falls back
 * to S122. S122 picks a return URL or ends the call without one. The shared flag returnInSub
 * carries an early exit from S122 back up to the event. ZM5Q104 fills the Z-prefixed old-value
 * fields from either a fetched row or the current attributes.
 */
namespace GeneXus.Programs {
   using System;
   using System.Collections;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Procedure;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Security;
   using GeneXus.Metadata;
   public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// After-transaction event. It only acts when the stored context belongs to this program
      /// (Transactionname equals AV1025Pgmname). It picks the AfterInsert, AfterUpdate or
      /// AfterDelete navigation by Gx_mode and hands it to S112. Any other mode, or a context for
      /// another transaction, leaves wjLoc unchanged.
      /// </summary>
      protected void E125Q2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context).execute( out  AV1014TrnContext) ;
         // The context is read from shared state, so it may describe another transaction; in that
         // case no redirect is set here.
         if ( StringUtil.StrCmp(AV1014TrnContext.gxTpr_Transactionname, AV1025Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1016Navigation = AV1014TrnContext.gxTpr_Afterinsert;
               S112 ();
               // returnInSub is set by S122 when it ends the call with no URL; checking it here
               // stops the event right after the subroutine.
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1016Navigation = AV1014TrnContext.gxTpr_Afterupdate;
               S112 ();
               if ( returnInSub )
               {
                  returnInSub = true;
                  if (true) return;
               }
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1016Navigation = AV1014TrnContext.gxTpr_Afterdelete;
               // A delete forces Returnmode to "Stack", so a later S122 goes back through the
               // navigation stack rather than to a caller URL. The next line sends the changed
               // context to the client state.
               AV1014TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1014TrnContext", AV1014TrnContext);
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
      /// Reads AV1016Navigation.Aftertrn. Value 2 links to the entity manager, value 3 links to an
      /// explicit object, and any other value falls back to S122. It needs AV1014TrnContext and
      /// AV1016Navigation already set by the calling event.
      /// </summary>
      protected void S112( )
      {
         /* 'AFTERTRN' Routine */
         if ( AV1016Navigation.gxTpr_Aftertrn == 2 )
         {
            // After a delete the record no longer exists to pass to the entity manager, so only an
            // error message is queued and wjLoc is left unset.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased first, then k2bgetdynamicobjecttolink
               // rewrites it in place (passed by ref) into the object to link to.
               AV1017DinamicObjToLink = StringUtil.Lower( AV1014TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV1017DinamicObjToLink) ;
               // The query string holds four comma-separated, URL-encoded values in a fixed order:
               // next task mode, CveFteMT, the request Id and the next task code. RTrim drops
               // trailing padding, and "" + Id turns the number into text. For example, mode
               // "UPD", key "A1", Id 15 and code "T" give "link?UPD,A1,15,T".
               context.wjLoc = formatLink(AV1017DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1014TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1014TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV1016Navigation.gxTpr_Aftertrn == 3 )
         {
            // With no mode configured, the target is opened in the mode just completed (for
            // example "INS"). The value is written back to the client state.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1016Navigation.gxTpr_Mode)) )
            {
               AV1016Navigation.gxTpr_Mode = Gx_mode;
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1016Navigation", AV1016Navigation);
            }
            // Uses the same lower-case-then-resolve step as the entity manager branch, but on
            // Objecttolink.
            AV1017DinamicObjToLink = StringUtil.Lower( AV1016Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV1017DinamicObjToLink) ;
            // Same four-part parameter order as the entity manager link, except the last slot
            // carries Extraparameter instead of a task code.
            context.wjLoc = formatLink(AV1017DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1016Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A805SolicitudModificacionDatosGeneralesId) + "," + UrlEncode(StringUtil.RTrim(AV1016Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            // The early-exit check after S122 only returns, because S112 is already the last step
            // of its caller.
            S122 ();
            if ( returnInSub )
            {
               if (true) return;
            }
         }
      }

      /// <summary>
      /// Enter event. It reloads the transaction context before S122, so S122 decides from the
      /// current Returnmode and Transactionname rather than an earlier copy.
      /// </summary>
      protected void E135Q2( )
      {
         /* Enter Routine */
         new k2bgettrncontext(context).execute( out  AV1014TrnContext) ;
         S122 ();
         if ( returnInSub )
         {
            // Keeps the early-exit signal set so a caller of this event can also stop.
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Decides where the user returns. In "Stack" mode, or when the context belongs to another
      /// transaction, it goes back through k2bstackgoback. In "CallerObject" mode it goes to
      /// Callerurl. Otherwise it ends the call with no parameters and no redirect.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( StringUtil.StrCmp(AV1014TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1014TrnContext.gxTpr_Transactionname, AV1025Pgmname) != 0 )
         {
            // GXt_char11 is a temporary that receives the out value, which is then copied into
            // AV1020Url.
            GXt_char11 = AV1020Url;
            new k2bstackgoback(context ).execute( out  GXt_char11) ;
            AV1020Url = GXt_char11;
         }
         else if ( StringUtil.StrCmp(AV1014TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            AV1020Url = AV1014TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // With no URL to go to, it sets empty return parameters and nUserReturn to 1, and sets
            // returnInSub so every caller up the chain stops. The line that sets wjLoc below is
            // skipped on this path.
            context.setWebReturnParms(new Object[] {});
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
         // Shared by the Stack and CallerObject branches; a blank AV1020Url still reaches
         // formatLink.
         context.wjLoc = formatLink(AV1020Url) ;
      }

      /// <summary>
      /// Saves old values in the Z-prefixed fields so later steps can compare them with the current
      /// A-prefixed attributes. GX_JID selects which set is copied, and any other value copies
      /// nothing.
      /// </summary>
      protected void ZM5Q104( short GX_JID )
      {
         // JID 71 or 0 copies only the stored columns, not the key, Observaciones or the names and
         // descriptions looked up from related tables.
         if ( ( GX_JID == 71 ) || ( GX_JID == 0 ) )
         {
            // When the mode is not insert, the old values come from element 0 of the T005Q8
            // buffers, so those buffers must already hold the fetched row. On insert, the current
            // attribute values are copied instead.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z806SolicitudModificacionDatosGeneralesStatus = T005Q8_A806SolicitudModificacionDatosGeneralesStatus[0];
               Z872SolicitudModificacionDatosGeneralesFechaCreacion = T005Q8_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               Z811SolicitudModificacionDatosGeneralesAltaFecha = T005Q8_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Q8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               Z996SolicitudModificacionDatosGeneralesCodigoPostal = T005Q8_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               Z1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Q8_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               Z832SolicitudModificacionDatosGeneralesCalle = T005Q8_A832SolicitudModificacionDatosGeneralesCalle[0];
               Z833SolicitudModificacionDatosGeneralesNumero = T005Q8_A833SolicitudModificacionDatosGeneralesNumero[0];
               Z834SolicitudModificacionDatosGeneralesNumInt = T005Q8_A834SolicitudModificacionDatosGeneralesNumInt[0];
               Z835SolicitudModificacionDatosGeneralesEntreCalle = T005Q8_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
               Z836SolicitudModificacionDatosGeneralesYCalle = T005Q8_A836SolicitudModificacionDatosGeneralesYCalle[0];
               Z839SolicitudModificacionDatosGeneralesEscrituras = T005Q8_A839SolicitudModificacionDatosGeneralesEscrituras[0];
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Q8_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Q8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               Z853SolicitudModificacionDatosGeneralesUltReg = T005Q8_A853SolicitudModificacionDatosGeneralesUltReg[0];
               Z2418SolicitudModificacionDatosGUsuarioAlta = T005Q8_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               Z812SubtipoRegimenPropSolModPredioId = T005Q8_A812SubtipoRegimenPropSolModPredioId[0];
               Z814SubtipoTenenciaSolModPredioId = T005Q8_A814SubtipoTenenciaSolModPredioId[0];
               Z816SubtipoCondicionFisicaSolModPId = T005Q8_A816SubtipoCondicionFisicaSolModPId[0];
               Z818SubtipoPoblacionSolModPredioId = T005Q8_A818SubtipoPoblacionSolModPredioId[0];
               Z1064SubtipoPersonaSolModDatosId = T005Q8_A1064SubtipoPersonaSolModDatosId[0];
               Z801SubtipoPredioModificacionId = T005Q8_A801SubtipoPredioModificacionId[0];
               Z824SubtipoMunicipioId = T005Q8_A824SubtipoMunicipioId[0];
               Z825SubtipoLocalidadId = T005Q8_A825SubtipoLocalidadId[0];
               Z820SubtipoPaisId = T005Q8_A820SubtipoPaisId[0];
               Z821SubtipoEntidadFederativaId = T005Q8_A821SubtipoEntidadFederativaId[0];
               Z822SubtipoRegionId = T005Q8_A822SubtipoRegionId[0];
               Z823SubtipoDistritoId = T005Q8_A823SubtipoDistritoId[0];
               Z826SubtipoColoniaId = T005Q8_A826SubtipoColoniaId[0];
               Z1329SolicitudModDatosCategoriaID = T005Q8_A1329SolicitudModDatosCategoriaID[0];
            }
            else
            {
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
               Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
               Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
               Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
               Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
               Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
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
         // JID -71 copies every attribute, including the key Id, CveFteMT, Observaciones and the
         // names, RFC, addresses and descriptions taken from the related tables.
         if ( GX_JID == -71 )
         {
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
            Z839SolicitudModificacionDatosGeneralesEscrituras = A839SolicitudModificacionDatosGeneralesEscrituras;
            Z840SolicitudModificacionDatosGeneralesEscriturasAnt = A840SolicitudModificacionDatosGeneralesEscriturasAnt;
            Z841SolicitudModificacionDatosGeneralesObservaciones = A841SolicitudModificacionDatosGeneralesObservaciones;
            Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = A1031SolicitudModificacionDatosGeneralesFechaUltimoPago;
            Z853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
            Z2418SolicitudModificacionDatosGUsuarioAlta = A2418SolicitudModificacionDatosGUsuarioAlta;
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
            Z819SubtipoPoblacionSolModPredioNombre = A819SubtipoPoblacionSolModPredioNombre;
            Z1065SubtipoPersonaSolModDatosNombre = A1065SubtipoPersonaSolModDatosNombre;
            Z1066SubtipoPersonaSolModDatosRFC = A1066SubtipoPersonaSolModDatosRFC;
            Z1067SubtipoPersonaSolModDatosDireccion = A1067SubtipoPersonaSolModDatosDireccion;
            Z802SubtipoPredioModificacionCveCatastral = A802SubtipoPredioModificacionCveCatastral;
            Z2438SubtipoPredioModificacionNomPerCat = A2438SubtipoPredioModificacionNomPerCat;
            Z2439SubtipoPredioModificacionNacionalidadPer = A2439SubtipoPredioModificacionNacionalidadPer;
            Z2440SubtipoPredioModificacionDirPerCat = A2440SubtipoPredioModificacionDirPerCat;
            Z2441SubtipoPredioModificacionPropietarioAnt = A2441SubtipoPredioModificacionPropietarioAnt;
            Z2434SubtipoPredioModificacionPersona = A2434SubtipoPredioModificacionPersona;
            Z2435SubtipoPredioModificacionDirPersona = A2435SubtipoPredioModificacionDirPersona;
            Z2436SubtipoPredioModificacionRFCPersona = A2436SubtipoPredioModificacionRFCPersona;
            Z2437SubtipoPredioModificacionNomPersona = A2437SubtipoPredioModificacionNomPersona;
            Z813SubtipoRegimenPropSolModPredioNombre = A813SubtipoRegimenPropSolModPredioNombre;
            Z815SubtipoTenenciaSolModPredioNombre = A815SubtipoTenenciaSolModPredioNombre;
            Z817SubtipoCondicionFisicaSolModPNombre = A817SubtipoCondicionFisicaSolModPNombre;
            Z1330SolicitudModDatosCategoriaDescripcion = A1330SolicitudModDatosCategoriaDescripcion;
         }
      }

   }

}
