/*
 * Resets every field of the page handler to a known empty value, then builds the data-access
 * objects that rows are read into. Strings become "", dates become DateTime.MinValue, and each
 * T004Wn_ field gets a new one-element array that acts as the result buffer for one column of one
 * statement. The final steps pass those arrays, grouped per statement, to two DataStoreProvider
 * instances, pr_telsalia and pr_default. Every buffer must therefore be assigned before those
 * constructors run. The order of the earlier assignments among themselves does not matter; only
 * the order of the groups and of the buffers inside each group does.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;
namespace GeneXus.Programs {
   public partial class tcomerciolimpia : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base handler's initialize and makes no base call here, so only the fields
      /// set below are reset. After it returns, no string field assigned here is null. The two
      /// providers hold the array objects created during this call.
      /// </summary>
      public override void initialize( )
      {
         // Each of these starts as an empty string rather than null, so calling a string method on
         // any of them right after initialize does not throw a null reference exception.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // CveFteMT appears in every multi-column group passed to pr_telsalia below. Except in
         // W27, it always sits next to ComercioId.
         A1CveFteMT = "";
         A2034ComercioPais = "";
         A2008ComercioEntidadFederativa = "";
         A2035ComercioRegion = "";
         A2000ComercioDistrito = "";
         A2020ComercioMunicipio = "";
         A2019ComercioLocalidad = "";
         A1996ComercioColoniaId = "";
         A2009ComercioEstatus = "";
         A2036ComercioSeleccionado = "";
         // Caption and tooltip texts start empty and are only filled when later code assigns them.
         PreviousTooltip = "";
         PreviousCaption = "";
         // A fresh GXWebForm is created on each call, so nothing set on a previous form object
         // carries over.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         TempTags = "";
         ClassString = "";
         StyleString = "";
         // Eleven button click fields (first through get) and thirty-six label click fields
         // (textblock1 through textblock36) are all reset to empty here.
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
         bttBtn_get_Jsonclick = "";
         lblTextblock3_Jsonclick = "";
         // DateTime.MinValue serves as the empty date, the same value the date buffers of W2, W3,
         // W9 and W18 start with.
         A1991ComercioAltaFecha = DateTime.MinValue;
         lblTextblock4_Jsonclick = "";
         lblTextblock5_Jsonclick = "";
         A208NombreCompletoPersona = "";
         lblTextblock6_Jsonclick = "";
         A210RFCPersona = "";
         lblTextblock7_Jsonclick = "";
         lblTextblock8_Jsonclick = "";
         A2021ComercioNombre = "";
         lblTextblock9_Jsonclick = "";
         A1998ComercioDias = "";
         lblTextblock10_Jsonclick = "";
         A2015ComercioHoras = "";
         lblTextblock11_Jsonclick = "";
         A1999ComercioDias2 = "";
         lblTextblock12_Jsonclick = "";
         A2016ComercioHoras2 = "";
         lblTextblock13_Jsonclick = "";
         lblTextblock14_Jsonclick = "";
         A2048GiroActividadDescripcion = "";
         lblTextblock15_Jsonclick = "";
         lblTextblock16_Jsonclick = "";
         A2052SindicatoDescripcion = "";
         lblTextblock17_Jsonclick = "";
         lblTextblock18_Jsonclick = "";
         A2039ComercioTipoEstablecimientoNombre = "";
         lblTextblock19_Jsonclick = "";
         lblTextblock20_Jsonclick = "";
         lblTextblock21_Jsonclick = "";
         lblTextblock22_Jsonclick = "";
         lblTextblock23_Jsonclick = "";
         lblTextblock24_Jsonclick = "";
         lblTextblock25_Jsonclick = "";
         lblTextblock26_Jsonclick = "";
         lblTextblock27_Jsonclick = "";
         lblTextblock28_Jsonclick = "";
         A1997ComercioColoniaNombre = "";
         lblTextblock29_Jsonclick = "";
         A2040ComercioUbicacion = "";
         lblTextblock30_Jsonclick = "";
         A2033ComercioObservaciones = "";
         lblTextblock31_Jsonclick = "";
         lblTextblock32_Jsonclick = "";
         // No buffer group below carries this combined column. The groups return
         // ComercioUltimoPagadoEjercicio and ComercioUltimoPagadoPeriodo as two separate short
         // values instead.
         A2041ComercioUltimoEjercicioPeriodoPagado = "";
         lblTextblock33_Jsonclick = "";
         lblTextblock34_Jsonclick = "";
         lblTextblock35_Jsonclick = "";
         lblTextblock36_Jsonclick = "";
         // Each Z-prefixed field has an A-prefixed field with the same number and name and is
         // reset to the same empty value. Z208, Z210 and Z2041 are reset separately, near the end
         // of the method.
         Z1CveFteMT = "";
         // Uses the same MinValue date as A1991ComercioAltaFecha, so the two start out equal.
         Z1991ComercioAltaFecha = DateTime.MinValue;
         Z2009ComercioEstatus = "";
         Z2021ComercioNombre = "";
         Z1998ComercioDias = "";
         Z2015ComercioHoras = "";
         Z1999ComercioDias2 = "";
         Z2016ComercioHoras2 = "";
         Z2040ComercioUbicacion = "";
         Z2036ComercioSeleccionado = "";
         Z2034ComercioPais = "";
         Z2008ComercioEntidadFederativa = "";
         Z2035ComercioRegion = "";
         Z2000ComercioDistrito = "";
         Z2020ComercioMunicipio = "";
         Z2019ComercioLocalidad = "";
         Z1996ComercioColoniaId = "";
         // Gx_mode and the event strings that follow start empty, so no mode or event is set until
         // later code assigns one.
         Gx_mode = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         Z2033ComercioObservaciones = "";
         Z2048GiroActividadDescripcion = "";
         Z2052SindicatoDescripcion = "";
         Z2039ComercioTipoEstablecimientoNombre = "";
         Z1997ComercioColoniaNombre = "";
         // From here on, each T004Wn_ field is an array of length one, and a column value sits in
         // element 0. Numeric arrays such as new long[1] start at 0. String arrays use the {""}
         // form because new string[1] would start with null.
         T004W9_A1993ComercioId = new long[1] ;
         // For DateTime the explicit initializer gives the same value as the default, since
         // default(DateTime) equals DateTime.MinValue.
         T004W9_A1991ComercioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004W9_A2009ComercioEstatus = new string[] {""} ;
         T004W9_A2021ComercioNombre = new string[] {""} ;
         T004W9_A1998ComercioDias = new string[] {""} ;
         T004W9_A2015ComercioHoras = new string[] {""} ;
         T004W9_A1999ComercioDias2 = new string[] {""} ;
         T004W9_A2016ComercioHoras2 = new string[] {""} ;
         // W9 is the widest group. After the eight leading columns it shares with W2 (up to
         // ComercioHoras2), it inserts GiroActividadDescripcion, SindicatoDescripcion and
         // ComercioTipoEstablecimientoNombre. After UltimoPagadoPeriodo it adds ColoniaNombre and
         // its flag. That gives 30 buffers against W2's 25.
         T004W9_A2048GiroActividadDescripcion = new string[] {""} ;
         T004W9_A2052SindicatoDescripcion = new string[] {""} ;
         T004W9_A2039ComercioTipoEstablecimientoNombre = new string[] {""} ;
         // The short type limits ejercicio and periodo values to the range -32768 to 32767.
         T004W9_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T004W9_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T004W9_A1997ComercioColoniaNombre = new string[] {""} ;
         // This bool array sits next to the ColoniaNombre array in W8, W9, W14 and W26 and starts
         // false. No other column in these groups has such a companion flag.
         T004W9_n1997ComercioColoniaNombre = new bool[] {false} ;
         T004W9_A2040ComercioUbicacion = new string[] {""} ;
         T004W9_A2033ComercioObservaciones = new string[] {""} ;
         T004W9_A2036ComercioSeleccionado = new string[] {""} ;
         T004W9_A1CveFteMT = new string[] {""} ;
         // The four id columns CvePersona, TipoEstablecimientoId, GiroActividadId and SindicatoId
         // are int arrays that start at 0.
         T004W9_A203CvePersona = new int[1] ;
         T004W9_A2038ComercioTipoEstablecimientoId = new int[1] ;
         T004W9_A2046GiroActividadId = new int[1] ;
         T004W9_A2054SindicatoId = new int[1] ;
         T004W9_A2034ComercioPais = new string[] {""} ;
         T004W9_A2008ComercioEntidadFederativa = new string[] {""} ;
         T004W9_A2035ComercioRegion = new string[] {""} ;
         T004W9_A2000ComercioDistrito = new string[] {""} ;
         T004W9_A2020ComercioMunicipio = new string[] {""} ;
         T004W9_A2019ComercioLocalidad = new string[] {""} ;
         T004W9_A1996ComercioColoniaId = new string[] {""} ;
         // These person buffers are registered with pr_default below, not with pr_telsalia.
         T004W4_A208NombreCompletoPersona = new string[] {""} ;
         T004W4_A210RFCPersona = new string[] {""} ;
         // W5, W6, W7 and W8 each return a single column (W8 also its flag) and sit at pr_telsalia
         // indexes 2 to 5. W11 to W14 repeat the same columns in the same order at indexes 7 to
         // 10. W23 to W26 return them in the order Giro, Sindicato, TipoEstablecimiento, Colonia
         // at indexes 18 to 21.
         T004W5_A2039ComercioTipoEstablecimientoNombre = new string[] {""} ;
         T004W6_A2048GiroActividadDescripcion = new string[] {""} ;
         T004W7_A2052SindicatoDescripcion = new string[] {""} ;
         T004W8_A1997ComercioColoniaNombre = new string[] {""} ;
         T004W8_n1997ComercioColoniaNombre = new bool[] {false} ;
         // W10 is declared among the pr_telsalia buffers but is registered with pr_default. The
         // place of an assignment in this method has no effect on which provider receives the
         // array.
         T004W10_A208NombreCompletoPersona = new string[] {""} ;
         T004W10_A210RFCPersona = new string[] {""} ;
         T004W11_A2039ComercioTipoEstablecimientoNombre = new string[] {""} ;
         T004W12_A2048GiroActividadDescripcion = new string[] {""} ;
         T004W13_A2052SindicatoDescripcion = new string[] {""} ;
         T004W14_A1997ComercioColoniaNombre = new string[] {""} ;
         T004W14_n1997ComercioColoniaNombre = new bool[] {false} ;
         // W15, W16 and W17 each return only CveFteMT and ComercioId, and sit at pr_telsalia
         // indexes 11, 12 and 13.
         T004W15_A1CveFteMT = new string[] {""} ;
         T004W15_A1993ComercioId = new long[1] ;
         // W2, W3 and W18 share one 25-column layout in the same order, at pr_telsalia indexes 0,
         // 1 and 14. Groups are matched by position, so swapping two buffers inside one of these
         // groups changes which array receives which column.
         T004W2_A1993ComercioId = new long[1] ;
         T004W2_A1991ComercioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004W2_A2009ComercioEstatus = new string[] {""} ;
         T004W2_A2021ComercioNombre = new string[] {""} ;
         T004W2_A1998ComercioDias = new string[] {""} ;
         T004W2_A2015ComercioHoras = new string[] {""} ;
         T004W2_A1999ComercioDias2 = new string[] {""} ;
         T004W2_A2016ComercioHoras2 = new string[] {""} ;
         T004W2_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T004W2_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T004W2_A2040ComercioUbicacion = new string[] {""} ;
         T004W2_A2033ComercioObservaciones = new string[] {""} ;
         T004W2_A2036ComercioSeleccionado = new string[] {""} ;
         T004W2_A1CveFteMT = new string[] {""} ;
         T004W2_A203CvePersona = new int[1] ;
         T004W2_A2038ComercioTipoEstablecimientoId = new int[1] ;
         T004W2_A2046GiroActividadId = new int[1] ;
         T004W2_A2054SindicatoId = new int[1] ;
         T004W2_A2034ComercioPais = new string[] {""} ;
         T004W2_A2008ComercioEntidadFederativa = new string[] {""} ;
         T004W2_A2035ComercioRegion = new string[] {""} ;
         T004W2_A2000ComercioDistrito = new string[] {""} ;
         T004W2_A2020ComercioMunicipio = new string[] {""} ;
         T004W2_A2019ComercioLocalidad = new string[] {""} ;
         T004W2_A1996ComercioColoniaId = new string[] {""} ;
         // The W3 buffers repeat W2's layout one for one, so the two groups can be compared column
         // by column.
         T004W3_A1993ComercioId = new long[1] ;
         T004W3_A1991ComercioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004W3_A2009ComercioEstatus = new string[] {""} ;
         T004W3_A2021ComercioNombre = new string[] {""} ;
         T004W3_A1998ComercioDias = new string[] {""} ;
         T004W3_A2015ComercioHoras = new string[] {""} ;
         T004W3_A1999ComercioDias2 = new string[] {""} ;
         T004W3_A2016ComercioHoras2 = new string[] {""} ;
         T004W3_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T004W3_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T004W3_A2040ComercioUbicacion = new string[] {""} ;
         T004W3_A2033ComercioObservaciones = new string[] {""} ;
         T004W3_A2036ComercioSeleccionado = new string[] {""} ;
         T004W3_A1CveFteMT = new string[] {""} ;
         T004W3_A203CvePersona = new int[1] ;
         T004W3_A2038ComercioTipoEstablecimientoId = new int[1] ;
         T004W3_A2046GiroActividadId = new int[1] ;
         T004W3_A2054SindicatoId = new int[1] ;
         T004W3_A2034ComercioPais = new string[] {""} ;
         T004W3_A2008ComercioEntidadFederativa = new string[] {""} ;
         T004W3_A2035ComercioRegion = new string[] {""} ;
         T004W3_A2000ComercioDistrito = new string[] {""} ;
         T004W3_A2020ComercioMunicipio = new string[] {""} ;
         T004W3_A2019ComercioLocalidad = new string[] {""} ;
         T004W3_A1996ComercioColoniaId = new string[] {""} ;
         // sMode204 is reset on its own, separately from Gx_mode.
         sMode204 = "";
         T004W16_A1CveFteMT = new string[] {""} ;
         T004W16_A1993ComercioId = new long[1] ;
         T004W17_A1CveFteMT = new string[] {""} ;
         T004W17_A1993ComercioId = new long[1] ;
         // W18 is the last group before the three empty groups at indexes 15 to 17.
         T004W18_A1993ComercioId = new long[1] ;
         T004W18_A1991ComercioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T004W18_A2009ComercioEstatus = new string[] {""} ;
         T004W18_A2021ComercioNombre = new string[] {""} ;
         T004W18_A1998ComercioDias = new string[] {""} ;
         T004W18_A2015ComercioHoras = new string[] {""} ;
         T004W18_A1999ComercioDias2 = new string[] {""} ;
         T004W18_A2016ComercioHoras2 = new string[] {""} ;
         T004W18_A2042ComercioUltimoPagadoEjercicio = new short[1] ;
         T004W18_A2043ComercioUltimoPagadoPeriodo = new short[1] ;
         T004W18_A2040ComercioUbicacion = new string[] {""} ;
         T004W18_A2033ComercioObservaciones = new string[] {""} ;
         T004W18_A2036ComercioSeleccionado = new string[] {""} ;
         T004W18_A1CveFteMT = new string[] {""} ;
         T004W18_A203CvePersona = new int[1] ;
         T004W18_A2038ComercioTipoEstablecimientoId = new int[1] ;
         T004W18_A2046GiroActividadId = new int[1] ;
         T004W18_A2054SindicatoId = new int[1] ;
         T004W18_A2034ComercioPais = new string[] {""} ;
         T004W18_A2008ComercioEntidadFederativa = new string[] {""} ;
         T004W18_A2035ComercioRegion = new string[] {""} ;
         T004W18_A2000ComercioDistrito = new string[] {""} ;
         T004W18_A2020ComercioMunicipio = new string[] {""} ;
         T004W18_A2019ComercioLocalidad = new string[] {""} ;
         T004W18_A1996ComercioColoniaId = new string[] {""} ;
         // W22's buffers go to pr_default at index 2. The W23 to W26 buffers just below go to
         // pr_telsalia.
         T004W22_A208NombreCompletoPersona = new string[] {""} ;
         T004W22_A210RFCPersona = new string[] {""} ;
         T004W23_A2048GiroActividadDescripcion = new string[] {""} ;
         T004W24_A2052SindicatoDescripcion = new string[] {""} ;
         T004W25_A2039ComercioTipoEstablecimientoNombre = new string[] {""} ;
         T004W26_A1997ComercioColoniaNombre = new string[] {""} ;
         T004W26_n1997ComercioColoniaNombre = new bool[] {false} ;
         // W27 is the only group whose second column is SPagoComercioId rather than ComercioId.
         // W28 adds ComercioObligacionId, W29 adds three account-statement columns, and W30 has
         // just the two leading columns.
         T004W27_A1CveFteMT = new string[] {""} ;
         T004W27_A2062SPagoComercioId = new long[1] ;
         T004W28_A1CveFteMT = new string[] {""} ;
         T004W28_A1993ComercioId = new long[1] ;
         T004W28_A2028ComercioObligacionId = new int[1] ;
         T004W29_A1CveFteMT = new string[] {""} ;
         T004W29_A1993ComercioId = new long[1] ;
         // The tax type is held as a string, while the ejercicio and periodo columns that follow
         // use short, like the UltimoPagado pair.
         T004W29_A1994ComercioEdoCuentaTipoImpuesto = new string[] {""} ;
         T004W29_A2001ComercioEdoCuentaEjercicio = new short[1] ;
         T004W29_A2003ComercioEdoCuentaPeriodo = new short[1] ;
         T004W30_A1CveFteMT = new string[] {""} ;
         T004W30_A1993ComercioId = new long[1] ;
         // sDynURL and FormProcess start empty, as the page strings above do.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char3 are reset to empty; GXt_char3 is set a few lines below, after
         // the Z fields.
         GXt_char2 = "";
         GXt_char1 = "";
         Z208NombreCompletoPersona = "";
         Z210RFCPersona = "";
         Z2041ComercioUltimoEjercicioPeriodoPagado = "";
         GXt_char3 = "";
         // A new collection is created on each call, so entries from a previous call do not remain
         // in isValidOutput.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array is one group, and its position in the outer list is its index. For
         // example, W5 is at index 2 and W30 at index 25, out of 26 groups. The three empty groups
         // still take indexes 15 to 17, so removing them would shift W23 and every later group
         // down by three. The list holds the array objects themselves, not the fields. A field
         // that was still null here would put null into its group, and assigning a new array to a
         // field after this line would leave the provider with the old one.
         pr_telsalia = new DataStoreProvider(context, new tcomerciolimpia__telsalia(),
             new Object[][]{
             new Object[] {
            T004W2_A1993ComercioId, T004W2_A1991ComercioAltaFecha, T004W2_A2009ComercioEstatus, T004W2_A2021ComercioNombre, T004W2_A1998ComercioDias, T004W2_A2015ComercioHoras, T004W2_A1999ComercioDias2, T004W2_A2016ComercioHoras2, T004W2_A2042ComercioUltimoPagadoEjercicio, T004W2_A2043ComercioUltimoPagadoPeriodo,
            T004W2_A2040ComercioUbicacion, T004W2_A2033ComercioObservaciones, T004W2_A2036ComercioSeleccionado, T004W2_A1CveFteMT, T004W2_A203CvePersona, T004W2_A2038ComercioTipoEstablecimientoId, T004W2_A2046GiroActividadId, T004W2_A2054SindicatoId, T004W2_A2034ComercioPais, T004W2_A2008ComercioEntidadFederativa,
            T004W2_A2035ComercioRegion, T004W2_A2000ComercioDistrito, T004W2_A2020ComercioMunicipio, T004W2_A2019ComercioLocalidad, T004W2_A1996ComercioColoniaId
            }
            , new Object[] {
            T004W3_A1993ComercioId, T004W3_A1991ComercioAltaFecha, T004W3_A2009ComercioEstatus, T004W3_A2021ComercioNombre, T004W3_A1998ComercioDias, T004W3_A2015ComercioHoras, T004W3_A1999ComercioDias2, T004W3_A2016ComercioHoras2, T004W3_A2042ComercioUltimoPagadoEjercicio, T004W3_A2043ComercioUltimoPagadoPeriodo,
            T004W3_A2040ComercioUbicacion, T004W3_A2033ComercioObservaciones, T004W3_A2036ComercioSeleccionado, T004W3_A1CveFteMT, T004W3_A203CvePersona, T004W3_A2038ComercioTipoEstablecimientoId, T004W3_A2046GiroActividadId, T004W3_A2054SindicatoId, T004W3_A2034ComercioPais, T004W3_A2008ComercioEntidadFederativa,
            T004W3_A2035ComercioRegion, T004W3_A2000ComercioDistrito, T004W3_A2020ComercioMunicipio, T004W3_A2019ComercioLocalidad, T004W3_A1996ComercioColoniaId
            }
            , new Object[] {
            T004W5_A2039ComercioTipoEstablecimientoNombre
            }
            , new Object[] {
            T004W6_A2048GiroActividadDescripcion
            }
            , new Object[] {
            T004W7_A2052SindicatoDescripcion
            }
            , new Object[] {
            T004W8_A1997ComercioColoniaNombre, T004W8_n1997ComercioColoniaNombre
            }
            , new Object[] {
            T004W9_A1993ComercioId, T004W9_A1991ComercioAltaFecha, T004W9_A2009ComercioEstatus, T004W9_A2021ComercioNombre, T004W9_A1998ComercioDias, T004W9_A2015ComercioHoras, T004W9_A1999ComercioDias2, T004W9_A2016ComercioHoras2, T004W9_A2048GiroActividadDescripcion, T004W9_A2052SindicatoDescripcion,
            T004W9_A2039ComercioTipoEstablecimientoNombre, T004W9_A2042ComercioUltimoPagadoEjercicio, T004W9_A2043ComercioUltimoPagadoPeriodo, T004W9_A1997ComercioColoniaNombre, T004W9_n1997ComercioColoniaNombre, T004W9_A2040ComercioUbicacion, T004W9_A2033ComercioObservaciones, T004W9_A2036ComercioSeleccionado, T004W9_A1CveFteMT, T004W9_A203CvePersona,
            T004W9_A2038ComercioTipoEstablecimientoId, T004W9_A2046GiroActividadId, T004W9_A2054SindicatoId, T004W9_A2034ComercioPais, T004W9_A2008ComercioEntidadFederativa, T004W9_A2035ComercioRegion, T004W9_A2000ComercioDistrito, T004W9_A2020ComercioMunicipio, T004W9_A2019ComercioLocalidad, T004W9_A1996ComercioColoniaId
            }
            , new Object[] {
            T004W11_A2039ComercioTipoEstablecimientoNombre
            }
            , new Object[] {
            T004W12_A2048GiroActividadDescripcion
            }
            , new Object[] {
            T004W13_A2052SindicatoDescripcion
            }
            , new Object[] {
            T004W14_A1997ComercioColoniaNombre, T004W14_n1997ComercioColoniaNombre
            }
            , new Object[] {
            T004W15_A1CveFteMT, T004W15_A1993ComercioId
            }
            , new Object[] {
            T004W16_A1CveFteMT, T004W16_A1993ComercioId
            }
            , new Object[] {
            T004W17_A1CveFteMT, T004W17_A1993ComercioId
            }
            , new Object[] {
            T004W18_A1993ComercioId, T004W18_A1991ComercioAltaFecha, T004W18_A2009ComercioEstatus, T004W18_A2021ComercioNombre, T004W18_A1998ComercioDias, T004W18_A2015ComercioHoras, T004W18_A1999ComercioDias2, T004W18_A2016ComercioHoras2, T004W18_A2042ComercioUltimoPagadoEjercicio, T004W18_A2043ComercioUltimoPagadoPeriodo,
            T004W18_A2040ComercioUbicacion, T004W18_A2033ComercioObservaciones, T004W18_A2036ComercioSeleccionado, T004W18_A1CveFteMT, T004W18_A203CvePersona, T004W18_A2038ComercioTipoEstablecimientoId, T004W18_A2046GiroActividadId, T004W18_A2054SindicatoId, T004W18_A2034ComercioPais, T004W18_A2008ComercioEntidadFederativa,
            T004W18_A2035ComercioRegion, T004W18_A2000ComercioDistrito, T004W18_A2020ComercioMunicipio, T004W18_A2019ComercioLocalidad, T004W18_A1996ComercioColoniaId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T004W23_A2048GiroActividadDescripcion
            }
            , new Object[] {
            T004W24_A2052SindicatoDescripcion
            }
            , new Object[] {
            T004W25_A2039ComercioTipoEstablecimientoNombre
            }
            , new Object[] {
            T004W26_A1997ComercioColoniaNombre, T004W26_n1997ComercioColoniaNombre
            }
            , new Object[] {
            T004W27_A1CveFteMT, T004W27_A2062SPagoComercioId
            }
            , new Object[] {
            T004W28_A1CveFteMT, T004W28_A1993ComercioId, T004W28_A2028ComercioObligacionId
            }
            , new Object[] {
            T004W29_A1CveFteMT, T004W29_A1993ComercioId, T004W29_A1994ComercioEdoCuentaTipoImpuesto, T004W29_A2001ComercioEdoCuentaEjercicio, T004W29_A2003ComercioEdoCuentaPeriodo
            }
            , new Object[] {
            T004W30_A1CveFteMT, T004W30_A1993ComercioId
            }
            }
         );
         // The person name and RFC buffers (W4, W10, W22) go through this second provider instead
         // of pr_telsalia. Their group indexes are 0, 1 and 2 counted in this list, and the same
         // positional rule applies.
         pr_default = new DataStoreProvider(context, new tcomerciolimpia__default(),
             new Object[][]{
             new Object[] {
            T004W4_A208NombreCompletoPersona, T004W4_A210RFCPersona
            }
            , new Object[] {
            T004W10_A208NombreCompletoPersona, T004W10_A210RFCPersona
            }
            , new Object[] {
            T004W22_A208NombreCompletoPersona, T004W22_A210RFCPersona
            }
            }
         );
      }
   }
}
