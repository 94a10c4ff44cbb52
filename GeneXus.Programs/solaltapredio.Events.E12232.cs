/*
 * Decides where the browser goes after a transaction on this component finishes or is exited, and
 * keeps Z-prefixed copies of the record's fields. E12232 loads the transaction context through
 * k2bgettrncontext and, only when that context names this program (AV9109Pgmname), picks the
 * navigation settings that match Gx_mode before calling S112. S112 builds a redirect URL in
 * context.wjLoc from those settings, or falls through to S122; E13232 reloads the context and
 * calls S122 directly. S122 sends the user back through the stack, to the caller URL, or out of
 * the component with no parameters, and sets returnInSub so every caller stops. The methods share
 * AV9098TrnContext, AV9100Navigation, Gx_mode and returnInSub, and S112 relies on AV9100Navigation
 * being set before it runs.
 */
using GeneXus.Utils;
namespace GeneXus.Programs {
   using GeneXus.Data;
   using System;
   using System.Web.UI;
   using System.Xml.Serialization;
   using System.Web.Security;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using System.Web;
   using GeneXus.Configuration;
   using System.Security.Principal;
   using GeneXus.Application;
   public partial class solaltapredio : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs after a transaction. The context is read fresh on every call, so settings from an
      /// earlier request are not reused. If the context belongs to another transaction, or Gx_mode
      /// is none of INS, UPD or DLT, the method sets no navigation and no redirect.
      /// </summary>
      protected void E12232( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context).execute( out  AV9098TrnContext) ;
         // StrCmp returns 0 only on equal strings, so navigation applies only when the stored
         // context was written for this same program.
         if ( StringUtil.StrCmp(AV9098TrnContext.gxTpr_Transactionname, AV9109Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Insert uses the context's after-insert settings. They must be in AV9100Navigation
               // before S112 runs, because S112 reads nothing else to choose its branch.
               AV9100Navigation = AV9098TrnContext.gxTpr_Afterinsert;
               /* Execute user subroutine: 'DOAFTERTRN' */
               S112 ();
               // S122 sets returnInSub when it ends the component with a plain return to the
               // caller. Checking it here stops the event from doing anything more after that.
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               // Update follows the same path as insert, using the after-update settings.
               AV9100Navigation = AV9098TrnContext.gxTpr_Afterupdate;
               /* Execute user subroutine: 'DOAFTERTRN' */
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // Delete uses the after-delete settings and also forces the return mode. The order
               // matters: Returnmode has to be "Stack" before S112 runs, because S112 can reach
               // S122, which reads it.
               AV9100Navigation = AV9098TrnContext.gxTpr_Afterdelete;
               // With Returnmode set to "Stack", S122 takes its first branch and goes back through
               // k2bstackgoback. It then never uses the caller URL or the bare return.
               AV9098TrnContext.gxTpr_Returnmode = "Stack";
               // Sends the changed context back in the Ajax response, so the client-side copy also
               // carries the "Stack" return mode.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV9098TrnContext", AV9098TrnContext);
               /* Execute user subroutine: 'DOAFTERTRN' */
               S112 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Chooses the redirect from AV9100Navigation.gxTpr_Aftertrn. A value of 2 goes to the entity
      /// manager and 3 goes to a configured object. Every other value, including 0 and 1, exits
      /// through S122.
      /// </summary>
      protected void S112( )
      {
         /* 'DOAFTERTRN' Routine */
         if ( AV9100Navigation.gxTpr_Aftertrn == 2 )
         {
            // In delete mode no redirect is built. The method only queues this message, so
            // context.wjLoc keeps whatever value it already had.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lower-cased and then passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it with the name of the object to
               // link to.
               AV9101DinamicObjToLink = StringUtil.Lower( AV9098TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute( ref  AV9101DinamicObjToLink) ;
               // Builds the URL as the formatted link, then "?", then four comma-separated values,
               // each URL-encoded: the next task mode, A1CveFteMT, A697SolAltaPredioId and the
               // next task code. RTrim drops trailing blanks from the character values, and "" +
               // turns the numeric id into text. For example, mode "Edit ", A1CveFteMT "M1 ", id
               // 42 and code "Gen" give "?Edit,M1,42,Gen" after the link.
               context.wjLoc = formatLink(AV9101DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV9098TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV9098TrnContext.gxTpr_Entitymanagernexttaskcode)) ;
            }
         }
         else if ( AV9100Navigation.gxTpr_Aftertrn == 3 )
         {
            // A blank or empty mode in the navigation settings defaults to the transaction's own
            // mode. For example, an empty Mode after an update becomes "UPD".
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV9100Navigation.gxTpr_Mode)) )
            {
               AV9100Navigation.gxTpr_Mode = Gx_mode;
               // The defaulted mode is sent back in the Ajax response so the client's navigation
               // object matches the one used for the redirect.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV9100Navigation", AV9100Navigation);
            }
            // The target object comes from Objecttolink instead of the entity manager name. It is
            // lower-cased and resolved the same way as in the Aftertrn 2 branch.
            AV9101DinamicObjToLink = StringUtil.Lower( AV9100Navigation.gxTpr_Objecttolink);
            new k2bgetdynamicobjecttolink(context ).execute( ref  AV9101DinamicObjToLink) ;
            // Same URL layout as the Aftertrn 2 branch, except the first value is the navigation
            // mode (possibly just defaulted from Gx_mode) and the last value is Extraparameter.
            context.wjLoc = formatLink(AV9101DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV9100Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A697SolAltaPredioId) + "," + UrlEncode(StringUtil.RTrim(AV9100Navigation.gxTpr_Extraparameter)) ;
         }
         else
         {
            /* Execute user subroutine: 'DOEXIT' */
            S122 ();
            // returnInSub tells E12232 whether S122 ended the component, so it can stop in turn.
            if (returnInSub) return;
         }
      }

      /// <summary>
      /// Exit event. It reloads the transaction context and goes straight to DOEXIT, skipping the
      /// after-insert, after-update and after-delete navigation that E12232 applies.
      /// </summary>
      protected void E13232( )
      {
         new k2bgettrncontext(context).execute( out  AV9098TrnContext) ;
         /* Execute user subroutine: 'DOEXIT' */
         S122 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Sets context.wjLoc from the return mode. "Stack" uses k2bstackgoback and "CallerObject"
      /// uses the stored caller URL. Any other mode ends the component with an empty return, sets
      /// returnInSub and sets no wjLoc.
      /// </summary>
      protected void S122( )
      {
         /* 'DOEXIT' Routine */
         if ( StringUtil.StrCmp(AV9098TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV9098TrnContext.gxTpr_Transactionname, AV9109Pgmname) != 0 )
         {
            // Taken when Returnmode is "Stack", and also whenever the context was written for a
            // different transaction whatever its mode. A foreign context therefore never sends the
            // user to its caller URL. GXt_char27 is the out-parameter buffer, and its result is
            // copied into AV9104Url.
            GXt_char27 = AV9104Url;
            new k2bstackgoback(context ).execute( out  GXt_char27) ;
            AV9104Url = GXt_char27;
         }
         else if ( StringUtil.StrCmp(AV9098TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
         {
            // Only reached when the context belongs to this program and the mode is exactly
            // "CallerObject". The comparison is case-sensitive.
            AV9104Url = AV9098TrnContext.gxTpr_Callerurl;
         }
         else
         {
            // Any other return mode, including an empty one, returns to the caller with an empty
            // parameter array.
            context.setWebReturnParms(new Object[] {});
            // nUserReturn = 1 marks that a return to the caller was requested.
            context.nUserReturn = 1;
            // returnInSub = true lets S112, E12232 and E13232 see that the component has ended,
            // and each of them returns right after its call.
            returnInSub = true;
            // Leaves before the wjLoc assignment, so this branch never sets a redirect.
            if (true) return;
         }
         // Only the "Stack" and "CallerObject" branches reach this line. Both have put a URL in
         // AV9104Url first.
         context.wjLoc = formatLink(AV9104Url) ;
      }

      /// <summary>
      /// Fills the Z-prefixed fields from the record's values, depending on GX_JID. 209 and 0
      /// behave the same. -209 copies a larger set. Any other GX_JID value changes nothing.
      /// </summary>
      protected void ZM2396( short GX_JID )
      {
         // In this branch the key fields, Observaciones, the computed sums and the descriptive
         // lookup fields are not copied. Only the -209 branch sets those Z fields.
         if ( ( GX_JID == 209 ) || ( GX_JID == 0 ) )
         {
            // The mode picks the source. Outside insert mode the values come from element 0 of the
            // T002313 arrays. In insert mode they come from the current A fields.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               // Every value in this block reads index 0 of its T002313 array, so those arrays
               // must already hold a row whenever this runs outside insert mode.
               Z715SolAltaPredioStatus = T002313_A715SolAltaPredioStatus[0];
               Z1165SolAltaPredioOrigen = T002313_A1165SolAltaPredioOrigen[0];
               Z928SolAltaPredioLoteImportacion = T002313_A928SolAltaPredioLoteImportacion[0];
               Z1071SolAltaPredioArea = T002313_A1071SolAltaPredioArea[0];
               Z1072SolAltaPredioTerrenoImporte = T002313_A1072SolAltaPredioTerrenoImporte[0];
               Z1073SolAltaPredioConstruccionImporte = T002313_A1073SolAltaPredioConstruccionImporte[0];
               Z1074SolAltaPredioCatastralImporte = T002313_A1074SolAltaPredioCatastralImporte[0];
               Z1084SolAltaPredioImpuestoPredial = T002313_A1084SolAltaPredioImpuestoPredial[0];
               Z1108SolAltaPredioTasaImpuestoPredial = T002313_A1108SolAltaPredioTasaImpuestoPredial[0];
               Z698SolAltaPredioCveCatastral = T002313_A698SolAltaPredioCveCatastral[0];
               Z714SolAltaPredioAltaFecha = T002313_A714SolAltaPredioAltaFecha[0];
               Z734SolAltaPredioCveCatastralAnterior = T002313_A734SolAltaPredioCveCatastralAnterior[0];
               Z995SolAltaPredioCodigoPostal = T002313_A995SolAltaPredioCodigoPostal[0];
               Z733SolAltaPredioCalle = T002313_A733SolAltaPredioCalle[0];
               Z717SolAltaPredioNumExt = T002313_A717SolAltaPredioNumExt[0];
               Z718SolAltaPredioNumInt = T002313_A718SolAltaPredioNumInt[0];
               Z719SolAltaPredioEntreCalle = T002313_A719SolAltaPredioEntreCalle[0];
               Z720SolAltaPredioYCalle = T002313_A720SolAltaPredioYCalle[0];
               Z721SolAltaPredioRegimenCondominio = T002313_A721SolAltaPredioRegimenCondominio[0];
               Z722SolAltaPredioCondominio = T002313_A722SolAltaPredioCondominio[0];
               Z723SolAltaPredioPropietario = T002313_A723SolAltaPredioPropietario[0];
               Z724SolAltaPredioDireccionPropietario = T002313_A724SolAltaPredioDireccionPropietario[0];
               Z725SolAltaPredioNacionalidadPropietario = T002313_A725SolAltaPredioNacionalidadPropietario[0];
               Z726SolAltaPredioPropietarioAnterior = T002313_A726SolAltaPredioPropietarioAnterior[0];
               Z727SolAltaPredioUltimoEjercicioPagado = T002313_A727SolAltaPredioUltimoEjercicioPagado[0];
               Z728SolAltaPredioUltimoPeriodoPagado = T002313_A728SolAltaPredioUltimoPeriodoPagado[0];
               Z729SolAltaPredioDatosEscriturales = T002313_A729SolAltaPredioDatosEscriturales[0];
               Z730SolAltaPredioDatosEscrituralesAnteriores = T002313_A730SolAltaPredioDatosEscrituralesAnteriores[0];
               Z735SolAltaPredioUsuarioEnviaSol = T002313_A735SolAltaPredioUsuarioEnviaSol[0];
               Z740SolAltaPredioFechaEnviaSol = T002313_A740SolAltaPredioFechaEnviaSol[0];
               Z741SolAltaPredioHoraEnviaSol = T002313_A741SolAltaPredioHoraEnviaSol[0];
               Z1030SolAltaPredioFechaUltimoPago = T002313_A1030SolAltaPredioFechaUltimoPago[0];
               Z732SolAltaPredioUltimoRegistro = T002313_A732SolAltaPredioUltimoRegistro[0];
               Z1075SolAltaPredioUbicacionComercial = T002313_A1075SolAltaPredioUbicacionComercial[0];
               Z1076SolAltaPredioCalculoAutomatico = T002313_A1076SolAltaPredioCalculoAutomatico[0];
               Z1109SolAltaPredioAplicaServicios = T002313_A1109SolAltaPredioAplicaServicios[0];
               Z1077SolAltaPredioUltimoValorConstruccion = T002313_A1077SolAltaPredioUltimoValorConstruccion[0];
               Z2306SolAltaPredioAreaPrivativo = T002313_A2306SolAltaPredioAreaPrivativo[0];
               Z2307SolAltaPredioAreaComun = T002313_A2307SolAltaPredioAreaComun[0];
               Z3065SolAltaPredioAreaConstruccion = T002313_A3065SolAltaPredioAreaConstruccion[0];
               Z149RegimenPropiedadId = T002313_A149RegimenPropiedadId[0];
               Z152TenenciaId = T002313_A152TenenciaId[0];
               Z156EstadoFisicoId = T002313_A156EstadoFisicoId[0];
               Z165CondicionFisicaId = T002313_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T002313_A184CatastroPoblacionId[0];
               Z203CvePersona = T002313_A203CvePersona[0];
               Z39CveEjeMT = T002313_A39CveEjeMT[0];
               Z409CoeficienteZonaId = T002313_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T002313_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T002313_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T002313_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T002313_A492PobSectorId[0];
               Z498PobSectorZonaId = T002313_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T002313_A1327CategoriaPredioId[0];
               Z1070SolAltaPredioTipoPredio = T002313_A1070SolAltaPredioTipoPredio[0];
               Z2772CoefTipoPredioZonaPredioId = T002313_A2772CoefTipoPredioZonaPredioId[0];
               Z703SolAltaPredioSubtipoPais = T002313_A703SolAltaPredioSubtipoPais[0];
               Z704SolAltaPredioSubtipoEntidad = T002313_A704SolAltaPredioSubtipoEntidad[0];
               Z705SolAltaPredioSubtipoRegion = T002313_A705SolAltaPredioSubtipoRegion[0];
               Z706SolaltaPredioSubtipoDistrito = T002313_A706SolaltaPredioSubtipoDistrito[0];
               Z707SolAltaPredioSubtipoMunicipio = T002313_A707SolAltaPredioSubtipoMunicipio[0];
               Z708SolAltaPredioSubtipoLocalidad = T002313_A708SolAltaPredioSubtipoLocalidad[0];
               Z709SolAltaPredioSubtipoColonia = T002313_A709SolAltaPredioSubtipoColonia[0];
               Z3029SolAltaPredioAreaMangle = T002313_A3029SolAltaPredioAreaMangle[0];
               Z3031SolAltaPredioAreaGolfAlto = T002313_A3031SolAltaPredioAreaGolfAlto[0];
               Z3032SolAltaPredioAreaGolfBajo = T002313_A3032SolAltaPredioAreaGolfBajo[0];
            }
            else
            {
               // In insert mode each Z field gets the value currently in its matching A field. The
               // field list is the same as in the non-insert block.
               Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
               Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
               Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
               Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
               Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
               Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
               Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
               Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
               Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
               Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
               Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
               Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
               Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
               Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
               Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
               Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
               Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
               Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
               Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
               Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
               Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
               Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
               Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
               Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
               Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
               Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
               Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
               Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
               Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
               Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
               Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
               Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
               Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
               Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
               Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
               Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
               Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
               Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
               Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
               Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
               Z149RegimenPropiedadId = A149RegimenPropiedadId;
               Z152TenenciaId = A152TenenciaId;
               Z156EstadoFisicoId = A156EstadoFisicoId;
               Z165CondicionFisicaId = A165CondicionFisicaId;
               Z184CatastroPoblacionId = A184CatastroPoblacionId;
               Z203CvePersona = A203CvePersona;
               Z39CveEjeMT = A39CveEjeMT;
               Z409CoeficienteZonaId = A409CoeficienteZonaId;
               Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
               Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
               Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
               Z492PobSectorId = A492PobSectorId;
               Z498PobSectorZonaId = A498PobSectorZonaId;
               Z1327CategoriaPredioId = A1327CategoriaPredioId;
               Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
               Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
               Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
               Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
               Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
               Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
               Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
               Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
               Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
               Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
               Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
               Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            }
         }
         // -209 always copies from the A fields, whatever the mode. Besides the fields handled
         // above, it also copies the key fields A697SolAltaPredioId and A1CveFteMT, Observaciones,
         // the three computed sums, the person's RFC, name and address, and the lookup names,
         // descriptions and coefficient values.
         if ( ( GX_JID == -209 ) )
         {
            Z697SolAltaPredioId = A697SolAltaPredioId;
            Z715SolAltaPredioStatus = A715SolAltaPredioStatus;
            Z1165SolAltaPredioOrigen = A1165SolAltaPredioOrigen;
            Z928SolAltaPredioLoteImportacion = A928SolAltaPredioLoteImportacion;
            Z1071SolAltaPredioArea = A1071SolAltaPredioArea;
            Z1072SolAltaPredioTerrenoImporte = A1072SolAltaPredioTerrenoImporte;
            Z1073SolAltaPredioConstruccionImporte = A1073SolAltaPredioConstruccionImporte;
            Z1074SolAltaPredioCatastralImporte = A1074SolAltaPredioCatastralImporte;
            Z1084SolAltaPredioImpuestoPredial = A1084SolAltaPredioImpuestoPredial;
            Z1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
            Z698SolAltaPredioCveCatastral = A698SolAltaPredioCveCatastral;
            Z714SolAltaPredioAltaFecha = A714SolAltaPredioAltaFecha;
            Z734SolAltaPredioCveCatastralAnterior = A734SolAltaPredioCveCatastralAnterior;
            Z995SolAltaPredioCodigoPostal = A995SolAltaPredioCodigoPostal;
            Z733SolAltaPredioCalle = A733SolAltaPredioCalle;
            Z717SolAltaPredioNumExt = A717SolAltaPredioNumExt;
            Z718SolAltaPredioNumInt = A718SolAltaPredioNumInt;
            Z719SolAltaPredioEntreCalle = A719SolAltaPredioEntreCalle;
            Z720SolAltaPredioYCalle = A720SolAltaPredioYCalle;
            Z721SolAltaPredioRegimenCondominio = A721SolAltaPredioRegimenCondominio;
            Z722SolAltaPredioCondominio = A722SolAltaPredioCondominio;
            Z723SolAltaPredioPropietario = A723SolAltaPredioPropietario;
            Z724SolAltaPredioDireccionPropietario = A724SolAltaPredioDireccionPropietario;
            Z725SolAltaPredioNacionalidadPropietario = A725SolAltaPredioNacionalidadPropietario;
            Z726SolAltaPredioPropietarioAnterior = A726SolAltaPredioPropietarioAnterior;
            Z727SolAltaPredioUltimoEjercicioPagado = A727SolAltaPredioUltimoEjercicioPagado;
            Z728SolAltaPredioUltimoPeriodoPagado = A728SolAltaPredioUltimoPeriodoPagado;
            Z729SolAltaPredioDatosEscriturales = A729SolAltaPredioDatosEscriturales;
            Z730SolAltaPredioDatosEscrituralesAnteriores = A730SolAltaPredioDatosEscrituralesAnteriores;
            Z731SolAltaPredioObservaciones = A731SolAltaPredioObservaciones;
            Z735SolAltaPredioUsuarioEnviaSol = A735SolAltaPredioUsuarioEnviaSol;
            Z740SolAltaPredioFechaEnviaSol = A740SolAltaPredioFechaEnviaSol;
            Z741SolAltaPredioHoraEnviaSol = A741SolAltaPredioHoraEnviaSol;
            Z1030SolAltaPredioFechaUltimoPago = A1030SolAltaPredioFechaUltimoPago;
            Z732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
            Z1075SolAltaPredioUbicacionComercial = A1075SolAltaPredioUbicacionComercial;
            Z1076SolAltaPredioCalculoAutomatico = A1076SolAltaPredioCalculoAutomatico;
            Z1109SolAltaPredioAplicaServicios = A1109SolAltaPredioAplicaServicios;
            Z1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
            Z2306SolAltaPredioAreaPrivativo = A2306SolAltaPredioAreaPrivativo;
            Z2307SolAltaPredioAreaComun = A2307SolAltaPredioAreaComun;
            Z3065SolAltaPredioAreaConstruccion = A3065SolAltaPredioAreaConstruccion;
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z152TenenciaId = A152TenenciaId;
            Z156EstadoFisicoId = A156EstadoFisicoId;
            Z165CondicionFisicaId = A165CondicionFisicaId;
            Z184CatastroPoblacionId = A184CatastroPoblacionId;
            Z203CvePersona = A203CvePersona;
            Z39CveEjeMT = A39CveEjeMT;
            Z409CoeficienteZonaId = A409CoeficienteZonaId;
            Z412CoeficienteUbicacionId = A412CoeficienteUbicacionId;
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z1070SolAltaPredioTipoPredio = A1070SolAltaPredioTipoPredio;
            Z2772CoefTipoPredioZonaPredioId = A2772CoefTipoPredioZonaPredioId;
            Z703SolAltaPredioSubtipoPais = A703SolAltaPredioSubtipoPais;
            Z704SolAltaPredioSubtipoEntidad = A704SolAltaPredioSubtipoEntidad;
            Z705SolAltaPredioSubtipoRegion = A705SolAltaPredioSubtipoRegion;
            Z706SolaltaPredioSubtipoDistrito = A706SolaltaPredioSubtipoDistrito;
            Z707SolAltaPredioSubtipoMunicipio = A707SolAltaPredioSubtipoMunicipio;
            Z708SolAltaPredioSubtipoLocalidad = A708SolAltaPredioSubtipoLocalidad;
            Z709SolAltaPredioSubtipoColonia = A709SolAltaPredioSubtipoColonia;
            Z3029SolAltaPredioAreaMangle = A3029SolAltaPredioAreaMangle;
            Z3031SolAltaPredioAreaGolfAlto = A3031SolAltaPredioAreaGolfAlto;
            Z3032SolAltaPredioAreaGolfBajo = A3032SolAltaPredioAreaGolfBajo;
            // The sums, the computed construction value and the lookup descriptions are copied
            // only in the -209 case, never for 209 or 0.
            Z1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
            Z1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
            Z1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito;
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
            Z2773CoefTipoPredioZonaPredioDes = A2773CoefTipoPredioZonaPredioDes;
            Z2774CoefTipoPredioZonaPredioCoef = A2774CoefTipoPredioZonaPredioCoef;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            Z500PobSectorZonaValorMetros = A500PobSectorZonaValorMetros;
            Z462CoeficienteZonaDescripcion = A462CoeficienteZonaDescripcion;
            Z427CoeficienteZona = A427CoeficienteZona;
            Z459CoeficienteUbicacionDescripcion = A459CoeficienteUbicacionDescripcion;
            Z428CoeficienteUbicacionHabitacional = A428CoeficienteUbicacionHabitacional;
            Z429CoeficienteUbicacionComercial = A429CoeficienteUbicacionComercial;
            Z453CoeficienteFrenteDescripcion = A453CoeficienteFrenteDescripcion;
            Z430CoeficienteFrente = A430CoeficienteFrente;
            Z456CoeficienteSuperficieDescripcion = A456CoeficienteSuperficieDescripcion;
            Z431CoeficienteSuperficie = A431CoeficienteSuperficie;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
         }
      }

   }

}
