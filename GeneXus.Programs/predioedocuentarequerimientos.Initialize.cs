/*
 * Puts a new instance into a known starting state and connects its database buffers to two data
 * stores. initialize gives each string field an empty value and each date field DateTime.MinValue.
 * It creates the form, the two message lists and the validation collection. It allocates a
 * one-element array for every column each statement returns, and a boolean array beside each
 * column that can be null. Finally it hands those arrays, grouped per statement and in column
 * order, to pr_telsalia and pr_default. The stores are built last, because each is given only the
 * array objects that already exist at that moment.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public partial class predioedocuentarequerimientos : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and reads nothing; it only assigns values. Numeric scalar fields get no
      /// line here because C# already starts them at zero, so only strings, dates and objects are
      /// listed. If a T003F buffer field is given a new array after this method runs, the stores
      /// were handed the old array. The field and the store would then no longer share values, so
      /// buffer fields must keep the arrays created here.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null. Equality checks and length tests against
         // them then behave the same on a fresh instance as after a round trip that left them
         // empty.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT is one of the four columns that the key-only statements T003F7, T003F8,
         // T003F9 and T003F16 return. The other three are PredioId, Ejercicio and Periodo.
         A1CveFteMT = "";
         A344PredioEdoCuentaEstatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is one of the few fields built as an object here rather than set to a plain value.
         // The others are the two msglist fields, isValidOutput and the two stores.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // The Jsonclick strings for buttons and text-block labels all start empty, so a control
         // with no click script set later carries an empty value rather than null.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockpredioedocuentaejercicio_Jsonclick = "";
         lblTextblockpredioedocuentaperiodo_Jsonclick = "";
         lblTextblockpredioedocuentaejericicioperiodo_Jsonclick = "";
         // A342PredioEdoCuentaEjericicioPeriodo is a string. Ejercicio and Periodo are short
         // columns in every statement buffer, so they are not listed here and start at zero.
         A342PredioEdoCuentaEjericicioPeriodo = "";
         lblTextblockpredioedocuentaimporte_Jsonclick = "";
         lblTextblockpredioedocuentavencimientofecha_Jsonclick = "";
         // Date fields use DateTime.MinValue as their empty value. Code comparing these fields for
         // "no date" has to test against DateTime.MinValue, not null, because DateTime cannot be
         // null.
         A354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         lblTextblockpredioedocuentaactualizacionfecha_Jsonclick = "";
         A337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         lblTextblockpredioedocuentasaldo_Jsonclick = "";
         lblTextblockpredioedocuentaestatus_Jsonclick = "";
         lblTextblockpredioedocuentanumvecesrequerido_Jsonclick = "";
         lblTextblockpredioedocuentaaccesorio1importe_Jsonclick = "";
         lblTextblockpredioedocuentaserie_Jsonclick = "";
         A351PredioEdoCuentaSerie = "";
         lblTextblockpredioedocuentafolio_Jsonclick = "";
         lblTextblockpredioedocuentatasa_Jsonclick = "";
         lblTextblockpredioedocuentacatastralimporte_Jsonclick = "";
         lblTextblockpredioedocuentascuotaminimaid_Jsonclick = "";
         lblTextblockpredioedocuentaanteriorimporte_Jsonclick = "";
         lblTextblockpredioedocuentaanteriorsaldo_Jsonclick = "";
         lblTextblockpredioedocuentarecargos_Jsonclick = "";
         lblTextblockpredioedocuentaspagopredialid_Jsonclick = "";
         // The navigation and action image buttons each come with a matching separator Jsonclick
         // string, and both members of every pair start empty.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // The Z fields shadow A fields of the same number: Z1/A1, Z354/A354, Z337/A337,
         // Z344/A344, Z351/A351 and, further down, Z342/A342. Each Z field gets the same default
         // as its A partner, so a new instance starts with the two sets equal.
         Z1CveFteMT = "";
         Z354PredioEdoCuentaVencimientoFecha = DateTime.MinValue;
         Z337PredioEdoCuentaActualizacionFecha = DateTime.MinValue;
         Z344PredioEdoCuentaEstatus = "";
         Z351PredioEdoCuentaSerie = "";
         // Gx_mode starts empty, so no mode string is set until other code assigns one.
         Gx_mode = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType are event-parsing strings. They start empty so a
         // request with no event leaves them at "" rather than null.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T003F5 field is a one-element array that holds one column of one row. Together
         // they form a 27-column layout that T003F2, T003F3 and T003F10 repeat in the same order.
         T003F5_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F5_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F5_A346PredioEdoCuentaImporte = new decimal[1] ;
         // String and DateTime buffers are seeded explicitly because new string[1] would hold
         // null. Numeric buffers use new T[1] and start at zero, so no buffer element is null
         // before the first read.
         T003F5_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003F5_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003F5_A349PredioEdoCuentaSaldo = new decimal[1] ;
         T003F5_A344PredioEdoCuentaEstatus = new string[] {""} ;
         T003F5_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T003F5_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T003F5_A351PredioEdoCuentaSerie = new string[] {""} ;
         // Each n-prefixed bool array follows the value column it flags. The seven nullable
         // columns are Serie, Folio, SCuotaMinimaId, AnteriorImporte, AnteriorSaldo, Recargos and
         // SpagoPredialId. Columns without a flag, such as Importe or Saldo, have no null marker.
         T003F5_n351PredioEdoCuentaSerie = new bool[] {false} ;
         T003F5_A345PredioEdoCuentaFolio = new long[1] ;
         T003F5_n345PredioEdoCuentaFolio = new bool[] {false} ;
         T003F5_A353PredioEdoCuentaTasa = new decimal[1] ;
         T003F5_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T003F5_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T003F5_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T003F5_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T003F5_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T003F5_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T003F5_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T003F5_A348PredioEdoCuentaRecargos = new decimal[1] ;
         T003F5_n348PredioEdoCuentaRecargos = new bool[] {false} ;
         T003F5_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
         T003F5_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         // The layout ends with CveFteMT and PredioId. They come after all the value columns even
         // though the key-only statements list them first.
         T003F5_A1CveFteMT = new string[] {""} ;
         T003F5_A259PredioId = new long[1] ;
         // T003F4 and T003F6 each return only CveFteMT and are bound to pr_default, not
         // pr_telsalia, at positions 0 and 1 there.
         T003F4_A1CveFteMT = new string[] {""} ;
         T003F6_A1CveFteMT = new string[] {""} ;
         // T003F7 returns the four key columns: CveFteMT, PredioId, Ejercicio and Periodo. It is
         // bound at index 3 of pr_telsalia, after T003F2, T003F3 and T003F5.
         T003F7_A1CveFteMT = new string[] {""} ;
         T003F7_A259PredioId = new long[1] ;
         T003F7_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F7_A343PredioEdoCuentaPeriodo = new short[1] ;
         // T003F3 mirrors T003F5 column for column. The order of these fields matches the order in
         // which they are passed to pr_telsalia.
         T003F3_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F3_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F3_A346PredioEdoCuentaImporte = new decimal[1] ;
         T003F3_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003F3_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003F3_A349PredioEdoCuentaSaldo = new decimal[1] ;
         T003F3_A344PredioEdoCuentaEstatus = new string[] {""} ;
         T003F3_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T003F3_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T003F3_A351PredioEdoCuentaSerie = new string[] {""} ;
         T003F3_n351PredioEdoCuentaSerie = new bool[] {false} ;
         T003F3_A345PredioEdoCuentaFolio = new long[1] ;
         T003F3_n345PredioEdoCuentaFolio = new bool[] {false} ;
         T003F3_A353PredioEdoCuentaTasa = new decimal[1] ;
         T003F3_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T003F3_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T003F3_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T003F3_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T003F3_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T003F3_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T003F3_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T003F3_A348PredioEdoCuentaRecargos = new decimal[1] ;
         T003F3_n348PredioEdoCuentaRecargos = new bool[] {false} ;
         T003F3_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
         T003F3_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T003F3_A1CveFteMT = new string[] {""} ;
         T003F3_A259PredioId = new long[1] ;
         // T003F2 takes index 0 of pr_telsalia. Its 27 buffers are listed in the same order as in
         // the T003F5 and T003F3 groups: 10, then 10, then 7 entries.
         T003F2_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F2_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F2_A346PredioEdoCuentaImporte = new decimal[1] ;
         T003F2_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003F2_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003F2_A349PredioEdoCuentaSaldo = new decimal[1] ;
         T003F2_A344PredioEdoCuentaEstatus = new string[] {""} ;
         T003F2_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T003F2_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T003F2_A351PredioEdoCuentaSerie = new string[] {""} ;
         T003F2_n351PredioEdoCuentaSerie = new bool[] {false} ;
         T003F2_A345PredioEdoCuentaFolio = new long[1] ;
         T003F2_n345PredioEdoCuentaFolio = new bool[] {false} ;
         T003F2_A353PredioEdoCuentaTasa = new decimal[1] ;
         T003F2_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T003F2_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T003F2_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T003F2_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T003F2_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T003F2_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T003F2_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T003F2_A348PredioEdoCuentaRecargos = new decimal[1] ;
         T003F2_n348PredioEdoCuentaRecargos = new bool[] {false} ;
         T003F2_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
         T003F2_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T003F2_A1CveFteMT = new string[] {""} ;
         T003F2_A259PredioId = new long[1] ;
         // sMode44 is a string that starts empty, like Gx_mode.
         sMode44 = "";
         // T003F8 and T003F9 have the same four-key shape as T003F7 and take indexes 4 and 5 of
         // pr_telsalia.
         T003F8_A1CveFteMT = new string[] {""} ;
         T003F8_A259PredioId = new long[1] ;
         T003F8_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F8_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F9_A1CveFteMT = new string[] {""} ;
         T003F9_A259PredioId = new long[1] ;
         T003F9_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F9_A343PredioEdoCuentaPeriodo = new short[1] ;
         // T003F10 is the fourth buffer group with the full 27-column layout and sits at index 6
         // of pr_telsalia.
         T003F10_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F10_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F10_A346PredioEdoCuentaImporte = new decimal[1] ;
         T003F10_A354PredioEdoCuentaVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T003F10_A337PredioEdoCuentaActualizacionFecha = new DateTime[] {DateTime.MinValue} ;
         T003F10_A349PredioEdoCuentaSaldo = new decimal[1] ;
         T003F10_A344PredioEdoCuentaEstatus = new string[] {""} ;
         T003F10_A347PredioEdoCuentaNumVecesRequerido = new short[1] ;
         T003F10_A336PredioEdoCuentaAccesorio1Importe = new decimal[1] ;
         T003F10_A351PredioEdoCuentaSerie = new string[] {""} ;
         T003F10_n351PredioEdoCuentaSerie = new bool[] {false} ;
         T003F10_A345PredioEdoCuentaFolio = new long[1] ;
         T003F10_n345PredioEdoCuentaFolio = new bool[] {false} ;
         T003F10_A353PredioEdoCuentaTasa = new decimal[1] ;
         T003F10_A340PredioEdoCuentaCatastralImporte = new decimal[1] ;
         T003F10_A350PredioEdoCuentaSCuotaMinimaId = new int[1] ;
         T003F10_n350PredioEdoCuentaSCuotaMinimaId = new bool[] {false} ;
         T003F10_A338PredioEdoCuentaAnteriorImporte = new decimal[1] ;
         T003F10_n338PredioEdoCuentaAnteriorImporte = new bool[] {false} ;
         T003F10_A339PredioEdoCuentaAnteriorSaldo = new decimal[1] ;
         T003F10_n339PredioEdoCuentaAnteriorSaldo = new bool[] {false} ;
         T003F10_A348PredioEdoCuentaRecargos = new decimal[1] ;
         T003F10_n348PredioEdoCuentaRecargos = new bool[] {false} ;
         T003F10_A352PredioEdoCuentaSpagoPredialId = new long[1] ;
         T003F10_n352PredioEdoCuentaSpagoPredialId = new bool[] {false} ;
         T003F10_A1CveFteMT = new string[] {""} ;
         T003F10_A259PredioId = new long[1] ;
         // T003F14 adds an int ReciboId after the four keys and sits at index 10 of pr_telsalia.
         // Indexes 7 to 9 are empty Object[] entries.
         T003F14_A1CveFteMT = new string[] {""} ;
         T003F14_A259PredioId = new long[1] ;
         T003F14_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F14_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F14_A886PredioEdoCuentaReciboId = new int[1] ;
         // T003F15 has the same shape as T003F14 but its fifth column is an int MovId; it sits at
         // index 11 of pr_telsalia.
         T003F15_A1CveFteMT = new string[] {""} ;
         T003F15_A259PredioId = new long[1] ;
         T003F15_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F15_A343PredioEdoCuentaPeriodo = new short[1] ;
         T003F15_A587PredioEdoCuentaMovId = new int[1] ;
         // T003F16 returns only the four keys and takes the last slot of pr_telsalia, index 12.
         T003F16_A1CveFteMT = new string[] {""} ;
         T003F16_A259PredioId = new long[1] ;
         T003F16_A341PredioEdoCuentaEjercicio = new short[1] ;
         T003F16_A343PredioEdoCuentaPeriodo = new short[1] ;
         // sDynURL and FormProcess start empty like the other strings.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields are scratch strings numbered 1 to 27, with GXt_char27 set further
         // down. Each starts empty so any one of them can be read before it is written without
         // yielding null.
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
         // BackMsgLst and LclMsgLst are two separate msglist objects, so a message added to one
         // does not appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char27 = "";
         // T003F17 returns only CveFteMT and is bound at index 2 of pr_default.
         T003F17_A1CveFteMT = new string[] {""} ;
         // Z342PredioEdoCuentaEjericicioPeriodo matches A342, which is also set to "" earlier in
         // this method.
         Z342PredioEdoCuentaEjericicioPeriodo = "";
         // isValidOutput starts as an empty GxUnknownObjectCollection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner Object[] is matched to a statement of
         // predioedocuentarequerimientos__telsalia by its position, from 0 to 12. The three empty
         // entries at 7, 8 and 9 bind no buffers, but they hold their slots. Removing one would
         // move T003F14, T003F15 and T003F16 to the wrong index. Because the same array objects
         // are passed, any value the store places in element 0 can be read back through the
         // matching T003F field.
         pr_telsalia = new DataStoreProvider(context, new predioedocuentarequerimientos__telsalia(),
            new Object[][] {
                new Object[] {
               T003F2_A341PredioEdoCuentaEjercicio, T003F2_A343PredioEdoCuentaPeriodo, T003F2_A346PredioEdoCuentaImporte, T003F2_A354PredioEdoCuentaVencimientoFecha, T003F2_A337PredioEdoCuentaActualizacionFecha, T003F2_A349PredioEdoCuentaSaldo, T003F2_A344PredioEdoCuentaEstatus, T003F2_A347PredioEdoCuentaNumVecesRequerido, T003F2_A336PredioEdoCuentaAccesorio1Importe, T003F2_A351PredioEdoCuentaSerie,
               T003F2_n351PredioEdoCuentaSerie, T003F2_A345PredioEdoCuentaFolio, T003F2_n345PredioEdoCuentaFolio, T003F2_A353PredioEdoCuentaTasa, T003F2_A340PredioEdoCuentaCatastralImporte, T003F2_A350PredioEdoCuentaSCuotaMinimaId, T003F2_n350PredioEdoCuentaSCuotaMinimaId, T003F2_A338PredioEdoCuentaAnteriorImporte, T003F2_n338PredioEdoCuentaAnteriorImporte, T003F2_A339PredioEdoCuentaAnteriorSaldo,
               T003F2_n339PredioEdoCuentaAnteriorSaldo, T003F2_A348PredioEdoCuentaRecargos, T003F2_n348PredioEdoCuentaRecargos, T003F2_A352PredioEdoCuentaSpagoPredialId, T003F2_n352PredioEdoCuentaSpagoPredialId, T003F2_A1CveFteMT, T003F2_A259PredioId
               }
               , new Object[] {
               T003F3_A341PredioEdoCuentaEjercicio, T003F3_A343PredioEdoCuentaPeriodo, T003F3_A346PredioEdoCuentaImporte, T003F3_A354PredioEdoCuentaVencimientoFecha, T003F3_A337PredioEdoCuentaActualizacionFecha, T003F3_A349PredioEdoCuentaSaldo, T003F3_A344PredioEdoCuentaEstatus, T003F3_A347PredioEdoCuentaNumVecesRequerido, T003F3_A336PredioEdoCuentaAccesorio1Importe, T003F3_A351PredioEdoCuentaSerie,
               T003F3_n351PredioEdoCuentaSerie, T003F3_A345PredioEdoCuentaFolio, T003F3_n345PredioEdoCuentaFolio, T003F3_A353PredioEdoCuentaTasa, T003F3_A340PredioEdoCuentaCatastralImporte, T003F3_A350PredioEdoCuentaSCuotaMinimaId, T003F3_n350PredioEdoCuentaSCuotaMinimaId, T003F3_A338PredioEdoCuentaAnteriorImporte, T003F3_n338PredioEdoCuentaAnteriorImporte, T003F3_A339PredioEdoCuentaAnteriorSaldo,
               T003F3_n339PredioEdoCuentaAnteriorSaldo, T003F3_A348PredioEdoCuentaRecargos, T003F3_n348PredioEdoCuentaRecargos, T003F3_A352PredioEdoCuentaSpagoPredialId, T003F3_n352PredioEdoCuentaSpagoPredialId, T003F3_A1CveFteMT, T003F3_A259PredioId
               }
               , new Object[] {
               T003F5_A341PredioEdoCuentaEjercicio, T003F5_A343PredioEdoCuentaPeriodo, T003F5_A346PredioEdoCuentaImporte, T003F5_A354PredioEdoCuentaVencimientoFecha, T003F5_A337PredioEdoCuentaActualizacionFecha, T003F5_A349PredioEdoCuentaSaldo, T003F5_A344PredioEdoCuentaEstatus, T003F5_A347PredioEdoCuentaNumVecesRequerido, T003F5_A336PredioEdoCuentaAccesorio1Importe, T003F5_A351PredioEdoCuentaSerie,
               T003F5_n351PredioEdoCuentaSerie, T003F5_A345PredioEdoCuentaFolio, T003F5_n345PredioEdoCuentaFolio, T003F5_A353PredioEdoCuentaTasa, T003F5_A340PredioEdoCuentaCatastralImporte, T003F5_A350PredioEdoCuentaSCuotaMinimaId, T003F5_n350PredioEdoCuentaSCuotaMinimaId, T003F5_A338PredioEdoCuentaAnteriorImporte, T003F5_n338PredioEdoCuentaAnteriorImporte, T003F5_A339PredioEdoCuentaAnteriorSaldo,
               T003F5_n339PredioEdoCuentaAnteriorSaldo, T003F5_A348PredioEdoCuentaRecargos, T003F5_n348PredioEdoCuentaRecargos, T003F5_A352PredioEdoCuentaSpagoPredialId, T003F5_n352PredioEdoCuentaSpagoPredialId, T003F5_A1CveFteMT, T003F5_A259PredioId
               }
               , new Object[] {
               T003F7_A1CveFteMT, T003F7_A259PredioId, T003F7_A341PredioEdoCuentaEjercicio, T003F7_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T003F8_A1CveFteMT, T003F8_A259PredioId, T003F8_A341PredioEdoCuentaEjercicio, T003F8_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T003F9_A1CveFteMT, T003F9_A259PredioId, T003F9_A341PredioEdoCuentaEjercicio, T003F9_A343PredioEdoCuentaPeriodo
               }
               , new Object[] {
               T003F10_A341PredioEdoCuentaEjercicio, T003F10_A343PredioEdoCuentaPeriodo, T003F10_A346PredioEdoCuentaImporte, T003F10_A354PredioEdoCuentaVencimientoFecha, T003F10_A337PredioEdoCuentaActualizacionFecha, T003F10_A349PredioEdoCuentaSaldo, T003F10_A344PredioEdoCuentaEstatus, T003F10_A347PredioEdoCuentaNumVecesRequerido, T003F10_A336PredioEdoCuentaAccesorio1Importe, T003F10_A351PredioEdoCuentaSerie,
               T003F10_n351PredioEdoCuentaSerie, T003F10_A345PredioEdoCuentaFolio, T003F10_n345PredioEdoCuentaFolio, T003F10_A353PredioEdoCuentaTasa, T003F10_A340PredioEdoCuentaCatastralImporte, T003F10_A350PredioEdoCuentaSCuotaMinimaId, T003F10_n350PredioEdoCuentaSCuotaMinimaId, T003F10_A338PredioEdoCuentaAnteriorImporte, T003F10_n338PredioEdoCuentaAnteriorImporte, T003F10_A339PredioEdoCuentaAnteriorSaldo,
               T003F10_n339PredioEdoCuentaAnteriorSaldo, T003F10_A348PredioEdoCuentaRecargos, T003F10_n348PredioEdoCuentaRecargos, T003F10_A352PredioEdoCuentaSpagoPredialId, T003F10_n352PredioEdoCuentaSpagoPredialId, T003F10_A1CveFteMT, T003F10_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003F14_A1CveFteMT, T003F14_A259PredioId, T003F14_A341PredioEdoCuentaEjercicio, T003F14_A343PredioEdoCuentaPeriodo, T003F14_A886PredioEdoCuentaReciboId
               }
               , new Object[] {
               T003F15_A1CveFteMT, T003F15_A259PredioId, T003F15_A341PredioEdoCuentaEjercicio, T003F15_A343PredioEdoCuentaPeriodo, T003F15_A587PredioEdoCuentaMovId
               }
               , new Object[] {
               T003F16_A1CveFteMT, T003F16_A259PredioId, T003F16_A341PredioEdoCuentaEjercicio, T003F16_A343PredioEdoCuentaPeriodo
               }
            }
         );
         // This second store numbers its statements from zero on its own: T003F4, T003F6 and
         // T003F17 sit at indexes 0, 1 and 2 here, whatever their place in pr_telsalia. Each
         // returns only CveFteMT.
         pr_default = new DataStoreProvider(context, new predioedocuentarequerimientos__default(),
            new Object[][] {
                new Object[] {
               T003F4_A1CveFteMT
               }
               , new Object[] {
               T003F6_A1CveFteMT
               }
               , new Object[] {
               T003F17_A1CveFteMT
               }
            }
         );
      }

   }
}
