/*
 * Copies the values of one record of this web component into the matching Z-prefixed fields,
 * choosing both the source and the set of fields from a short selector and the current mode
 * string. With selector 133 or 0, the values come either from element 0 of the T00288 arrays or
 * from the A-prefixed fields. With -133 they always come from the A-prefixed fields, over a wider
 * set. Callers using 133 or 0 outside insert mode must have the T00288 arrays filled first,
 * because that path reads their first element directly. ZM2878 works only through fields it shares
 * with the rest of the partial class and returns nothing.
 */
using System.Drawing.Printing;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs
{
	public partial class solicitudavaluoaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Selector values other than 133, 0 and -133 leave every Z-prefixed field unchanged. The
		/// two tests below can never both match, so at most one block runs per call. For example,
		/// GX_JID 5 does nothing, while GX_JID -133 ignores Gx_mode entirely.
		/// </summary>
		protected void ZM2878( short GX_JID )
		{
			// Selectors 133 and 0 share this block and copy the same 33 fields. Neither
			// Z529SolicitudAvaluoId, nor Z1CveFteMT, nor any of the 25 fields copied at the end of
			// the -133 block is set here, so those keep whatever values they held before the call.
			if ( ( GX_JID == 133 ) || ( GX_JID == 0 ) )
			{
				// Any mode for which StrCmp against "INS" is nonzero takes the array path. For
				// example, Gx_mode "UPD" with GX_JID 133 copies from the T00288 arrays, while
				// "INS" with GX_JID 0 copies from the A-prefixed fields.
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					// Each assignment reads index 0 of its array, so every T00288 array used here
					// must hold at least one element or an IndexOutOfRangeException is thrown.
					// Later elements are never read.
					Z531SolicitudAvaluoStatus = T00288_A531SolicitudAvaluoStatus[0] ;
					Z534SolicitudAvaluoConstruccionImporte = T00288_A534SolicitudAvaluoConstruccionImporte[0] ;
					Z535SolicitudAvaluoCatastralImporte = T00288_A535SolicitudAvaluoCatastralImporte[0] ;
					Z576SolicitudAvaluoTasaImpuestoPredial = T00288_A576SolicitudAvaluoTasaImpuestoPredial[0] ;
					Z650SolicitudAvaluoImpuestoPredialFisico = T00288_A650SolicitudAvaluoImpuestoPredialFisico[0] ;
					Z530SolicitudAvaluoAltaFecha = T00288_A530SolicitudAvaluoAltaFecha[0] ;
					Z532SolicitudAvaluoArea = T00288_A532SolicitudAvaluoArea[0] ;
					Z533SolicitudAvaluoTerrenoImporte = T00288_A533SolicitudAvaluoTerrenoImporte[0] ;
					Z540SolicitudAvaluoPredioUbicacionComercial = T00288_A540SolicitudAvaluoPredioUbicacionComercial[0] ;
					Z566SolicitudAvaluoCalculoAutomatico = T00288_A566SolicitudAvaluoCalculoAutomatico[0] ;
					Z643SolicitudAvaluoAplicaServicios = T00288_A643SolicitudAvaluoAplicaServicios[0] ;
					Z915SolicitudAvaluoSolAnterior = T00288_A915SolicitudAvaluoSolAnterior[0] ;
					Z916SolicitudAvaluoSolVigente = T00288_A916SolicitudAvaluoSolVigente[0] ;
					Z564SolicitudAvaluoUltimoRegistro = T00288_A564SolicitudAvaluoUltimoRegistro[0] ;
					Z1344SolicitudAvaluoSolModPago = T00288_A1344SolicitudAvaluoSolModPago[0] ;
					Z1547SolicitudAvaluoAplicaTodoAnio = T00288_A1547SolicitudAvaluoAplicaTodoAnio[0] ;
					Z2273SolicitudAvaluoAreaPrivativo = T00288_A2273SolicitudAvaluoAreaPrivativo[0] ;
					Z2274SolicitudAvaluoAreaComun = T00288_A2274SolicitudAvaluoAreaComun[0] ;
					Z3076SolicitudAvaluoAreaConstruccion = T00288_A3076SolicitudAvaluoAreaConstruccion[0] ;
					// The id and type fields from here to the end of the block are copied the same
					// way as the amounts, areas and flags above, with no lookup or check of the
					// values they hold.
					Z575SolicitudAvaluoEstadoFisicoId = T00288_A575SolicitudAvaluoEstadoFisicoId[0] ;
					Z502SolicitudAvaluoCatastroPoblacionId = T00288_A502SolicitudAvaluoCatastroPoblacionId[0] ;
					Z259PredioId = T00288_A259PredioId[0] ;
					Z501SolicitudAvaluoEjercicioAvaluoActual = T00288_A501SolicitudAvaluoEjercicioAvaluoActual[0] ;
					Z508SolicitudAvaluoPobSectorId = T00288_A508SolicitudAvaluoPobSectorId[0] ;
					Z510SolicitudAvaluoPobSectorZonaId = T00288_A510SolicitudAvaluoPobSectorZonaId[0] ;
					Z515SolicitudAvaluoCoeficienteZonaId = T00288_A515SolicitudAvaluoCoeficienteZonaId[0] ;
					Z518SolicitudAvaluoCoeficienteUbicacionId = T00288_A518SolicitudAvaluoCoeficienteUbicacionId[0] ;
					Z522SolicitudAvaluoCoeficienteFrenteId = T00288_A522SolicitudAvaluoCoeficienteFrenteId[0] ;
					Z525SolicitudAvaluoCoeficienteSuperficieId = T00288_A525SolicitudAvaluoCoeficienteSuperficieId[0] ;
					Z574SolicitudAvaluoTipoPredio = T00288_A574SolicitudAvaluoTipoPredio[0] ;
					Z3040SolicitudAvaluoAreaMangle = T00288_A3040SolicitudAvaluoAreaMangle[0] ;
					Z3044SolicitudAvaluoAreaGolfAlto = T00288_A3044SolicitudAvaluoAreaGolfAlto[0] ;
					Z3047SolicitudAvaluoAreaGolfBajo = T00288_A3047SolicitudAvaluoAreaGolfBajo[0] ;
				}
				else
				{
					// In insert mode the Z-prefixed fields take the current A-prefixed values, so
					// right after this branch each of these 33 pairs holds equal values. The
					// T00288 arrays are not read on this path and may be empty.
					Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus ;
					Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte ;
					Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte ;
					Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial ;
					Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico ;
					Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha ;
					Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea ;
					Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte ;
					Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial ;
					Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico ;
					Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios ;
					Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior ;
					Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente ;
					Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro ;
					Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago ;
					Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio ;
					Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo ;
					Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun ;
					Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion ;
					Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId ;
					Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId ;
					Z259PredioId = A259PredioId ;
					Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual ;
					Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId ;
					Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId ;
					Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId ;
					Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId ;
					Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId ;
					Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId ;
					Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio ;
					Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle ;
					Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto ;
					Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo ;
				}
			}
			// This is a separate test rather than an else-if, but because 133 and 0 both differ
			// from -133 the outcome is the same. This block copies the 33 fields above plus 27
			// more, 60 assignments in all, whatever the mode.
			if ( GX_JID == -133 )
			{
				// Only this path copies the key field Z529SolicitudAvaluoId, so a call with 133 or
				// 0 never changes it.
				Z529SolicitudAvaluoId = A529SolicitudAvaluoId ;
				Z531SolicitudAvaluoStatus = A531SolicitudAvaluoStatus ;
				Z534SolicitudAvaluoConstruccionImporte = A534SolicitudAvaluoConstruccionImporte ;
				Z535SolicitudAvaluoCatastralImporte = A535SolicitudAvaluoCatastralImporte ;
				Z576SolicitudAvaluoTasaImpuestoPredial = A576SolicitudAvaluoTasaImpuestoPredial ;
				Z650SolicitudAvaluoImpuestoPredialFisico = A650SolicitudAvaluoImpuestoPredialFisico ;
				Z530SolicitudAvaluoAltaFecha = A530SolicitudAvaluoAltaFecha ;
				Z532SolicitudAvaluoArea = A532SolicitudAvaluoArea ;
				Z533SolicitudAvaluoTerrenoImporte = A533SolicitudAvaluoTerrenoImporte ;
				Z540SolicitudAvaluoPredioUbicacionComercial = A540SolicitudAvaluoPredioUbicacionComercial ;
				Z566SolicitudAvaluoCalculoAutomatico = A566SolicitudAvaluoCalculoAutomatico ;
				Z643SolicitudAvaluoAplicaServicios = A643SolicitudAvaluoAplicaServicios ;
				Z915SolicitudAvaluoSolAnterior = A915SolicitudAvaluoSolAnterior ;
				Z916SolicitudAvaluoSolVigente = A916SolicitudAvaluoSolVigente ;
				Z564SolicitudAvaluoUltimoRegistro = A564SolicitudAvaluoUltimoRegistro ;
				Z1344SolicitudAvaluoSolModPago = A1344SolicitudAvaluoSolModPago ;
				Z1547SolicitudAvaluoAplicaTodoAnio = A1547SolicitudAvaluoAplicaTodoAnio ;
				Z2273SolicitudAvaluoAreaPrivativo = A2273SolicitudAvaluoAreaPrivativo ;
				Z2274SolicitudAvaluoAreaComun = A2274SolicitudAvaluoAreaComun ;
				Z3076SolicitudAvaluoAreaConstruccion = A3076SolicitudAvaluoAreaConstruccion ;
				// Z1CveFteMT is likewise set only on this path and has no counterpart in the 133
				// or 0 block.
				Z1CveFteMT = A1CveFteMT ;
				Z575SolicitudAvaluoEstadoFisicoId = A575SolicitudAvaluoEstadoFisicoId ;
				Z502SolicitudAvaluoCatastroPoblacionId = A502SolicitudAvaluoCatastroPoblacionId ;
				Z259PredioId = A259PredioId ;
				Z501SolicitudAvaluoEjercicioAvaluoActual = A501SolicitudAvaluoEjercicioAvaluoActual ;
				Z508SolicitudAvaluoPobSectorId = A508SolicitudAvaluoPobSectorId ;
				Z510SolicitudAvaluoPobSectorZonaId = A510SolicitudAvaluoPobSectorZonaId ;
				Z515SolicitudAvaluoCoeficienteZonaId = A515SolicitudAvaluoCoeficienteZonaId ;
				Z518SolicitudAvaluoCoeficienteUbicacionId = A518SolicitudAvaluoCoeficienteUbicacionId ;
				Z522SolicitudAvaluoCoeficienteFrenteId = A522SolicitudAvaluoCoeficienteFrenteId ;
				Z525SolicitudAvaluoCoeficienteSuperficieId = A525SolicitudAvaluoCoeficienteSuperficieId ;
				Z574SolicitudAvaluoTipoPredio = A574SolicitudAvaluoTipoPredio ;
				Z3040SolicitudAvaluoAreaMangle = A3040SolicitudAvaluoAreaMangle ;
				Z3044SolicitudAvaluoAreaGolfAlto = A3044SolicitudAvaluoAreaGolfAlto ;
				Z3047SolicitudAvaluoAreaGolfBajo = A3047SolicitudAvaluoAreaGolfBajo ;
				// The 25 assignments from here to the end cover predio, sector, coefficient and
				// estado fisico fields that the 133 or 0 block never copies. After a call with 133
				// or 0, these Z-prefixed fields therefore still hold the values from an earlier
				// -133 call or their initial values.
				Z567SolicitudAvaluoSumaMetrosConstruidos = A567SolicitudAvaluoSumaMetrosConstruidos ;
				Z568SolicitudAvaluoValorConstruccionCalculado = A568SolicitudAvaluoValorConstruccionCalculado ;
				Z254PredioCveCatastral = A254PredioCveCatastral ;
				Z284PredioUltimoEjericicioPagado = A284PredioUltimoEjericicioPagado ;
				Z285PredioUltimoPeriodoPagado = A285PredioUltimoPeriodoPagado ;
				Z276PredioStatus = A276PredioStatus ;
				// Z488EjercicioAvaluoActual is copied here, separately from
				// Z501SolicitudAvaluoEjercicioAvaluoActual earlier in the block, so the two are
				// set from two different A-prefixed fields and can differ.
				Z488EjercicioAvaluoActual = A488EjercicioAvaluoActual ;
				Z503SolicitudAvaluoCatastroPoblacionNombre = A503SolicitudAvaluoCatastroPoblacionNombre ;
				Z509SolicitudAvaluoPobSectorDefinicion = A509SolicitudAvaluoPobSectorDefinicion ;
				Z504SolicitudAvaluoPobSectorLimiteNorte = A504SolicitudAvaluoPobSectorLimiteNorte ;
				Z505SolicitudAvaluoPobSectorLimiteSur = A505SolicitudAvaluoPobSectorLimiteSur ;
				Z506SolicitudAvaluoPobSectorLimiteEste = A506SolicitudAvaluoPobSectorLimiteEste ;
				Z507SolicitudAvaluoPobSectorLimiteOeste = A507SolicitudAvaluoPobSectorLimiteOeste ;
				Z511SolicitudAvaluoPobSectorZonaDefinicion = A511SolicitudAvaluoPobSectorZonaDefinicion ;
				Z528SolicitudAvaluoValorMetro = A528SolicitudAvaluoValorMetro ;
				Z517SolicitudAvaluoCoeficienteZonaDescripcion = A517SolicitudAvaluoCoeficienteZonaDescripcion ;
				Z516SolicitudAvaluoCoeficienteZona = A516SolicitudAvaluoCoeficienteZona ;
				Z519SolicitudAvaluoCoeficienteUbicacionDescripcion = A519SolicitudAvaluoCoeficienteUbicacionDescripcion ;
				Z520SolicitudAvaluoCoeficienteUbicacionHabitacional = A520SolicitudAvaluoCoeficienteUbicacionHabitacional ;
				Z521SolicitudAvaluoCoeficienteUbicacionComercial = A521SolicitudAvaluoCoeficienteUbicacionComercial ;
				Z524SolicitudAvaluoCoeficienteFrenteDescripcion = A524SolicitudAvaluoCoeficienteFrenteDescripcion ;
				Z523SolicitudAvaluoCoeficienteFrente = A523SolicitudAvaluoCoeficienteFrente ;
				Z526SolicitudAvaluoCoeficienteSuperficieDescripcion = A526SolicitudAvaluoCoeficienteSuperficieDescripcion ;
				Z527SolicitudAvaluoCoeficienteSuperficie = A527SolicitudAvaluoCoeficienteSuperficie ;
				// The block ends with no return value or flag, so callers can only see its effect
				// through the Z-prefixed fields it has set.
				Z578SolicitudAvaluoEstadoFisicoNombre = A578SolicitudAvaluoEstadoFisicoNombre ;
			}
		}
	}
}
