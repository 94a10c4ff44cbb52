/*
 * Sets up the state of the tlicenciasfuncionamientoestadocuentalimpia data area before it handles
 * a request. The fields start empty: strings as "", dates as DateTime.MinValue, and one-element
 * arrays for each group of columns. A DataStoreProvider named pr_telsalia is then built over those
 * same arrays. The arrays are allocated first because the provider keeps references to the exact
 * array objects it is given. If a field is reassigned later, the provider no longer sees it.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientoestadocuentalimpia : GXDataArea
   {
      /// <summary>
      /// Only assigns fields and ends by building pr_telsalia. Any buffer array that the provider
      /// must share has to be assigned above that final call.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so code that concatenates or compares them gets
         // an empty value and not a null reference.
         sPrefix = "" ;
         scmdbuf = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         // A1CveFteMT, the Tipo and the Estatus are the string columns of the record. Its numeric
         // columns, such as Ejercicio, Periodo, Importe and Saldo, are not reset here and keep
         // whatever value they already hold.
         A1CveFteMT = "" ;
         A1719LicenciasFuncionamientoEstadoCuentaTipo = "" ;
         A1727LicenciasFuncionamientoEstadoCuentaEstatus = "" ;
         PreviousTooltip = "" ;
         PreviousCaption = "" ;
         // A fresh GXWebForm is created on each call to initialize, so nothing from an earlier
         // form instance carries over.
         Form = new GXWebForm();
         GX_FocusControl = "" ;
         sStyleString = "" ;
         TempTags = "" ;
         ClassString = "" ;
         StyleString = "" ;
         // The Jsonclick strings for every button and text block start empty. They are declared
         // per control, so a new control needs its own field here.
         bttBtn_first_Jsonclick = "" ;
         bttBtn_previous_Jsonclick = "" ;
         bttBtn_next_Jsonclick = "" ;
         bttBtn_last_Jsonclick = "" ;
         bttBtn_select_Jsonclick = "" ;
         bttBtn_enter_Jsonclick = "" ;
         bttBtn_check_Jsonclick = "" ;
         bttBtn_cancel_Jsonclick = "" ;
         bttBtn_delete_Jsonclick = "" ;
         bttBtn_help_Jsonclick = "" ;
         lblTextblock1_Jsonclick = "" ;
         lblTextblock2_Jsonclick = "" ;
         lblTextblock3_Jsonclick = "" ;
         lblTextblock4_Jsonclick = "" ;
         lblTextblock5_Jsonclick = "" ;
         bttBtn_get_Jsonclick = "" ;
         lblTextblock6_Jsonclick = "" ;
         A1722LicenciasFuncionamientoEstadoCuentaID = "" ;
         lblTextblock7_Jsonclick = "" ;
         lblTextblock8_Jsonclick = "" ;
         lblTextblock9_Jsonclick = "" ;
         // DateTime.MinValue is the empty value for dates throughout this method. Vencimiento and
         // Modificacion use it both in the A fields and in every buffer array.
         A1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue ;
         lblTextblock10_Jsonclick = "" ;
         A1726LicenciasFuncionamientoEstadoCuentaModificacion = DateTime.MinValue ;
         lblTextblock11_Jsonclick = "" ;
         // The Z fields get the same defaults as their A counterparts. Right after initialize,
         // comparing a Z field with its A field therefore shows no difference.
         Z1CveFteMT = "" ;
         Z1719LicenciasFuncionamientoEstadoCuentaTipo = "" ;
         Z1725LicenciasFuncionamientoEstadoCuentaVencimiento = DateTime.MinValue ;
         Z1726LicenciasFuncionamientoEstadoCuentaModificacion = DateTime.MinValue ;
         Z1727LicenciasFuncionamientoEstadoCuentaEstatus = "" ;
         Gx_mode = "" ;
         // The derived period text fields start empty, and so do their Z copies further down.
         A2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "" ;
         A2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "" ;
         A2171LicenciasFuncionamientoPeriodoCaracter = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         // The T00495 arrays hold ten columns of one record: Tipo, Ejercicio, Periodo, Importe,
         // Saldo, Vencimiento, Modificacion, Estatus, A1CveFteMT and the Id. Each array has length
         // one, so it holds a single value per column. The T00493 and T004910 groups below have
         // the same ten-column shape.
         T00495_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T00495_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T00495_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T00495_A1723LicenciasFuncionamientoEstadoCuentaImporte = new decimal[1] ;
         T00495_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         T00495_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00495_A1726LicenciasFuncionamientoEstadoCuentaModificacion = new DateTime[] {DateTime.MinValue} ;
         T00495_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         T00495_A1CveFteMT = new string[] {""} ;
         T00495_A1658LicenciasFuncionamientoId = new long[1] ;
         // T00494 and T00496 are single-column buffers that carry only A1CveFteMT. T004915 further
         // down has the same shape.
         T00494_A1CveFteMT = new string[] {""} ;
         T00496_A1CveFteMT = new string[] {""} ;
         // T00497 holds five columns: A1CveFteMT, the Id, Tipo, Ejercicio and Periodo. T00498,
         // T00499 and T004914 repeat this shape in the same order. Inside the provider, these
         // five-column groups start with A1CveFteMT, while the ten-column groups start with Tipo.
         T00497_A1CveFteMT = new string[] {""} ;
         T00497_A1658LicenciasFuncionamientoId = new long[1] ;
         T00497_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T00497_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T00497_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T00493_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T00493_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T00493_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T00493_A1723LicenciasFuncionamientoEstadoCuentaImporte = new decimal[1] ;
         T00493_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         T00493_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         T00493_A1726LicenciasFuncionamientoEstadoCuentaModificacion = new DateTime[] {DateTime.MinValue} ;
         T00493_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         T00493_A1CveFteMT = new string[] {""} ;
         T00493_A1658LicenciasFuncionamientoId = new long[1] ;
         // sMode179 starts empty beside Gx_mode, which is also cleared above.
         sMode179 = "" ;
         T00498_A1CveFteMT = new string[] {""} ;
         T00498_A1658LicenciasFuncionamientoId = new long[1] ;
         T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T00499_A1CveFteMT = new string[] {""} ;
         T00499_A1658LicenciasFuncionamientoId = new long[1] ;
         T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T004910_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T004910_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T004910_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         T004910_A1723LicenciasFuncionamientoEstadoCuentaImporte = new decimal[1] ;
         T004910_A1724LicenciasFuncionamientoEstadoCuentaSaldo = new decimal[1] ;
         T004910_A1725LicenciasFuncionamientoEstadoCuentaVencimiento = new DateTime[] {DateTime.MinValue} ;
         T004910_A1726LicenciasFuncionamientoEstadoCuentaModificacion = new DateTime[] {DateTime.MinValue} ;
         T004910_A1727LicenciasFuncionamientoEstadoCuentaEstatus = new string[] {""} ;
         T004910_A1CveFteMT = new string[] {""} ;
         T004910_A1658LicenciasFuncionamientoId = new long[1] ;
         T004914_A1CveFteMT = new string[] {""} ;
         T004914_A1658LicenciasFuncionamientoId = new long[1] ;
         T004914_A1719LicenciasFuncionamientoEstadoCuentaTipo = new string[] {""} ;
         T004914_A1720LicenciasFuncionamientoEstadoCuentaEjercicio = new short[1] ;
         T004914_A1721LicenciasFuncionamientoEstadoCuentaPeriodo = new short[1] ;
         // sDynURL, FormProcess and the three GXt_char temporaries also start empty. They are set
         // later, when the class uses them.
         sDynURL = "" ;
         FormProcess = "" ;
         GXt_char3 = "" ;
         GXt_char2 = "" ;
         GXt_char1 = "" ;
         T004915_A1CveFteMT = new string[] {""} ;
         // These Z copies of the ID and the derived period strings match the empty defaults of
         // their A fields.
         Z1722LicenciasFuncionamientoEstadoCuentaID = "" ;
         Z2171LicenciasFuncionamientoPeriodoCaracter = "" ;
         Z2172LicenciasFuncionamientoPeriodoCaracterPadLeft = "" ;
         Z2169LicenciasFuncionamientoConcatenaEjercicioPeriodo = "" ;
         // isValidOutput starts as a new empty GxUnknownObjectCollection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // The outer array is positional. Slot 0 holds the T00492 buffers, slot 1 the T00493 ones,
         // and the slots continue in the same order up to slot 13 for T004915. Slots 9 to 11 are
         // empty arrays with no buffers. Adding or removing a slot shifts the index of every later
         // one. The T00492 arrays are passed as they already stand when this call runs, because no
         // line above assigns them.
         pr_telsalia = new DataStoreProvider(context, new tlicenciasfuncionamientoestadocuentalimpia__telsalia(),
            new Object[][] {
                new Object[] {
               T00492_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00492_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00492_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, T00492_A1723LicenciasFuncionamientoEstadoCuentaImporte, T00492_A1724LicenciasFuncionamientoEstadoCuentaSaldo, T00492_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, T00492_A1726LicenciasFuncionamientoEstadoCuentaModificacion, T00492_A1727LicenciasFuncionamientoEstadoCuentaEstatus, T00492_A1CveFteMT, T00492_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T00493_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00493_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00493_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, T00493_A1723LicenciasFuncionamientoEstadoCuentaImporte, T00493_A1724LicenciasFuncionamientoEstadoCuentaSaldo, T00493_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, T00493_A1726LicenciasFuncionamientoEstadoCuentaModificacion, T00493_A1727LicenciasFuncionamientoEstadoCuentaEstatus, T00493_A1CveFteMT, T00493_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T00494_A1CveFteMT
               }
               , new Object[] {
               T00495_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00495_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00495_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, T00495_A1723LicenciasFuncionamientoEstadoCuentaImporte, T00495_A1724LicenciasFuncionamientoEstadoCuentaSaldo, T00495_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, T00495_A1726LicenciasFuncionamientoEstadoCuentaModificacion, T00495_A1727LicenciasFuncionamientoEstadoCuentaEstatus, T00495_A1CveFteMT, T00495_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               T00496_A1CveFteMT
               }
               , new Object[] {
               T00497_A1CveFteMT, T00497_A1658LicenciasFuncionamientoId, T00497_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00497_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00497_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T00498_A1CveFteMT, T00498_A1658LicenciasFuncionamientoId, T00498_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00498_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00498_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T00499_A1CveFteMT, T00499_A1658LicenciasFuncionamientoId, T00499_A1719LicenciasFuncionamientoEstadoCuentaTipo, T00499_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T00499_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T004910_A1719LicenciasFuncionamientoEstadoCuentaTipo, T004910_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T004910_A1721LicenciasFuncionamientoEstadoCuentaPeriodo, T004910_A1723LicenciasFuncionamientoEstadoCuentaImporte, T004910_A1724LicenciasFuncionamientoEstadoCuentaSaldo, T004910_A1725LicenciasFuncionamientoEstadoCuentaVencimiento, T004910_A1726LicenciasFuncionamientoEstadoCuentaModificacion, T004910_A1727LicenciasFuncionamientoEstadoCuentaEstatus, T004910_A1CveFteMT, T004910_A1658LicenciasFuncionamientoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004914_A1CveFteMT, T004914_A1658LicenciasFuncionamientoId, T004914_A1719LicenciasFuncionamientoEstadoCuentaTipo, T004914_A1720LicenciasFuncionamientoEstadoCuentaEjercicio, T004914_A1721LicenciasFuncionamientoEstadoCuentaPeriodo
               }
               , new Object[] {
               T004915_A1CveFteMT
               }
            }
         );
      }
   }
}
