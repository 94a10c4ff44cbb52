/*
 * Sets the starting state of a session-aware web data-area page whose form has enter, cancel and
 * delete buttons and first, previous, next, last and select image buttons. initialize fills in the
 * string and date record fields, their Z-prefixed counterparts, one click string per control, and
 * a group of one-element arrays per T007B statement. It ends by building a DataStoreProvider from
 * spagopredialonline__default and a nested array that holds those same buffer arrays. Because
 * arrays are reference types, the provider and the class fields point at the same objects, so a
 * value placed in element 0 through one is read through the other. That sharing is why every
 * buffer must exist before the provider is created.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Resources;
using GeneXus.Programs;
using System.Web.SessionState;
using GeneXus.Security;
namespace GeneXus.Programs {
   public partial class spagopredialonline : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Gives every field a non-null starting value and builds the data store provider last, once
      /// every buffer it is handed exists. Strings start as "" and dates as DateTime.MinValue, so
      /// code that reads a field before any record is loaded gets that default rather than null.
      /// </summary>
      public override void initialize( )
      {
         // These working strings and the first request parameter and its backup all start empty. A
         // comparison between gxfirstwebparm and gxfirstwebparm_bkp made before either is
         // reassigned therefore finds them equal.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only the string and date record fields are assigned in this method. The A-prefixed
         // fields set here are CveFteMT, Estatus, Fecha, CveCatastral, Usuario, Serie and
         // PagoFecha, seven in all, and each has a Z-prefixed partner assigned further down.
         // Numeric record fields such as the Id, Caja or Folio are not assigned anywhere in this
         // method.
         A1CveFteMT = "";
         A3213SPagoPredialOnlineEstatus = "";
         // The previous tooltip and caption start empty, like every other string in this method.
         PreviousTooltip = "";
         PreviousCaption = "";
         // The form object is created here rather than left null, so rendering code that runs
         // after this method has an object to write to.
         Form = new GXWebForm();
         // The focus control name and the three style strings start empty, so string concatenation
         // on them before any value is set adds nothing rather than failing.
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         // Each button, text-block label and image button gets its own click string. All of them
         // start as "" rather than null.
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockspagopredialonlineid_Jsonclick = "";
         lblTextblockspagopredialonlinefecha_Jsonclick = "";
         // This date and its Z-prefixed counterpart and every buffer for the same column all start
         // at DateTime.MinValue.
         A3211SPagoPredialOnlineFecha = DateTime.MinValue;
         // CveCatastral is a string record field, so it gets "" here. Its Z partner gets the same
         // value below.
         lblTextblockspagopredialonlinecvecatastral_Jsonclick = "";
         A3212SPagoPredialOnlineCveCatastral = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockspagopredialonlineestatus_Jsonclick = "";
         lblTextblockspagopredialonlineinicialejercicio_Jsonclick = "";
         lblTextblockspagopredialonlinefinalejercicio_Jsonclick = "";
         lblTextblockspagopredialonlineinicialperiodo_Jsonclick = "";
         lblTextblockspagopredialonlinefinalperiodo_Jsonclick = "";
         lblTextblockspagopredialonlinetotal_Jsonclick = "";
         lblTextblockspagopredialonlinedescuentos_Jsonclick = "";
         lblTextblockspagopredialonlineusuario_Jsonclick = "";
         // Usuario, Serie and PagoFecha are the remaining A-prefixed record fields that need an
         // explicit start. Each sits among the label strings of its own control.
         A3219SPagoPredialOnlineUsuario = "";
         lblTextblockspagopredialonlinecaja_Jsonclick = "";
         lblTextblockspagopredialonlineserie_Jsonclick = "";
         A3231SPagoPredialOnlineSerie = "";
         lblTextblockspagopredialonlinefolio_Jsonclick = "";
         lblTextblockspagopredialonlinepagofecha_Jsonclick = "";
         // PagoFecha starts at DateTime.MinValue, the same value its Z partner and every PagoFecha
         // buffer receive. Any equality check between them before a load therefore holds.
         A3233SPagoPredialOnlinePagoFecha = DateTime.MinValue;
         // There are eight image buttons (first, previous, next, last, select, enter2, cancel2,
         // delete2), and each has a separator. That makes sixteen click strings, all empty.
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
         // Z-prefixed fields get the same defaults as their A-prefixed counterparts above, so
         // comparing the two before any load compares equal values rather than a value with null.
         Z1CveFteMT = "";
         Z3211SPagoPredialOnlineFecha = DateTime.MinValue;
         Z3212SPagoPredialOnlineCveCatastral = "";
         Z3213SPagoPredialOnlineEstatus = "";
         Z3219SPagoPredialOnlineUsuario = "";
         Z3231SPagoPredialOnlineSerie = "";
         Z3233SPagoPredialOnlinePagoFecha = DateTime.MinValue;
         // Gx_mode and the event strings start empty. No mode or event is recorded by this method.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Each T007B buffer is a one-element array, one per column. Numeric and bool arrays
         // already hold 0 and false by language default. String arrays are given an explicit ""
         // element because new string[1] would hold null.
         T007B5_A3210SPagoPredialOnlineId = new long[1] ;
         // The date buffer starts at DateTime.MinValue, matching A3211SPagoPredialOnlineFecha, so
         // element 0 already agrees with the record field before any read.
         T007B5_A3211SPagoPredialOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007B5_A3212SPagoPredialOnlineCveCatastral = new string[] {""} ;
         T007B5_A3213SPagoPredialOnlineEstatus = new string[] {""} ;
         // Each n-prefixed flag comes right after the value it belongs to. Total, the Id, Fecha,
         // CveCatastral, CveFteMT and PredioId have no flag in any buffer set, so adding or
         // dropping a flag shifts the position of every buffer after it in that list.
         T007B5_n3213SPagoPredialOnlineEstatus = new bool[] {false} ;
         // T007B3, T007B5 and T007B10, and T007B2 in the provider list, share one 28-entry layout
         // in the same order: the Id first, then CveFteMT and PredioId last.
         T007B5_A3214SPagoPredialOnlineInicialEjercicio = new short[1] ;
         // The short buffers are created with new short[1] and hold 0. Each flag buffer beside
         // them is spelled out as {false}, which is what new bool[1] would also hold.
         T007B5_n3214SPagoPredialOnlineInicialEjercicio = new bool[] {false} ;
         T007B5_A3215SPagoPredialOnlineFinalEjercicio = new short[1] ;
         T007B5_n3215SPagoPredialOnlineFinalEjercicio = new bool[] {false} ;
         T007B5_A3216SPagoPredialOnlineInicialPeriodo = new short[1] ;
         T007B5_n3216SPagoPredialOnlineInicialPeriodo = new bool[] {false} ;
         T007B5_A3217SPagoPredialOnlineFinalPeriodo = new short[1] ;
         T007B5_n3217SPagoPredialOnlineFinalPeriodo = new bool[] {false} ;
         // Total is a decimal with no flag beside it. Descuentos is a decimal followed by its flag
         // at position 15, so in the 28-entry list Total sits at 13 and Descuentos at 14.
         T007B5_A3218SPagoPredialOnlineTotal = new decimal[1] ;
         T007B5_A3229SPagoPredialOnlineDescuentos = new decimal[1] ;
         T007B5_n3229SPagoPredialOnlineDescuentos = new bool[] {false} ;
         // Worked position: Usuario is at index 16 of the 28-entry list (0 Id, 1 Fecha, 2
         // CveCatastral, 3 Estatus, 4 its flag, and so on). Its flag is at 17, Caja at 18, Serie
         // at 20, Folio at 22 and PagoFecha at 24.
         T007B5_A3219SPagoPredialOnlineUsuario = new string[] {""} ;
         T007B5_n3219SPagoPredialOnlineUsuario = new bool[] {false} ;
         T007B5_A3230SPagoPredialOnlineCaja = new short[1] ;
         T007B5_n3230SPagoPredialOnlineCaja = new bool[] {false} ;
         T007B5_A3231SPagoPredialOnlineSerie = new string[] {""} ;
         T007B5_n3231SPagoPredialOnlineSerie = new bool[] {false} ;
         T007B5_A3232SPagoPredialOnlineFolio = new long[1] ;
         T007B5_n3232SPagoPredialOnlineFolio = new bool[] {false} ;
         T007B5_A3233SPagoPredialOnlinePagoFecha = new DateTime[] {DateTime.MinValue} ;
         T007B5_n3233SPagoPredialOnlinePagoFecha = new bool[] {false} ;
         // CveFteMT at index 26 and PredioId at index 27 close the 28-entry layout, and neither
         // has a flag.
         T007B5_A1CveFteMT = new string[] {""} ;
         T007B5_A259PredioId = new long[1] ;
         // T007B4, T007B6 and T007B15 carry CveFteMT alone. T007B7, T007B8, T007B9 and T007B14
         // carry CveFteMT followed by the Id, in that order in both the allocation and the
         // provider list.
         T007B4_A1CveFteMT = new string[] {""} ;
         // T007B6 has a single CveFteMT buffer, the same shape as T007B4 and T007B15. T007B7 pairs
         // CveFteMT with the Id.
         T007B6_A1CveFteMT = new string[] {""} ;
         T007B7_A1CveFteMT = new string[] {""} ;
         T007B7_A3210SPagoPredialOnlineId = new long[1] ;
         // T007B3 is allocated after T007B4 to T007B7 but sits at index 1 of the provider list.
         // The order of allocation has no effect; only the order of entries in the list given to
         // the provider matters.
         T007B3_A3210SPagoPredialOnlineId = new long[1] ;
         T007B3_A3211SPagoPredialOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007B3_A3212SPagoPredialOnlineCveCatastral = new string[] {""} ;
         T007B3_A3213SPagoPredialOnlineEstatus = new string[] {""} ;
         T007B3_n3213SPagoPredialOnlineEstatus = new bool[] {false} ;
         T007B3_A3214SPagoPredialOnlineInicialEjercicio = new short[1] ;
         T007B3_n3214SPagoPredialOnlineInicialEjercicio = new bool[] {false} ;
         T007B3_A3215SPagoPredialOnlineFinalEjercicio = new short[1] ;
         T007B3_n3215SPagoPredialOnlineFinalEjercicio = new bool[] {false} ;
         T007B3_A3216SPagoPredialOnlineInicialPeriodo = new short[1] ;
         T007B3_n3216SPagoPredialOnlineInicialPeriodo = new bool[] {false} ;
         T007B3_A3217SPagoPredialOnlineFinalPeriodo = new short[1] ;
         T007B3_n3217SPagoPredialOnlineFinalPeriodo = new bool[] {false} ;
         T007B3_A3218SPagoPredialOnlineTotal = new decimal[1] ;
         T007B3_A3229SPagoPredialOnlineDescuentos = new decimal[1] ;
         T007B3_n3229SPagoPredialOnlineDescuentos = new bool[] {false} ;
         T007B3_A3219SPagoPredialOnlineUsuario = new string[] {""} ;
         T007B3_n3219SPagoPredialOnlineUsuario = new bool[] {false} ;
         T007B3_A3230SPagoPredialOnlineCaja = new short[1] ;
         T007B3_n3230SPagoPredialOnlineCaja = new bool[] {false} ;
         T007B3_A3231SPagoPredialOnlineSerie = new string[] {""} ;
         T007B3_n3231SPagoPredialOnlineSerie = new bool[] {false} ;
         T007B3_A3232SPagoPredialOnlineFolio = new long[1] ;
         T007B3_n3232SPagoPredialOnlineFolio = new bool[] {false} ;
         T007B3_A3233SPagoPredialOnlinePagoFecha = new DateTime[] {DateTime.MinValue} ;
         T007B3_n3233SPagoPredialOnlinePagoFecha = new bool[] {false} ;
         T007B3_A1CveFteMT = new string[] {""} ;
         T007B3_A259PredioId = new long[1] ;
         // T007B2 fills index 0 of the provider list. Its 28 arrays follow the same per-column
         // types and starting values as T007B3, T007B5 and T007B10.
         T007B2_A3210SPagoPredialOnlineId = new long[1] ;
         T007B2_A3211SPagoPredialOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007B2_A3212SPagoPredialOnlineCveCatastral = new string[] {""} ;
         T007B2_A3213SPagoPredialOnlineEstatus = new string[] {""} ;
         T007B2_n3213SPagoPredialOnlineEstatus = new bool[] {false} ;
         T007B2_A3214SPagoPredialOnlineInicialEjercicio = new short[1] ;
         T007B2_n3214SPagoPredialOnlineInicialEjercicio = new bool[] {false} ;
         T007B2_A3215SPagoPredialOnlineFinalEjercicio = new short[1] ;
         T007B2_n3215SPagoPredialOnlineFinalEjercicio = new bool[] {false} ;
         T007B2_A3216SPagoPredialOnlineInicialPeriodo = new short[1] ;
         T007B2_n3216SPagoPredialOnlineInicialPeriodo = new bool[] {false} ;
         T007B2_A3217SPagoPredialOnlineFinalPeriodo = new short[1] ;
         T007B2_n3217SPagoPredialOnlineFinalPeriodo = new bool[] {false} ;
         T007B2_A3218SPagoPredialOnlineTotal = new decimal[1] ;
         T007B2_A3229SPagoPredialOnlineDescuentos = new decimal[1] ;
         T007B2_n3229SPagoPredialOnlineDescuentos = new bool[] {false} ;
         T007B2_A3219SPagoPredialOnlineUsuario = new string[] {""} ;
         T007B2_n3219SPagoPredialOnlineUsuario = new bool[] {false} ;
         T007B2_A3230SPagoPredialOnlineCaja = new short[1] ;
         T007B2_n3230SPagoPredialOnlineCaja = new bool[] {false} ;
         T007B2_A3231SPagoPredialOnlineSerie = new string[] {""} ;
         T007B2_n3231SPagoPredialOnlineSerie = new bool[] {false} ;
         T007B2_A3232SPagoPredialOnlineFolio = new long[1] ;
         T007B2_n3232SPagoPredialOnlineFolio = new bool[] {false} ;
         T007B2_A3233SPagoPredialOnlinePagoFecha = new DateTime[] {DateTime.MinValue} ;
         T007B2_n3233SPagoPredialOnlinePagoFecha = new bool[] {false} ;
         T007B2_A1CveFteMT = new string[] {""} ;
         T007B2_A259PredioId = new long[1] ;
         // sMode284 starts empty. It is placed between buffer allocations but plays no part in the
         // provider list.
         sMode284 = "";
         // T007B8 and T007B9 each carry CveFteMT then the Id and land at indexes 6 and 7, right
         // after T007B7 at index 5.
         T007B8_A1CveFteMT = new string[] {""} ;
         T007B8_A3210SPagoPredialOnlineId = new long[1] ;
         T007B9_A1CveFteMT = new string[] {""} ;
         T007B9_A3210SPagoPredialOnlineId = new long[1] ;
         // T007B10 is the last full 28-entry set and lands at index 8, immediately before the
         // three empty entries.
         T007B10_A3210SPagoPredialOnlineId = new long[1] ;
         T007B10_A3211SPagoPredialOnlineFecha = new DateTime[] {DateTime.MinValue} ;
         T007B10_A3212SPagoPredialOnlineCveCatastral = new string[] {""} ;
         T007B10_A3213SPagoPredialOnlineEstatus = new string[] {""} ;
         T007B10_n3213SPagoPredialOnlineEstatus = new bool[] {false} ;
         T007B10_A3214SPagoPredialOnlineInicialEjercicio = new short[1] ;
         T007B10_n3214SPagoPredialOnlineInicialEjercicio = new bool[] {false} ;
         T007B10_A3215SPagoPredialOnlineFinalEjercicio = new short[1] ;
         T007B10_n3215SPagoPredialOnlineFinalEjercicio = new bool[] {false} ;
         T007B10_A3216SPagoPredialOnlineInicialPeriodo = new short[1] ;
         T007B10_n3216SPagoPredialOnlineInicialPeriodo = new bool[] {false} ;
         T007B10_A3217SPagoPredialOnlineFinalPeriodo = new short[1] ;
         T007B10_n3217SPagoPredialOnlineFinalPeriodo = new bool[] {false} ;
         T007B10_A3218SPagoPredialOnlineTotal = new decimal[1] ;
         T007B10_A3229SPagoPredialOnlineDescuentos = new decimal[1] ;
         T007B10_n3229SPagoPredialOnlineDescuentos = new bool[] {false} ;
         T007B10_A3219SPagoPredialOnlineUsuario = new string[] {""} ;
         T007B10_n3219SPagoPredialOnlineUsuario = new bool[] {false} ;
         T007B10_A3230SPagoPredialOnlineCaja = new short[1] ;
         T007B10_n3230SPagoPredialOnlineCaja = new bool[] {false} ;
         T007B10_A3231SPagoPredialOnlineSerie = new string[] {""} ;
         T007B10_n3231SPagoPredialOnlineSerie = new bool[] {false} ;
         T007B10_A3232SPagoPredialOnlineFolio = new long[1] ;
         T007B10_n3232SPagoPredialOnlineFolio = new bool[] {false} ;
         T007B10_A3233SPagoPredialOnlinePagoFecha = new DateTime[] {DateTime.MinValue} ;
         T007B10_n3233SPagoPredialOnlinePagoFecha = new bool[] {false} ;
         T007B10_A1CveFteMT = new string[] {""} ;
         T007B10_A259PredioId = new long[1] ;
         // T007B14 sits at index 12, after the three empty entries. Its two arrays are listed
         // there as CveFteMT then the Id, in the same order they are allocated.
         T007B14_A1CveFteMT = new string[] {""} ;
         T007B14_A3210SPagoPredialOnlineId = new long[1] ;
         // The dynamic URL and form process strings start empty, like the other page-level
         // strings.
         sDynURL = "";
         FormProcess = "";
         // The three GXt_char temporaries start empty, so any concatenation on them before
         // assignment yields their other operand.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
         // Starts as an empty collection, so code that adds to it never meets null.
         isValidOutput = new GxUnknownObjectCollection();
         // T007B15 is allocated after isValidOutput, but still before the provider call, so the
         // provider gets this same array. It takes index 13, the last entry of the outer list.
         T007B15_A1CveFteMT = new string[] {""} ;
         // These arrays are passed by reference, so a T007B field given a new array after this
         // point is not the array handed over here; every buffer must be allocated above before
         // this call. The inner arrays follow the buffer names in order: index n holds the
         // T007B(n+2) buffers, so index 0 is T007B2, index 8 is T007B10 and index 12 is T007B14.
         // The three empty entries at indexes 9 to 11 sit where T007B11 to T007B13 would be and
         // keep every later index in place; removing one would move the T007B14 buffers down to
         // index 12 minus one, which is 11.
         pr_default = new DataStoreProvider(context, new spagopredialonline__default(),
            new Object[][] {
                new Object[] {
               T007B2_A3210SPagoPredialOnlineId, T007B2_A3211SPagoPredialOnlineFecha, T007B2_A3212SPagoPredialOnlineCveCatastral, T007B2_A3213SPagoPredialOnlineEstatus, T007B2_n3213SPagoPredialOnlineEstatus, T007B2_A3214SPagoPredialOnlineInicialEjercicio, T007B2_n3214SPagoPredialOnlineInicialEjercicio, T007B2_A3215SPagoPredialOnlineFinalEjercicio, T007B2_n3215SPagoPredialOnlineFinalEjercicio, T007B2_A3216SPagoPredialOnlineInicialPeriodo,
               T007B2_n3216SPagoPredialOnlineInicialPeriodo, T007B2_A3217SPagoPredialOnlineFinalPeriodo, T007B2_n3217SPagoPredialOnlineFinalPeriodo, T007B2_A3218SPagoPredialOnlineTotal, T007B2_A3229SPagoPredialOnlineDescuentos, T007B2_n3229SPagoPredialOnlineDescuentos, T007B2_A3219SPagoPredialOnlineUsuario, T007B2_n3219SPagoPredialOnlineUsuario, T007B2_A3230SPagoPredialOnlineCaja, T007B2_n3230SPagoPredialOnlineCaja,
               T007B2_A3231SPagoPredialOnlineSerie, T007B2_n3231SPagoPredialOnlineSerie, T007B2_A3232SPagoPredialOnlineFolio, T007B2_n3232SPagoPredialOnlineFolio, T007B2_A3233SPagoPredialOnlinePagoFecha, T007B2_n3233SPagoPredialOnlinePagoFecha, T007B2_A1CveFteMT, T007B2_A259PredioId
               }
               , new Object[] {
               T007B3_A3210SPagoPredialOnlineId, T007B3_A3211SPagoPredialOnlineFecha, T007B3_A3212SPagoPredialOnlineCveCatastral, T007B3_A3213SPagoPredialOnlineEstatus, T007B3_n3213SPagoPredialOnlineEstatus, T007B3_A3214SPagoPredialOnlineInicialEjercicio, T007B3_n3214SPagoPredialOnlineInicialEjercicio, T007B3_A3215SPagoPredialOnlineFinalEjercicio, T007B3_n3215SPagoPredialOnlineFinalEjercicio, T007B3_A3216SPagoPredialOnlineInicialPeriodo,
               T007B3_n3216SPagoPredialOnlineInicialPeriodo, T007B3_A3217SPagoPredialOnlineFinalPeriodo, T007B3_n3217SPagoPredialOnlineFinalPeriodo, T007B3_A3218SPagoPredialOnlineTotal, T007B3_A3229SPagoPredialOnlineDescuentos, T007B3_n3229SPagoPredialOnlineDescuentos, T007B3_A3219SPagoPredialOnlineUsuario, T007B3_n3219SPagoPredialOnlineUsuario, T007B3_A3230SPagoPredialOnlineCaja, T007B3_n3230SPagoPredialOnlineCaja,
               T007B3_A3231SPagoPredialOnlineSerie, T007B3_n3231SPagoPredialOnlineSerie, T007B3_A3232SPagoPredialOnlineFolio, T007B3_n3232SPagoPredialOnlineFolio, T007B3_A3233SPagoPredialOnlinePagoFecha, T007B3_n3233SPagoPredialOnlinePagoFecha, T007B3_A1CveFteMT, T007B3_A259PredioId
               }
               , new Object[] {
               T007B4_A1CveFteMT
               }
               , new Object[] {
               T007B5_A3210SPagoPredialOnlineId, T007B5_A3211SPagoPredialOnlineFecha, T007B5_A3212SPagoPredialOnlineCveCatastral, T007B5_A3213SPagoPredialOnlineEstatus, T007B5_n3213SPagoPredialOnlineEstatus, T007B5_A3214SPagoPredialOnlineInicialEjercicio, T007B5_n3214SPagoPredialOnlineInicialEjercicio, T007B5_A3215SPagoPredialOnlineFinalEjercicio, T007B5_n3215SPagoPredialOnlineFinalEjercicio, T007B5_A3216SPagoPredialOnlineInicialPeriodo,
               T007B5_n3216SPagoPredialOnlineInicialPeriodo, T007B5_A3217SPagoPredialOnlineFinalPeriodo, T007B5_n3217SPagoPredialOnlineFinalPeriodo, T007B5_A3218SPagoPredialOnlineTotal, T007B5_A3229SPagoPredialOnlineDescuentos, T007B5_n3229SPagoPredialOnlineDescuentos, T007B5_A3219SPagoPredialOnlineUsuario, T007B5_n3219SPagoPredialOnlineUsuario, T007B5_A3230SPagoPredialOnlineCaja, T007B5_n3230SPagoPredialOnlineCaja,
               T007B5_A3231SPagoPredialOnlineSerie, T007B5_n3231SPagoPredialOnlineSerie, T007B5_A3232SPagoPredialOnlineFolio, T007B5_n3232SPagoPredialOnlineFolio, T007B5_A3233SPagoPredialOnlinePagoFecha, T007B5_n3233SPagoPredialOnlinePagoFecha, T007B5_A1CveFteMT, T007B5_A259PredioId
               }
               , new Object[] {
               T007B6_A1CveFteMT
               }
               , new Object[] {
               T007B7_A1CveFteMT, T007B7_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               T007B8_A1CveFteMT, T007B8_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               T007B9_A1CveFteMT, T007B9_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               T007B10_A3210SPagoPredialOnlineId, T007B10_A3211SPagoPredialOnlineFecha, T007B10_A3212SPagoPredialOnlineCveCatastral, T007B10_A3213SPagoPredialOnlineEstatus, T007B10_n3213SPagoPredialOnlineEstatus, T007B10_A3214SPagoPredialOnlineInicialEjercicio, T007B10_n3214SPagoPredialOnlineInicialEjercicio, T007B10_A3215SPagoPredialOnlineFinalEjercicio, T007B10_n3215SPagoPredialOnlineFinalEjercicio, T007B10_A3216SPagoPredialOnlineInicialPeriodo,
               T007B10_n3216SPagoPredialOnlineInicialPeriodo, T007B10_A3217SPagoPredialOnlineFinalPeriodo, T007B10_n3217SPagoPredialOnlineFinalPeriodo, T007B10_A3218SPagoPredialOnlineTotal, T007B10_A3229SPagoPredialOnlineDescuentos, T007B10_n3229SPagoPredialOnlineDescuentos, T007B10_A3219SPagoPredialOnlineUsuario, T007B10_n3219SPagoPredialOnlineUsuario, T007B10_A3230SPagoPredialOnlineCaja, T007B10_n3230SPagoPredialOnlineCaja,
               T007B10_A3231SPagoPredialOnlineSerie, T007B10_n3231SPagoPredialOnlineSerie, T007B10_A3232SPagoPredialOnlineFolio, T007B10_n3232SPagoPredialOnlineFolio, T007B10_A3233SPagoPredialOnlinePagoFecha, T007B10_n3233SPagoPredialOnlinePagoFecha, T007B10_A1CveFteMT, T007B10_A259PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T007B14_A1CveFteMT, T007B14_A3210SPagoPredialOnlineId
               }
               , new Object[] {
               T007B15_A1CveFteMT
               }
            }
         );
      }

   }
}
