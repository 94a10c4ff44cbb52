/*
 * Resets an instance of the accesoriofiscallimpia web component to a known starting state: every
 * string field gets an empty value, and the form, the grid objects, the message lists and an empty
 * collection are created fresh. Most of the method allocates the T003Rn groups of one-element
 * arrays: A-prefixed value buffers, with paired n-prefixed bool arrays beside many of them. The
 * last step builds pr_telsalia, a DataStoreProvider over a new accesoriofiscallimpia__telsalia,
 * and hands it those arrays grouped per entry in a fixed positional order. Arrays are reference
 * types, so the provider holds the same array objects stored in these fields. It must therefore be
 * built after them, and any array replaced later would no longer be the one the provider holds.
 */
using System;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   public partial class accesoriofiscallimpia : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component's initialize. The body has no branches, so each call assigns
      /// every field listed. A repeat call also replaces the form, the grid container, column and
      /// row, both message lists, the collection and the provider with new instances rather than
      /// reusing the old ones.
      /// </summary>
      public override void initialize( )
      {
         // In C# a string field starts as null. Assigning the empty string here means a read
         // before any other assignment yields empty text rather than null; the same reasoning
         // covers every "" assignment in this method.
         sPrefix = "";
         scmdbuf = "";
         // The working value and its _bkp copy both start empty, so they are equal before anything
         // else writes to either.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only string-typed A-prefixed fields get a value in this method. The assignments are
         // independent and none reads another field, so their order among themselves does not
         // matter.
         A1CveFteMT = "";
         A1415TipoAccesorioId = "";
         A1435AccesorioFiscalTipoCobro = "";
         A1437AccesorioFiscalBaseCobro = "";
         A1440AccesorioFiscalImporteMinimoCobrar = "";
         A1442AccesorioFiscalImporteMaximoCobrar = "";
         A1444AccesorioFiscalPermiteModificarProceso = "";
         A1446AccesorioFiscalTipoAplicacion = "";
         A1431AccesorioFiscalMultaUHonorarios = "";
         // Both Previous fields start empty, so neither holds text carried over from an earlier
         // state of the instance.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on each call, so the Form reference differs after every
         // initialize.
         Form = new GeneXus.Http.GXWebForm();
         // sXEvt and GX_FocusControl start empty, the same value every other string reset here
         // uses.
         sXEvt = "";
         GX_FocusControl = "";
         // sStyleString, ClassString, StyleString and TempTags all start as empty text.
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblockcveejemt_Jsonclick = "";
         lblTextblockprocesofiscalid_Jsonclick = "";
         lblTextblocktipoaccesorioid_Jsonclick = "";
         lblTextblockaccesoriofiscalid_Jsonclick = "";
         lblTextblockaccesoriofiscaldescripcion_Jsonclick = "";
         A1434AccesorioFiscalDescripcion = "";
         lblTextblockaccesoriofiscaltipocobro_Jsonclick = "";
         lblTextblockaccesoriofiscaltasa_Jsonclick = "";
         lblTextblockaccesoriofiscalbasecobro_Jsonclick = "";
         lblTextblockaccesoriofiscalfteingresoid_Jsonclick = "";
         lblTextblockaccesoriofiscalfteingresodesc_Jsonclick = "";
         A1439AccesorioFiscalFteIngresoDesc = "";
         lblTextblockaccesoriofiscalimporteminimocobrar_Jsonclick = "";
         lblTextblockaccesoriofiscalimporteminimo_Jsonclick = "";
         lblTextblockaccesoriofiscalimportemaximocobrar_Jsonclick = "";
         lblTextblockaccesoriofiscalimportemaximo_Jsonclick = "";
         lblTextblockaccesoriofiscalpermitemodificarproceso_Jsonclick = "";
         lblTextblockaccesoriofiscalcuotaunica_Jsonclick = "";
         lblTextblockaccesoriofiscaltipoaplicacion_Jsonclick = "";
         lblTextblockaccesoriofiscalultimoelemento_Jsonclick = "";
         lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick = "";
         // The grid container is the only object here built with context, so context is read at
         // this point, before the provider (which also receives it) is created at the end. The
         // column on the next line and the row created later take no arguments.
         Gridaccesoriofiscallimpia_tarifacuotasContainer = new GeneXus.WebControls.GXWebGrid( context);
         Gridaccesoriofiscallimpia_tarifacuotasColumn = new GeneXus.WebControls.GXWebColumn();
         // Gx_mode starts as the empty string, the same value sMode159 here and sMode158 further
         // down start with.
         Gx_mode = "";
         sMode159 = "";
         // The grid's _Internalname fields start empty. The one for AccesorioFiscalCuotaId is set
         // here; the other two, for LimiteInferior and Aplicar, are set further down next to the
         // event strings.
         edtAccesorioFiscalCuotaId_Internalname = "";
         lblTitletarifacuotas_Jsonclick = "";
         // Each image button has a Jsonclick field and a matching _separator_Jsonclick field. All
         // sixteen, from first through delete2, start empty.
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
         // The Z-prefixed strings share names with the A-prefixed fields reset above, and both get
         // the empty string. For example, Z1435AccesorioFiscalTipoCobro and
         // A1435AccesorioFiscalTipoCobro compare equal right after this method. Z1439 is reset
         // separately a few lines below.
         Z1CveFteMT = "";
         Z1415TipoAccesorioId = "";
         Z1434AccesorioFiscalDescripcion = "";
         Z1435AccesorioFiscalTipoCobro = "";
         Z1437AccesorioFiscalBaseCobro = "";
         Z1440AccesorioFiscalImporteMinimoCobrar = "";
         Z1442AccesorioFiscalImporteMaximoCobrar = "";
         Z1444AccesorioFiscalPermiteModificarProceso = "";
         Z1446AccesorioFiscalTipoAplicacion = "";
         Z1431AccesorioFiscalMultaUHonorarios = "";
         // The four event-parsing strings, sEvt, EvtGridId, EvtRowId and sEvtType, start empty
         // together.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // The remaining two grid _Internalname fields start empty here.
         edtAccesorioFiscalCuotaLimiteInferior_Internalname = "";
         edtAccesorioFiscalCuotaAplicar_Internalname = "";
         Z1439AccesorioFiscalFteIngresoDesc = "";
         // Every T003Rn array has exactly one element. A string buffer built as {""} holds empty
         // text in slot 0 rather than null, while new int[1], decimal[1], long[1] and short[1]
         // hold zero.
         T003R8_A1415TipoAccesorioId = new string[] {""} ;
         // Each n-prefixed bool array is built as {false} and is allocated next to the value array
         // of the same name. For example, T003R8_n1415TipoAccesorioId starts false while
         // T003R8_A1415TipoAccesorioId holds "".
         T003R8_n1415TipoAccesorioId = new bool[] {false} ;
         T003R8_A1416AccesorioFiscalId = new int[1] ;
         T003R8_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R8_A1434AccesorioFiscalDescripcion = new string[] {""} ;
         T003R8_A1435AccesorioFiscalTipoCobro = new string[] {""} ;
         // The decimal buffers, such as Tasa, ImporteMinimo, ImporteMaximo and CuotaUnica, start
         // at 0m in slot 0.
         T003R8_A1436AccesorioFiscalTasa = new decimal[1] ;
         T003R8_A1437AccesorioFiscalBaseCobro = new string[] {""} ;
         T003R8_A1439AccesorioFiscalFteIngresoDesc = new string[] {""} ;
         T003R8_n1439AccesorioFiscalFteIngresoDesc = new bool[] {false} ;
         T003R8_A1440AccesorioFiscalImporteMinimoCobrar = new string[] {""} ;
         T003R8_n1440AccesorioFiscalImporteMinimoCobrar = new bool[] {false} ;
         T003R8_A1441AccesorioFiscalImporteMinimo = new decimal[1] ;
         T003R8_n1441AccesorioFiscalImporteMinimo = new bool[] {false} ;
         T003R8_A1442AccesorioFiscalImporteMaximoCobrar = new string[] {""} ;
         T003R8_n1442AccesorioFiscalImporteMaximoCobrar = new bool[] {false} ;
         T003R8_A1443AccesorioFiscalImporteMaximo = new decimal[1] ;
         T003R8_n1443AccesorioFiscalImporteMaximo = new bool[] {false} ;
         T003R8_A1444AccesorioFiscalPermiteModificarProceso = new string[] {""} ;
         T003R8_n1444AccesorioFiscalPermiteModificarProceso = new bool[] {false} ;
         T003R8_A1445AccesorioFiscalCuotaUnica = new decimal[1] ;
         T003R8_n1445AccesorioFiscalCuotaUnica = new bool[] {false} ;
         T003R8_A1446AccesorioFiscalTipoAplicacion = new string[] {""} ;
         T003R8_n1446AccesorioFiscalTipoAplicacion = new bool[] {false} ;
         T003R8_A1447AccesorioFiscalUltimoElemento = new int[1] ;
         T003R8_n1447AccesorioFiscalUltimoElemento = new bool[] {false} ;
         T003R8_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
         T003R8_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
         // T003R8_A1CveFteMT, the short CveEjeMT, the long FteIngresoId and the int
         // ProcesoFiscalId close the T003R8 group. This group is the widest here, and the only
         // row-shaped group to include A1439AccesorioFiscalFteIngresoDesc.
         T003R8_A1CveFteMT = new string[] {""} ;
         T003R8_A39CveEjeMT = new short[1] ;
         T003R8_n39CveEjeMT = new bool[] {false} ;
         T003R8_A1438AccesorioFiscalFteIngresoId = new long[1] ;
         T003R8_A1414ProcesoFiscalId = new int[1] ;
         T003R8_n1414ProcesoFiscalId = new bool[] {false} ;
         // T003R6 and later T003R9 and T003R18 share one shape: a single FteIngresoDesc string
         // with its bool flag. T003R7 and T003R10 each hold only a CveFteMT string.
         T003R6_A1439AccesorioFiscalFteIngresoDesc = new string[] {""} ;
         T003R6_n1439AccesorioFiscalFteIngresoDesc = new bool[] {false} ;
         T003R7_A1CveFteMT = new string[] {""} ;
         T003R9_A1439AccesorioFiscalFteIngresoDesc = new string[] {""} ;
         T003R9_n1439AccesorioFiscalFteIngresoDesc = new bool[] {false} ;
         T003R10_A1CveFteMT = new string[] {""} ;
         // The T003R11 group holds only the five key-named values: CveFteMT, CveEjeMT,
         // ProcesoFiscalId, TipoAccesorioId and AccesorioFiscalId. T003R12, T003R13 and T003R20
         // are allocated with the same columns.
         T003R11_A1CveFteMT = new string[] {""} ;
         T003R11_A39CveEjeMT = new short[1] ;
         T003R11_n39CveEjeMT = new bool[] {false} ;
         T003R11_A1414ProcesoFiscalId = new int[1] ;
         T003R11_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R11_A1415TipoAccesorioId = new string[] {""} ;
         T003R11_n1415TipoAccesorioId = new bool[] {false} ;
         T003R11_A1416AccesorioFiscalId = new int[1] ;
         T003R11_n1416AccesorioFiscalId = new bool[] {false} ;
         // The T003R5 group repeats T003R8's columns except the FteIngresoDesc pair. Its entry in
         // the provider list below has 28 arrays, against 30 for T003R8.
         T003R5_A1415TipoAccesorioId = new string[] {""} ;
         T003R5_n1415TipoAccesorioId = new bool[] {false} ;
         T003R5_A1416AccesorioFiscalId = new int[1] ;
         T003R5_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R5_A1434AccesorioFiscalDescripcion = new string[] {""} ;
         T003R5_A1435AccesorioFiscalTipoCobro = new string[] {""} ;
         T003R5_A1436AccesorioFiscalTasa = new decimal[1] ;
         T003R5_A1437AccesorioFiscalBaseCobro = new string[] {""} ;
         T003R5_A1440AccesorioFiscalImporteMinimoCobrar = new string[] {""} ;
         T003R5_n1440AccesorioFiscalImporteMinimoCobrar = new bool[] {false} ;
         T003R5_A1441AccesorioFiscalImporteMinimo = new decimal[1] ;
         T003R5_n1441AccesorioFiscalImporteMinimo = new bool[] {false} ;
         T003R5_A1442AccesorioFiscalImporteMaximoCobrar = new string[] {""} ;
         T003R5_n1442AccesorioFiscalImporteMaximoCobrar = new bool[] {false} ;
         T003R5_A1443AccesorioFiscalImporteMaximo = new decimal[1] ;
         T003R5_n1443AccesorioFiscalImporteMaximo = new bool[] {false} ;
         T003R5_A1444AccesorioFiscalPermiteModificarProceso = new string[] {""} ;
         T003R5_n1444AccesorioFiscalPermiteModificarProceso = new bool[] {false} ;
         T003R5_A1445AccesorioFiscalCuotaUnica = new decimal[1] ;
         T003R5_n1445AccesorioFiscalCuotaUnica = new bool[] {false} ;
         T003R5_A1446AccesorioFiscalTipoAplicacion = new string[] {""} ;
         T003R5_n1446AccesorioFiscalTipoAplicacion = new bool[] {false} ;
         T003R5_A1447AccesorioFiscalUltimoElemento = new int[1] ;
         T003R5_n1447AccesorioFiscalUltimoElemento = new bool[] {false} ;
         T003R5_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
         T003R5_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
         T003R5_A1CveFteMT = new string[] {""} ;
         T003R5_A39CveEjeMT = new short[1] ;
         T003R5_n39CveEjeMT = new bool[] {false} ;
         T003R5_A1438AccesorioFiscalFteIngresoId = new long[1] ;
         T003R5_A1414ProcesoFiscalId = new int[1] ;
         T003R5_n1414ProcesoFiscalId = new bool[] {false} ;
         // sMode158 is the second saved-mode string; it starts empty like sMode159.
         sMode158 = "";
         // T003R12 and T003R13 repeat the key-only shape of T003R11, each with its own separate
         // arrays, so values in one group never appear in another.
         T003R12_A1CveFteMT = new string[] {""} ;
         T003R12_A39CveEjeMT = new short[1] ;
         T003R12_n39CveEjeMT = new bool[] {false} ;
         T003R12_A1414ProcesoFiscalId = new int[1] ;
         T003R12_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R12_A1415TipoAccesorioId = new string[] {""} ;
         T003R12_n1415TipoAccesorioId = new bool[] {false} ;
         T003R12_A1416AccesorioFiscalId = new int[1] ;
         T003R12_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R13_A1CveFteMT = new string[] {""} ;
         T003R13_A39CveEjeMT = new short[1] ;
         T003R13_n39CveEjeMT = new bool[] {false} ;
         T003R13_A1414ProcesoFiscalId = new int[1] ;
         T003R13_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R13_A1415TipoAccesorioId = new string[] {""} ;
         T003R13_n1415TipoAccesorioId = new bool[] {false} ;
         T003R13_A1416AccesorioFiscalId = new int[1] ;
         T003R13_n1416AccesorioFiscalId = new bool[] {false} ;
         // T003R14 is allocated with exactly the same columns and types as T003R5, and its
         // provider entry lists them in the same order.
         T003R14_A1415TipoAccesorioId = new string[] {""} ;
         T003R14_n1415TipoAccesorioId = new bool[] {false} ;
         T003R14_A1416AccesorioFiscalId = new int[1] ;
         T003R14_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R14_A1434AccesorioFiscalDescripcion = new string[] {""} ;
         T003R14_A1435AccesorioFiscalTipoCobro = new string[] {""} ;
         T003R14_A1436AccesorioFiscalTasa = new decimal[1] ;
         T003R14_A1437AccesorioFiscalBaseCobro = new string[] {""} ;
         T003R14_A1440AccesorioFiscalImporteMinimoCobrar = new string[] {""} ;
         T003R14_n1440AccesorioFiscalImporteMinimoCobrar = new bool[] {false} ;
         T003R14_A1441AccesorioFiscalImporteMinimo = new decimal[1] ;
         T003R14_n1441AccesorioFiscalImporteMinimo = new bool[] {false} ;
         T003R14_A1442AccesorioFiscalImporteMaximoCobrar = new string[] {""} ;
         T003R14_n1442AccesorioFiscalImporteMaximoCobrar = new bool[] {false} ;
         T003R14_A1443AccesorioFiscalImporteMaximo = new decimal[1] ;
         T003R14_n1443AccesorioFiscalImporteMaximo = new bool[] {false} ;
         T003R14_A1444AccesorioFiscalPermiteModificarProceso = new string[] {""} ;
         T003R14_n1444AccesorioFiscalPermiteModificarProceso = new bool[] {false} ;
         T003R14_A1445AccesorioFiscalCuotaUnica = new decimal[1] ;
         T003R14_n1445AccesorioFiscalCuotaUnica = new bool[] {false} ;
         T003R14_A1446AccesorioFiscalTipoAplicacion = new string[] {""} ;
         T003R14_n1446AccesorioFiscalTipoAplicacion = new bool[] {false} ;
         T003R14_A1447AccesorioFiscalUltimoElemento = new int[1] ;
         T003R14_n1447AccesorioFiscalUltimoElemento = new bool[] {false} ;
         T003R14_A1431AccesorioFiscalMultaUHonorarios = new string[] {""} ;
         T003R14_n1431AccesorioFiscalMultaUHonorarios = new bool[] {false} ;
         T003R14_A1CveFteMT = new string[] {""} ;
         T003R14_A39CveEjeMT = new short[1] ;
         T003R14_n39CveEjeMT = new bool[] {false} ;
         T003R14_A1438AccesorioFiscalFteIngresoId = new long[1] ;
         T003R14_A1414ProcesoFiscalId = new int[1] ;
         T003R14_n1414ProcesoFiscalId = new bool[] {false} ;
         // T003R18 has the same single-description shape as T003R6 and T003R9.
         T003R18_A1439AccesorioFiscalFteIngresoDesc = new string[] {""} ;
         T003R18_n1439AccesorioFiscalFteIngresoDesc = new bool[] {false} ;
         // T003R19 is the only group with PredioId (long) and PredioObligacionesId (int),
         // alongside CveFteMT. Its provider entry has three arrays.
         T003R19_A1CveFteMT = new string[] {""} ;
         T003R19_A259PredioId = new long[1] ;
         T003R19_A1423PredioObligacionesId = new int[1] ;
         // T003R20 is another key-only group with the same five columns as T003R11.
         T003R20_A1CveFteMT = new string[] {""} ;
         T003R20_A39CveEjeMT = new short[1] ;
         T003R20_n39CveEjeMT = new bool[] {false} ;
         T003R20_A1414ProcesoFiscalId = new int[1] ;
         T003R20_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R20_A1415TipoAccesorioId = new string[] {""} ;
         T003R20_n1415TipoAccesorioId = new bool[] {false} ;
         T003R20_A1416AccesorioFiscalId = new int[1] ;
         T003R20_n1416AccesorioFiscalId = new bool[] {false} ;
         // T003R21 adds the cuota columns to the key columns: CuotaId as int, and LimiteInferior
         // and Aplicar as decimal starting at 0m. T003R3 and T003R2 below have the same shape.
         T003R21_A1CveFteMT = new string[] {""} ;
         T003R21_A39CveEjeMT = new short[1] ;
         T003R21_n39CveEjeMT = new bool[] {false} ;
         T003R21_A1414ProcesoFiscalId = new int[1] ;
         T003R21_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R21_A1415TipoAccesorioId = new string[] {""} ;
         T003R21_n1415TipoAccesorioId = new bool[] {false} ;
         T003R21_A1416AccesorioFiscalId = new int[1] ;
         T003R21_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R21_A1448AccesorioFiscalCuotaId = new int[1] ;
         T003R21_A1449AccesorioFiscalCuotaLimiteInferior = new decimal[1] ;
         T003R21_A1450AccesorioFiscalCuotaAplicar = new decimal[1] ;
         // T003R22 carries the keys plus CuotaId but no cuota amounts; T003R26 has the same shape.
         T003R22_A1CveFteMT = new string[] {""} ;
         T003R22_A39CveEjeMT = new short[1] ;
         T003R22_n39CveEjeMT = new bool[] {false} ;
         T003R22_A1414ProcesoFiscalId = new int[1] ;
         T003R22_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R22_A1415TipoAccesorioId = new string[] {""} ;
         T003R22_n1415TipoAccesorioId = new bool[] {false} ;
         T003R22_A1416AccesorioFiscalId = new int[1] ;
         T003R22_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R22_A1448AccesorioFiscalCuotaId = new int[1] ;
         // T003R3 repeats T003R21's columns, and its provider entry lists eight arrays in the
         // order CveFteMT, CveEjeMT, ProcesoFiscalId, TipoAccesorioId, AccesorioFiscalId, CuotaId,
         // LimiteInferior, Aplicar.
         T003R3_A1CveFteMT = new string[] {""} ;
         T003R3_A39CveEjeMT = new short[1] ;
         T003R3_n39CveEjeMT = new bool[] {false} ;
         T003R3_A1414ProcesoFiscalId = new int[1] ;
         T003R3_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R3_A1415TipoAccesorioId = new string[] {""} ;
         T003R3_n1415TipoAccesorioId = new bool[] {false} ;
         T003R3_A1416AccesorioFiscalId = new int[1] ;
         T003R3_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R3_A1448AccesorioFiscalCuotaId = new int[1] ;
         T003R3_A1449AccesorioFiscalCuotaLimiteInferior = new decimal[1] ;
         T003R3_A1450AccesorioFiscalCuotaAplicar = new decimal[1] ;
         // T003R2 has the same eight columns as T003R3. Its arrays form the first entry, position
         // 0, of the provider list.
         T003R2_A1CveFteMT = new string[] {""} ;
         T003R2_A39CveEjeMT = new short[1] ;
         T003R2_n39CveEjeMT = new bool[] {false} ;
         T003R2_A1414ProcesoFiscalId = new int[1] ;
         T003R2_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R2_A1415TipoAccesorioId = new string[] {""} ;
         T003R2_n1415TipoAccesorioId = new bool[] {false} ;
         T003R2_A1416AccesorioFiscalId = new int[1] ;
         T003R2_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R2_A1448AccesorioFiscalCuotaId = new int[1] ;
         T003R2_A1449AccesorioFiscalCuotaLimiteInferior = new decimal[1] ;
         T003R2_A1450AccesorioFiscalCuotaAplicar = new decimal[1] ;
         // T003R26 is the key-plus-CuotaId shape, the same as T003R22.
         T003R26_A1CveFteMT = new string[] {""} ;
         T003R26_A39CveEjeMT = new short[1] ;
         T003R26_n39CveEjeMT = new bool[] {false} ;
         T003R26_A1414ProcesoFiscalId = new int[1] ;
         T003R26_n1414ProcesoFiscalId = new bool[] {false} ;
         T003R26_A1415TipoAccesorioId = new string[] {""} ;
         T003R26_n1415TipoAccesorioId = new bool[] {false} ;
         T003R26_A1416AccesorioFiscalId = new int[1] ;
         T003R26_n1416AccesorioFiscalId = new bool[] {false} ;
         T003R26_A1448AccesorioFiscalCuotaId = new int[1] ;
         // The grid row object is created after the container and column, and like the column it
         // is built without arguments.
         Gridaccesoriofiscallimpia_tarifacuotasRow = new GeneXus.WebControls.GXWebRow();
         // The grid's lines class, ROClassString, GXCCtl, sDynURL and FormProcess all start as
         // empty text.
         subGridaccesoriofiscallimpia_tarifacuotas_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries are emptied in the order 10 down to 1, then 11 to 26, with 27
         // after the message lists. Each is an independent assignment, so the order has no effect.
         GXt_char10 = "";
         GXt_char9 = "";
         GXt_char8 = "";
         GXt_char7 = "";
         GXt_char6 = "";
         GXt_char5 = "";
         GXt_char4 = "";
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // BackMsgLst and LclMsgLst are two separate new msglist instances, so entries added to
         // one do not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char27 = "";
         // T003R27 holds a single CveFteMT string and forms the last entry, position 25, in the
         // provider list.
         T003R27_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as a new, empty GxUnknownObjectCollection on each call.
         isValidOutput = new GeneXus.Utils.GxUnknownObjectCollection();
         // The provider receives context, a new accesoriofiscallimpia__telsalia and a 26-entry
         // array of arrays matched by position. Entry i carries the buffers named T003R(i+2):
         // position 0 holds T003R2, 12 holds T003R14, 24 holds T003R26 and 25 holds T003R27.
         // Positions 13–15 and 21–23 are empty and give no output arrays. Inserting or removing an
         // entry shifts every later one, so every later entry would be matched to a different
         // position.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new accesoriofiscallimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T003R2_A1CveFteMT, T003R2_A39CveEjeMT, T003R2_A1414ProcesoFiscalId, T003R2_A1415TipoAccesorioId, T003R2_A1416AccesorioFiscalId, T003R2_A1448AccesorioFiscalCuotaId, T003R2_A1449AccesorioFiscalCuotaLimiteInferior, T003R2_A1450AccesorioFiscalCuotaAplicar
               }
               , new Object[] {
               T003R3_A1CveFteMT, T003R3_A39CveEjeMT, T003R3_A1414ProcesoFiscalId, T003R3_A1415TipoAccesorioId, T003R3_A1416AccesorioFiscalId, T003R3_A1448AccesorioFiscalCuotaId, T003R3_A1449AccesorioFiscalCuotaLimiteInferior, T003R3_A1450AccesorioFiscalCuotaAplicar
               }
               , new Object[] {
               T003R4_A1415TipoAccesorioId, T003R4_A1416AccesorioFiscalId, T003R4_A1434AccesorioFiscalDescripcion, T003R4_A1435AccesorioFiscalTipoCobro, T003R4_A1436AccesorioFiscalTasa, T003R4_A1437AccesorioFiscalBaseCobro, T003R4_A1440AccesorioFiscalImporteMinimoCobrar, T003R4_n1440AccesorioFiscalImporteMinimoCobrar, T003R4_A1441AccesorioFiscalImporteMinimo, T003R4_n1441AccesorioFiscalImporteMinimo,
               T003R4_A1442AccesorioFiscalImporteMaximoCobrar, T003R4_n1442AccesorioFiscalImporteMaximoCobrar, T003R4_A1443AccesorioFiscalImporteMaximo, T003R4_n1443AccesorioFiscalImporteMaximo, T003R4_A1444AccesorioFiscalPermiteModificarProceso, T003R4_n1444AccesorioFiscalPermiteModificarProceso, T003R4_A1445AccesorioFiscalCuotaUnica, T003R4_n1445AccesorioFiscalCuotaUnica, T003R4_A1446AccesorioFiscalTipoAplicacion, T003R4_n1446AccesorioFiscalTipoAplicacion,
               T003R4_A1447AccesorioFiscalUltimoElemento, T003R4_n1447AccesorioFiscalUltimoElemento, T003R4_A1431AccesorioFiscalMultaUHonorarios, T003R4_n1431AccesorioFiscalMultaUHonorarios, T003R4_A1CveFteMT, T003R4_A39CveEjeMT, T003R4_A1438AccesorioFiscalFteIngresoId, T003R4_A1414ProcesoFiscalId
               }
               , new Object[] {
               T003R5_A1415TipoAccesorioId, T003R5_A1416AccesorioFiscalId, T003R5_A1434AccesorioFiscalDescripcion, T003R5_A1435AccesorioFiscalTipoCobro, T003R5_A1436AccesorioFiscalTasa, T003R5_A1437AccesorioFiscalBaseCobro, T003R5_A1440AccesorioFiscalImporteMinimoCobrar, T003R5_n1440AccesorioFiscalImporteMinimoCobrar, T003R5_A1441AccesorioFiscalImporteMinimo, T003R5_n1441AccesorioFiscalImporteMinimo,
               T003R5_A1442AccesorioFiscalImporteMaximoCobrar, T003R5_n1442AccesorioFiscalImporteMaximoCobrar, T003R5_A1443AccesorioFiscalImporteMaximo, T003R5_n1443AccesorioFiscalImporteMaximo, T003R5_A1444AccesorioFiscalPermiteModificarProceso, T003R5_n1444AccesorioFiscalPermiteModificarProceso, T003R5_A1445AccesorioFiscalCuotaUnica, T003R5_n1445AccesorioFiscalCuotaUnica, T003R5_A1446AccesorioFiscalTipoAplicacion, T003R5_n1446AccesorioFiscalTipoAplicacion,
               T003R5_A1447AccesorioFiscalUltimoElemento, T003R5_n1447AccesorioFiscalUltimoElemento, T003R5_A1431AccesorioFiscalMultaUHonorarios, T003R5_n1431AccesorioFiscalMultaUHonorarios, T003R5_A1CveFteMT, T003R5_A39CveEjeMT, T003R5_A1438AccesorioFiscalFteIngresoId, T003R5_A1414ProcesoFiscalId
               }
               , new Object[] {
               T003R6_A1439AccesorioFiscalFteIngresoDesc, T003R6_n1439AccesorioFiscalFteIngresoDesc
               }
               , new Object[] {
               T003R7_A1CveFteMT
               }
               , new Object[] {
               T003R8_A1415TipoAccesorioId, T003R8_A1416AccesorioFiscalId, T003R8_A1434AccesorioFiscalDescripcion, T003R8_A1435AccesorioFiscalTipoCobro, T003R8_A1436AccesorioFiscalTasa, T003R8_A1437AccesorioFiscalBaseCobro, T003R8_A1439AccesorioFiscalFteIngresoDesc, T003R8_n1439AccesorioFiscalFteIngresoDesc, T003R8_A1440AccesorioFiscalImporteMinimoCobrar, T003R8_n1440AccesorioFiscalImporteMinimoCobrar,
               T003R8_A1441AccesorioFiscalImporteMinimo, T003R8_n1441AccesorioFiscalImporteMinimo, T003R8_A1442AccesorioFiscalImporteMaximoCobrar, T003R8_n1442AccesorioFiscalImporteMaximoCobrar, T003R8_A1443AccesorioFiscalImporteMaximo, T003R8_n1443AccesorioFiscalImporteMaximo, T003R8_A1444AccesorioFiscalPermiteModificarProceso, T003R8_n1444AccesorioFiscalPermiteModificarProceso, T003R8_A1445AccesorioFiscalCuotaUnica, T003R8_n1445AccesorioFiscalCuotaUnica,
               T003R8_A1446AccesorioFiscalTipoAplicacion, T003R8_n1446AccesorioFiscalTipoAplicacion, T003R8_A1447AccesorioFiscalUltimoElemento, T003R8_n1447AccesorioFiscalUltimoElemento, T003R8_A1431AccesorioFiscalMultaUHonorarios, T003R8_n1431AccesorioFiscalMultaUHonorarios, T003R8_A1CveFteMT, T003R8_A39CveEjeMT, T003R8_A1438AccesorioFiscalFteIngresoId, T003R8_A1414ProcesoFiscalId
               }
               , new Object[] {
               T003R9_A1439AccesorioFiscalFteIngresoDesc, T003R9_n1439AccesorioFiscalFteIngresoDesc
               }
               , new Object[] {
               T003R10_A1CveFteMT
               }
               , new Object[] {
               T003R11_A1CveFteMT, T003R11_A39CveEjeMT, T003R11_A1414ProcesoFiscalId, T003R11_A1415TipoAccesorioId, T003R11_A1416AccesorioFiscalId
               }
               , new Object[] {
               T003R12_A1CveFteMT, T003R12_A39CveEjeMT, T003R12_A1414ProcesoFiscalId, T003R12_A1415TipoAccesorioId, T003R12_A1416AccesorioFiscalId
               }
               , new Object[] {
               T003R13_A1CveFteMT, T003R13_A39CveEjeMT, T003R13_A1414ProcesoFiscalId, T003R13_A1415TipoAccesorioId, T003R13_A1416AccesorioFiscalId
               }
               , new Object[] {
               T003R14_A1415TipoAccesorioId, T003R14_A1416AccesorioFiscalId, T003R14_A1434AccesorioFiscalDescripcion, T003R14_A1435AccesorioFiscalTipoCobro, T003R14_A1436AccesorioFiscalTasa, T003R14_A1437AccesorioFiscalBaseCobro, T003R14_A1440AccesorioFiscalImporteMinimoCobrar, T003R14_n1440AccesorioFiscalImporteMinimoCobrar, T003R14_A1441AccesorioFiscalImporteMinimo, T003R14_n1441AccesorioFiscalImporteMinimo,
               T003R14_A1442AccesorioFiscalImporteMaximoCobrar, T003R14_n1442AccesorioFiscalImporteMaximoCobrar, T003R14_A1443AccesorioFiscalImporteMaximo, T003R14_n1443AccesorioFiscalImporteMaximo, T003R14_A1444AccesorioFiscalPermiteModificarProceso, T003R14_n1444AccesorioFiscalPermiteModificarProceso, T003R14_A1445AccesorioFiscalCuotaUnica, T003R14_n1445AccesorioFiscalCuotaUnica, T003R14_A1446AccesorioFiscalTipoAplicacion, T003R14_n1446AccesorioFiscalTipoAplicacion,
               T003R14_A1447AccesorioFiscalUltimoElemento, T003R14_n1447AccesorioFiscalUltimoElemento, T003R14_A1431AccesorioFiscalMultaUHonorarios, T003R14_n1431AccesorioFiscalMultaUHonorarios, T003R14_A1CveFteMT, T003R14_A39CveEjeMT, T003R14_A1438AccesorioFiscalFteIngresoId, T003R14_A1414ProcesoFiscalId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003R18_A1439AccesorioFiscalFteIngresoDesc, T003R18_n1439AccesorioFiscalFteIngresoDesc
               }
               , new Object[] {
               T003R19_A1CveFteMT, T003R19_A259PredioId, T003R19_A1423PredioObligacionesId
               }
               , new Object[] {
               T003R20_A1CveFteMT, T003R20_A39CveEjeMT, T003R20_A1414ProcesoFiscalId, T003R20_A1415TipoAccesorioId, T003R20_A1416AccesorioFiscalId
               }
               , new Object[] {
               T003R21_A1CveFteMT, T003R21_A39CveEjeMT, T003R21_A1414ProcesoFiscalId, T003R21_A1415TipoAccesorioId, T003R21_A1416AccesorioFiscalId, T003R21_A1448AccesorioFiscalCuotaId, T003R21_A1449AccesorioFiscalCuotaLimiteInferior, T003R21_A1450AccesorioFiscalCuotaAplicar
               }
               , new Object[] {
               T003R22_A1CveFteMT, T003R22_A39CveEjeMT, T003R22_A1414ProcesoFiscalId, T003R22_A1415TipoAccesorioId, T003R22_A1416AccesorioFiscalId, T003R22_A1448AccesorioFiscalCuotaId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003R26_A1CveFteMT, T003R26_A39CveEjeMT, T003R26_A1414ProcesoFiscalId, T003R26_A1415TipoAccesorioId, T003R26_A1416AccesorioFiscalId, T003R26_A1448AccesorioFiscalCuotaId
               }
               , new Object[] {
               T003R27_A1CveFteMT
               }
            }
         );
      }
   }

}
