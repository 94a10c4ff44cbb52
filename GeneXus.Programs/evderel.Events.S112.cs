/*
 * Picks where the browser goes once a transaction on this web component finishes or is cancelled,
 * and keeps the "Z" copies of the record's field values. S112 reads
 * AV1465Navigation.gxTpr_Aftertrn: value 2 builds a link from the transaction context's entity
 * manager, value 3 builds one from the navigation object, and any other value falls through to
 * S122. E135P2 loads AV1463TrnContext and then calls S122, which goes back through the stack, goes
 * to the stored caller URL, or ends the call with no return parameters and sets returnInSub.
 * ZM5P37 fills the Z fields, either from the fetched row buffers or from the current A values,
 * depending on GX_JID and Gx_mode.
 */
using System;
using System.Collections;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Caching;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class evderel : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets context.wjLoc, or adds an error message, based on the navigation settings. It depends
      /// on AV1463TrnContext and AV1465Navigation already holding the values for this transaction,
      /// and on A1CveFteMT and A259PredioId holding the current record's key.
      /// </summary>
      protected void S112( )
      {
         // Aftertrn 2 sends the user to the object named by the transaction context's entity
         // manager, passing along the next task's mode and code.
         if ( AV1465Navigation.gxTpr_Aftertrn == 2 )
         {
            // A deleted record can't be opened in an entity manager, so delete mode only queues a
            // message and leaves wjLoc unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem("K2BEntityServices: TransactionNavigation Invalid invocation method. Delete method cannot return using entity manager");
            }
            else
            {
               // The entity manager name is lowered first and then passed by ref to
               // k2bgetdynamicobjecttolink, which may replace it with the object that will
               // actually be linked.
               AV1466DinamicObjToLink = StringUtil.Lower( AV1463TrnContext.gxTpr_Entitymanagername);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1466DinamicObjToLink) ;
               // The query string has four comma-separated, URL-encoded parts in this order: next
               // task mode, CveFteMT, PredioId, next task code. RTrim drops the trailing padding
               // of fixed-length strings, and PredioId becomes text through concatenation with "".
               // Example: mode "UPD", CveFteMT "A1 " and PredioId 7, with task code "T1", give
               // "?UPD,A1,7,T1" after the formatted link.
               context.wjLoc = formatLink(AV1466DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1463TrnContext.gxTpr_Entitymanagernexttaskmode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV1463TrnContext.gxTpr_Entitymanagernexttaskcode));
            }
         }
         else
         {
            // Aftertrn 3 sends the user to a link set on the navigation object, with its own mode
            // and extra parameter.
            if ( AV1465Navigation.gxTpr_Aftertrn == 3 )
            {
               // A mode that is empty after trimming falls back to the current Gx_mode, so the
               // link always carries a mode. The changed navigation object is then sent back in
               // the Ajax response so the client copy matches the server copy.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( AV1465Navigation.gxTpr_Mode)) )
               {
                  AV1465Navigation.gxTpr_Mode = Gx_mode;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1465Navigation", AV1465Navigation);
               }
               // Same lower-then-resolve step as the entity manager branch, but it starts from
               // Objecttolink.
               AV1466DinamicObjToLink = StringUtil.Lower( AV1465Navigation.gxTpr_Objecttolink);
               new k2bgetdynamicobjecttolink(context ).execute(  ref  AV1466DinamicObjToLink) ;
               // Same four-part layout as the Aftertrn 2 link, except that the last part is
               // Extraparameter instead of a task code. Example: Mode "" in "INS" mode becomes
               // "INS", which gives "?INS,A1,7,<extra>".
               context.wjLoc = formatLink(AV1466DinamicObjToLink) + "?" + UrlEncode(StringUtil.RTrim(AV1465Navigation.gxTpr_Mode)) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode("" +A259PredioId) + "," + UrlEncode(StringUtil.RTrim(AV1465Navigation.gxTpr_Extraparameter));
            }
            else
            {
               // Every other Aftertrn value, 0 included, takes the default return path in S122.
               S122 ();
               // When S122 ends the call it sets returnInSub, and this check stops the routine
               // there.
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// 'DoCancel' routine, run when the user cancels. It loads the transaction context first
      /// because S122 reads Returnmode, Transactionname and Callerurl from it.
      /// </summary>
      protected void E135P2( )
      {
         /* Start Routine */
         new k2bgettrncontext(context ).execute( out  AV1463TrnContext) ;
         // S122 reads Returnmode, Transactionname and Callerurl, so the context has to be loaded
         // by the line above before this call.
         S122 ();
         // Leaves once S122 has ended the call through nUserReturn.
         if (returnInSub) return;
      }

      /// <summary>
      /// Chooses between three ways back. A stack-based URL, or the caller URL, ends in a wjLoc
      /// redirect. Any other case hands back an empty parameter array and sets returnInSub so
      /// callers stop. The decision uses only AV1463TrnContext and AV1473Pgmname.
      /// </summary>
      protected void S122( )
      {
         /* 'RETURN' Routine */
         if ( StringUtil.StrCmp(AV1463TrnContext.gxTpr_Returnmode, "Stack") == 0 || StringUtil.StrCmp(AV1463TrnContext.gxTpr_Transactionname, AV1473Pgmname) != 0 )
         {
            // The stack is used when the mode is "Stack", and also whenever the context names a
            // transaction other than this program. Example: Returnmode "CallerObject" with a
            // Transactionname that differs from AV1473Pgmname still goes through the stack, so a
            // caller URL stored for another transaction is ignored.
            new k2bstackgoback(context ).execute( out  AV1469Url) ;
         }
         else
         {
            // "CallerObject" is only honoured when the context belongs to this program, because
            // the check above has already filtered out other transactions.
            if ( StringUtil.StrCmp(AV1463TrnContext.gxTpr_Returnmode, "CallerObject") == 0 )
            {
               // The caller URL is taken as stored and passed through formatLink below.
               AV1469Url = AV1463TrnContext.gxTpr_Callerurl;
            }
            else
            {
               // No recognised return mode: the component returns to its caller with no output
               // parameters instead of redirecting.
               context.setWebReturnParms(new Object[] {});
               // nUserReturn = 1 marks the request as ended by a user return.
               context.nUserReturn = 1;
               // returnInSub tells S112 and E135P2 to stop after their S122 calls.
               returnInSub = true;
               // The early return skips the wjLoc assignment below, so this branch never sets a
               // redirect URL.
               if (true) return;
            }
         }
         // Reached only from the stack and caller URL branches, both of which have filled
         // AV1469Url.
         context.wjLoc = formatLink(AV1469Url) ;
      }

      /// <summary>
      /// Fills the Z fields, which hold a second copy of each attribute beside its A value. GX_JID
      /// 121 or 0 runs the first block, and GX_JID -121 runs the second. No value enters both
      /// blocks, and any other value changes nothing.
      /// </summary>
      protected void ZM5P37( short GX_JID )
      {
         // The 0 case shares this block with 121. Neither copies the keys Z259PredioId and
         // Z1CveFteMT, or the descriptive fields from related records.
         if ( ( ( GX_JID == 121 ) ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode there is a stored row, so the Z values come from it and not from
            // the form.
            if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) )
            {
               // Each value is element 0 of a T005P15 buffer, so that cursor must already have
               // fetched this record's row. Otherwise these lines copy whatever the buffers still
               // hold.
               Z254PredioCveCatastral = T005P15_A254PredioCveCatastral[0];
               Z232PredioAltaFecha = T005P15_A232PredioAltaFecha[0];
               Z276PredioStatus = T005P15_A276PredioStatus[0];
               Z241PredioCodigoPostal = T005P15_A241PredioCodigoPostal[0];
               Z239PredioCalle = T005P15_A239PredioCalle[0];
               Z267PredioNumExt = T005P15_A267PredioNumExt[0];
               Z268PredioNumInt = T005P15_A268PredioNumInt[0];
               Z278PredioTipo = T005P15_A278PredioTipo[0];
               Z444PredioUbicacionComercial = T005P15_A444PredioUbicacionComercial[0];
               Z560PredioUltimoRegistro = T005P15_A560PredioUltimoRegistro[0];
               Z306PredioValorM2 = T005P15_A306PredioValorM2[0];
               Z281PredioTotalTerreno = T005P15_A281PredioTotalTerreno[0];
               Z280PredioTotalConstruccion = T005P15_A280PredioTotalConstruccion[0];
               Z277PredioTerrenoImporte = T005P15_A277PredioTerrenoImporte[0];
               Z244PredioConstruccionImporte = T005P15_A244PredioConstruccionImporte[0];
               Z240PredioCatastralImporte = T005P15_A240PredioCatastralImporte[0];
               Z284PredioUltimoEjericicioPagado = T005P15_A284PredioUltimoEjericicioPagado[0];
               Z285PredioUltimoPeriodoPagado = T005P15_A285PredioUltimoPeriodoPagado[0];
               Z613CatastroNombrePropietarioAnterior = T005P15_A613CatastroNombrePropietarioAnterior[0];
               Z614CatastroDatosEscriturales = T005P15_A614CatastroDatosEscriturales[0];
               Z615CatastroNacionalidadPropietario = T005P15_A615CatastroNacionalidadPropietario[0];
               Z619CatastroEntreCalle = T005P15_A619CatastroEntreCalle[0];
               Z620CatastroYCalle = T005P15_A620CatastroYCalle[0];
               Z250PredioContribuyenteNombre = T005P15_A250PredioContribuyenteNombre[0];
               Z235PredioAnteriorCveCatastral = T005P15_A235PredioAnteriorCveCatastral[0];
               Z621CatastroDatosEscrituralesAnteriores = T005P15_A621CatastroDatosEscrituralesAnteriores[0];
               Z623PredioObservaciones = T005P15_A623PredioObservaciones[0];
               Z649PredioImpuestoActual = T005P15_A649PredioImpuestoActual[0];
               Z651PredioDireccionPropietario = T005P15_A651PredioDireccionPropietario[0];
               Z652PredioRegimenCondominio = T005P15_A652PredioRegimenCondominio[0];
               Z653PredioNombreCondominio = T005P15_A653PredioNombreCondominio[0];
               Z744PredioPreFusion = T005P15_A744PredioPreFusion[0];
               Z1033PredioFechaUltimoPago = T005P15_A1033PredioFechaUltimoPago[0];
               Z275PredioSeleccionado = T005P15_A275PredioSeleccionado[0];
               Z302PredioNotaria = T005P15_A302PredioNotaria[0];
               Z2278PredioFechaEscritura = T005P15_A2278PredioFechaEscritura[0];
               Z2256PredioEscNumDoc = T005P15_A2256PredioEscNumDoc[0];
               Z2257PredioEscVolDoc = T005P15_A2257PredioEscVolDoc[0];
               Z2258PredioEscTomoDoc = T005P15_A2258PredioEscTomoDoc[0];
               Z2259PredioEscLibroDoc = T005P15_A2259PredioEscLibroDoc[0];
               Z2260PredioEscFolioDoc = T005P15_A2260PredioEscFolioDoc[0];
               Z2261PredioEscNoBoleta = T005P15_A2261PredioEscNoBoleta[0];
               Z2262PredioEscFolioBol = T005P15_A2262PredioEscFolioBol[0];
               Z2263PredioEscPartidaBol = T005P15_A2263PredioEscPartidaBol[0];
               Z2264PredioEscAFojasBol = T005P15_A2264PredioEscAFojasBol[0];
               Z2265PredioEscTomoBol = T005P15_A2265PredioEscTomoBol[0];
               Z2266PredioEscSeccionBol = T005P15_A2266PredioEscSeccionBol[0];
               Z2267PredioEscActoBol = T005P15_A2267PredioEscActoBol[0];
               Z2268PredioEscLugarReg = T005P15_A2268PredioEscLugarReg[0];
               Z2269PredioEscFechaReg = T005P15_A2269PredioEscFechaReg[0];
               Z2270PredioEscEntidadCorett = T005P15_A2270PredioEscEntidadCorett[0];
               Z2271PredioEscOrigen = T005P15_A2271PredioEscOrigen[0];
               Z2281PredioPorcentajeIndiviso = T005P15_A2281PredioPorcentajeIndiviso[0];
               Z2282PredioAreaPrivativo = T005P15_A2282PredioAreaPrivativo[0];
               Z2283PredioAreaComun = T005P15_A2283PredioAreaComun[0];
               Z2284PredioCoeficienteUrbComun = T005P15_A2284PredioCoeficienteUrbComun[0];
               Z2777PredioValorDeclarado = T005P15_A2777PredioValorDeclarado[0];
               // From here on the fields are the ids of related records, such as regime, tenure,
               // zone, coefficients, location levels and person. They are copied from the same row
               // so that changed references show up as differences.
               Z149RegimenPropiedadId = T005P15_A149RegimenPropiedadId[0];
               Z152TenenciaId = T005P15_A152TenenciaId[0];
               Z156EstadoFisicoId = T005P15_A156EstadoFisicoId[0];
               Z158TipoDocumentoId = T005P15_A158TipoDocumentoId[0];
               Z165CondicionFisicaId = T005P15_A165CondicionFisicaId[0];
               Z184CatastroPoblacionId = T005P15_A184CatastroPoblacionId[0];
               Z191ZonaId = T005P15_A191ZonaId[0];
               Z488EjercicioAvaluoActual = T005P15_A488EjercicioAvaluoActual[0];
               Z409CoeficienteZonaId = T005P15_A409CoeficienteZonaId[0];
               Z412CoeficienteUbicacionId = T005P15_A412CoeficienteUbicacionId[0];
               Z416CoeficienteFrenteId = T005P15_A416CoeficienteFrenteId[0];
               Z419CoeficienteSuperficieId = T005P15_A419CoeficienteSuperficieId[0];
               Z492PobSectorId = T005P15_A492PobSectorId[0];
               Z498PobSectorZonaId = T005P15_A498PobSectorZonaId[0];
               Z1327CategoriaPredioId = T005P15_A1327CategoriaPredioId[0];
               Z2336CoeficienteUrbanizacionId = T005P15_A2336CoeficienteUrbanizacionId[0];
               Z269PredioPaisId = T005P15_A269PredioPaisId[0];
               Z256PredioEntidadFederativaId = T005P15_A256PredioEntidadFederativaId[0];
               Z273PredioRegionId = T005P15_A273PredioRegionId[0];
               Z255PredioDistritoId = T005P15_A255PredioDistritoId[0];
               Z265PredioMunicipioId = T005P15_A265PredioMunicipioId[0];
               Z261PredioLocalidadId = T005P15_A261PredioLocalidadId[0];
               Z242PredioColoniaId = T005P15_A242PredioColoniaId[0];
               // CvePersona is the last column copied from the row, and its A value is copied in
               // the same order in the insert branch.
               Z203CvePersona = T005P15_A203CvePersona[0];
            }
            else
            {
               // In insert mode there is no stored row, so each Z value starts out equal to the
               // value being entered. The field list and order match the buffer branch above.
               Z254PredioCveCatastral = A254PredioCveCatastral;
               Z232PredioAltaFecha = A232PredioAltaFecha;
               Z276PredioStatus = A276PredioStatus;
               Z241PredioCodigoPostal = A241PredioCodigoPostal;
               Z239PredioCalle = A239PredioCalle;
               Z267PredioNumExt = A267PredioNumExt;
               Z268PredioNumInt = A268PredioNumInt;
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
               Z2777PredioValorDeclarado = A2777PredioValorDeclarado;
               // Same related-record ids as in the buffer branch, taken from the current A values.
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
               Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
               Z269PredioPaisId = A269PredioPaisId;
               Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
               Z273PredioRegionId = A273PredioRegionId;
               Z255PredioDistritoId = A255PredioDistritoId;
               Z265PredioMunicipioId = A265PredioMunicipioId;
               Z261PredioLocalidadId = A261PredioLocalidadId;
               Z242PredioColoniaId = A242PredioColoniaId;
               // With this line the insert branch ends, holding the same set of fields as the
               // buffer branch.
               Z203CvePersona = A203CvePersona;
            }
         }
         // The -121 case copies every A value, with no regard to Gx_mode. It also copies the keys
         // and the fields read from related records, which the 121/0 block skips.
         if ( GX_JID == -121 )
         {
            Z416CoeficienteFrenteId = A416CoeficienteFrenteId;
            Z419CoeficienteSuperficieId = A419CoeficienteSuperficieId;
            Z492PobSectorId = A492PobSectorId;
            Z498PobSectorZonaId = A498PobSectorZonaId;
            Z1327CategoriaPredioId = A1327CategoriaPredioId;
            Z2336CoeficienteUrbanizacionId = A2336CoeficienteUrbanizacionId;
            Z269PredioPaisId = A269PredioPaisId;
            Z256PredioEntidadFederativaId = A256PredioEntidadFederativaId;
            Z273PredioRegionId = A273PredioRegionId;
            Z255PredioDistritoId = A255PredioDistritoId;
            Z265PredioMunicipioId = A265PredioMunicipioId;
            Z261PredioLocalidadId = A261PredioLocalidadId;
            Z242PredioColoniaId = A242PredioColoniaId;
            Z203CvePersona = A203CvePersona;
            // Unlike the 121/0 block, this block also sets the key Z259PredioId here and
            // Z1CveFteMT further down.
            Z259PredioId = A259PredioId;
            Z254PredioCveCatastral = A254PredioCveCatastral;
            Z232PredioAltaFecha = A232PredioAltaFecha;
            Z276PredioStatus = A276PredioStatus;
            Z241PredioCodigoPostal = A241PredioCodigoPostal;
            Z239PredioCalle = A239PredioCalle;
            Z267PredioNumExt = A267PredioNumExt;
            Z268PredioNumInt = A268PredioNumInt;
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
            Z2777PredioValorDeclarado = A2777PredioValorDeclarado;
            // CveFteMT, the other key part that S112 puts in its links, is copied only in this
            // block.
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
            // From here the fields come from related records: person data, regime, tenure,
            // condition and population names, coefficient descriptions and values, sector
            // definitions, physical state and category. They are set only when GX_JID is -121.
            Z210RFCPersona = A210RFCPersona;
            Z208NombreCompletoPersona = A208NombreCompletoPersona;
            Z221DireccionPersona = A221DireccionPersona;
            Z150RegimenPropiedadNombre = A150RegimenPropiedadNombre;
            Z153TenenciaNombre = A153TenenciaNombre;
            Z166CondicionFisicaNombre = A166CondicionFisicaNombre;
            Z185CatastroPoblacionNombre = A185CatastroPoblacionNombre;
            // CveEjeMT is copied again before each coefficient group, and every copy takes the
            // same A39CveEjeMT value.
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
            Z39CveEjeMT = A39CveEjeMT;
            Z2337CoeficienteUrbanizacionDescripcion = A2337CoeficienteUrbanizacionDescripcion;
            // Urbanization is the last of the coefficient groups. Sector and zone definitions
            // follow.
            Z2338CoeficienteUrbanizacion = A2338CoeficienteUrbanizacion;
            Z493PobSectorDefinicion = A493PobSectorDefinicion;
            Z499PobSectorZonaDefinicion = A499PobSectorZonaDefinicion;
            Z157EstadoFisicoNombre = A157EstadoFisicoNombre;
            // The category description is the last field copied. After it the method ends with
            // nothing returned, and all of its effect is in the Z fields.
            Z1328CategoriaPredioDescripcion = A1328CategoriaPredioDescripcion;
         }
      }
   }
}
