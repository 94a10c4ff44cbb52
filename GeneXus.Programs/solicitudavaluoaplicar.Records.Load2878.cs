/*
 * Loads one record through cursor 19 of pr_default, using A1CveFteMT and A529SolicitudAvaluoId as
 * the two parameters. When a row comes back, each column is copied from the T002827_ result
 * buffers into the component's A fields and, where the column has one, its n null flag. Most
 * copied values are also pushed to the client with ajax_rsp_assign_attri under sPrefix; numbers go
 * as left-trimmed fixed-width text and the date goes through a picture. ZM2878 is called with -133
 * only after a row is copied. On both the hit and the miss path the cursor is then closed and
 * OnLoadActions2878 runs.
 */
namespace GeneXus.Programs {
    public partial class solicitudavaluoaplicar : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// The method returns nothing. Its result is the state it leaves behind: RcdFound78 and the
        /// A and n fields on a hit, plus whatever OnLoadActions2878 does with them. A1CveFteMT and
        /// A529SolicitudAvaluoId must hold the wanted key before the call, because they are read
        /// into the parameter array at the start. On a miss, this method does not change RcdFound78
        /// or the A fields, so they keep the values they had before the call.
        /// </summary>
        protected void Load2878() {
            // provider is only another reference to pr_default. The execute below and the later
            // getStatus(19) and close(19) calls on pr_default therefore all act on the same
            // provider.
            GeneXus.Data.NTier.IDataStoreProvider provider = pr_default;
            // The literal 19 appears again in getStatus(19) and close(19). If only one of them
            // changes, the status check or the close would act on a different cursor from the one
            // executed here.
            int cursorIndex = 19;
            // The array has two slots and its order is positional. A1CveFteMT goes in slot 0 and
            // A529SolicitudAvaluoId in slot 1, and that order must match the parameter order
            // cursor 19 expects.
            object[] parameters = new object[2];
            parameters[0] = A1CveFteMT;
            parameters[1] = A529SolicitudAvaluoId;
            // Running the cursor fills the T002827_ buffers that the block below reads. Every read
            // takes element [0], so only the first returned row is used, even if the cursor
            // returns more than one.
            provider.execute(cursorIndex, parameters);
            // Status 101 is the case where the cursor gave no row. Any other status is taken as a
            // hit, and the whole copy block runs.
            if (pr_default.getStatus(19) != 101) {
                // The flag is set before any field is copied. A caller that reads RcdFound78 after
                // this method sees 1 only when this branch ran.
                RcdFound78 = 1;
                // A531SolicitudAvaluoStatus has no companion n flag here, so its column is copied
                // without recording whether it was null. The same holds for the importe, area and
                // id columns further down that have no n line.
                A531SolicitudAvaluoStatus = T002827_A531SolicitudAvaluoStatus[0];
                // String attributes are sent to the client exactly as read, with no trimming or
                // formatting. The second argument is false on every push in this method.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
                A534SolicitudAvaluoConstruccionImporte = T002827_A534SolicitudAvaluoConstruccionImporte[0];
                // Str lays the decimal out right-aligned in 18 characters with 2 decimals, and
                // LTrim drops the leading blanks. For example, 1234.5 reaches the client as
                // 1234.50.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A534SolicitudAvaluoConstruccionImporte, 18, 2)));
                A535SolicitudAvaluoCatastralImporte = T002827_A535SolicitudAvaluoCatastralImporte[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A535SolicitudAvaluoCatastralImporte, 18, 2)));
                A576SolicitudAvaluoTasaImpuestoPredial = T002827_A576SolicitudAvaluoTasaImpuestoPredial[0];
                // The tax rate uses width 8 with 5 decimals, unlike the 18,2 money fields. For
                // example, 0.0125 is sent as 0.01250.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                // Each n flag is copied from the same row and the same index [0] as its value, so
                // the value and its null marker stay in step.
                n576SolicitudAvaluoTasaImpuestoPredial = T002827_n576SolicitudAvaluoTasaImpuestoPredial[0];
                A650SolicitudAvaluoImpuestoPredialFisico = T002827_A650SolicitudAvaluoImpuestoPredialFisico[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A650SolicitudAvaluoImpuestoPredialFisico", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A650SolicitudAvaluoImpuestoPredialFisico, 18, 2)));
                n650SolicitudAvaluoImpuestoPredialFisico = T002827_n650SolicitudAvaluoImpuestoPredialFisico[0];
                A254PredioCveCatastral = T002827_A254PredioCveCatastral[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
                A530SolicitudAvaluoAltaFecha = T002827_A530SolicitudAvaluoAltaFecha[0];
                // The date is rendered through the 99/99/9999 picture by localUtil.Format, not
                // through Str. The exact day, month and year order therefore depends on the
                // context's local settings.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", base.context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
                A503SolicitudAvaluoCatastroPoblacionNombre = T002827_A503SolicitudAvaluoCatastroPoblacionNombre[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
                n503SolicitudAvaluoCatastroPoblacionNombre = T002827_n503SolicitudAvaluoCatastroPoblacionNombre[0];
                A509SolicitudAvaluoPobSectorDefinicion = T002827_A509SolicitudAvaluoPobSectorDefinicion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
                n509SolicitudAvaluoPobSectorDefinicion = T002827_n509SolicitudAvaluoPobSectorDefinicion[0];
                A504SolicitudAvaluoPobSectorLimiteNorte = T002827_A504SolicitudAvaluoPobSectorLimiteNorte[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
                n504SolicitudAvaluoPobSectorLimiteNorte = T002827_n504SolicitudAvaluoPobSectorLimiteNorte[0];
                A505SolicitudAvaluoPobSectorLimiteSur = T002827_A505SolicitudAvaluoPobSectorLimiteSur[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
                n505SolicitudAvaluoPobSectorLimiteSur = T002827_n505SolicitudAvaluoPobSectorLimiteSur[0];
                A506SolicitudAvaluoPobSectorLimiteEste = T002827_A506SolicitudAvaluoPobSectorLimiteEste[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
                n506SolicitudAvaluoPobSectorLimiteEste = T002827_n506SolicitudAvaluoPobSectorLimiteEste[0];
                A507SolicitudAvaluoPobSectorLimiteOeste = T002827_A507SolicitudAvaluoPobSectorLimiteOeste[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
                n507SolicitudAvaluoPobSectorLimiteOeste = T002827_n507SolicitudAvaluoPobSectorLimiteOeste[0];
                A511SolicitudAvaluoPobSectorZonaDefinicion = T002827_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
                n511SolicitudAvaluoPobSectorZonaDefinicion = T002827_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
                A532SolicitudAvaluoArea = T002827_A532SolicitudAvaluoArea[0];
                // The area uses width 16 with 2 decimals, which is narrower than the 18,2 used for
                // money amounts. For example, 250.75 is sent as 250.75.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A532SolicitudAvaluoArea, 16, 2)));
                A528SolicitudAvaluoValorMetro = T002827_A528SolicitudAvaluoValorMetro[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A528SolicitudAvaluoValorMetro, 18, 2)));
                n528SolicitudAvaluoValorMetro = T002827_n528SolicitudAvaluoValorMetro[0];
                A533SolicitudAvaluoTerrenoImporte = T002827_A533SolicitudAvaluoTerrenoImporte[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A533SolicitudAvaluoTerrenoImporte, 18, 2)));
                A517SolicitudAvaluoCoeficienteZonaDescripcion = T002827_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
                n517SolicitudAvaluoCoeficienteZonaDescripcion = T002827_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
                A516SolicitudAvaluoCoeficienteZona = T002827_A516SolicitudAvaluoCoeficienteZona[0];
                // The coefficients use width 4 with 2 decimals. For example, 1.2 is sent as 1.20.
                // The same 4,2 layout is used for the ubicacion, frente and superficie
                // coefficients below.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A516SolicitudAvaluoCoeficienteZona, 4, 2)));
                n516SolicitudAvaluoCoeficienteZona = T002827_n516SolicitudAvaluoCoeficienteZona[0];
                A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002827_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
                n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T002827_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
                A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002827_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
                n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T002827_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
                A521SolicitudAvaluoCoeficienteUbicacionComercial = T002827_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
                n521SolicitudAvaluoCoeficienteUbicacionComercial = T002827_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
                A524SolicitudAvaluoCoeficienteFrenteDescripcion = T002827_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
                n524SolicitudAvaluoCoeficienteFrenteDescripcion = T002827_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
                A523SolicitudAvaluoCoeficienteFrente = T002827_A523SolicitudAvaluoCoeficienteFrente[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
                n523SolicitudAvaluoCoeficienteFrente = T002827_n523SolicitudAvaluoCoeficienteFrente[0];
                A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002827_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
                n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T002827_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
                A527SolicitudAvaluoCoeficienteSuperficie = T002827_A527SolicitudAvaluoCoeficienteSuperficie[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
                n527SolicitudAvaluoCoeficienteSuperficie = T002827_n527SolicitudAvaluoCoeficienteSuperficie[0];
                A540SolicitudAvaluoPredioUbicacionComercial = T002827_A540SolicitudAvaluoPredioUbicacionComercial[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
                n540SolicitudAvaluoPredioUbicacionComercial = T002827_n540SolicitudAvaluoPredioUbicacionComercial[0];
                A578SolicitudAvaluoEstadoFisicoNombre = T002827_A578SolicitudAvaluoEstadoFisicoNombre[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
                n578SolicitudAvaluoEstadoFisicoNombre = T002827_n578SolicitudAvaluoEstadoFisicoNombre[0];
                A566SolicitudAvaluoCalculoAutomatico = T002827_A566SolicitudAvaluoCalculoAutomatico[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
                n566SolicitudAvaluoCalculoAutomatico = T002827_n566SolicitudAvaluoCalculoAutomatico[0];
                A284PredioUltimoEjericicioPagado = T002827_A284PredioUltimoEjericicioPagado[0];
                // Integer attributes are cast to decimal because Str takes a decimal. A width of 4
                // with 0 decimals prints the whole number with no decimal point, so 37 is sent as
                // 37.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A284PredioUltimoEjericicioPagado, 4, 0)));
                n284PredioUltimoEjericicioPagado = T002827_n284PredioUltimoEjericicioPagado[0];
                A285PredioUltimoPeriodoPagado = T002827_A285PredioUltimoPeriodoPagado[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A285PredioUltimoPeriodoPagado, 2, 0)));
                n285PredioUltimoPeriodoPagado = T002827_n285PredioUltimoPeriodoPagado[0];
                // A276PredioStatus is copied and pushed, but it has no n flag in this block.
                A276PredioStatus = T002827_A276PredioStatus[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
                A643SolicitudAvaluoAplicaServicios = T002827_A643SolicitudAvaluoAplicaServicios[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
                n643SolicitudAvaluoAplicaServicios = T002827_n643SolicitudAvaluoAplicaServicios[0];
                A915SolicitudAvaluoSolAnterior = T002827_A915SolicitudAvaluoSolAnterior[0];
                // This id-like field uses width 8 with 0 decimals. For example, 457 is sent as
                // 457. A564, A1344, A575 and the coefficient ids below follow the same 8,0 layout.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A915SolicitudAvaluoSolAnterior, 8, 0)));
                n915SolicitudAvaluoSolAnterior = T002827_n915SolicitudAvaluoSolAnterior[0];
                A916SolicitudAvaluoSolVigente = T002827_A916SolicitudAvaluoSolVigente[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
                n916SolicitudAvaluoSolVigente = T002827_n916SolicitudAvaluoSolVigente[0];
                A564SolicitudAvaluoUltimoRegistro = T002827_A564SolicitudAvaluoUltimoRegistro[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A564SolicitudAvaluoUltimoRegistro, 8, 0)));
                n564SolicitudAvaluoUltimoRegistro = T002827_n564SolicitudAvaluoUltimoRegistro[0];
                A1344SolicitudAvaluoSolModPago = T002827_A1344SolicitudAvaluoSolModPago[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A1344SolicitudAvaluoSolModPago, 8, 0)));
                n1344SolicitudAvaluoSolModPago = T002827_n1344SolicitudAvaluoSolModPago[0];
                A1547SolicitudAvaluoAplicaTodoAnio = T002827_A1547SolicitudAvaluoAplicaTodoAnio[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
                n1547SolicitudAvaluoAplicaTodoAnio = T002827_n1547SolicitudAvaluoAplicaTodoAnio[0];
                A2273SolicitudAvaluoAreaPrivativo = T002827_A2273SolicitudAvaluoAreaPrivativo[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
                n2273SolicitudAvaluoAreaPrivativo = T002827_n2273SolicitudAvaluoAreaPrivativo[0];
                A2274SolicitudAvaluoAreaComun = T002827_A2274SolicitudAvaluoAreaComun[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2274SolicitudAvaluoAreaComun, 16, 2)));
                n2274SolicitudAvaluoAreaComun = T002827_n2274SolicitudAvaluoAreaComun[0];
                A3076SolicitudAvaluoAreaConstruccion = T002827_A3076SolicitudAvaluoAreaConstruccion[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
                n3076SolicitudAvaluoAreaConstruccion = T002827_n3076SolicitudAvaluoAreaConstruccion[0];
                A575SolicitudAvaluoEstadoFisicoId = T002827_A575SolicitudAvaluoEstadoFisicoId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A575SolicitudAvaluoEstadoFisicoId, 8, 0)));
                n575SolicitudAvaluoEstadoFisicoId = T002827_n575SolicitudAvaluoEstadoFisicoId[0];
                A502SolicitudAvaluoCatastroPoblacionId = T002827_A502SolicitudAvaluoCatastroPoblacionId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
                // A259PredioId, A488EjercicioAvaluoActual,
                // A501SolicitudAvaluoEjercicioAvaluoActual and the sector, zone and coefficient
                // ids that follow are read without null flags. A259PredioId is printed with width
                // 16 and 0 decimals.
                A259PredioId = T002827_A259PredioId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A259PredioId, 16, 0)));
                A488EjercicioAvaluoActual = T002827_A488EjercicioAvaluoActual[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A488EjercicioAvaluoActual, 4, 0)));
                A501SolicitudAvaluoEjercicioAvaluoActual = T002827_A501SolicitudAvaluoEjercicioAvaluoActual[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
                A508SolicitudAvaluoPobSectorId = T002827_A508SolicitudAvaluoPobSectorId[0];
                // A508SolicitudAvaluoPobSectorId and A510SolicitudAvaluoPobSectorZonaId are pushed
                // as raw strings. The ids from A515 onward are numeric and go through the Str 8,0
                // layout.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
                A510SolicitudAvaluoPobSectorZonaId = T002827_A510SolicitudAvaluoPobSectorZonaId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
                A515SolicitudAvaluoCoeficienteZonaId = T002827_A515SolicitudAvaluoCoeficienteZonaId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
                A518SolicitudAvaluoCoeficienteUbicacionId = T002827_A518SolicitudAvaluoCoeficienteUbicacionId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
                A522SolicitudAvaluoCoeficienteFrenteId = T002827_A522SolicitudAvaluoCoeficienteFrenteId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
                A525SolicitudAvaluoCoeficienteSuperficieId = T002827_A525SolicitudAvaluoCoeficienteSuperficieId[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
                A574SolicitudAvaluoTipoPredio = T002827_A574SolicitudAvaluoTipoPredio[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
                n574SolicitudAvaluoTipoPredio = T002827_n574SolicitudAvaluoTipoPredio[0];
                A567SolicitudAvaluoSumaMetrosConstruidos = T002827_A567SolicitudAvaluoSumaMetrosConstruidos[0];
                // The built-square-metre sum has no n flag. The calculated construction value on
                // the next lines does have one.
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
                A568SolicitudAvaluoValorConstruccionCalculado = T002827_A568SolicitudAvaluoValorConstruccionCalculado[0];
                base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
                n568SolicitudAvaluoValorConstruccionCalculado = T002827_n568SolicitudAvaluoValorConstruccionCalculado[0];
                // The three area columns here, A3040, A3044 and A3047, are copied into fields
                // along with their null flags. Unlike the columns above, they are not pushed to
                // the client by this method.
                A3040SolicitudAvaluoAreaMangle = T002827_A3040SolicitudAvaluoAreaMangle[0];
                n3040SolicitudAvaluoAreaMangle = T002827_n3040SolicitudAvaluoAreaMangle[0];
                A3044SolicitudAvaluoAreaGolfAlto = T002827_A3044SolicitudAvaluoAreaGolfAlto[0];
                n3044SolicitudAvaluoAreaGolfAlto = T002827_n3044SolicitudAvaluoAreaGolfAlto[0];
                A3047SolicitudAvaluoAreaGolfBajo = T002827_A3047SolicitudAvaluoAreaGolfBajo[0];
                n3047SolicitudAvaluoAreaGolfBajo = T002827_n3047SolicitudAvaluoAreaGolfBajo[0];
                // This call is made only on the hit path, after every field has been assigned. It
                // therefore sees the values just loaded from the row.
                ZM2878(-133);
            }
            // The close sits outside the if, so cursor 19 is released whether or not a row was
            // found.
            pr_default.close(19);
            // This call runs after the cursor is closed and on both paths. On a hit it sees the
            // freshly loaded fields; on a miss it sees the fields as they were before this method
            // ran.
            OnLoadActions2878();
        }
    }
}
