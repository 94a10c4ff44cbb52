/*
 * Loads one record of the syralix web component by its two-part key (A1CveFteMT plus
 * A529SolicitudAvaluoId) and finds the neighbouring key in either direction. getByPrimaryKey runs
 * cursor 9 with the key fields as they stand. It copies every column into the A attributes and
 * echoes most of them to the Ajax response under their own names, then keeps the key in the Z
 * fields and calls Load5L78 while Gx_mode is temporarily "DSP". getEqualNoModal calls GetKey5L78
 * first and then getByPrimaryKey. move_next and move_previous use cursors 38 and 39 to replace
 * only the key fields. All four methods report their outcome through RcdFound78, and every cursor
 * read here treats status 101 as "no row".
 */
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs
{
   public partial class syralix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the record whose key is in A1CveFteMT and A529SolicitudAvaluoId, so both must be set
      /// before the call. It leaves RcdFound78 at 1 with all attributes filled when a row comes
      /// back, or at 0 with the non-key attributes reinitialised when none does.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T005L11 */
         pr_default.execute(9, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // A status other than 101 means cursor 9 returned a row, and only the first buffered
         // element ([0]) of each result array is used.
         if ( (pr_default.getStatus(9) != 101) )
         {
            ZM5L78( 171) ;
            RcdFound78 = 1;
            A529SolicitudAvaluoId = T005L11_A529SolicitudAvaluoId[0];
            // Numbers go to the client as text: StringUtil.Str pads the value to the given width
            // with the given decimals, and LTrim drops the leading spaces, so an Id of 42 with
            // width 8 and 0 decimals is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
            A2417SolicitudAvaluoUsuarioAlta = T005L11_A2417SolicitudAvaluoUsuarioAlta[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
            // Each column that has an n flag gets it copied from the matching T005L11_n array
            // right after its value; columns such as A529SolicitudAvaluoId,
            // A530SolicitudAvaluoAltaFecha and A1CveFteMT have no flag here.
            n2417SolicitudAvaluoUsuarioAlta = T005L11_n2417SolicitudAvaluoUsuarioAlta[0];
            A532SolicitudAvaluoArea = T005L11_A532SolicitudAvaluoArea[0];
            // Area values use width 16 with 2 decimals, so 123.4 is sent as "123.40".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A531SolicitudAvaluoStatus = T005L11_A531SolicitudAvaluoStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            A576SolicitudAvaluoTasaImpuestoPredial = T005L11_A576SolicitudAvaluoTasaImpuestoPredial[0];
            // This rate keeps 5 decimals in a width of 8, so 0.0125 is sent as "0.01250".
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            n576SolicitudAvaluoTasaImpuestoPredial = T005L11_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A1344SolicitudAvaluoSolModPago = T005L11_A1344SolicitudAvaluoSolModPago[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            n1344SolicitudAvaluoSolModPago = T005L11_n1344SolicitudAvaluoSolModPago[0];
            A530SolicitudAvaluoAltaFecha = T005L11_A530SolicitudAvaluoAltaFecha[0];
            // The date is sent through the "99/99/9999" picture rather than through
            // StringUtil.Str.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            A533SolicitudAvaluoTerrenoImporte = T005L11_A533SolicitudAvaluoTerrenoImporte[0];
            // Money amounts use width 18 with 2 decimals, the same format as the other importe and
            // valor fields below.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T005L11_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T005L11_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A540SolicitudAvaluoPredioUbicacionComercial = T005L11_A540SolicitudAvaluoPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            n540SolicitudAvaluoPredioUbicacionComercial = T005L11_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A566SolicitudAvaluoCalculoAutomatico = T005L11_A566SolicitudAvaluoCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            n566SolicitudAvaluoCalculoAutomatico = T005L11_n566SolicitudAvaluoCalculoAutomatico[0];
            A643SolicitudAvaluoAplicaServicios = T005L11_A643SolicitudAvaluoAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            n643SolicitudAvaluoAplicaServicios = T005L11_n643SolicitudAvaluoAplicaServicios[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T005L11_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            n650SolicitudAvaluoImpuestoPredialFisico = T005L11_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = T005L11_A915SolicitudAvaluoSolAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
            n915SolicitudAvaluoSolAnterior = T005L11_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = T005L11_A916SolicitudAvaluoSolVigente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            n916SolicitudAvaluoSolVigente = T005L11_n916SolicitudAvaluoSolVigente[0];
            A564SolicitudAvaluoUltimoRegistro = T005L11_A564SolicitudAvaluoUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            n564SolicitudAvaluoUltimoRegistro = T005L11_n564SolicitudAvaluoUltimoRegistro[0];
            A1547SolicitudAvaluoAplicaTodoAnio = T005L11_A1547SolicitudAvaluoAplicaTodoAnio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            n1547SolicitudAvaluoAplicaTodoAnio = T005L11_n1547SolicitudAvaluoAplicaTodoAnio[0];
            A2272SyraLixPorInd = T005L11_A2272SyraLixPorInd[0];
            // This percentage keeps 4 decimals in a width of 8.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2272SyraLixPorInd", StringUtil.LTrim( StringUtil.Str( A2272SyraLixPorInd, 8, 4)));
            n2272SyraLixPorInd = T005L11_n2272SyraLixPorInd[0];
            A2273SolicitudAvaluoAreaPrivativo = T005L11_A2273SolicitudAvaluoAreaPrivativo[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            n2273SolicitudAvaluoAreaPrivativo = T005L11_n2273SolicitudAvaluoAreaPrivativo[0];
            A2274SolicitudAvaluoAreaComun = T005L11_A2274SolicitudAvaluoAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            n2274SolicitudAvaluoAreaComun = T005L11_n2274SolicitudAvaluoAreaComun[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = T005L11_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            // Width 4 with 2 decimals leaves room for values such as 0.75 or 1.00.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
            n2275SolicitudAvaluoCoeficienteUrbComun = T005L11_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A2315SolicitudAvaluoTramiteStatus = T005L11_A2315SolicitudAvaluoTramiteStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
            n2315SolicitudAvaluoTramiteStatus = T005L11_n2315SolicitudAvaluoTramiteStatus[0];
            A2400SolicitudAvaluoDisminucion = T005L11_A2400SolicitudAvaluoDisminucion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2400SolicitudAvaluoDisminucion", A2400SolicitudAvaluoDisminucion);
            n2400SolicitudAvaluoDisminucion = T005L11_n2400SolicitudAvaluoDisminucion[0];
            A2401SolicitudAvaluoValorCatAnt = T005L11_A2401SolicitudAvaluoValorCatAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2401SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.Str( A2401SolicitudAvaluoValorCatAnt, 18, 2)));
            n2401SolicitudAvaluoValorCatAnt = T005L11_n2401SolicitudAvaluoValorCatAnt[0];
            A2402SolicitudAvaluoEjercicioAnt = T005L11_A2402SolicitudAvaluoEjercicioAnt[0];
            // Year fields are sent with width 4 and no decimals.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2402SolicitudAvaluoEjercicioAnt", StringUtil.LTrim( StringUtil.Str( (decimal)(A2402SolicitudAvaluoEjercicioAnt), 4, 0)));
            n2402SolicitudAvaluoEjercicioAnt = T005L11_n2402SolicitudAvaluoEjercicioAnt[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = T005L11_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
            n2406SolicitudAvaluoRegimenCondominioFisico = T005L11_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A2425SolicitudAvaluoCondominio = T005L11_A2425SolicitudAvaluoCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2425SolicitudAvaluoCondominio", A2425SolicitudAvaluoCondominio);
            n2425SolicitudAvaluoCondominio = T005L11_n2425SolicitudAvaluoCondominio[0];
            A3076SolicitudAvaluoAreaConstruccion = T005L11_A3076SolicitudAvaluoAreaConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
            n3076SolicitudAvaluoAreaConstruccion = T005L11_n3076SolicitudAvaluoAreaConstruccion[0];
            // The key columns are also overwritten from the row, so the attributes end up holding
            // the row's stored key values.
            A1CveFteMT = T005L11_A1CveFteMT[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A575SolicitudAvaluoEstadoFisicoId = T005L11_A575SolicitudAvaluoEstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            n575SolicitudAvaluoEstadoFisicoId = T005L11_n575SolicitudAvaluoEstadoFisicoId[0];
            A502SolicitudAvaluoCatastroPoblacionId = T005L11_A502SolicitudAvaluoCatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            A259PredioId = T005L11_A259PredioId[0];
            // PredioId uses width 16 with no decimals, wider than the 8-digit Ids around it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A501SolicitudAvaluoEjercicioAvaluoActual = T005L11_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A508SolicitudAvaluoPobSectorId = T005L11_A508SolicitudAvaluoPobSectorId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
            A510SolicitudAvaluoPobSectorZonaId = T005L11_A510SolicitudAvaluoPobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
            A515SolicitudAvaluoCoeficienteZonaId = T005L11_A515SolicitudAvaluoCoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            A518SolicitudAvaluoCoeficienteUbicacionId = T005L11_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            A522SolicitudAvaluoCoeficienteFrenteId = T005L11_A522SolicitudAvaluoCoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            A525SolicitudAvaluoCoeficienteSuperficieId = T005L11_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = T005L11_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = T005L11_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A574SolicitudAvaluoTipoPredio = T005L11_A574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T005L11_n574SolicitudAvaluoTipoPredio[0];
            // The area fields from here to the end of the column list are copied with their n
            // flags, but none of them is sent to the Ajax response.
            A3040SolicitudAvaluoAreaMangle = T005L11_A3040SolicitudAvaluoAreaMangle[0];
            n3040SolicitudAvaluoAreaMangle = T005L11_n3040SolicitudAvaluoAreaMangle[0];
            A3044SolicitudAvaluoAreaGolfAlto = T005L11_A3044SolicitudAvaluoAreaGolfAlto[0];
            n3044SolicitudAvaluoAreaGolfAlto = T005L11_n3044SolicitudAvaluoAreaGolfAlto[0];
            A3047SolicitudAvaluoAreaGolfBajo = T005L11_A3047SolicitudAvaluoAreaGolfBajo[0];
            n3047SolicitudAvaluoAreaGolfBajo = T005L11_n3047SolicitudAvaluoAreaGolfBajo[0];
            A3237SolicitudAvaluoAreaSasInu = T005L11_A3237SolicitudAvaluoAreaSasInu[0];
            n3237SolicitudAvaluoAreaSasInu = T005L11_n3237SolicitudAvaluoAreaSasInu[0];
            A3241SolicitudAvaluoAreaSasAgo = T005L11_A3241SolicitudAvaluoAreaSasAgo[0];
            n3241SolicitudAvaluoAreaSasAgo = T005L11_n3241SolicitudAvaluoAreaSasAgo[0];
            A3244SolicitudAvaluoAreaSasProd = T005L11_A3244SolicitudAvaluoAreaSasProd[0];
            n3244SolicitudAvaluoAreaSasProd = T005L11_n3244SolicitudAvaluoAreaSasProd[0];
            A3247SolicitudAvaluoTerrProdAgricola = T005L11_A3247SolicitudAvaluoTerrProdAgricola[0];
            n3247SolicitudAvaluoTerrProdAgricola = T005L11_n3247SolicitudAvaluoTerrProdAgricola[0];
            // O564SolicitudAvaluoUltimoRegistro keeps the value just loaded. n564 is then forced
            // to false whatever the row held, and the value is sent to the client a second time.
            O564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro;
            n564SolicitudAvaluoUltimoRegistro = false;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            // The Z fields record the key that was actually read, so later code can tell whether
            // the user changed the key.
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            // The current mode is saved in sMode78 and Load5L78 runs under "DSP". The saved mode
            // is restored afterwards, and the client is told about each of the two mode changes.
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load5L78( ) ;
            Gx_mode = sMode78;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row exists, the non-key attributes are reset and standaloneModal runs under
            // the same temporary "DSP" mode. The key fields the caller supplied are kept.
            RcdFound78 = 0;
            InitializeNonKey5L78( ) ;
            sMode78 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode78;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 9 is closed on both paths, so it can be executed again on the next lookup.
         pr_default.close(9);
      }

      /// <summary>
      /// Fetches the key through GetKey5L78 and then loads the record. Both branches of the
      /// RcdFound78 test are empty, so the value GetKey5L78 leaves there is overwritten by
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey5L78( ) ;
         if ( RcdFound78 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the next key after the current A1CveFteMT and A529SolicitudAvaluoId. Only the two
      /// key fields change, and RcdFound78 says whether a following key exists.
      /// </summary>
      protected void move_next( )
      {
         // The method starts from "not found", so it reports 0 unless a strictly greater key is
         // accepted below.
         RcdFound78 = 0;
         /* Using cursor T005L49 */
         pr_default.execute(38, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(38) != 101) )
         {
            // Because && binds tighter than ||, the loop skips each row whose CveFteMT compares
            // lower, or that has an equal CveFteMT and a lower Id. With a current key of ("B",5)
            // and rows ("A",9), ("B",3), ("B",7), it stops at ("B",7).
            while ( (pr_default.getStatus(38) != 101) && ( ( StringUtil.StrCmp(T005L49_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005L49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005L49_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(38);
            }
            // Only a row strictly after the current key is accepted. If the loop stops on a row
            // equal to the current key, for example ("B",5), this test fails and RcdFound78 stays
            // 0 without reading further.
            if ( (pr_default.getStatus(38) != 101) && ( ( StringUtil.StrCmp(T005L49_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005L49_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005L49_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
            {
               // Only the key is moved, and the client is told about both key fields. Loading the
               // rest of the record is left to getByPrimaryKey.
               A1CveFteMT = T005L49_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = T005L49_A529SolicitudAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               RcdFound78 = 1;
            }
         }
         // Cursor 38 is closed whether or not a row was found.
         pr_default.close(38);
      }

      /// <summary>
      /// Mirror of move_next: it finds the closest key before the current one by using cursor 39
      /// and reversing both comparisons.
      /// </summary>
      protected void move_previous( )
      {
         // The method starts from "not found", so it reports 0 unless a strictly smaller key is
         // accepted below.
         RcdFound78 = 0;
         /* Using cursor T005L50 */
         pr_default.execute(39, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         if ( (pr_default.getStatus(39) != 101) )
         {
            // Skips each row whose CveFteMT compares higher, or that has an equal CveFteMT and a
            // higher Id. With a current key of ("B",5) and rows ("C",1), ("B",8), ("B",2), it
            // stops at ("B",2).
            while ( (pr_default.getStatus(39) != 101) && ( ( StringUtil.StrCmp(T005L50_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005L50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005L50_A529SolicitudAvaluoId[0] > A529SolicitudAvaluoId ) ) )
            {
               pr_default.readNext(39);
            }
            // Only a row strictly before the current key is accepted. A row equal to the current
            // key leaves RcdFound78 at 0.
            if ( (pr_default.getStatus(39) != 101) && ( ( StringUtil.StrCmp(T005L50_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005L50_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005L50_A529SolicitudAvaluoId[0] < A529SolicitudAvaluoId ) ) )
            {
               // Only the key fields are replaced and sent to the client. The non-key attributes
               // still hold the values of the previous record.
               A1CveFteMT = T005L50_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A529SolicitudAvaluoId = T005L50_A529SolicitudAvaluoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
               RcdFound78 = 1;
            }
         }
         // Cursor 39 is closed on every path, including when the cursor returned no rows.
         pr_default.close(39);
      }

   }

}
