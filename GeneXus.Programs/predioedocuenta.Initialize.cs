/*
 * Resets the predioedocuenta web component's fields to a known empty state and sets up its two
 * data-store providers. Strings become empty, dates become DateTime.MinValue, helper objects are
 * built fresh, and each cursor column gets a one-element array that serves as its result buffer.
 * Those buffers are then handed, grouped by cursor, to pr_telsalia and pr_default, so a value a
 * cursor fetches can be read back through the same field. The program name is assigned last, after
 * both providers exist.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using System;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs
{
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one straight sequence with no branching: plain resets first, then the buffer
		/// arrays, then the providers that take those arrays. The buffers must be created before
		/// the providers are constructed, because each provider receives the array references
		/// themselves. A buffer field created only after that point would leave the provider
		/// holding whatever the field held before.
		/// </summary>
		public override void initialize( )
		{
			// Strings start as the empty string, not null, so any code that reads them before
			// assigning them sees a zero-length string.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV8CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			A1CveFteMT = "";
			A344PredioEdoCuentaEstatus = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// A new form object replaces any earlier one each time this method runs.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblockpredioedocuentaejercicio_Jsonclick = "";
			lblTextblockpredioedocuentaperiodo_Jsonclick = "";
			lblTextblockpredioedocuentaejericicioperiodo_Jsonclick = "";
			A342PredioEdoCuentaEjericicioPeriodo = "";
			lblTextblockpredioedocuentaimporte_Jsonclick = "";
			lblTextblockpredioedocuentavencimientofecha_Jsonclick = "";
			// DateTime.MinValue equals default(DateTime), so this is the value an unassigned date
			// field would hold anyway; assigning it here clears any date left from an earlier run.
			A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			lblTextblockpredioedocuentaactualizacionfecha_Jsonclick = "";
			A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			lblTextblockpredioedocuentasaldo_Jsonclick = "";
			lblTextblockpredioedocuentaestatus_Jsonclick = "";
			lblTextblockpredioedocuentanumvecesrequerido_Jsonclick = "";
			// The Z-prefixed fields are reset to the same empty values as their A-prefixed
			// counterparts; for example, Z354 and A354 both end as DateTime.MinValue.
			Z1CveFteMT = "";
			Z354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
			Z337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
			Z344PredioEdoCuentaEstatus = "";
			Z351PredioEdoCuentaSerie = "";
			A351PredioEdoCuentaSerie = "";
			A1507PredioConcatenaEjercicioPeriodo = "";
			// Cleared here but reassigned to the literal program name at the end of this method,
			// so the empty value lasts only until then.
			AV1422Pgmname = "";
			sMode44 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV1419StandardActivityType = "";
			AV1420UserActivityType = "";
			// The three K2B helper objects are built on the same context instance that the two
			// providers below also receive.
			AV1416Context = new SdtK2BContext(context);
			AV1417BtnCaption = "";
			AV1412TrnContext = new SdtK2BTrnContext(context);
			AV1414Navigation = new SdtK2BTrnNavigation(context);
			AV1415DinamicObjToLink = "";
			AV1418Url = "";
			// Each cursor column gets its own one-element array. Passing an array rather than a
			// scalar lets the provider write a fetched value into element 0 while this class keeps
			// the same reference and reads it back. Declaration order does not matter here: T00115
			// is created first but fills the third slot of pr_telsalia, after T00112 and T00113.
			T00115_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00115_A343PredioEdoCuentaPeriodo = new short[1] ;
			T00115_A346PredioEdoCuentaImporte = new decimal[1] ;
			// Date and string buffers are seeded explicitly. new string[1] would hold null,
			// whereas {""} starts element 0 as an empty string; the date form gives the same value
			// that new DateTime[1] would.
			T00115_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T00115_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00115_A349PredioEdoCuentaSaldo = new decimal[1] ;
			T00115_A344PredioEdoCuentaEstatus = new string[] {""} ;
			T00115_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
			T00115_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
			T00115_A351PredioEdoCuentaSerie = new string[] {""} ;
			// Columns 351, 345, 350, 338, 339, 348, 352 and 1637 each have a paired n-prefixed
			// bool buffer that starts at false and sits right after its value buffer in the
			// provider's column list, as T00115_A351 and T00115_n351 do.
			T00115_n351PredioEdoCuentaSerie = new bool[] {false} ;
			T00115_A345PredioEdoCuentaFolio = new long[1] ;
			T00115_n345PredioEdoCuentaFolio = new bool[] {false} ;
			T00115_A353PredioEdoCuentaTasa = new decimal[1] ;
			T00115_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			T00115_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
			T00115_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
			T00115_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
			T00115_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
			T00115_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
			T00115_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
			T00115_A348PredioEdoCuentaRecargos = new decimal[1] ;
			T00115_n348PredioEdoCuentaRecargos = new bool[] {false} ;
			T00115_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
			T00115_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
			T00115_A1637PredioEdoCuentaPagado = new decimal[1] ;
			T00115_n1637PredioEdoCuentaPagado = new bool[] {false} ;
			// The last two buffers of each full-row cursor are CveFteMT and PredioId. That gives
			// 29 buffers per such cursor: 21 value buffers plus 8 paired bool flags.
			T00115_A1CveFteMT = new string[] {""} ;
			T00115_A259PredioId = new long[1] ;
			// T00114 and T00116 read only CveFteMT and are bound to pr_default, not pr_telsalia.
			T00114_A1CveFteMT = new string[] {""} ;
			T00116_A1CveFteMT = new string[] {""} ;
			// T00117, T00118, T00119 and T001116 each hold only four columns, in the order
			// CveFteMT, PredioId, Ejercicio, Periodo, which is also the order they take in their
			// provider slots.
			T00117_A1CveFteMT = new string[] {""} ;
			T00117_A259PredioId = new long[1] ;
			T00117_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00117_A343PredioEdoCuentaPeriodo = new short[1] ;
			// T00113 and T00112 repeat T00115's 29-column layout exactly. Each set is bound by
			// position to its own cursor slot, so a column added to one set needs a matching
			// buffer in the same place in its inner array.
			T00113_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00113_A343PredioEdoCuentaPeriodo = new short[1] ;
			T00113_A346PredioEdoCuentaImporte = new decimal[1] ;
			T00113_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T00113_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00113_A349PredioEdoCuentaSaldo = new decimal[1] ;
			T00113_A344PredioEdoCuentaEstatus = new string[] {""} ;
			T00113_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
			T00113_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
			T00113_A351PredioEdoCuentaSerie = new string[] {""} ;
			T00113_n351PredioEdoCuentaSerie = new bool[] {false} ;
			T00113_A345PredioEdoCuentaFolio = new long[1] ;
			T00113_n345PredioEdoCuentaFolio = new bool[] {false} ;
			T00113_A353PredioEdoCuentaTasa = new decimal[1] ;
			T00113_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			T00113_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
			T00113_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
			T00113_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
			T00113_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
			T00113_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
			T00113_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
			T00113_A348PredioEdoCuentaRecargos = new decimal[1] ;
			T00113_n348PredioEdoCuentaRecargos = new bool[] {false} ;
			T00113_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
			T00113_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
			T00113_A1637PredioEdoCuentaPagado = new decimal[1] ;
			T00113_n1637PredioEdoCuentaPagado = new bool[] {false} ;
			T00113_A1CveFteMT = new string[] {""} ;
			T00113_A259PredioId = new long[1] ;
			// T00112 fills the first slot of pr_telsalia, even though it is the third full-row set
			// created here.
			T00112_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00112_A343PredioEdoCuentaPeriodo = new short[1] ;
			T00112_A346PredioEdoCuentaImporte = new decimal[1] ;
			T00112_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T00112_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			T00112_A349PredioEdoCuentaSaldo = new decimal[1] ;
			T00112_A344PredioEdoCuentaEstatus = new string[] {""} ;
			T00112_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
			T00112_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
			T00112_A351PredioEdoCuentaSerie = new string[] {""} ;
			T00112_n351PredioEdoCuentaSerie = new bool[] {false} ;
			T00112_A345PredioEdoCuentaFolio = new long[1] ;
			T00112_n345PredioEdoCuentaFolio = new bool[] {false} ;
			T00112_A353PredioEdoCuentaTasa = new decimal[1] ;
			T00112_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			T00112_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
			T00112_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
			T00112_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
			T00112_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
			T00112_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
			T00112_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
			T00112_A348PredioEdoCuentaRecargos = new decimal[1] ;
			T00112_n348PredioEdoCuentaRecargos = new bool[] {false} ;
			T00112_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
			T00112_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
			T00112_A1637PredioEdoCuentaPagado = new decimal[1] ;
			T00112_n1637PredioEdoCuentaPagado = new bool[] {false} ;
			T00112_A1CveFteMT = new string[] {""} ;
			T00112_A259PredioId = new long[1] ;
			T00118_A1CveFteMT = new string[] {""} ;
			T00118_A259PredioId = new long[1] ;
			T00118_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00118_A343PredioEdoCuentaPeriodo = new short[1] ;
			T00119_A1CveFteMT = new string[] {""} ;
			T00119_A259PredioId = new long[1] ;
			T00119_A341PredioEdoCuentaEjercicio = new short[1] ;
			T00119_A343PredioEdoCuentaPeriodo = new short[1] ;
			// T001110 is the fourth set with the full 29-column layout and fills the seventh slot
			// of pr_telsalia. The three empty slots that follow it declare no buffers but must
			// stay, because removing one would shift T001114, T001115 and T001116 onto the wrong
			// cursors.
			T001110_A341PredioEdoCuentaEjercicio = new short[1] ;
			T001110_A343PredioEdoCuentaPeriodo = new short[1] ;
			T001110_A346PredioEdoCuentaImporte = new decimal[1] ;
			T001110_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T001110_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
			T001110_A349PredioEdoCuentaSaldo = new decimal[1] ;
			T001110_A344PredioEdoCuentaEstatus = new string[] {""} ;
			T001110_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
			T001110_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
			T001110_A351PredioEdoCuentaSerie = new string[] {""} ;
			T001110_n351PredioEdoCuentaSerie = new bool[] {false} ;
			T001110_A345PredioEdoCuentaFolio = new long[1] ;
			T001110_n345PredioEdoCuentaFolio = new bool[] {false} ;
			T001110_A353PredioEdoCuentaTasa = new decimal[1] ;
			T001110_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
			T001110_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
			T001110_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
			T001110_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
			T001110_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
			T001110_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
			T001110_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
			T001110_A348PredioEdoCuentaRecargos = new decimal[1] ;
			T001110_n348PredioEdoCuentaRecargos = new bool[] {false} ;
			T001110_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
			T001110_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
			T001110_A1637PredioEdoCuentaPagado = new decimal[1] ;
			T001110_n1637PredioEdoCuentaPagado = new bool[] {false} ;
			T001110_A1CveFteMT = new string[] {""} ;
			T001110_A259PredioId = new long[1] ;
			// T001114 and T001115 each extend the four shared columns with one extra int buffer,
			// ReciboId and MovId respectively, placed fifth in their provider lists.
			T001114_A1CveFteMT = new string[] {""} ;
			T001114_A259PredioId = new long[1] ;
			T001114_A341PredioEdoCuentaEjercicio = new short[1] ;
			T001114_A343PredioEdoCuentaPeriodo = new short[1] ;
			T001114_A886PredioEdoCuentaReciboId = new int[1] ;
			T001115_A1CveFteMT = new string[] {""} ;
			T001115_A259PredioId = new long[1] ;
			T001115_A341PredioEdoCuentaEjercicio = new short[1] ;
			T001115_A343PredioEdoCuentaPeriodo = new short[1] ;
			T001115_A587PredioEdoCuentaMovId = new int[1] ;
			T001116_A1CveFteMT = new string[] {""} ;
			T001116_A259PredioId = new long[1] ;
			T001116_A341PredioEdoCuentaEjercicio = new short[1] ;
			T001116_A343PredioEdoCuentaPeriodo = new short[1] ;
			// Cleared on each run, like the other string fields, so no URL or process text carries
			// over from an earlier call.
			sDynURL = "";
			FormProcess = "";
			// The GXt_char temporaries are reset in numeric order, except that GXt_char3,
			// GXt_char2 and GXt_char1 come first in descending order and GXt_char49 and GXt_char50
			// come after the message lists. The order among these plain assignments does not
			// change the result.
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			GXt_char6 = "";
			GXt_char7 = "";
			GXt_char8 = "";
			GXt_char9 = "";
			GXt_char10 = "";
			GXt_char11 = "";
			GXt_char12 = "";
			GXt_char13 = "";
			GXt_char14 = "";
			GXt_char15 = "";
			GXt_char16 = "";
			GXt_char17 = "";
			GXt_char18 = "";
			GXt_char19 = "";
			GXt_char20 = "";
			GXt_char21 = "";
			GXt_char22 = "";
			GXt_char23 = "";
			GXt_char24 = "";
			GXt_char25 = "";
			GXt_char26 = "";
			GXt_char27 = "";
			GXt_char28 = "";
			GXt_char29 = "";
			GXt_char30 = "";
			GXt_char31 = "";
			GXt_char32 = "";
			GXt_char33 = "";
			GXt_char34 = "";
			GXt_char35 = "";
			GXt_char36 = "";
			GXt_char37 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			// The sCtrl strings are cleared along with the wcpO fields set above. Both groups use
			// the suffixes Gx_mode and AV8CveFteMT, and the sCtrl group adds AV9PredioId,
			// AV10PredioEdoCuentaEjercicio and AV11PredioEdoCuentaPeriodo.
			sCtrlGx_mode = "";
			sCtrlAV8CveFteMT = "";
			sCtrlAV9PredioId = "";
			sCtrlAV10PredioEdoCuentaEjercicio = "";
			sCtrlAV11PredioEdoCuentaPeriodo = "";
			// Two separate message-list instances are created, so messages added to one do not
			// appear in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char49 = "";
			GXt_char50 = "";
			// Created last among the buffers but still before pr_default is constructed, which
			// needs this reference to exist when it is passed in.
			T001117_A1CveFteMT = new string[] {""} ;
			// Starts as an empty collection each time this method runs.
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner array lists the result buffers for one cursor of
			// predioedocuenta__telsalia. Both the order of the inner arrays and the order of the
			// buffers within each one are positional. They must match that cursor's declared
			// sequence and column list, or values land in the wrong fields.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new predioedocuenta__telsalia(),
				 new Object[][]{
				 new Object[] {
				T00112_A341PredioEdoCuentaEjercicio, T00112_A343PredioEdoCuentaPeriodo, T00112_A346PredioEdoCuentaImporte, T00112_A354PredioEdoCuentaVencimientoFecha, T00112_A337PredioEdoCuentaActualizacionFecha, T00112_A349PredioEdoCuentaSaldo, T00112_A344PredioEdoCuentaEstatus, T00112_A347PredioEdoCuentaNumVecesRequerido, T00112_A336PredioEdoCuentaAccesorio1Importe, T00112_A351PredioEdoCuentaSerie,
				T00112_n351PredioEdoCuentaSerie, T00112_A345PredioEdoCuentaFolio, T00112_n345PredioEdoCuentaFolio, T00112_A353PredioEdoCuentaTasa, T00112_A340PredioEdoCuentaCatastralImporte, T00112_A350PredioEdoCuentaSCuotaMinimaId, T00112_n350PredioEdoCuentaSCuotaMinimaId, T00112_A338PredioEdoCuentaAnteriorImporte, T00112_n338PredioEdoCuentaAnteriorImporte, T00112_A339PredioEdoCuentaAnteriorSaldo,
				T00112_n339PredioEdoCuentaAnteriorSaldo, T00112_A348PredioEdoCuentaRecargos, T00112_n348PredioEdoCuentaRecargos, T00112_A352PredioEdoCuentaSpagoPredialId, T00112_n352PredioEdoCuentaSpagoPredialId, T00112_A1637PredioEdoCuentaPagado, T00112_n1637PredioEdoCuentaPagado, T00112_A1CveFteMT, T00112_A259PredioId
				}
				, new Object[] {
				T00113_A341PredioEdoCuentaEjercicio, T00113_A343PredioEdoCuentaPeriodo, T00113_A346PredioEdoCuentaImporte, T00113_A354PredioEdoCuentaVencimientoFecha, T00113_A337PredioEdoCuentaActualizacionFecha, T00113_A349PredioEdoCuentaSaldo, T00113_A344PredioEdoCuentaEstatus, T00113_A347PredioEdoCuentaNumVecesRequerido, T00113_A336PredioEdoCuentaAccesorio1Importe, T00113_A351PredioEdoCuentaSerie,
				T00113_n351PredioEdoCuentaSerie, T00113_A345PredioEdoCuentaFolio, T00113_n345PredioEdoCuentaFolio, T00113_A353PredioEdoCuentaTasa, T00113_A340PredioEdoCuentaCatastralImporte, T00113_A350PredioEdoCuentaSCuotaMinimaId, T00113_n350PredioEdoCuentaSCuotaMinimaId, T00113_A338PredioEdoCuentaAnteriorImporte, T00113_n338PredioEdoCuentaAnteriorImporte, T00113_A339PredioEdoCuentaAnteriorSaldo,
				T00113_n339PredioEdoCuentaAnteriorSaldo, T00113_A348PredioEdoCuentaRecargos, T00113_n348PredioEdoCuentaRecargos, T00113_A352PredioEdoCuentaSpagoPredialId, T00113_n352PredioEdoCuentaSpagoPredialId, T00113_A1637PredioEdoCuentaPagado, T00113_n1637PredioEdoCuentaPagado, T00113_A1CveFteMT, T00113_A259PredioId
				}
				, new Object[] {
				T00115_A341PredioEdoCuentaEjercicio, T00115_A343PredioEdoCuentaPeriodo, T00115_A346PredioEdoCuentaImporte, T00115_A354PredioEdoCuentaVencimientoFecha, T00115_A337PredioEdoCuentaActualizacionFecha, T00115_A349PredioEdoCuentaSaldo, T00115_A344PredioEdoCuentaEstatus, T00115_A347PredioEdoCuentaNumVecesRequerido, T00115_A336PredioEdoCuentaAccesorio1Importe, T00115_A351PredioEdoCuentaSerie,
				T00115_n351PredioEdoCuentaSerie, T00115_A345PredioEdoCuentaFolio, T00115_n345PredioEdoCuentaFolio, T00115_A353PredioEdoCuentaTasa, T00115_A340PredioEdoCuentaCatastralImporte, T00115_A350PredioEdoCuentaSCuotaMinimaId, T00115_n350PredioEdoCuentaSCuotaMinimaId, T00115_A338PredioEdoCuentaAnteriorImporte, T00115_n338PredioEdoCuentaAnteriorImporte, T00115_A339PredioEdoCuentaAnteriorSaldo,
				T00115_n339PredioEdoCuentaAnteriorSaldo, T00115_A348PredioEdoCuentaRecargos, T00115_n348PredioEdoCuentaRecargos, T00115_A352PredioEdoCuentaSpagoPredialId, T00115_n352PredioEdoCuentaSpagoPredialId, T00115_A1637PredioEdoCuentaPagado, T00115_n1637PredioEdoCuentaPagado, T00115_A1CveFteMT, T00115_A259PredioId
				}
				, new Object[] {
				T00117_A1CveFteMT, T00117_A259PredioId, T00117_A341PredioEdoCuentaEjercicio, T00117_A343PredioEdoCuentaPeriodo
				}
				, new Object[] {
				T00118_A1CveFteMT, T00118_A259PredioId, T00118_A341PredioEdoCuentaEjercicio, T00118_A343PredioEdoCuentaPeriodo
				}
				, new Object[] {
				T00119_A1CveFteMT, T00119_A259PredioId, T00119_A341PredioEdoCuentaEjercicio, T00119_A343PredioEdoCuentaPeriodo
				}
				, new Object[] {
				T001110_A341PredioEdoCuentaEjercicio, T001110_A343PredioEdoCuentaPeriodo, T001110_A346PredioEdoCuentaImporte, T001110_A354PredioEdoCuentaVencimientoFecha, T001110_A337PredioEdoCuentaActualizacionFecha, T001110_A349PredioEdoCuentaSaldo, T001110_A344PredioEdoCuentaEstatus, T001110_A347PredioEdoCuentaNumVecesRequerido, T001110_A336PredioEdoCuentaAccesorio1Importe, T001110_A351PredioEdoCuentaSerie,
				T001110_n351PredioEdoCuentaSerie, T001110_A345PredioEdoCuentaFolio, T001110_n345PredioEdoCuentaFolio, T001110_A353PredioEdoCuentaTasa, T001110_A340PredioEdoCuentaCatastralImporte, T001110_A350PredioEdoCuentaSCuotaMinimaId, T001110_n350PredioEdoCuentaSCuotaMinimaId, T001110_A338PredioEdoCuentaAnteriorImporte, T001110_n338PredioEdoCuentaAnteriorImporte, T001110_A339PredioEdoCuentaAnteriorSaldo,
				T001110_n339PredioEdoCuentaAnteriorSaldo, T001110_A348PredioEdoCuentaRecargos, T001110_n348PredioEdoCuentaRecargos, T001110_A352PredioEdoCuentaSpagoPredialId, T001110_n352PredioEdoCuentaSpagoPredialId, T001110_A1637PredioEdoCuentaPagado, T001110_n1637PredioEdoCuentaPagado, T001110_A1CveFteMT, T001110_A259PredioId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T001114_A1CveFteMT, T001114_A259PredioId, T001114_A341PredioEdoCuentaEjercicio, T001114_A343PredioEdoCuentaPeriodo, T001114_A886PredioEdoCuentaReciboId
				}
				, new Object[] {
				T001115_A1CveFteMT, T001115_A259PredioId, T001115_A341PredioEdoCuentaEjercicio, T001115_A343PredioEdoCuentaPeriodo, T001115_A587PredioEdoCuentaMovId
				}
				, new Object[] {
				T001116_A1CveFteMT, T001116_A259PredioId, T001116_A341PredioEdoCuentaEjercicio, T001116_A343PredioEdoCuentaPeriodo
				}
			}
			);
			// The same positional rule applies here as for pr_telsalia: three slots, in the order
			// T00114, T00116, T001117, each holding a single CveFteMT buffer. Reordering them here
			// without reordering the cursors of predioedocuenta__default would change which buffer
			// each cursor fills.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new predioedocuenta__default(),
				 new Object[][]{
				 new Object[] {
				T00114_A1CveFteMT
				}
				, new Object[] {
				T00116_A1CveFteMT
				}
				, new Object[] {
				T001117_A1CveFteMT
				}
			}
			);
			// Assigned after both providers are built, replacing the empty string set earlier, so
			// any code that reads it after initialize returns sees this literal.
			AV1422Pgmname = "PredioEdoCuenta";
		}

	}

}
