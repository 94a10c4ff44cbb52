/*
 * Loads one record through cursor 23, keyed by A1CveFteMT and A529SolicitudAvaluoId, into the
 * component's A-prefixed attribute fields, and sends most of them to the Ajax response so the
 * client shows the loaded values. Load5L78 runs the cursor, and on any status other than 101 it
 * sets RcdFound78 to 1. It then copies element 0 of each T005L31_ output buffer into the matching
 * field, along with its n-prefixed companion where one exists, formats numbers and the date as
 * text for the response, and calls ZM5L78 with -171. The cursor is closed on both paths before
 * OnLoadActions5L78 runs, so that method follows every load attempt whether or not a row came
 * back. Both key fields must hold the wanted values before the call, since they are the cursor's
 * only parameters.
 */
using System;
   using System.Drawing.Printing;
   using System.Data.SqlTypes;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using System.Web;
   using System.Web.UI;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Http.Server;
   using GeneXus.Utils;
   using GeneXus.Search;
   using GeneXus.Storage;
   using GeneXus.Reorg;

namespace GeneXus.Programs {
   public partial class syralix : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Reads the shared key fields and writes many shared fields of this partial class, and
      /// returns nothing, so callers learn the outcome only through RcdFound78 and the fields
      /// themselves. Cursor 23 is executed with A1CveFteMT first and A529SolicitudAvaluoId second,
      /// and that order must match the cursor's parameter list. On a miss nothing here touches
      /// RcdFound78 or any attribute field, so they keep whatever values they held before the call.
      /// </summary>
      protected void Load5L78( )
      {
         /* Using cursor T005L31 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
         // Any status other than 101 takes the found branch and fills every field below. Status
         // 101 skips straight to closing the cursor and running OnLoadActions5L78 with the fields
         // unchanged.
         if ( (pr_default.getStatus(23) != 101) )
         {
            // Set only on the found path. A caller that reads RcdFound78 after a miss sees
            // whatever value it already had, because nothing here sets it back.
            RcdFound78 = 1;
            // Each field is taken from element 0 of its T005L31_ buffer, which is the first row
            // the cursor filled; later elements, if any, are not read here. Text fields such as
            // this one go to the response as they are, with no trimming or formatting.
            A2417SolicitudAvaluoUsuarioAlta = T005L31_A2417SolicitudAvaluoUsuarioAlta[0];
            // Queues the value for the Ajax response under the attribute's own name, with sPrefix
            // qualifying it for this component instance. The name string is the key the value
            // travels under, so renaming the field without changing the string leaves the response
            // key as it was.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2417SolicitudAvaluoUsuarioAlta", A2417SolicitudAvaluoUsuarioAlta);
            // The n-prefixed companion is copied from its own buffer right after its field. Not
            // every field has one: A531SolicitudAvaluoStatus, A254PredioCveCatastral and
            // A530SolicitudAvaluoAltaFecha do not, so the pairs must be kept in step when fields
            // are added or removed.
            n2417SolicitudAvaluoUsuarioAlta = T005L31_n2417SolicitudAvaluoUsuarioAlta[0];
            A532SolicitudAvaluoArea = T005L31_A532SolicitudAvaluoArea[0];
            // Decimal fields are sent as text. StringUtil.Str pads the number to the given width
            // with the given number of decimals, and LTrim drops the leading blanks. An area of
            // 125.5 at width 16 with 2 decimals therefore goes out as 125.50 rather than as a
            // space-padded 16-character string.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
            A531SolicitudAvaluoStatus = T005L31_A531SolicitudAvaluoStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
            A576SolicitudAvaluoTasaImpuestoPredial = T005L31_A576SolicitudAvaluoTasaImpuestoPredial[0];
            // This rate uses width 8 with 5 decimals, the finest scale in the method, so 0.0125 is
            // sent as 0.01250.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
            n576SolicitudAvaluoTasaImpuestoPredial = T005L31_n576SolicitudAvaluoTasaImpuestoPredial[0];
            A1344SolicitudAvaluoSolModPago = T005L31_A1344SolicitudAvaluoSolModPago[0];
            // Integer fields are cast to decimal before StringUtil.Str and formatted with 0
            // decimals. A value of 42 at width 8 is sent as 42 after trimming, with no decimal
            // point.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
            n1344SolicitudAvaluoSolModPago = T005L31_n1344SolicitudAvaluoSolModPago[0];
            A254PredioCveCatastral = T005L31_A254PredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
            A530SolicitudAvaluoAltaFecha = T005L31_A530SolicitudAvaluoAltaFecha[0];
            // The date is formatted with the picture 99/99/9999, meaning two digits, two digits
            // and four digits separated by slashes. Which of the first two groups is the day and
            // which the month depends on context.localUtil, not on this line.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
            A503SolicitudAvaluoCatastroPoblacionNombre = T005L31_A503SolicitudAvaluoCatastroPoblacionNombre[0];
            // This name and the sector definition and boundary fields that follow are plain text
            // sent exactly as read, each followed by its n-prefixed companion.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
            n503SolicitudAvaluoCatastroPoblacionNombre = T005L31_n503SolicitudAvaluoCatastroPoblacionNombre[0];
            A509SolicitudAvaluoPobSectorDefinicion = T005L31_A509SolicitudAvaluoPobSectorDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
            n509SolicitudAvaluoPobSectorDefinicion = T005L31_n509SolicitudAvaluoPobSectorDefinicion[0];
            A504SolicitudAvaluoPobSectorLimiteNorte = T005L31_A504SolicitudAvaluoPobSectorLimiteNorte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
            n504SolicitudAvaluoPobSectorLimiteNorte = T005L31_n504SolicitudAvaluoPobSectorLimiteNorte[0];
            A505SolicitudAvaluoPobSectorLimiteSur = T005L31_A505SolicitudAvaluoPobSectorLimiteSur[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
            n505SolicitudAvaluoPobSectorLimiteSur = T005L31_n505SolicitudAvaluoPobSectorLimiteSur[0];
            A506SolicitudAvaluoPobSectorLimiteEste = T005L31_A506SolicitudAvaluoPobSectorLimiteEste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
            n506SolicitudAvaluoPobSectorLimiteEste = T005L31_n506SolicitudAvaluoPobSectorLimiteEste[0];
            A507SolicitudAvaluoPobSectorLimiteOeste = T005L31_A507SolicitudAvaluoPobSectorLimiteOeste[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
            n507SolicitudAvaluoPobSectorLimiteOeste = T005L31_n507SolicitudAvaluoPobSectorLimiteOeste[0];
            A511SolicitudAvaluoPobSectorZonaDefinicion = T005L31_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
            n511SolicitudAvaluoPobSectorZonaDefinicion = T005L31_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
            A528SolicitudAvaluoValorMetro = T005L31_A528SolicitudAvaluoValorMetro[0];
            // Monetary amounts use width 18 with 2 decimals, so 1500000 is sent as 1500000.00.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
            n528SolicitudAvaluoValorMetro = T005L31_n528SolicitudAvaluoValorMetro[0];
            A533SolicitudAvaluoTerrenoImporte = T005L31_A533SolicitudAvaluoTerrenoImporte[0];
            // A533SolicitudAvaluoTerrenoImporte, A534SolicitudAvaluoConstruccionImporte and
            // A535SolicitudAvaluoCatastralImporte have no n-prefixed companion here, so only their
            // values are copied.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
            A534SolicitudAvaluoConstruccionImporte = T005L31_A534SolicitudAvaluoConstruccionImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
            A535SolicitudAvaluoCatastralImporte = T005L31_A535SolicitudAvaluoCatastralImporte[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
            A517SolicitudAvaluoCoeficienteZonaDescripcion = T005L31_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
            n517SolicitudAvaluoCoeficienteZonaDescripcion = T005L31_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
            A516SolicitudAvaluoCoeficienteZona = T005L31_A516SolicitudAvaluoCoeficienteZona[0];
            // Coefficient fields use width 4 with 2 decimals, which leaves room for a single
            // integer digit. 1.15 fits as 1.15, but a value of 10 or more needs five characters
            // and does not fit the width.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
            n516SolicitudAvaluoCoeficienteZona = T005L31_n516SolicitudAvaluoCoeficienteZona[0];
            A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L31_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
            n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T005L31_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
            A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L31_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
            n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T005L31_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
            A521SolicitudAvaluoCoeficienteUbicacionComercial = T005L31_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
            n521SolicitudAvaluoCoeficienteUbicacionComercial = T005L31_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
            A524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L31_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
            n524SolicitudAvaluoCoeficienteFrenteDescripcion = T005L31_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
            A523SolicitudAvaluoCoeficienteFrente = T005L31_A523SolicitudAvaluoCoeficienteFrente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
            n523SolicitudAvaluoCoeficienteFrente = T005L31_n523SolicitudAvaluoCoeficienteFrente[0];
            A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L31_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
            n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T005L31_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
            A527SolicitudAvaluoCoeficienteSuperficie = T005L31_A527SolicitudAvaluoCoeficienteSuperficie[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
            n527SolicitudAvaluoCoeficienteSuperficie = T005L31_n527SolicitudAvaluoCoeficienteSuperficie[0];
            A2342SolicitudAvaluoCoeficienteUrbDesc = T005L31_A2342SolicitudAvaluoCoeficienteUrbDesc[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2342SolicitudAvaluoCoeficienteUrbDesc", A2342SolicitudAvaluoCoeficienteUrbDesc);
            n2342SolicitudAvaluoCoeficienteUrbDesc = T005L31_n2342SolicitudAvaluoCoeficienteUrbDesc[0];
            A2343SolicitudAvaluoCoeficienteUrbanizacion = T005L31_A2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
            n2343SolicitudAvaluoCoeficienteUrbanizacion = T005L31_n2343SolicitudAvaluoCoeficienteUrbanizacion[0];
            A540SolicitudAvaluoPredioUbicacionComercial = T005L31_A540SolicitudAvaluoPredioUbicacionComercial[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
            n540SolicitudAvaluoPredioUbicacionComercial = T005L31_n540SolicitudAvaluoPredioUbicacionComercial[0];
            A578SolicitudAvaluoEstadoFisicoNombre = T005L31_A578SolicitudAvaluoEstadoFisicoNombre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
            n578SolicitudAvaluoEstadoFisicoNombre = T005L31_n578SolicitudAvaluoEstadoFisicoNombre[0];
            A566SolicitudAvaluoCalculoAutomatico = T005L31_A566SolicitudAvaluoCalculoAutomatico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
            n566SolicitudAvaluoCalculoAutomatico = T005L31_n566SolicitudAvaluoCalculoAutomatico[0];
            A284PredioUltimoEjericicioPagado = T005L31_A284PredioUltimoEjericicioPagado[0];
            // This integer uses width 4 with no decimals, so any value of up to four digits fits.
            // The period field below uses width 2, which holds values up to 99.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
            n284PredioUltimoEjericicioPagado = T005L31_n284PredioUltimoEjericicioPagado[0];
            A285PredioUltimoPeriodoPagado = T005L31_A285PredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
            n285PredioUltimoPeriodoPagado = T005L31_n285PredioUltimoPeriodoPagado[0];
            A276PredioStatus = T005L31_A276PredioStatus[0];
            // A276PredioStatus has no n-prefixed companion, unlike most of the fields around it.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
            A643SolicitudAvaluoAplicaServicios = T005L31_A643SolicitudAvaluoAplicaServicios[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
            n643SolicitudAvaluoAplicaServicios = T005L31_n643SolicitudAvaluoAplicaServicios[0];
            A650SolicitudAvaluoImpuestoPredialFisico = T005L31_A650SolicitudAvaluoImpuestoPredialFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", StringUtil.LTrim( StringUtil.Str( A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
            n650SolicitudAvaluoImpuestoPredialFisico = T005L31_n650SolicitudAvaluoImpuestoPredialFisico[0];
            A915SolicitudAvaluoSolAnterior = T005L31_A915SolicitudAvaluoSolAnterior[0];
            // A915SolicitudAvaluoSolAnterior and A564SolicitudAvaluoUltimoRegistro below are
            // integer fields sent at width 8 with no decimals, the same format as
            // A1344SolicitudAvaluoSolModPago.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
            n915SolicitudAvaluoSolAnterior = T005L31_n915SolicitudAvaluoSolAnterior[0];
            A916SolicitudAvaluoSolVigente = T005L31_A916SolicitudAvaluoSolVigente[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
            n916SolicitudAvaluoSolVigente = T005L31_n916SolicitudAvaluoSolVigente[0];
            A564SolicitudAvaluoUltimoRegistro = T005L31_A564SolicitudAvaluoUltimoRegistro[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A564SolicitudAvaluoUltimoRegistro), 8, 0)));
            n564SolicitudAvaluoUltimoRegistro = T005L31_n564SolicitudAvaluoUltimoRegistro[0];
            A1547SolicitudAvaluoAplicaTodoAnio = T005L31_A1547SolicitudAvaluoAplicaTodoAnio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            n1547SolicitudAvaluoAplicaTodoAnio = T005L31_n1547SolicitudAvaluoAplicaTodoAnio[0];
            A2272SyraLixPorInd = T005L31_A2272SyraLixPorInd[0];
            // This value uses width 8 with 4 decimals, so 0.5 is sent as 0.5000.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2272SyraLixPorInd", StringUtil.LTrim( StringUtil.Str( A2272SyraLixPorInd, 8, 4)));
            n2272SyraLixPorInd = T005L31_n2272SyraLixPorInd[0];
            A2273SolicitudAvaluoAreaPrivativo = T005L31_A2273SolicitudAvaluoAreaPrivativo[0];
            // The two area fields here use the same width 16 with 2 decimals as
            // A532SolicitudAvaluoArea and A3076SolicitudAvaluoAreaConstruccion, so 80.25 is sent
            // as 80.25.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
            n2273SolicitudAvaluoAreaPrivativo = T005L31_n2273SolicitudAvaluoAreaPrivativo[0];
            A2274SolicitudAvaluoAreaComun = T005L31_A2274SolicitudAvaluoAreaComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
            n2274SolicitudAvaluoAreaComun = T005L31_n2274SolicitudAvaluoAreaComun[0];
            A2275SolicitudAvaluoCoeficienteUrbComun = T005L31_A2275SolicitudAvaluoCoeficienteUrbComun[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
            n2275SolicitudAvaluoCoeficienteUrbComun = T005L31_n2275SolicitudAvaluoCoeficienteUrbComun[0];
            A652PredioRegimenCondominio = T005L31_A652PredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
            n652PredioRegimenCondominio = T005L31_n652PredioRegimenCondominio[0];
            A2315SolicitudAvaluoTramiteStatus = T005L31_A2315SolicitudAvaluoTramiteStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2315SolicitudAvaluoTramiteStatus", StringUtil.LTrim( StringUtil.Str( (decimal)(A2315SolicitudAvaluoTramiteStatus), 8, 0)));
            n2315SolicitudAvaluoTramiteStatus = T005L31_n2315SolicitudAvaluoTramiteStatus[0];
            A2400SolicitudAvaluoDisminucion = T005L31_A2400SolicitudAvaluoDisminucion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2400SolicitudAvaluoDisminucion", A2400SolicitudAvaluoDisminucion);
            n2400SolicitudAvaluoDisminucion = T005L31_n2400SolicitudAvaluoDisminucion[0];
            A2401SolicitudAvaluoValorCatAnt = T005L31_A2401SolicitudAvaluoValorCatAnt[0];
            // A2401SolicitudAvaluoValorCatAnt uses the monetary format of width 18 with 2
            // decimals. A2402SolicitudAvaluoEjercicioAnt just below uses the four-digit integer
            // format.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2401SolicitudAvaluoValorCatAnt", StringUtil.LTrim( StringUtil.Str( A2401SolicitudAvaluoValorCatAnt, 18, 2)));
            n2401SolicitudAvaluoValorCatAnt = T005L31_n2401SolicitudAvaluoValorCatAnt[0];
            A2402SolicitudAvaluoEjercicioAnt = T005L31_A2402SolicitudAvaluoEjercicioAnt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2402SolicitudAvaluoEjercicioAnt", StringUtil.LTrim( StringUtil.Str( (decimal)(A2402SolicitudAvaluoEjercicioAnt), 4, 0)));
            n2402SolicitudAvaluoEjercicioAnt = T005L31_n2402SolicitudAvaluoEjercicioAnt[0];
            A2406SolicitudAvaluoRegimenCondominioFisico = T005L31_A2406SolicitudAvaluoRegimenCondominioFisico[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
            n2406SolicitudAvaluoRegimenCondominioFisico = T005L31_n2406SolicitudAvaluoRegimenCondominioFisico[0];
            A2425SolicitudAvaluoCondominio = T005L31_A2425SolicitudAvaluoCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2425SolicitudAvaluoCondominio", A2425SolicitudAvaluoCondominio);
            n2425SolicitudAvaluoCondominio = T005L31_n2425SolicitudAvaluoCondominio[0];
            A3076SolicitudAvaluoAreaConstruccion = T005L31_A3076SolicitudAvaluoAreaConstruccion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
            n3076SolicitudAvaluoAreaConstruccion = T005L31_n3076SolicitudAvaluoAreaConstruccion[0];
            A575SolicitudAvaluoEstadoFisicoId = T005L31_A575SolicitudAvaluoEstadoFisicoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
            n575SolicitudAvaluoEstadoFisicoId = T005L31_n575SolicitudAvaluoEstadoFisicoId[0];
            A502SolicitudAvaluoCatastroPoblacionId = T005L31_A502SolicitudAvaluoCatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
            // A259PredioId uses width 16 where the other identifiers use 8, so a value with more
            // than eight digits, such as 123456789, still fits.
            A259PredioId = T005L31_A259PredioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
            A184CatastroPoblacionId = T005L31_A184CatastroPoblacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
            A501SolicitudAvaluoEjercicioAvaluoActual = T005L31_A501SolicitudAvaluoEjercicioAvaluoActual[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
            A508SolicitudAvaluoPobSectorId = T005L31_A508SolicitudAvaluoPobSectorId[0];
            // The sector and zone identifiers here are assigned to the response without
            // StringUtil.Str, so they are sent as the field values are held, with no trimming or
            // padding.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
            A510SolicitudAvaluoPobSectorZonaId = T005L31_A510SolicitudAvaluoPobSectorZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
            A515SolicitudAvaluoCoeficienteZonaId = T005L31_A515SolicitudAvaluoCoeficienteZonaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
            A518SolicitudAvaluoCoeficienteUbicacionId = T005L31_A518SolicitudAvaluoCoeficienteUbicacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
            A522SolicitudAvaluoCoeficienteFrenteId = T005L31_A522SolicitudAvaluoCoeficienteFrenteId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
            A525SolicitudAvaluoCoeficienteSuperficieId = T005L31_A525SolicitudAvaluoCoeficienteSuperficieId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
            A2341SolicitudAvaluoCoeficienteUrbanizacionId = T005L31_A2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
            // Among the identifiers copied from A502SolicitudAvaluoCatastroPoblacionId onward to
            // this one, only A2341SolicitudAvaluoCoeficienteUrbanizacionId has an n-prefixed
            // companion.
            n2341SolicitudAvaluoCoeficienteUrbanizacionId = T005L31_n2341SolicitudAvaluoCoeficienteUrbanizacionId[0];
            A574SolicitudAvaluoTipoPredio = T005L31_A574SolicitudAvaluoTipoPredio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
            n574SolicitudAvaluoTipoPredio = T005L31_n574SolicitudAvaluoTipoPredio[0];
            A567SolicitudAvaluoSumaMetrosConstruidos = T005L31_A567SolicitudAvaluoSumaMetrosConstruidos[0];
            // A567SolicitudAvaluoSumaMetrosConstruidos has no n-prefixed companion, while
            // A568SolicitudAvaluoValorConstruccionCalculado just below does. Both go out with 2
            // decimals, at widths 16 and 18.
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
            A568SolicitudAvaluoValorConstruccionCalculado = T005L31_A568SolicitudAvaluoValorConstruccionCalculado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
            n568SolicitudAvaluoValorConstruccionCalculado = T005L31_n568SolicitudAvaluoValorConstruccionCalculado[0];
            // From here to the end of the branch, each field is copied with its n-prefixed
            // companion but nothing is queued for the Ajax response. The client therefore does not
            // receive these values from this method.
            A3040SolicitudAvaluoAreaMangle = T005L31_A3040SolicitudAvaluoAreaMangle[0];
            n3040SolicitudAvaluoAreaMangle = T005L31_n3040SolicitudAvaluoAreaMangle[0];
            A3044SolicitudAvaluoAreaGolfAlto = T005L31_A3044SolicitudAvaluoAreaGolfAlto[0];
            n3044SolicitudAvaluoAreaGolfAlto = T005L31_n3044SolicitudAvaluoAreaGolfAlto[0];
            A3047SolicitudAvaluoAreaGolfBajo = T005L31_A3047SolicitudAvaluoAreaGolfBajo[0];
            n3047SolicitudAvaluoAreaGolfBajo = T005L31_n3047SolicitudAvaluoAreaGolfBajo[0];
            // The SasInu, SasAgo and SasProd area fields and A3247SolicitudAvaluoTerrProdAgricola
            // follow the same pattern: value, then companion, with no response update.
            A3237SolicitudAvaluoAreaSasInu = T005L31_A3237SolicitudAvaluoAreaSasInu[0];
            n3237SolicitudAvaluoAreaSasInu = T005L31_n3237SolicitudAvaluoAreaSasInu[0];
            A3241SolicitudAvaluoAreaSasAgo = T005L31_A3241SolicitudAvaluoAreaSasAgo[0];
            n3241SolicitudAvaluoAreaSasAgo = T005L31_n3241SolicitudAvaluoAreaSasAgo[0];
            A3244SolicitudAvaluoAreaSasProd = T005L31_A3244SolicitudAvaluoAreaSasProd[0];
            n3244SolicitudAvaluoAreaSasProd = T005L31_n3244SolicitudAvaluoAreaSasProd[0];
            A3247SolicitudAvaluoTerrProdAgricola = T005L31_A3247SolicitudAvaluoTerrProdAgricola[0];
            n3247SolicitudAvaluoTerrProdAgricola = T005L31_n3247SolicitudAvaluoTerrProdAgricola[0];
            // Runs only on the found path, with the argument -171. It comes after every field has
            // been filled, so ZM5L78 sees the complete loaded row.
            ZM5L78( -171) ;
         }
         // The cursor is closed on both paths, found or not, so cursor 23 does not stay open after
         // this method whatever its status.
         pr_default.close(23);
         // Runs on both paths once the cursor is closed. After a miss the fields still hold their
         // earlier values, so this call works from those rather than from a loaded row.
         OnLoadActions5L78( ) ;
      }
   }
}
