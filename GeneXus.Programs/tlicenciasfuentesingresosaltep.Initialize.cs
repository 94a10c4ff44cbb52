/*
 * Sets the handler's string fields to empty, allocates the one-element arrays that receive column
 * values from the telsalia data store, and then builds pr_telsalia from those arrays. The strings
 * reset here cover tooltip and caption text, click scripts for buttons and text blocks,
 * event-parsing fields, and A- and Z-prefixed copies of eleven description columns. The buffers
 * come in typed groups: short for Ejercicio, string for Tipo, CveFteMT and the descriptions, and
 * long for the eleven numeric columns, each of these followed by a bool array. The provider
 * receives the arrays themselves, so values written into element 0 are read back through these
 * same fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Programs;

namespace GeneXus.Programs {
   public partial class tlicenciasfuentesingresosaltep : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The order inside this method matters. Every plain field is reset first and every buffer is
      /// allocated before the DataStoreProvider constructor runs. That constructor captures the
      /// array references present at that moment, so an array assigned after it would not be the
      /// one the provider fills.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later concatenation, comparison or length
         // checks on them cannot hit a null reference.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT and A1811LicenciasFuentesIngresosTipo are two of the three key columns that
         // queries 29, 30, 31 and 47 return together. Each of those queries also returns the short
         // Ejercicio column.
         A1CveFteMT = "";
         A1811LicenciasFuentesIngresosTipo = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created here, so any form state held by the handler before this call
         // is replaced.
         Form = new GeneXus.Http.GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Each _Jsonclick string belongs to a button or text block named in the field. Starting
         // them at "" means a control whose script is never set still renders with an empty value
         // instead of null.
         bttBtn_first_Jsonclick = "";
         bttBtn_previous_Jsonclick = "";
         bttBtn_next_Jsonclick = "";
         bttBtn_last_Jsonclick = "";
         bttBtn_select_Jsonclick = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_check_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         bttBtn_help_Jsonclick = "";
         lblTextblock1_Jsonclick = "";
         lblTextblock2_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         bttBtn_get_Jsonclick = "";
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         // These A-prefixed strings hold the eleven description columns. Their order here matches
         // the order of the description pairs in query 16 and in each of the three runs of lookup
         // queries.
         A1781CveFteIngActualizacionDescripcion = "";
         lblTextblock6_Jsonclick = "";
         lblTextblock7_Jsonclick = "";
         A1797CveFteIngRecargosDescripcion = "";
         lblTextblock8_Jsonclick = "";
         lblTextblock9_Jsonclick = "";
         A1793CveFteIngImpuestoDescripcion = "";
         lblTextblock10_Jsonclick = "";
         lblTextblock11_Jsonclick = "";
         A1783CveFteIngDescuentoActualizacionDescripcion = "";
         lblTextblock12_Jsonclick = "";
         lblTextblock13_Jsonclick = "";
         A1791CveFteIngDescuentoRecargosDescripcion = "";
         lblTextblock14_Jsonclick = "";
         lblTextblock15_Jsonclick = "";
         A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = "";
         lblTextblock16_Jsonclick = "";
         lblTextblock17_Jsonclick = "";
         A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = "";
         lblTextblock18_Jsonclick = "";
         lblTextblock19_Jsonclick = "";
         A1789CveFteIngDescuentoAutoridadRecargosDescripcion = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         A1799CveFteIngReimpresionLicenciaDescripcion = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         A1801CveFteIngRenovacionLicenciaDescrpcion = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         A1795CveFteIngIncorporacionLicenciaDescripcion = "";
         // The Z-prefixed fields repeat the same key and description names as the A-prefixed ones
         // and are reset to "" in the same way. This keeps both sets at the same starting value.
         Z1CveFteMT = "";
         Z1811LicenciasFuentesIngresosTipo = "";
         // Gx_mode and the sEvt, EvtGridId, EvtRowId and sEvtType strings are cleared together, so
         // no mode or event text carries over into the next use of these fields.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z1781CveFteIngActualizacionDescripcion = "";
         Z1797CveFteIngRecargosDescripcion = "";
         Z1793CveFteIngImpuestoDescripcion = "";
         Z1783CveFteIngDescuentoActualizacionDescripcion = "";
         Z1791CveFteIngDescuentoRecargosDescripcion = "";
         Z1787CveFteIngDescuentoAutoridadImpuestoDescripcion = "";
         Z1785CveFteIngDescuentoAutoridadActualizacionDescripcion = "";
         Z1789CveFteIngDescuentoAutoridadRecargosDescripcion = "";
         Z1799CveFteIngReimpresionLicenciaDescripcion = "";
         Z1801CveFteIngRenovacionLicenciaDescrpcion = "";
         Z1795CveFteIngIncorporacionLicenciaDescripcion = "";
         // Query 16 has the widest binding in the provider, with 47 buffers: Ejercicio and Tipo,
         // then 11 description value and flag pairs (22), then CveFteMT, then 11 numeric value and
         // flag pairs (22). That gives 2 + 22 + 1 + 22 = 47.
         T004H16_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         // Each string buffer is created as {""}. Element 0 therefore already holds an empty
         // string before any row is read, not null.
         T004H16_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T004H16_A1781CveFteIngActualizacionDescripcion = new string[] {""} ;
         // Each bool array is created as {false} and sits directly after its value array in the
         // binding below. The provider pairs the two by that position, so the bool and its value
         // must be moved together.
         T004H16_n1781CveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004H16_A1797CveFteIngRecargosDescripcion = new string[] {""} ;
         T004H16_n1797CveFteIngRecargosDescripcion = new bool[] {false} ;
         T004H16_A1793CveFteIngImpuestoDescripcion = new string[] {""} ;
         T004H16_n1793CveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004H16_A1783CveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004H16_n1783CveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004H16_A1791CveFteIngDescuentoRecargosDescripcion = new string[] {""} ;
         T004H16_n1791CveFteIngDescuentoRecargosDescripcion = new bool[] {false} ;
         T004H16_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new string[] {""} ;
         T004H16_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new bool[] {false} ;
         T004H16_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new string[] {""} ;
         T004H16_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new bool[] {false} ;
         T004H16_A1789CveFteIngDescuentoAutoridadRecargosDescripcion = new string[] {""} ;
         T004H16_n1789CveFteIngDescuentoAutoridadRecargosDescripcion = new bool[] {false} ;
         T004H16_A1799CveFteIngReimpresionLicenciaDescripcion = new string[] {""} ;
         T004H16_n1799CveFteIngReimpresionLicenciaDescripcion = new bool[] {false} ;
         T004H16_A1801CveFteIngRenovacionLicenciaDescrpcion = new string[] {""} ;
         T004H16_n1801CveFteIngRenovacionLicenciaDescrpcion = new bool[] {false} ;
         T004H16_A1795CveFteIngIncorporacionLicenciaDescripcion = new string[] {""} ;
         T004H16_n1795CveFteIngIncorporacionLicenciaDescripcion = new bool[] {false} ;
         T004H16_A1CveFteMT = new string[] {""} ;
         // A long[1] or short[1] buffer starts with element 0 equal to 0, because new numeric
         // arrays are zero-filled.
         T004H16_A1780CveFteIngActualizacion = new long[1] ;
         T004H16_n1780CveFteIngActualizacion = new bool[] {false} ;
         T004H16_A1796CveFteIngRecargos = new long[1] ;
         T004H16_n1796CveFteIngRecargos = new bool[] {false} ;
         T004H16_A1792CveFteIngImpuesto = new long[1] ;
         T004H16_n1792CveFteIngImpuesto = new bool[] {false} ;
         T004H16_A1782CveFteIngDescuentoActualizacion = new long[1] ;
         T004H16_n1782CveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004H16_A1790CveFteIngDescuentoRecargos = new long[1] ;
         T004H16_n1790CveFteIngDescuentoRecargos = new bool[] {false} ;
         T004H16_A1786CveFteIngDescuentoAutoridadImpuesto = new long[1] ;
         T004H16_n1786CveFteIngDescuentoAutoridadImpuesto = new bool[] {false} ;
         T004H16_A1784CveFteIngDescuentoAutoridadActualizacion = new long[1] ;
         T004H16_n1784CveFteIngDescuentoAutoridadActualizacion = new bool[] {false} ;
         T004H16_A1788CveFteIngDescuentoAutoridadRecargos = new long[1] ;
         T004H16_n1788CveFteIngDescuentoAutoridadRecargos = new bool[] {false} ;
         T004H16_A1798CveFteIngReimpresionLicencia = new long[1] ;
         T004H16_n1798CveFteIngReimpresionLicencia = new bool[] {false} ;
         T004H16_A1800CveFteIngRenovacionLicencia = new long[1] ;
         T004H16_n1800CveFteIngRenovacionLicencia = new bool[] {false} ;
         T004H16_A1794CveFteIngIncorporacionLicencia = new long[1] ;
         T004H16_n1794CveFteIngIncorporacionLicencia = new bool[] {false} ;
         // Query 4 binds a single string buffer for CveFteMT and nothing else.
         T004H4_A1CveFteMT = new string[] {""} ;
         // Queries 5 to 15 form the first run of eleven two-buffer entries. Each run has one
         // description string and its bool, in the same column order as the A-prefixed
         // descriptions.
         T004H5_A1781CveFteIngActualizacionDescripcion = new string[] {""} ;
         T004H5_n1781CveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004H6_A1797CveFteIngRecargosDescripcion = new string[] {""} ;
         T004H6_n1797CveFteIngRecargosDescripcion = new bool[] {false} ;
         T004H7_A1793CveFteIngImpuestoDescripcion = new string[] {""} ;
         T004H7_n1793CveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004H8_A1783CveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004H8_n1783CveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004H9_A1791CveFteIngDescuentoRecargosDescripcion = new string[] {""} ;
         T004H9_n1791CveFteIngDescuentoRecargosDescripcion = new bool[] {false} ;
         T004H10_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new string[] {""} ;
         T004H10_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new bool[] {false} ;
         T004H11_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new string[] {""} ;
         T004H11_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new bool[] {false} ;
         T004H12_A1789CveFteIngDescuentoAutoridadRecargosDescripcion = new string[] {""} ;
         T004H12_n1789CveFteIngDescuentoAutoridadRecargosDescripcion = new bool[] {false} ;
         T004H13_A1799CveFteIngReimpresionLicenciaDescripcion = new string[] {""} ;
         T004H13_n1799CveFteIngReimpresionLicenciaDescripcion = new bool[] {false} ;
         T004H14_A1801CveFteIngRenovacionLicenciaDescrpcion = new string[] {""} ;
         T004H14_n1801CveFteIngRenovacionLicenciaDescrpcion = new bool[] {false} ;
         T004H15_A1795CveFteIngIncorporacionLicenciaDescripcion = new string[] {""} ;
         T004H15_n1795CveFteIngIncorporacionLicenciaDescripcion = new bool[] {false} ;
         // Query 17 has the same single-buffer shape as query 4, a lone CveFteMT string, but it
         // uses its own array, so the two results never overwrite each other.
         T004H17_A1CveFteMT = new string[] {""} ;
         // Queries 18 to 28 are the second run of eleven description-and-flag entries. Each gets
         // fresh arrays, separate from those of queries 5 to 15.
         T004H18_A1781CveFteIngActualizacionDescripcion = new string[] {""} ;
         T004H18_n1781CveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004H19_A1797CveFteIngRecargosDescripcion = new string[] {""} ;
         T004H19_n1797CveFteIngRecargosDescripcion = new bool[] {false} ;
         T004H20_A1793CveFteIngImpuestoDescripcion = new string[] {""} ;
         T004H20_n1793CveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004H21_A1783CveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004H21_n1783CveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004H22_A1791CveFteIngDescuentoRecargosDescripcion = new string[] {""} ;
         T004H22_n1791CveFteIngDescuentoRecargosDescripcion = new bool[] {false} ;
         T004H23_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new string[] {""} ;
         T004H23_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new bool[] {false} ;
         T004H24_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new string[] {""} ;
         T004H24_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new bool[] {false} ;
         T004H25_A1789CveFteIngDescuentoAutoridadRecargosDescripcion = new string[] {""} ;
         T004H25_n1789CveFteIngDescuentoAutoridadRecargosDescripcion = new bool[] {false} ;
         T004H26_A1799CveFteIngReimpresionLicenciaDescripcion = new string[] {""} ;
         T004H26_n1799CveFteIngReimpresionLicenciaDescripcion = new bool[] {false} ;
         T004H27_A1801CveFteIngRenovacionLicenciaDescrpcion = new string[] {""} ;
         T004H27_n1801CveFteIngRenovacionLicenciaDescrpcion = new bool[] {false} ;
         T004H28_A1795CveFteIngIncorporacionLicenciaDescripcion = new string[] {""} ;
         T004H28_n1795CveFteIngIncorporacionLicenciaDescripcion = new bool[] {false} ;
         // Query 29 returns the three key columns in the order CveFteMT, Ejercicio, Tipo. Queries
         // 3, 16 and 32 put CveFteMT after Ejercicio and Tipo instead. Each binding must follow
         // the column order of its own query.
         T004H29_A1CveFteMT = new string[] {""} ;
         T004H29_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H29_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         // Query 3 binds 25 buffers: Ejercicio, Tipo, CveFteMT, then 11 numeric value and flag
         // pairs. That gives 3 + 22 = 25. Unlike query 16, it binds no description columns.
         T004H3_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H3_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T004H3_A1CveFteMT = new string[] {""} ;
         T004H3_A1780CveFteIngActualizacion = new long[1] ;
         T004H3_n1780CveFteIngActualizacion = new bool[] {false} ;
         T004H3_A1796CveFteIngRecargos = new long[1] ;
         T004H3_n1796CveFteIngRecargos = new bool[] {false} ;
         T004H3_A1792CveFteIngImpuesto = new long[1] ;
         T004H3_n1792CveFteIngImpuesto = new bool[] {false} ;
         T004H3_A1782CveFteIngDescuentoActualizacion = new long[1] ;
         T004H3_n1782CveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004H3_A1790CveFteIngDescuentoRecargos = new long[1] ;
         T004H3_n1790CveFteIngDescuentoRecargos = new bool[] {false} ;
         T004H3_A1786CveFteIngDescuentoAutoridadImpuesto = new long[1] ;
         T004H3_n1786CveFteIngDescuentoAutoridadImpuesto = new bool[] {false} ;
         T004H3_A1784CveFteIngDescuentoAutoridadActualizacion = new long[1] ;
         T004H3_n1784CveFteIngDescuentoAutoridadActualizacion = new bool[] {false} ;
         T004H3_A1788CveFteIngDescuentoAutoridadRecargos = new long[1] ;
         T004H3_n1788CveFteIngDescuentoAutoridadRecargos = new bool[] {false} ;
         T004H3_A1798CveFteIngReimpresionLicencia = new long[1] ;
         T004H3_n1798CveFteIngReimpresionLicencia = new bool[] {false} ;
         T004H3_A1800CveFteIngRenovacionLicencia = new long[1] ;
         T004H3_n1800CveFteIngRenovacionLicencia = new bool[] {false} ;
         T004H3_A1794CveFteIngIncorporacionLicencia = new long[1] ;
         T004H3_n1794CveFteIngIncorporacionLicencia = new bool[] {false} ;
         // sMode188 is another string reset to "" alongside Gx_mode.
         sMode188 = "";
         // Queries 30 and 31 use the same three-column key shape and order as query 29, each with
         // its own arrays.
         T004H30_A1CveFteMT = new string[] {""} ;
         T004H30_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H30_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T004H31_A1CveFteMT = new string[] {""} ;
         T004H31_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H31_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         // Query 32 has the same 25-buffer layout as query 3. The provider entries after it, for
         // queries 33, 34 and 35, bind no buffers at all, so no arrays are allocated for them in
         // this method.
         T004H32_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H32_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         T004H32_A1CveFteMT = new string[] {""} ;
         T004H32_A1780CveFteIngActualizacion = new long[1] ;
         T004H32_n1780CveFteIngActualizacion = new bool[] {false} ;
         T004H32_A1796CveFteIngRecargos = new long[1] ;
         T004H32_n1796CveFteIngRecargos = new bool[] {false} ;
         T004H32_A1792CveFteIngImpuesto = new long[1] ;
         T004H32_n1792CveFteIngImpuesto = new bool[] {false} ;
         T004H32_A1782CveFteIngDescuentoActualizacion = new long[1] ;
         T004H32_n1782CveFteIngDescuentoActualizacion = new bool[] {false} ;
         T004H32_A1790CveFteIngDescuentoRecargos = new long[1] ;
         T004H32_n1790CveFteIngDescuentoRecargos = new bool[] {false} ;
         T004H32_A1786CveFteIngDescuentoAutoridadImpuesto = new long[1] ;
         T004H32_n1786CveFteIngDescuentoAutoridadImpuesto = new bool[] {false} ;
         T004H32_A1784CveFteIngDescuentoAutoridadActualizacion = new long[1] ;
         T004H32_n1784CveFteIngDescuentoAutoridadActualizacion = new bool[] {false} ;
         T004H32_A1788CveFteIngDescuentoAutoridadRecargos = new long[1] ;
         T004H32_n1788CveFteIngDescuentoAutoridadRecargos = new bool[] {false} ;
         T004H32_A1798CveFteIngReimpresionLicencia = new long[1] ;
         T004H32_n1798CveFteIngReimpresionLicencia = new bool[] {false} ;
         T004H32_A1800CveFteIngRenovacionLicencia = new long[1] ;
         T004H32_n1800CveFteIngRenovacionLicencia = new bool[] {false} ;
         T004H32_A1794CveFteIngIncorporacionLicencia = new long[1] ;
         T004H32_n1794CveFteIngIncorporacionLicencia = new bool[] {false} ;
         // Queries 36 to 46 are the third run of eleven description-and-flag entries. The column
         // order is unchanged from the two earlier runs.
         T004H36_A1781CveFteIngActualizacionDescripcion = new string[] {""} ;
         T004H36_n1781CveFteIngActualizacionDescripcion = new bool[] {false} ;
         T004H37_A1797CveFteIngRecargosDescripcion = new string[] {""} ;
         T004H37_n1797CveFteIngRecargosDescripcion = new bool[] {false} ;
         T004H38_A1793CveFteIngImpuestoDescripcion = new string[] {""} ;
         T004H38_n1793CveFteIngImpuestoDescripcion = new bool[] {false} ;
         T004H39_A1783CveFteIngDescuentoActualizacionDescripcion = new string[] {""} ;
         T004H39_n1783CveFteIngDescuentoActualizacionDescripcion = new bool[] {false} ;
         T004H40_A1791CveFteIngDescuentoRecargosDescripcion = new string[] {""} ;
         T004H40_n1791CveFteIngDescuentoRecargosDescripcion = new bool[] {false} ;
         T004H41_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new string[] {""} ;
         T004H41_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion = new bool[] {false} ;
         T004H42_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new string[] {""} ;
         T004H42_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion = new bool[] {false} ;
         T004H43_A1789CveFteIngDescuentoAutoridadRecargosDescripcion = new string[] {""} ;
         T004H43_n1789CveFteIngDescuentoAutoridadRecargosDescripcion = new bool[] {false} ;
         T004H44_A1799CveFteIngReimpresionLicenciaDescripcion = new string[] {""} ;
         T004H44_n1799CveFteIngReimpresionLicenciaDescripcion = new bool[] {false} ;
         T004H45_A1801CveFteIngRenovacionLicenciaDescrpcion = new string[] {""} ;
         T004H45_n1801CveFteIngRenovacionLicenciaDescrpcion = new bool[] {false} ;
         T004H46_A1795CveFteIngIncorporacionLicenciaDescripcion = new string[] {""} ;
         T004H46_n1795CveFteIngIncorporacionLicenciaDescripcion = new bool[] {false} ;
         // Query 47 repeats the three-column key shape of queries 29 to 31, ordered CveFteMT,
         // Ejercicio, Tipo.
         T004H47_A1CveFteMT = new string[] {""} ;
         T004H47_A1810LicenciasFuentesIngresosEjercicio = new short[1] ;
         T004H47_A1811LicenciasFuentesIngresosTipo = new string[] {""} ;
         // sDynURL and FormProcess are cleared with the other strings, so they start empty before
         // anything assigns them.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1, GXt_char2 and GXt_char3 are plain string fields that start empty like the
         // rest.
         GXt_char1 = "";
         GXt_char2 = "";
         GXt_char3 = "";
         // Query 48 is the last entry in the provider and binds only a CveFteMT string. Its array
         // is the last one allocated before the provider is built.
         T004H48_A1CveFteMT = new string[] {""} ;
         // isValidOutput starts as an empty GxUnknownObjectCollection. It is set before the
         // provider is constructed but is not passed to it.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array is bound to a query of tlicenciasfuentesingresosaltep__telsalia by its
         // position in this outer array. The list runs from T004H2 to T004H48 with no gaps, so the
         // entry index is the query number minus 2. For example, T004H16 sits at index 14 and
         // T004H36 at index 34. Adding, removing or reordering one entry shifts every later entry
         // onto the wrong query.
         pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new tlicenciasfuentesingresosaltep__telsalia(),
            new Object[][]{
                new Object[] {
               T004H2_A1810LicenciasFuentesIngresosEjercicio, T004H2_A1811LicenciasFuentesIngresosTipo, T004H2_A1CveFteMT, T004H2_A1780CveFteIngActualizacion, T004H2_n1780CveFteIngActualizacion, T004H2_A1796CveFteIngRecargos, T004H2_n1796CveFteIngRecargos, T004H2_A1792CveFteIngImpuesto, T004H2_n1792CveFteIngImpuesto, T004H2_A1782CveFteIngDescuentoActualizacion,
               T004H2_n1782CveFteIngDescuentoActualizacion, T004H2_A1790CveFteIngDescuentoRecargos, T004H2_n1790CveFteIngDescuentoRecargos, T004H2_A1786CveFteIngDescuentoAutoridadImpuesto, T004H2_n1786CveFteIngDescuentoAutoridadImpuesto, T004H2_A1784CveFteIngDescuentoAutoridadActualizacion, T004H2_n1784CveFteIngDescuentoAutoridadActualizacion, T004H2_A1788CveFteIngDescuentoAutoridadRecargos, T004H2_n1788CveFteIngDescuentoAutoridadRecargos, T004H2_A1798CveFteIngReimpresionLicencia,
               T004H2_n1798CveFteIngReimpresionLicencia, T004H2_A1800CveFteIngRenovacionLicencia, T004H2_n1800CveFteIngRenovacionLicencia, T004H2_A1794CveFteIngIncorporacionLicencia, T004H2_n1794CveFteIngIncorporacionLicencia
               }
               , new Object[] {
               T004H3_A1810LicenciasFuentesIngresosEjercicio, T004H3_A1811LicenciasFuentesIngresosTipo, T004H3_A1CveFteMT, T004H3_A1780CveFteIngActualizacion, T004H3_n1780CveFteIngActualizacion, T004H3_A1796CveFteIngRecargos, T004H3_n1796CveFteIngRecargos, T004H3_A1792CveFteIngImpuesto, T004H3_n1792CveFteIngImpuesto, T004H3_A1782CveFteIngDescuentoActualizacion,
               T004H3_n1782CveFteIngDescuentoActualizacion, T004H3_A1790CveFteIngDescuentoRecargos, T004H3_n1790CveFteIngDescuentoRecargos, T004H3_A1786CveFteIngDescuentoAutoridadImpuesto, T004H3_n1786CveFteIngDescuentoAutoridadImpuesto, T004H3_A1784CveFteIngDescuentoAutoridadActualizacion, T004H3_n1784CveFteIngDescuentoAutoridadActualizacion, T004H3_A1788CveFteIngDescuentoAutoridadRecargos, T004H3_n1788CveFteIngDescuentoAutoridadRecargos, T004H3_A1798CveFteIngReimpresionLicencia,
               T004H3_n1798CveFteIngReimpresionLicencia, T004H3_A1800CveFteIngRenovacionLicencia, T004H3_n1800CveFteIngRenovacionLicencia, T004H3_A1794CveFteIngIncorporacionLicencia, T004H3_n1794CveFteIngIncorporacionLicencia
               }
               , new Object[] {
               T004H4_A1CveFteMT
               }
               , new Object[] {
               T004H5_A1781CveFteIngActualizacionDescripcion, T004H5_n1781CveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004H6_A1797CveFteIngRecargosDescripcion, T004H6_n1797CveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004H7_A1793CveFteIngImpuestoDescripcion, T004H7_n1793CveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004H8_A1783CveFteIngDescuentoActualizacionDescripcion, T004H8_n1783CveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004H9_A1791CveFteIngDescuentoRecargosDescripcion, T004H9_n1791CveFteIngDescuentoRecargosDescripcion
               }
               , new Object[] {
               T004H10_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion, T004H10_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion
               }
               , new Object[] {
               T004H11_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion, T004H11_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion
               }
               , new Object[] {
               T004H12_A1789CveFteIngDescuentoAutoridadRecargosDescripcion, T004H12_n1789CveFteIngDescuentoAutoridadRecargosDescripcion
               }
               , new Object[] {
               T004H13_A1799CveFteIngReimpresionLicenciaDescripcion, T004H13_n1799CveFteIngReimpresionLicenciaDescripcion
               }
               , new Object[] {
               T004H14_A1801CveFteIngRenovacionLicenciaDescrpcion, T004H14_n1801CveFteIngRenovacionLicenciaDescrpcion
               }
               , new Object[] {
               T004H15_A1795CveFteIngIncorporacionLicenciaDescripcion, T004H15_n1795CveFteIngIncorporacionLicenciaDescripcion
               }
               , new Object[] {
               T004H16_A1810LicenciasFuentesIngresosEjercicio, T004H16_A1811LicenciasFuentesIngresosTipo, T004H16_A1781CveFteIngActualizacionDescripcion, T004H16_n1781CveFteIngActualizacionDescripcion, T004H16_A1797CveFteIngRecargosDescripcion, T004H16_n1797CveFteIngRecargosDescripcion, T004H16_A1793CveFteIngImpuestoDescripcion, T004H16_n1793CveFteIngImpuestoDescripcion, T004H16_A1783CveFteIngDescuentoActualizacionDescripcion, T004H16_n1783CveFteIngDescuentoActualizacionDescripcion,
               T004H16_A1791CveFteIngDescuentoRecargosDescripcion, T004H16_n1791CveFteIngDescuentoRecargosDescripcion, T004H16_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion, T004H16_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion, T004H16_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion, T004H16_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion, T004H16_A1789CveFteIngDescuentoAutoridadRecargosDescripcion, T004H16_n1789CveFteIngDescuentoAutoridadRecargosDescripcion, T004H16_A1799CveFteIngReimpresionLicenciaDescripcion, T004H16_n1799CveFteIngReimpresionLicenciaDescripcion,
               T004H16_A1801CveFteIngRenovacionLicenciaDescrpcion, T004H16_n1801CveFteIngRenovacionLicenciaDescrpcion, T004H16_A1795CveFteIngIncorporacionLicenciaDescripcion, T004H16_n1795CveFteIngIncorporacionLicenciaDescripcion, T004H16_A1CveFteMT, T004H16_A1780CveFteIngActualizacion, T004H16_n1780CveFteIngActualizacion, T004H16_A1796CveFteIngRecargos, T004H16_n1796CveFteIngRecargos, T004H16_A1792CveFteIngImpuesto,
               T004H16_n1792CveFteIngImpuesto, T004H16_A1782CveFteIngDescuentoActualizacion, T004H16_n1782CveFteIngDescuentoActualizacion, T004H16_A1790CveFteIngDescuentoRecargos, T004H16_n1790CveFteIngDescuentoRecargos, T004H16_A1786CveFteIngDescuentoAutoridadImpuesto, T004H16_n1786CveFteIngDescuentoAutoridadImpuesto, T004H16_A1784CveFteIngDescuentoAutoridadActualizacion, T004H16_n1784CveFteIngDescuentoAutoridadActualizacion, T004H16_A1788CveFteIngDescuentoAutoridadRecargos,
               T004H16_n1788CveFteIngDescuentoAutoridadRecargos, T004H16_A1798CveFteIngReimpresionLicencia, T004H16_n1798CveFteIngReimpresionLicencia, T004H16_A1800CveFteIngRenovacionLicencia, T004H16_n1800CveFteIngRenovacionLicencia, T004H16_A1794CveFteIngIncorporacionLicencia, T004H16_n1794CveFteIngIncorporacionLicencia
               }
               , new Object[] {
               T004H17_A1CveFteMT
               }
               , new Object[] {
               T004H18_A1781CveFteIngActualizacionDescripcion, T004H18_n1781CveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004H19_A1797CveFteIngRecargosDescripcion, T004H19_n1797CveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004H20_A1793CveFteIngImpuestoDescripcion, T004H20_n1793CveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004H21_A1783CveFteIngDescuentoActualizacionDescripcion, T004H21_n1783CveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004H22_A1791CveFteIngDescuentoRecargosDescripcion, T004H22_n1791CveFteIngDescuentoRecargosDescripcion
               }
               , new Object[] {
               T004H23_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion, T004H23_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion
               }
               , new Object[] {
               T004H24_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion, T004H24_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion
               }
               , new Object[] {
               T004H25_A1789CveFteIngDescuentoAutoridadRecargosDescripcion, T004H25_n1789CveFteIngDescuentoAutoridadRecargosDescripcion
               }
               , new Object[] {
               T004H26_A1799CveFteIngReimpresionLicenciaDescripcion, T004H26_n1799CveFteIngReimpresionLicenciaDescripcion
               }
               , new Object[] {
               T004H27_A1801CveFteIngRenovacionLicenciaDescrpcion, T004H27_n1801CveFteIngRenovacionLicenciaDescrpcion
               }
               , new Object[] {
               T004H28_A1795CveFteIngIncorporacionLicenciaDescripcion, T004H28_n1795CveFteIngIncorporacionLicenciaDescripcion
               }
               , new Object[] {
               T004H29_A1CveFteMT, T004H29_A1810LicenciasFuentesIngresosEjercicio, T004H29_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T004H30_A1CveFteMT, T004H30_A1810LicenciasFuentesIngresosEjercicio, T004H30_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T004H31_A1CveFteMT, T004H31_A1810LicenciasFuentesIngresosEjercicio, T004H31_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T004H32_A1810LicenciasFuentesIngresosEjercicio, T004H32_A1811LicenciasFuentesIngresosTipo, T004H32_A1CveFteMT, T004H32_A1780CveFteIngActualizacion, T004H32_n1780CveFteIngActualizacion, T004H32_A1796CveFteIngRecargos, T004H32_n1796CveFteIngRecargos, T004H32_A1792CveFteIngImpuesto, T004H32_n1792CveFteIngImpuesto, T004H32_A1782CveFteIngDescuentoActualizacion,
               T004H32_n1782CveFteIngDescuentoActualizacion, T004H32_A1790CveFteIngDescuentoRecargos, T004H32_n1790CveFteIngDescuentoRecargos, T004H32_A1786CveFteIngDescuentoAutoridadImpuesto, T004H32_n1786CveFteIngDescuentoAutoridadImpuesto, T004H32_A1784CveFteIngDescuentoAutoridadActualizacion, T004H32_n1784CveFteIngDescuentoAutoridadActualizacion, T004H32_A1788CveFteIngDescuentoAutoridadRecargos, T004H32_n1788CveFteIngDescuentoAutoridadRecargos, T004H32_A1798CveFteIngReimpresionLicencia,
               T004H32_n1798CveFteIngReimpresionLicencia, T004H32_A1800CveFteIngRenovacionLicencia, T004H32_n1800CveFteIngRenovacionLicencia, T004H32_A1794CveFteIngIncorporacionLicencia, T004H32_n1794CveFteIngIncorporacionLicencia
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004H36_A1781CveFteIngActualizacionDescripcion, T004H36_n1781CveFteIngActualizacionDescripcion
               }
               , new Object[] {
               T004H37_A1797CveFteIngRecargosDescripcion, T004H37_n1797CveFteIngRecargosDescripcion
               }
               , new Object[] {
               T004H38_A1793CveFteIngImpuestoDescripcion, T004H38_n1793CveFteIngImpuestoDescripcion
               }
               , new Object[] {
               T004H39_A1783CveFteIngDescuentoActualizacionDescripcion, T004H39_n1783CveFteIngDescuentoActualizacionDescripcion
               }
               , new Object[] {
               T004H40_A1791CveFteIngDescuentoRecargosDescripcion, T004H40_n1791CveFteIngDescuentoRecargosDescripcion
               }
               , new Object[] {
               T004H41_A1787CveFteIngDescuentoAutoridadImpuestoDescripcion, T004H41_n1787CveFteIngDescuentoAutoridadImpuestoDescripcion
               }
               , new Object[] {
               T004H42_A1785CveFteIngDescuentoAutoridadActualizacionDescripcion, T004H42_n1785CveFteIngDescuentoAutoridadActualizacionDescripcion
               }
               , new Object[] {
               T004H43_A1789CveFteIngDescuentoAutoridadRecargosDescripcion, T004H43_n1789CveFteIngDescuentoAutoridadRecargosDescripcion
               }
               , new Object[] {
               T004H44_A1799CveFteIngReimpresionLicenciaDescripcion, T004H44_n1799CveFteIngReimpresionLicenciaDescripcion
               }
               , new Object[] {
               T004H45_A1801CveFteIngRenovacionLicenciaDescrpcion, T004H45_n1801CveFteIngRenovacionLicenciaDescrpcion
               }
               , new Object[] {
               T004H46_A1795CveFteIngIncorporacionLicenciaDescripcion, T004H46_n1795CveFteIngIncorporacionLicenciaDescripcion
               }
               , new Object[] {
               T004H47_A1CveFteMT, T004H47_A1810LicenciasFuentesIngresosEjercicio, T004H47_A1811LicenciasFuentesIngresosTipo
               }
               , new Object[] {
               T004H48_A1CveFteMT
               }
            }
         );
      }
   }
}
