/*
 * Sets up the appraisal request form each time it is built, and keeps the browser in step by
 * sending every changed attribute or control property through the ajax response helpers. Control
 * flows in a fixed order. Mode-based defaults and insert parameters come first. Then the source
 * key A1CveFteMT and the fiscal year are settled. After that, on a fresh insert screen only, the
 * cursors on pr_default and several procedures fill in descriptions, coefficients, unit values,
 * the tax rate and derived ids. All state lives in the class's A-, n-, O- and AV- fields. Each
 * cursor is opened with execute, its buffers are read at index 0, and it is closed before the next
 * one runs.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GxClasses.Web;

namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills in defaults and derived values for the appraisal request each time the form is
		/// built, according to Gx_mode ("INS" insert, "DLT" delete, "DSP" display). Every change is
		/// also sent to the client with ajax_rsp_assign_attri or ajax_rsp_assign_prop, so the
		/// browser copy matches the server copy. The steps run in a set order because later lookups
		/// read keys that earlier steps assign.
		/// </summary>
		protected void standaloneModal( )
		{
			// Delete mode shows the form with the warning style class.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				// No other branch here assigns this_Class, so in insert or display mode the form
				// keeps whatever class it already had.
				this_Class = "K2BWarning";
			}
			// Unlike the defaults further down, this block does not check Gx_BScreen or the
			// current value, so every insert-mode build resets the status to "N".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// New requests start with status "N".
				A531SolicitudAvaluoStatus = "N";
				// Each ajax_rsp_assign_attri call passes sPrefix and the attribute's name as a
				// string, and that name must match the client-side field. Character values are
				// sent as they are.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The payment-mode field is reset on every insert build, with no check of
				// Gx_BScreen.
				A1344SolicitudAvaluoSolModPago = 0;
				// Clearing the n flag marks the zero as a real value rather than a null, so it is
				// kept as 0.
				n1344SolicitudAvaluoSolModPago = false;
				// Str pads the number to width 8 and LTrim drops the leading spaces, so 0 is sent
				// as "0" and 42 as "42".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
			}
			// Insert parameters use 0 (numeric) or empty after RTrim (character) to mean "not
			// given". In that case the attribute keeps whatever value it already had.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1544Insert_UsoSueloSolAvaluoId != 0 ) )
			{
				// T006P24 later receives n3020 together with this id, so both the value and its
				// null flag have to be set here.
				A3020UsoSueloSolAvaluoId = AV1544Insert_UsoSueloSolAvaluoId;
				// A false flag tells the lookup that the id is present.
				n3020UsoSueloSolAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV24Insert_CoefTipoPredioZonaAvaluoId != 0 ) )
			{
				// This id and its null flag are both passed to T006P23 along with the property
				// type, so they must be settled before that cursor runs.
				A2766CoefTipoPredioZonaAvaluoId = AV24Insert_CoefTipoPredioZonaAvaluoId;
				n2766CoefTipoPredioZonaAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV22Insert_SolicitudAvaluoCoeficienteSuperficieId != 0 ) )
			{
				// These four coefficient ids have no null flag to clear. Each one keys a single
				// lookup below (T006P19, T006P18, T006P17, T006P16), always together with the
				// fiscal year.
				A525SolicitudAvaluoCoeficienteSuperficieId = AV22Insert_SolicitudAvaluoCoeficienteSuperficieId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV21Insert_SolicitudAvaluoCoeficienteFrenteId != 0 ) )
			{
				A522SolicitudAvaluoCoeficienteFrenteId = AV21Insert_SolicitudAvaluoCoeficienteFrenteId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV20Insert_SolicitudAvaluoCoeficienteUbicacionId != 0 ) )
			{
				A518SolicitudAvaluoCoeficienteUbicacionId = AV20Insert_SolicitudAvaluoCoeficienteUbicacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV19Insert_SolicitudAvaluoCoeficienteZonaId != 0 ) )
			{
				A515SolicitudAvaluoCoeficienteZonaId = AV19Insert_SolicitudAvaluoCoeficienteZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SolicitudAvaluoPobSectorZonaId)) )
			{
				// The RTrim check means a parameter made only of blanks counts as "not given". The
				// zone id feeds T006P21 and T006P22, together with the population and sector ids.
				A510SolicitudAvaluoPobSectorZonaId = AV18Insert_SolicitudAvaluoPobSectorZonaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV17Insert_SolicitudAvaluoPobSectorId)) )
			{
				// The sector id is one of the keys of T006P20, T006P21 and T006P22, so it has to
				// be in place before the lookup block.
				A508SolicitudAvaluoPobSectorId = AV17Insert_SolicitudAvaluoPobSectorId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_SolicitudAvaluoTipoPredio)) )
			{
				// The property type, with its null flag, feeds T006P23. It is also passed by ref
				// to the tax-rate procedure, which can change it.
				A574SolicitudAvaluoTipoPredio = AV15Insert_SolicitudAvaluoTipoPredio;
				n574SolicitudAvaluoTipoPredio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV13Insert_PredioId != 0 ) )
			{
				// The property id is sent with width 16. It keys both runs of T006P15 and is
				// passed by ref to the rejection-notes procedure.
				A259PredioId = AV13Insert_PredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
			}
			// A non-empty AV7CveFteMT always sets A1CveFteMT, in every mode. Only on insert, and
			// only when AV7CveFteMT is empty, is AV56InsertCveFteMT used. Every cursor and
			// procedure below takes A1CveFteMT as its first key, so it must be settled before
			// them.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				A1CveFteMT = AV7CveFteMT;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			}
			else
			{
				// When AV7CveFteMT is empty and the mode is not insert, A1CveFteMT keeps the value
				// it already held.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A1CveFteMT = AV56InsertCveFteMT;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				}
			}
			// Display mode disables both the confirm and cancel buttons. Every other mode enables
			// them.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				// ajax_rsp_assign_prop addresses the button by its internal name and sets its
				// "Enabled" property. Width 5 with LTrim sends "0" or "1".
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The cancel button follows the same rule as the confirm button, in its own block.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttCancel2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Enabled), 5, 0)));
			}
			else
			{
				bttCancel2_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel2_Enabled), 5, 0)));
			}
			// The fiscal year must be settled before the coefficient, unit-value and tax-rate
			// lookups further down, because all of them take
			// A501SolicitudAvaluoEjercicioAvaluoActual as a key. An insert parameter wins.
			// Otherwise AV57Ejercicio is used, but only when the year is still 0 and Gx_BScreen is
			// 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV14Insert_SolicitudAvaluoEjercicioAvaluoActual != 0 ) )
			{
				A501SolicitudAvaluoEjercicioAvaluoActual = AV14Insert_SolicitudAvaluoEjercicioAvaluoActual;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
			}
			else
			{
				// If an insert build has already filled the year, or Gx_BScreen is not 0, the year
				// stays as it is. This branch only fills a year that is still 0.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A501SolicitudAvaluoEjercicioAvaluoActual == 0 ) && ( Gx_BScreen == 0 ) )
				{
					A501SolicitudAvaluoEjercicioAvaluoActual = AV57Ejercicio;
					// Years are sent with width 4 and no decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				}
			}
			// Defaults below apply only when the field is still empty or zero and Gx_BScreen is 0,
			// so a value the user has already entered is not overwritten.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) && ( Gx_BScreen == 0 ) )
			{
				// This value later decides whether the three amount fields can be edited: "S"
				// locks them and "N" unlocks them.
				A566SolicitudAvaluoCalculoAutomatico = "S";
				n566SolicitudAvaluoCalculoAutomatico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) && ( Gx_BScreen == 0 ) )
			{
				A540SolicitudAvaluoPredioUbicacionComercial = "N";
				n540SolicitudAvaluoPredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			}
			// The field is already 0 when this block runs. The assignment only matters through the
			// null flag, which makes the zero a stored value instead of a null.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A915SolicitudAvaluoSolAnterior == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A915SolicitudAvaluoSolAnterior = 0;
				n915SolicitudAvaluoSolAnterior = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( (decimal)(A915SolicitudAvaluoSolAnterior), 8, 0)));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) && ( Gx_BScreen == 0 ) )
			{
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
			}
			// DateTime.MinValue marks a request date that has not been set yet. It is replaced by
			// AV59FechaTrabajo and sent in "99/99/9999" format.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( DateTime.MinValue == A530SolicitudAvaluoAltaFecha ) && ( Gx_BScreen == 0 ) )
			{
				// The request date is only replaced while it still equals DateTime.MinValue, so a
				// date set earlier in the insert build is kept.
				A530SolicitudAvaluoAltaFecha = AV59FechaTrabajo;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) && ( Gx_BScreen == 0 ) )
			{
				// Like the other character flags, this one gets "S" only when it is empty after
				// RTrim and Gx_BScreen is 0.
				A1547SolicitudAvaluoAplicaTodoAnio = "S";
				n1547SolicitudAvaluoAplicaTodoAnio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) && ( Gx_BScreen == 0 ) )
			{
				// When the services flag is empty on a fresh insert screen, it defaults to "S".
				A643SolicitudAvaluoAplicaServicios = "S";
				n643SolicitudAvaluoAplicaServicios = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
			}
			else
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) && ( Gx_BScreen == 0 ) )
				{
					A643SolicitudAvaluoAplicaServicios = "N";
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				}
			}
			// The block of lookups and derivations runs only on a fresh insert screen, that is,
			// insert mode with Gx_BScreen at 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// The program name is set to a fixed string and sent to the client only on a fresh
				// insert screen.
				AV3454Pgmname = "SolicitudAvaluoVelmelia";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3454Pgmname", AV3454Pgmname);
				// Status "R" shows the rejection notes group with the tabular class.
				if ( StringUtil.StrCmp(A531SolicitudAvaluoStatus, "R") == 0 )
				{
					grpObservacionesrechazo_Class = "Group_TransactionTabular";
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, grpObservacionesrechazo_Internalname, "Class", grpObservacionesrechazo_Class);
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16Insert_SolicitudAvaluoCatastroPoblacionId != 0 ) )
				{
					// An insert parameter other than 0 takes precedence. Otherwise the population
					// id is read from the property, which needs A1CveFteMT and A259PredioId to be
					// settled already.
					A502SolicitudAvaluoCatastroPoblacionId = AV16Insert_SolicitudAvaluoCatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				}
				else
				{
					// Takes the population id of the property, read here from cursor T006P15
					// before it is copied.
					/* Using cursor T006P15 */
					pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
					A184CatastroPoblacionId = T006P15_A184CatastroPoblacionId[0];
					pr_default.close(13);
					// The property's population id is copied into the request's own population
					// field, which keys every population-based lookup below.
					A502SolicitudAvaluoCatastroPoblacionId = A184CatastroPoblacionId;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				}
				/* Using cursor T006P14 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId});
				// T006P14 looks up the population name by source key and population id, taking the
				// first row of its buffer.
				A503SolicitudAvaluoCatastroPoblacionNombre = T006P14_A503SolicitudAvaluoCatastroPoblacionNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
				// Each n value copied from a cursor buffer carries that column's null state into
				// the matching attribute.
				n503SolicitudAvaluoCatastroPoblacionNombre = T006P14_n503SolicitudAvaluoCatastroPoblacionNombre[0];
				pr_default.close(12);
				/* Using cursor T006P15 */
				pr_default.execute(13, new Object[] {A1CveFteMT, A259PredioId});
				// T006P15 is opened again with the same keys. This time the code takes the
				// cadastral key, the last paid year and period, the status and the population id,
				// and sends each one to the client.
				A254PredioCveCatastral = T006P15_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				A284PredioUltimoEjericicioPagado = T006P15_A284PredioUltimoEjericicioPagado[0];
				// The last paid year is sent with width 4 and the last paid period with width 2,
				// both with no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
				n284PredioUltimoEjericicioPagado = T006P15_n284PredioUltimoEjericicioPagado[0];
				A285PredioUltimoPeriodoPagado = T006P15_A285PredioUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
				n285PredioUltimoPeriodoPagado = T006P15_n285PredioUltimoPeriodoPagado[0];
				A276PredioStatus = T006P15_A276PredioStatus[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
				// This reads the same population id the first run of T006P15 may already have
				// copied. It is sent to the client as a field of its own.
				A184CatastroPoblacionId = T006P15_A184CatastroPoblacionId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
				pr_default.close(13);
				/* Using cursor T006P20 */
				pr_default.execute(18, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId});
				// T006P20 reads the sector's definition and its north, south, east and west
				// limits, using the source key, the population id and the sector id.
				A509SolicitudAvaluoPobSectorDefinicion = T006P20_A509SolicitudAvaluoPobSectorDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
				n509SolicitudAvaluoPobSectorDefinicion = T006P20_n509SolicitudAvaluoPobSectorDefinicion[0];
				A504SolicitudAvaluoPobSectorLimiteNorte = T006P20_A504SolicitudAvaluoPobSectorLimiteNorte[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A504SolicitudAvaluoPobSectorLimiteNorte", A504SolicitudAvaluoPobSectorLimiteNorte);
				n504SolicitudAvaluoPobSectorLimiteNorte = T006P20_n504SolicitudAvaluoPobSectorLimiteNorte[0];
				A505SolicitudAvaluoPobSectorLimiteSur = T006P20_A505SolicitudAvaluoPobSectorLimiteSur[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A505SolicitudAvaluoPobSectorLimiteSur", A505SolicitudAvaluoPobSectorLimiteSur);
				n505SolicitudAvaluoPobSectorLimiteSur = T006P20_n505SolicitudAvaluoPobSectorLimiteSur[0];
				A506SolicitudAvaluoPobSectorLimiteEste = T006P20_A506SolicitudAvaluoPobSectorLimiteEste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A506SolicitudAvaluoPobSectorLimiteEste", A506SolicitudAvaluoPobSectorLimiteEste);
				n506SolicitudAvaluoPobSectorLimiteEste = T006P20_n506SolicitudAvaluoPobSectorLimiteEste[0];
				A507SolicitudAvaluoPobSectorLimiteOeste = T006P20_A507SolicitudAvaluoPobSectorLimiteOeste[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A507SolicitudAvaluoPobSectorLimiteOeste", A507SolicitudAvaluoPobSectorLimiteOeste);
				n507SolicitudAvaluoPobSectorLimiteOeste = T006P20_n507SolicitudAvaluoPobSectorLimiteOeste[0];
				pr_default.close(18);
				/* Using cursor T006P21 */
				pr_default.execute(19, new Object[] {A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				// T006P21 adds the zone id to the sector keys and reads only the zone's
				// definition.
				A511SolicitudAvaluoPobSectorZonaDefinicion = T006P21_A511SolicitudAvaluoPobSectorZonaDefinicion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
				n511SolicitudAvaluoPobSectorZonaDefinicion = T006P21_n511SolicitudAvaluoPobSectorZonaDefinicion[0];
				pr_default.close(19);
				/* Using cursor T006P26 */
				pr_default.execute(23, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// A pr_default status of 101 means the cursor returned no row. With no row, the
				// built-square-metre sum becomes 0 and is marked not null, so the value shown and
				// compared is 0 and never an empty field.
				if ( (pr_default.getStatus(23) != 101) )
				{
					// When a row exists, the sum and its null flag both come from the cursor, and
					// the sum is sent with width 16 and 2 decimals.
					A567SolicitudAvaluoSumaMetrosConstruidos = T006P26_A567SolicitudAvaluoSumaMetrosConstruidos[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					n567SolicitudAvaluoSumaMetrosConstruidos = T006P26_n567SolicitudAvaluoSumaMetrosConstruidos[0];
				}
				else
				{
					A567SolicitudAvaluoSumaMetrosConstruidos = 0;
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				}
				// The O-prefixed copy holds the value as loaded, so later code can tell whether
				// the user changed it.
				O567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos;
				// Whatever the cursor returned, the null flag is then forced to false and the
				// value is sent again, so from here on the sum counts as present. For example,
				// 125.5 is sent as "125.50".
				n567SolicitudAvaluoSumaMetrosConstruidos = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
				// Cursor 23 is only closed after both the no-row branch and the copy into the O-
				// field have run.
				pr_default.close(23);
				/* Using cursor T006P29 */
				pr_default.execute(24, new Object[] {A1CveFteMT, A529SolicitudAvaluoId});
				// Same no-row rule as the square-metre sum. This value must be final before the
				// physical-state and condition defaults below, because both branch on whether it
				// is zero.
				if ( (pr_default.getStatus(24) != 101) )
				{
					// The computed construction value follows the same steps as the square-metre
					// sum, but is sent with width 18 and 2 decimals.
					A568SolicitudAvaluoValorConstruccionCalculado = T006P29_A568SolicitudAvaluoValorConstruccionCalculado[0];
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					n568SolicitudAvaluoValorConstruccionCalculado = T006P29_n568SolicitudAvaluoValorConstruccionCalculado[0];
				}
				else
				{
					A568SolicitudAvaluoValorConstruccionCalculado = 0;
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				}
				// After this copy the null flag is forced to false, just as for the sum. The
				// physical-state and condition branches below can therefore compare the value with
				// 0 directly.
				O568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado;
				n568SolicitudAvaluoValorConstruccionCalculado = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
				pr_default.close(24);
				// The temporary is loaded with the current value before the call, and the out
				// parameter then replaces it. Each result is sent with width 14 and 2 decimals,
				// for example 1234.5 becomes "1234.50".
				GXt_decimal34 = A3245SolicitudAvaluoValorM2SasProd;
				// A1CveFteMT is passed by value, so the procedure cannot change it. Sending it
				// again after the call leaves the client copy as it was.
				new GeneXus.Programs.obtenervalorm2sascaprod(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3245SolicitudAvaluoValorM2SasProd = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3245SolicitudAvaluoValorM2SasProd", StringUtil.LTrim( StringUtil.Str( A3245SolicitudAvaluoValorM2SasProd, 14, 2)));
				// The same temporary GXt_decimal34 is reused for each unit-value call. Each result
				// has to be copied into its attribute before the temporary is loaded for the next
				// call.
				GXt_decimal34 = A3242SolicitudAvaluoValorM2SasAgo;
				new GeneXus.Programs.obtenervalorm2sascaago(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3242SolicitudAvaluoValorM2SasAgo = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3242SolicitudAvaluoValorM2SasAgo", StringUtil.LTrim( StringUtil.Str( A3242SolicitudAvaluoValorM2SasAgo, 14, 2)));
				GXt_decimal34 = A3238SolicitudAvaluoValorM2SasInu;
				new GeneXus.Programs.obtenervalorm2sascainun(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3238SolicitudAvaluoValorM2SasInu = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3238SolicitudAvaluoValorM2SasInu", StringUtil.LTrim( StringUtil.Str( A3238SolicitudAvaluoValorM2SasInu, 14, 2)));
				// The next three calls repeat the same load, call, copy and send steps, each for a
				// different per-square-metre value, and each takes only the source key.
				GXt_decimal34 = A3048SolicitudAvaluoValorM2GBajo;
				new GeneXus.Programs.obtenervalorm2bajogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3048SolicitudAvaluoValorM2GBajo = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3048SolicitudAvaluoValorM2GBajo", StringUtil.LTrim( StringUtil.Str( A3048SolicitudAvaluoValorM2GBajo, 14, 2)));
				GXt_decimal34 = A3045SolicitudAvaluoValorM2GAlto;
				new GeneXus.Programs.obtenervalorm2altogolf(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3045SolicitudAvaluoValorM2GAlto = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3045SolicitudAvaluoValorM2GAlto", StringUtil.LTrim( StringUtil.Str( A3045SolicitudAvaluoValorM2GAlto, 14, 2)));
				GXt_decimal34 = A3041SolicitudAvaluoValorM2Mangle;
				new GeneXus.Programs.obtenervalorm2mangle(context ).execute(  A1CveFteMT, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A3041SolicitudAvaluoValorM2Mangle = GXt_decimal34;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3041SolicitudAvaluoValorM2Mangle", StringUtil.LTrim( StringUtil.Str( A3041SolicitudAvaluoValorM2Mangle, 14, 2)));
				// The procedure returns a boolean, which is sent to the client through
				// StringUtil.BoolToStr.
				GXt_boolean35 = A2815SolicitudAvaluoPreferenciaVelmelia;
				// This call also takes only the source key and writes a boolean into
				// GXt_boolean35.
				new GeneXus.Programs.verificapreferenciacancun(context ).execute(  A1CveFteMT, out  GXt_boolean35) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A2815SolicitudAvaluoPreferenciaVelmelia = GXt_boolean35;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2815SolicitudAvaluoPreferenciaVelmelia", StringUtil.BoolToStr( A2815SolicitudAvaluoPreferenciaVelmelia));
				// The character temporary starts out holding the current rejection notes, and the
				// procedure's out parameter replaces it.
				GXt_char32 = A1113SolicitudAvaluoObservacionesRechazo;
				// The predio id and request id are passed by ref, so both are sent to the client
				// again after the call.
				new GeneXus.Programs.obtieneobservacionesrechazo(context ).execute(  A1CveFteMT, ref  A259PredioId, ref  A529SolicitudAvaluoId, out  GXt_char32) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
				// The notes are copied out only after the by-ref ids have been sent back to the
				// client.
				A1113SolicitudAvaluoObservacionesRechazo = GXt_char32;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
				/* Using cursor T006P16 */
				pr_default.execute(14, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId});
				// T006P16 reads the zone coefficient's description and value, using the source
				// key, the fiscal year and the zone coefficient id.
				A517SolicitudAvaluoCoeficienteZonaDescripcion = T006P16_A517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
				n517SolicitudAvaluoCoeficienteZonaDescripcion = T006P16_n517SolicitudAvaluoCoeficienteZonaDescripcion[0];
				A516SolicitudAvaluoCoeficienteZona = T006P16_A516SolicitudAvaluoCoeficienteZona[0];
				// Coefficients are sent with width 4 and 2 decimals, so 0.85 becomes "0.85" and
				// 1.2 becomes "1.20".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
				n516SolicitudAvaluoCoeficienteZona = T006P16_n516SolicitudAvaluoCoeficienteZona[0];
				pr_default.close(14);
				/* Using cursor T006P17 */
				pr_default.execute(15, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId});
				// T006P17 reads a description and two coefficients, one residential and one
				// commercial, for the location coefficient id in the given year.
				A519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P17_A519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
				n519SolicitudAvaluoCoeficienteUbicacionDescripcion = T006P17_n519SolicitudAvaluoCoeficienteUbicacionDescripcion[0];
				A520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P17_A520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
				n520SolicitudAvaluoCoeficienteUbicacionHabitacional = T006P17_n520SolicitudAvaluoCoeficienteUbicacionHabitacional[0];
				A521SolicitudAvaluoCoeficienteUbicacionComercial = T006P17_A521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
				n521SolicitudAvaluoCoeficienteUbicacionComercial = T006P17_n521SolicitudAvaluoCoeficienteUbicacionComercial[0];
				pr_default.close(15);
				/* Using cursor T006P18 */
				pr_default.execute(16, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId});
				// T006P18 reads the frontage coefficient's description and value for its id in the
				// given year.
				A524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P18_A524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
				n524SolicitudAvaluoCoeficienteFrenteDescripcion = T006P18_n524SolicitudAvaluoCoeficienteFrenteDescripcion[0];
				A523SolicitudAvaluoCoeficienteFrente = T006P18_A523SolicitudAvaluoCoeficienteFrente[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
				n523SolicitudAvaluoCoeficienteFrente = T006P18_n523SolicitudAvaluoCoeficienteFrente[0];
				pr_default.close(16);
				/* Using cursor T006P19 */
				pr_default.execute(17, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId});
				// T006P19 reads the surface coefficient's description and value for its id in the
				// given year.
				A526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P19_A526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
				n526SolicitudAvaluoCoeficienteSuperficieDescripcion = T006P19_n526SolicitudAvaluoCoeficienteSuperficieDescripcion[0];
				A527SolicitudAvaluoCoeficienteSuperficie = T006P19_A527SolicitudAvaluoCoeficienteSuperficie[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
				n527SolicitudAvaluoCoeficienteSuperficie = T006P19_n527SolicitudAvaluoCoeficienteSuperficie[0];
				pr_default.close(17);
				/* Using cursor T006P22 */
				pr_default.execute(20, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId});
				// T006P22 is the only lookup here keyed by five values: source key, year,
				// population, sector and zone. It reads the value per metre, sent with width 18
				// and 2 decimals.
				A528SolicitudAvaluoValorMetro = T006P22_A528SolicitudAvaluoValorMetro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
				n528SolicitudAvaluoValorMetro = T006P22_n528SolicitudAvaluoValorMetro[0];
				pr_default.close(20);
				/* Using cursor T006P23 */
				pr_default.execute(21, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n574SolicitudAvaluoTipoPredio, A574SolicitudAvaluoTipoPredio, n2766CoefTipoPredioZonaAvaluoId, A2766CoefTipoPredioZonaAvaluoId});
				// T006P23 receives the property type and the coefficient id each together with its
				// null flag. It reads a description and a coefficient.
				A2767CoefTipoPredioZonaAvaluoDes = T006P23_A2767CoefTipoPredioZonaAvaluoDes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2767CoefTipoPredioZonaAvaluoDes", A2767CoefTipoPredioZonaAvaluoDes);
				n2767CoefTipoPredioZonaAvaluoDes = T006P23_n2767CoefTipoPredioZonaAvaluoDes[0];
				A2768CoefTipoPredioZonaAvaluoCoef = T006P23_A2768CoefTipoPredioZonaAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
				n2768CoefTipoPredioZonaAvaluoCoef = T006P23_n2768CoefTipoPredioZonaAvaluoCoef[0];
				pr_default.close(21);
				/* Using cursor T006P24 */
				pr_default.execute(22, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n3020UsoSueloSolAvaluoId, A3020UsoSueloSolAvaluoId});
				// T006P24 reads the land-use description and coefficient for the year and the
				// land-use id, which is passed with its null flag.
				A3021UsoSueloSolAvaluoDescripcion = T006P24_A3021UsoSueloSolAvaluoDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3021UsoSueloSolAvaluoDescripcion", A3021UsoSueloSolAvaluoDescripcion);
				n3021UsoSueloSolAvaluoDescripcion = T006P24_n3021UsoSueloSolAvaluoDescripcion[0];
				A3022UsoSueloSolAvaluoCoef = T006P24_A3022UsoSueloSolAvaluoCoef[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3022UsoSueloSolAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A3022UsoSueloSolAvaluoCoef, 4, 2)));
				n3022UsoSueloSolAvaluoCoef = T006P24_n3022UsoSueloSolAvaluoCoef[0];
				pr_default.close(22);
				// The land-value temporary starts with the current value before the call, like the
				// other decimal lookups.
				GXt_decimal34 = A2879SolicitudAvaluoValorTerrenoM2;
				// The land value per square metre is looked up by cadastral key and year.
				// A254PredioCveCatastral must already come from T006P15 at this point.
				new GeneXus.Programs.obtenervalorterrenocancun(context ).execute(  A1CveFteMT,  A254PredioCveCatastral,  A501SolicitudAvaluoEjercicioAvaluoActual, out  GXt_decimal34) ;
				// All three inputs are passed by value, so the three values sent back here are the
				// same ones that went into the call.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				A2879SolicitudAvaluoValorTerrenoM2 = GXt_decimal34;
				// The land value per square metre is sent with width 18 and 2 decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
				// The amount fields can be edited only when the calculation is manual ("N"). When
				// it is automatic ("S") they are locked. Any other value, or display mode, leaves
				// the enabled state as it was.
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoTerrenoImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						edtSolicitudAvaluoTerrenoImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoTerrenoImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoTerrenoImporte_Enabled), 5, 0)));
					}
				}
				// The construction amount field follows the same "N"/"S" rule as the land amount.
				// Each control has its own block, so changing one rule leaves the others as they
				// are.
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoConstruccionImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						edtSolicitudAvaluoConstruccionImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoConstruccionImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoConstruccionImporte_Enabled), 5, 0)));
					}
				}
				// The cadastral amount field uses the same rule again, with its own enabled field
				// and internal name.
				if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
				{
					edtSolicitudAvaluoCatastralImporte_Enabled = 1;
					context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
				}
				else
				{
					if ( ( StringUtil.StrCmp(A566SolicitudAvaluoCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 ) )
					{
						edtSolicitudAvaluoCatastralImporte_Enabled = 0;
						context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudAvaluoCatastralImporte_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAvaluoCatastralImporte_Enabled), 5, 0)));
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV23Insert_SolicitudAvaluoEstadoFisicoId != 0 ) )
				{
					// A physical-state insert parameter other than 0 skips the derivation from the
					// construction value.
					A575SolicitudAvaluoEstadoFisicoId = AV23Insert_SolicitudAvaluoEstadoFisicoId;
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				}
				else
				{
					// With no insert parameter, the physical state is derived from the computed
					// construction value: 0 gives state 2 and any other value gives state 1. This
					// has to run before T006P12 and before the tax-rate call, since both read
					// A575SolicitudAvaluoEstadoFisicoId.
					if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
					{
						A575SolicitudAvaluoEstadoFisicoId = 2;
						n575SolicitudAvaluoEstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					}
					else
					{
						if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
						{
							// For example, a computed construction value of 150000.00 gives state
							// 1, and 0.00 gives state 2.
							A575SolicitudAvaluoEstadoFisicoId = 1;
							n575SolicitudAvaluoEstadoFisicoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
						}
					}
				}
				/* Using cursor T006P12 */
				pr_default.execute(10, new Object[] {A1CveFteMT, n575SolicitudAvaluoEstadoFisicoId, A575SolicitudAvaluoEstadoFisicoId});
				// T006P12 takes the state id with its null flag and reads the physical state's
				// name.
				A578SolicitudAvaluoEstadoFisicoNombre = T006P12_A578SolicitudAvaluoEstadoFisicoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A578SolicitudAvaluoEstadoFisicoNombre", A578SolicitudAvaluoEstadoFisicoNombre);
				n578SolicitudAvaluoEstadoFisicoNombre = T006P12_n578SolicitudAvaluoEstadoFisicoNombre[0];
				pr_default.close(10);
				// The tax-rate temporary is loaded with the current rate, and the procedure's out
				// parameter then replaces it.
				GXt_decimal34 = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
				// Year, property type, population and physical state are passed by ref, so the
				// procedure may change them. That is why all four are sent back to the client
				// right after the call, along with the rate.
				new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A501SolicitudAvaluoEjercicioAvaluoActual, ref  A574SolicitudAvaluoTipoPredio, ref  A502SolicitudAvaluoCatastroPoblacionId, ref  A575SolicitudAvaluoEstadoFisicoId, out  GXt_decimal34) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
				// The rate is copied out only after the four by-ref inputs have been sent to the
				// client.
				A647SolicitudAvaluoTasaImpuestoPredialCalculado = GXt_decimal34;
				// The rate is sent as 8,5, for example 0.0075 becomes "0.00750".
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
				// A zero rate fills the warning text, and any other rate clears it. A stale
				// warning therefore never stays on screen after the rate changes.
				if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado == Convert.ToDecimal(0) )
				{
					// This fixed warning text is the only non-empty value this method puts in the
					// warning field.
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = "Advertencia.- El impuesto predial será 0, verifique la tasa";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
				}
				else
				{
					if ( A647SolicitudAvaluoTasaImpuestoPredialCalculado != Convert.ToDecimal(0) )
					{
						A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					}
					else
					{
						A1292SolicitudAvaluoMensajeAdvertenciaTasa = "";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					}
				}
				// The label caption copies the warning after trimming, so an empty warning leaves
				// the label blank.
				lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption = StringUtil.Trim( StringUtil.RTrim( context.localUtil.Format( A1292SolicitudAvaluoMensajeAdvertenciaTasa, "")));
				// The caption goes to the label control as its "Caption" property, separate from
				// the warning attribute sent above.
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, lblTextblocksolicitudavaluomensajeadvertenciatasa_Internalname, "Caption", lblTextblocksolicitudavaluomensajeadvertenciatasa_Caption);
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV1393Insert_SubtipoCondicionFisicaAvaluoId != 0 ) )
				{
					// A condition-subtype insert parameter other than 0 skips the derivation from
					// the construction value.
					A2984SubtipoCondicionFisicaAvaluoId = AV1393Insert_SubtipoCondicionFisicaAvaluoId;
					n2984SubtipoCondicionFisicaAvaluoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
				}
				else
				{
					// Same rule as the physical state, with other ids: a construction value of 0
					// gives subtype 1, and any other value gives subtype 3. An insert parameter
					// that is not 0 takes precedence.
					if ( A568SolicitudAvaluoValorConstruccionCalculado == Convert.ToDecimal(0) )
					{
						A2984SubtipoCondicionFisicaAvaluoId = 1;
						n2984SubtipoCondicionFisicaAvaluoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
					}
					else
					{
						if ( A568SolicitudAvaluoValorConstruccionCalculado != Convert.ToDecimal(0) )
						{
							// For example, a computed construction value of 98000.50 gives subtype
							// 3, and 0.00 gives subtype 1.
							A2984SubtipoCondicionFisicaAvaluoId = 3;
							n2984SubtipoCondicionFisicaAvaluoId = false;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
						}
					}
				}
				/* Using cursor T006P13 */
				pr_default.execute(11, new Object[] {A1CveFteMT, n2984SubtipoCondicionFisicaAvaluoId, A2984SubtipoCondicionFisicaAvaluoId});
				// T006P13 takes the subtype id with its null flag and reads the subtype's name. It
				// is the last lookup, so the subtype id has to be settled before this point.
				A2985SubtipoCondicionFisicaAvaluoNombre = T006P13_A2985SubtipoCondicionFisicaAvaluoNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
				n2985SubtipoCondicionFisicaAvaluoNombre = T006P13_n2985SubtipoCondicionFisicaAvaluoNombre[0];
				pr_default.close(11);
			}
		}

	}
}
