/*
 * Holds the per-instance state of tcomerciolimpia, a partial HTTP handler derived from
 * GXHttpHandler that implements IRequiresSessionState, so ASP.NET gives it read-write session
 * state. Its one method, INITENV, reads GxWebError and returns without changing anything. The rest
 * are private fields: A- and Z-prefixed values in one-to-one pairs of equal type, names and flags
 * for buttons, edits, labels and combos, data store handles, and arrays grouped by prefixes such
 * as T004W2, T004W3, T004W9 and T004W18. All of this state is non-static and private, so it
 * belongs to one handler instance and only tcomerciolimpia members can reach it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.Encryption;
using GeneXus.Management;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tcomerciolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns void and takes no parameters, so any effect would have to be on fields, and the
      /// body writes none. Every field is therefore left as it was, whether GxWebError is zero or
      /// not. That makes the call free of ordering constraints: it can run at any point, any number
      /// of times.
      /// </summary>
      protected void INITENV( )
      {
         // C# starts a short field at 0, so on a fresh instance this test is false until some
         // member stores a nonzero value; any nonzero value, negative ones included, takes the
         // branch.
         if ( GxWebError != 0 )
         {
            // No statements follow the if block, so falling through reaches the same end as this
            // early return, and both paths leave the method with identical state.
            return  ;
         }
      }

      /// <summary>
      /// INITENV reads this field. As a short it spans -32768 to 32767, so a wider code such as
      /// 40000 needs an explicit cast, which in unchecked code wraps it to -25536.
      /// </summary>
      private short GxWebError ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is a short, while the numbered AnyError fields further down are int. Moving one
      /// of those into this field needs an explicit cast, and in an unchecked context 70000 would
      /// become 4464.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// A2042ComercioUltimoPagadoEjercicio and A2043ComercioUltimoPagadoPeriodo are shorts limited
      /// to -32768 through 32767. Their Z twins just below are also short, so copying between an A
      /// field and its Z twin needs no conversion.
      /// </summary>
      private short A2042ComercioUltimoPagadoEjercicio ;
      private short A2043ComercioUltimoPagadoPeriodo ;
      private short Z2042ComercioUltimoPagadoEjercicio ;
      private short Z2043ComercioUltimoPagadoPeriodo ;
      private short GX_JID ;
      private short RcdFound204 ;
      private short Gx_BScreen ;
      private short wbTemp ;
      /// <summary>
      /// These four int identifiers can reach 2,147,483,647. Each has a Z twin of type int and an
      /// AnyError field with the same numeric suffix, e.g. A2046GiroActividadId,
      /// Z2046GiroActividadId and AnyError2046.
      /// </summary>
      private int A203CvePersona ;
      private int A2038ComercioTipoEstablecimientoId ;
      private int A2046GiroActividadId ;
      private int A2054SindicatoId ;
      private int trnEnded ;
      /// <summary>
      /// Button visibility and enabled settings are ints, not bools, so they can carry any integer,
      /// and each starts at 0 until assigned. Every bttBtn_ button also has an _Internalname and a
      /// _Jsonclick string below. Only enter, check, delete and get have an _Enabled field besides
      /// _Visible.
      /// </summary>
      private int bttBtn_first_Visible ;
      private int bttBtn_previous_Visible ;
      private int bttBtn_next_Visible ;
      private int bttBtn_last_Visible ;
      private int bttBtn_select_Visible ;
      private int bttBtn_enter_Visible ;
      private int bttBtn_enter_Enabled ;
      private int bttBtn_check_Visible ;
      private int bttBtn_check_Enabled ;
      private int bttBtn_cancel_Visible ;
      private int bttBtn_delete_Visible ;
      private int bttBtn_delete_Enabled ;
      private int bttBtn_help_Visible ;
      /// <summary>
      /// Each edt…_Enabled int matches an edt…_Internalname string below, from edtCveFteMT through
      /// edtComercioBasuraMensualImporte. The two cmb combos have no _Enabled field here.
      /// </summary>
      private int edtCveFteMT_Enabled ;
      private int edtComercioId_Enabled ;
      private int bttBtn_get_Visible ;
      private int bttBtn_get_Enabled ;
      private int edtComercioAltaFecha_Enabled ;
      private int edtCvePersona_Enabled ;
      private int edtNombreCompletoPersona_Enabled ;
      private int edtRFCPersona_Enabled ;
      private int edtComercioNombre_Enabled ;
      private int edtComercioDias_Enabled ;
      private int edtComercioHoras_Enabled ;
      private int edtComercioDias2_Enabled ;
      private int edtComercioHoras2_Enabled ;
      private int edtGiroActividadId_Enabled ;
      private int edtGiroActividadDescripcion_Enabled ;
      private int edtSindicatoId_Enabled ;
      private int edtSindicatoDescripcion_Enabled ;
      private int edtComercioTipoEstablecimientoId_Enabled ;
      private int edtComercioTipoEstablecimientoNombre_Enabled ;
      private int edtComercioUltimoPagadoEjercicio_Enabled ;
      private int edtComercioUltimoPagadoPeriodo_Enabled ;
      private int edtComercioPais_Enabled ;
      private int edtComercioEntidadFederativa_Enabled ;
      private int edtComercioDistrito_Enabled ;
      private int edtComercioRegion_Enabled ;
      private int edtComercioMunicipio_Enabled ;
      private int edtComercioLocalidad_Enabled ;
      private int edtComercioColoniaId_Enabled ;
      private int edtComercioColoniaNombre_Enabled ;
      private int edtComercioUbicacion_Enabled ;
      private int edtComercioObservaciones_Enabled ;
      private int edtComercioUltimoEjercicioPeriodoPagado_Enabled ;
      private int edtComercioLicenciaImporte_Enabled ;
      private int edtComercioBasuraImporte_Enabled ;
      private int edtComercioLicenciaMensualImporte_Enabled ;
      private int edtComercioBasuraMensualImporte_Enabled ;
      /// <summary>
      /// Each Z-prefixed int pairs with the A-prefixed int of the same number, so a plain
      /// assignment copies one into the other and == compares them directly.
      /// </summary>
      private int Z203CvePersona ;
      private int Z2038ComercioTipoEstablecimientoId ;
      private int Z2046GiroActividadId ;
      private int Z2054SindicatoId ;
      /// <summary>
      /// The twelve numbered AnyError ints reuse suffixes from value fields: 1 with A1CveFteMT, 203
      /// with A203CvePersona, 2034 with A2034ComercioPais, 1996 with A1996ComercioColoniaId, and
      /// likewise for 2038, 2046, 2054, 2008, 2035, 2000, 2020 and 2019.
      /// </summary>
      private int AnyError1 ;
      private int AnyError203 ;
      private int AnyError2038 ;
      private int AnyError2046 ;
      private int AnyError2054 ;
      private int AnyError2034 ;
      private int AnyError2008 ;
      private int AnyError2035 ;
      private int AnyError2000 ;
      private int AnyError2020 ;
      private int AnyError2019 ;
      private int AnyError1996 ;
      private int idxLst ;
      /// <summary>
      /// A1993ComercioId is a long, so it can exceed the int range: 3,000,000,000 fits here but not
      /// in the int identifiers above. Every T004W array named A1993ComercioId is long[], so its
      /// elements copy in without narrowing.
      /// </summary>
      private long A1993ComercioId ;
      private long Z1993ComercioId ;
      /// <summary>
      /// These four amounts use decimal, which stores base-10 fractions exactly, so 0.10m added ten
      /// times is exactly 1.00m, a result double arithmetic does not guarantee. Each has a decimal
      /// Z twin, though the Z lines list them in a different order.
      /// </summary>
      private decimal A2017ComercioLicenciaImporte ;
      private decimal A1992ComercioBasuraImporte ;
      private decimal A2018ComercioLicenciaMensualImporte ;
      private decimal A1995ComercioBasuraMensualImporte ;
      private decimal Z2018ComercioLicenciaMensualImporte ;
      private decimal Z2017ComercioLicenciaImporte ;
      private decimal Z1995ComercioBasuraMensualImporte ;
      private decimal Z1992ComercioBasuraImporte ;
      /// <summary>
      /// GXt_decimal4 and GXt_char1 through GXt_char3 have no A or Z twin. Because they are fields
      /// rather than locals, each keeps its last stored value for the life of the instance.
      /// </summary>
      private decimal GXt_decimal4 ;
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// A1CveFteMT is a string. The same name also appears as a string[] in most T004W groups,
      /// e.g. T004W15 pairs it with a long[] A1993ComercioId.
      /// </summary>
      private string A1CveFteMT ;
      private string A1996ComercioColoniaId ;
      private string A2009ComercioEstatus ;
      private string A2036ComercioSeleccionado ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      /// <summary>
      /// Controls come with an _Internalname string and usually a _Jsonclick string. Three edits,
      /// edtGiroActividadDescripcion, edtSindicatoDescripcion and edtComercioObservaciones, have
      /// only an _Internalname.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string sStyleString ;
      private string tblTable1_Internalname ;
      private string TempTags ;
      private string ClassString ;
      private string StyleString ;
      private string bttBtn_first_Internalname ;
      private string bttBtn_first_Jsonclick ;
      private string bttBtn_previous_Internalname ;
      private string bttBtn_previous_Jsonclick ;
      private string bttBtn_next_Internalname ;
      private string bttBtn_next_Jsonclick ;
      private string bttBtn_last_Internalname ;
      private string bttBtn_last_Jsonclick ;
      private string bttBtn_select_Internalname ;
      private string bttBtn_select_Jsonclick ;
      private string bttBtn_enter_Internalname ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_check_Internalname ;
      private string bttBtn_check_Jsonclick ;
      private string bttBtn_cancel_Internalname ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Internalname ;
      private string bttBtn_delete_Jsonclick ;
      private string bttBtn_help_Internalname ;
      private string bttBtn_help_Jsonclick ;
      private string tblTable2_Internalname ;
      /// <summary>
      /// Labels run from lblTextblock1 to lblTextblock36 with no gap, and each has both an
      /// _Internalname and a _Jsonclick string.
      /// </summary>
      private string lblTextblock1_Internalname ;
      private string lblTextblock1_Jsonclick ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblock2_Internalname ;
      private string lblTextblock2_Jsonclick ;
      private string edtComercioId_Internalname ;
      private string edtComercioId_Jsonclick ;
      private string bttBtn_get_Internalname ;
      private string bttBtn_get_Jsonclick ;
      private string lblTextblock3_Internalname ;
      private string lblTextblock3_Jsonclick ;
      private string edtComercioAltaFecha_Internalname ;
      private string edtComercioAltaFecha_Jsonclick ;
      private string lblTextblock4_Internalname ;
      private string lblTextblock4_Jsonclick ;
      private string edtCvePersona_Internalname ;
      private string edtCvePersona_Jsonclick ;
      private string lblTextblock5_Internalname ;
      private string lblTextblock5_Jsonclick ;
      private string edtNombreCompletoPersona_Internalname ;
      private string edtNombreCompletoPersona_Jsonclick ;
      private string lblTextblock6_Internalname ;
      private string lblTextblock6_Jsonclick ;
      private string edtRFCPersona_Internalname ;
      private string edtRFCPersona_Jsonclick ;
      private string lblTextblock7_Internalname ;
      private string lblTextblock7_Jsonclick ;
      /// <summary>
      /// cmbComercioEstatus has string name fields here and also a GXCombobox object of the same
      /// base name further down.
      /// </summary>
      private string cmbComercioEstatus_Internalname ;
      private string cmbComercioEstatus_Jsonclick ;
      private string lblTextblock8_Internalname ;
      private string lblTextblock8_Jsonclick ;
      private string edtComercioNombre_Internalname ;
      private string edtComercioNombre_Jsonclick ;
      private string lblTextblock9_Internalname ;
      private string lblTextblock9_Jsonclick ;
      private string edtComercioDias_Internalname ;
      private string edtComercioDias_Jsonclick ;
      private string lblTextblock10_Internalname ;
      private string lblTextblock10_Jsonclick ;
      private string edtComercioHoras_Internalname ;
      private string edtComercioHoras_Jsonclick ;
      private string lblTextblock11_Internalname ;
      private string lblTextblock11_Jsonclick ;
      private string edtComercioDias2_Internalname ;
      private string edtComercioDias2_Jsonclick ;
      private string lblTextblock12_Internalname ;
      private string lblTextblock12_Jsonclick ;
      private string edtComercioHoras2_Internalname ;
      private string edtComercioHoras2_Jsonclick ;
      private string lblTextblock13_Internalname ;
      private string lblTextblock13_Jsonclick ;
      private string edtGiroActividadId_Internalname ;
      private string edtGiroActividadId_Jsonclick ;
      private string lblTextblock14_Internalname ;
      private string lblTextblock14_Jsonclick ;
      private string edtGiroActividadDescripcion_Internalname ;
      private string lblTextblock15_Internalname ;
      private string lblTextblock15_Jsonclick ;
      private string edtSindicatoId_Internalname ;
      private string edtSindicatoId_Jsonclick ;
      private string lblTextblock16_Internalname ;
      private string lblTextblock16_Jsonclick ;
      private string edtSindicatoDescripcion_Internalname ;
      private string lblTextblock17_Internalname ;
      private string lblTextblock17_Jsonclick ;
      private string edtComercioTipoEstablecimientoId_Internalname ;
      private string edtComercioTipoEstablecimientoId_Jsonclick ;
      private string lblTextblock18_Internalname ;
      private string lblTextblock18_Jsonclick ;
      /// <summary>
      /// A2039ComercioTipoEstablecimientoNombre sits among control names but is an A-prefixed value
      /// with twin Z2039ComercioTipoEstablecimientoNombre. It also appears as a string[] in T004W5,
      /// T004W9, T004W11 and T004W25.
      /// </summary>
      private string A2039ComercioTipoEstablecimientoNombre ;
      private string edtComercioTipoEstablecimientoNombre_Internalname ;
      private string edtComercioTipoEstablecimientoNombre_Jsonclick ;
      private string lblTextblock19_Internalname ;
      private string lblTextblock19_Jsonclick ;
      private string edtComercioUltimoPagadoEjercicio_Internalname ;
      private string edtComercioUltimoPagadoEjercicio_Jsonclick ;
      private string lblTextblock20_Internalname ;
      private string lblTextblock20_Jsonclick ;
      private string edtComercioUltimoPagadoPeriodo_Internalname ;
      private string edtComercioUltimoPagadoPeriodo_Jsonclick ;
      private string lblTextblock21_Internalname ;
      private string lblTextblock21_Jsonclick ;
      private string edtComercioPais_Internalname ;
      private string edtComercioPais_Jsonclick ;
      private string lblTextblock22_Internalname ;
      private string lblTextblock22_Jsonclick ;
      private string edtComercioEntidadFederativa_Internalname ;
      private string edtComercioEntidadFederativa_Jsonclick ;
      private string lblTextblock23_Internalname ;
      private string lblTextblock23_Jsonclick ;
      private string edtComercioDistrito_Internalname ;
      private string edtComercioDistrito_Jsonclick ;
      private string lblTextblock24_Internalname ;
      private string lblTextblock24_Jsonclick ;
      private string edtComercioRegion_Internalname ;
      private string edtComercioRegion_Jsonclick ;
      private string lblTextblock25_Internalname ;
      private string lblTextblock25_Jsonclick ;
      private string edtComercioMunicipio_Internalname ;
      private string edtComercioMunicipio_Jsonclick ;
      private string lblTextblock26_Internalname ;
      private string lblTextblock26_Jsonclick ;
      private string edtComercioLocalidad_Internalname ;
      private string edtComercioLocalidad_Jsonclick ;
      private string lblTextblock27_Internalname ;
      private string lblTextblock27_Jsonclick ;
      private string edtComercioColoniaId_Internalname ;
      private string edtComercioColoniaId_Jsonclick ;
      private string lblTextblock28_Internalname ;
      private string lblTextblock28_Jsonclick ;
      /// <summary>
      /// A1997ComercioColoniaNombre pairs with the bool n1997ComercioColoniaNombre. Each array
      /// named A1997ComercioColoniaNombre, in T004W8, T004W9, T004W14 and T004W26, is followed
      /// directly by a bool[] carrying the matching n name.
      /// </summary>
      private string A1997ComercioColoniaNombre ;
      private string edtComercioColoniaNombre_Internalname ;
      private string edtComercioColoniaNombre_Jsonclick ;
      private string lblTextblock29_Internalname ;
      private string lblTextblock29_Jsonclick ;
      private string edtComercioUbicacion_Internalname ;
      private string edtComercioUbicacion_Jsonclick ;
      private string lblTextblock30_Internalname ;
      private string lblTextblock30_Jsonclick ;
      private string edtComercioObservaciones_Internalname ;
      private string lblTextblock31_Internalname ;
      private string lblTextblock31_Jsonclick ;
      private string cmbComercioSeleccionado_Internalname ;
      private string cmbComercioSeleccionado_Jsonclick ;
      private string lblTextblock32_Internalname ;
      private string lblTextblock32_Jsonclick ;
      /// <summary>
      /// A2041ComercioUltimoEjercicioPeriodoPagado is a string, while A2042 and A2043 are shorts.
      /// Unlike those two, it appears in none of the T004W arrays.
      /// </summary>
      private string A2041ComercioUltimoEjercicioPeriodoPagado ;
      private string edtComercioUltimoEjercicioPeriodoPagado_Internalname ;
      private string edtComercioUltimoEjercicioPeriodoPagado_Jsonclick ;
      private string lblTextblock33_Internalname ;
      private string lblTextblock33_Jsonclick ;
      private string edtComercioLicenciaImporte_Internalname ;
      private string edtComercioLicenciaImporte_Jsonclick ;
      private string lblTextblock34_Internalname ;
      private string lblTextblock34_Jsonclick ;
      private string edtComercioBasuraImporte_Internalname ;
      private string edtComercioBasuraImporte_Jsonclick ;
      private string lblTextblock35_Internalname ;
      private string lblTextblock35_Jsonclick ;
      private string edtComercioLicenciaMensualImporte_Internalname ;
      private string edtComercioLicenciaMensualImporte_Jsonclick ;
      private string lblTextblock36_Internalname ;
      private string lblTextblock36_Jsonclick ;
      private string edtComercioBasuraMensualImporte_Internalname ;
      private string edtComercioBasuraMensualImporte_Jsonclick ;
      private string Z1CveFteMT ;
      private string Z2009ComercioEstatus ;
      private string Z2036ComercioSeleccionado ;
      private string Z1996ComercioColoniaId ;
      private string Gx_mode ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string Z2039ComercioTipoEstablecimientoNombre ;
      private string Z1997ComercioColoniaNombre ;
      private string sMode204 ;
      private string sDynURL ;
      private string FormProcess ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string Z2041ComercioUltimoEjercicioPeriodoPagado ;
      private string GXt_char3 ;
      /// <summary>
      /// A1991ComercioAltaFecha and its Z twin are DateTime, a value type, so unassigned they equal
      /// DateTime.MinValue rather than null. Every array carrying this name is DateTime[].
      /// </summary>
      private DateTime A1991ComercioAltaFecha ;
      private DateTime Z1991ComercioAltaFecha ;
      private bool entryPointCalled ;
      private bool wbErr ;
      private bool n1997ComercioColoniaNombre ;
      private bool Gx_longc ;
      /// <summary>
      /// These A strings are declared apart from the earlier block but behave alike: unassigned
      /// they are null, not empty, so reading one before assignment yields null.
      /// </summary>
      private string A2033ComercioObservaciones ;
      private string Z2033ComercioObservaciones ;
      private string A2034ComercioPais ;
      private string A2008ComercioEntidadFederativa ;
      private string A2035ComercioRegion ;
      private string A2000ComercioDistrito ;
      private string A2020ComercioMunicipio ;
      private string A2019ComercioLocalidad ;
      private string A208NombreCompletoPersona ;
      private string A210RFCPersona ;
      private string A2021ComercioNombre ;
      private string A1998ComercioDias ;
      private string A2015ComercioHoras ;
      private string A1999ComercioDias2 ;
      private string A2016ComercioHoras2 ;
      private string A2048GiroActividadDescripcion ;
      private string A2052SindicatoDescripcion ;
      private string A2040ComercioUbicacion ;
      private string Z2021ComercioNombre ;
      private string Z1998ComercioDias ;
      private string Z2015ComercioHoras ;
      private string Z1999ComercioDias2 ;
      private string Z2016ComercioHoras2 ;
      private string Z2040ComercioUbicacion ;
      private string Z2034ComercioPais ;
      private string Z2008ComercioEntidadFederativa ;
      private string Z2035ComercioRegion ;
      private string Z2000ComercioDistrito ;
      private string Z2020ComercioMunicipio ;
      private string Z2019ComercioLocalidad ;
      private string Z2048GiroActividadDescripcion ;
      private string Z2052SindicatoDescripcion ;
      private string Z208NombreCompletoPersona ;
      private string Z210RFCPersona ;
      private GxUnknownObjectCollection isValidOutput ;
      private GXWebForm Form ;
      /// <summary>
      /// Four IGxDataStore handles are held per instance, along with two IDataStoreProvider fields,
      /// pr_telsalia and pr_default. All six are references that stay null until assigned.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Both GXCombobox fields share base names with the cmb…_Internalname and _Jsonclick strings.
      /// Their names echo A2009ComercioEstatus and A2036ComercioSeleccionado, which are both string
      /// fields.
      /// </summary>
      private GXCombobox cmbComercioEstatus ;
      private GXCombobox cmbComercioSeleccionado ;
      private IDataStoreProvider pr_telsalia ;
      /// <summary>
      /// The T004W9 group declares 30 separate arrays, one per name, whose element types match the
      /// like-named scalar fields, e.g. long[] for A1993ComercioId and short[] for
      /// A2042ComercioUltimoPagadoEjercicio. Besides the 25 names it shares with T004W2, T004W3 and
      /// T004W18, it adds A2048GiroActividadDescripcion, A2052SindicatoDescripcion,
      /// A2039ComercioTipoEstablecimientoNombre, A1997ComercioColoniaNombre and that name's bool[]
      /// partner.
      /// </summary>
      private long[] T004W9_A1993ComercioId ;
      private DateTime[] T004W9_A1991ComercioAltaFecha ;
      private string[] T004W9_A2009ComercioEstatus ;
      private string[] T004W9_A2021ComercioNombre ;
      private string[] T004W9_A1998ComercioDias ;
      private string[] T004W9_A2015ComercioHoras ;
      private string[] T004W9_A1999ComercioDias2 ;
      private string[] T004W9_A2016ComercioHoras2 ;
      private string[] T004W9_A2048GiroActividadDescripcion ;
      private string[] T004W9_A2052SindicatoDescripcion ;
      private string[] T004W9_A2039ComercioTipoEstablecimientoNombre ;
      private short[] T004W9_A2042ComercioUltimoPagadoEjercicio ;
      private short[] T004W9_A2043ComercioUltimoPagadoPeriodo ;
      private string[] T004W9_A1997ComercioColoniaNombre ;
      private bool[] T004W9_n1997ComercioColoniaNombre ;
      private string[] T004W9_A2040ComercioUbicacion ;
      private string[] T004W9_A2033ComercioObservaciones ;
      private string[] T004W9_A2036ComercioSeleccionado ;
      private string[] T004W9_A1CveFteMT ;
      private int[] T004W9_A203CvePersona ;
      private int[] T004W9_A2038ComercioTipoEstablecimientoId ;
      private int[] T004W9_A2046GiroActividadId ;
      private int[] T004W9_A2054SindicatoId ;
      private string[] T004W9_A2034ComercioPais ;
      private string[] T004W9_A2008ComercioEntidadFederativa ;
      private string[] T004W9_A2035ComercioRegion ;
      private string[] T004W9_A2000ComercioDistrito ;
      private string[] T004W9_A2020ComercioMunicipio ;
      private string[] T004W9_A2019ComercioLocalidad ;
      private string[] T004W9_A1996ComercioColoniaId ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// T004W4, T004W10 and T004W22 each declare the same two string arrays,
      /// A208NombreCompletoPersona and A210RFCPersona. The single-name groups follow the same
      /// three-way pattern: A2039 in T004W5, T004W11 and T004W25; A2048 in T004W6, T004W12 and
      /// T004W23; A2052 in T004W7, T004W13 and T004W24; A1997 in T004W8, T004W14 and T004W26.
      /// </summary>
      private string[] T004W4_A208NombreCompletoPersona ;
      private string[] T004W4_A210RFCPersona ;
      private string[] T004W5_A2039ComercioTipoEstablecimientoNombre ;
      private string[] T004W6_A2048GiroActividadDescripcion ;
      private string[] T004W7_A2052SindicatoDescripcion ;
      private string[] T004W8_A1997ComercioColoniaNombre ;
      private bool[] T004W8_n1997ComercioColoniaNombre ;
      private string[] T004W10_A208NombreCompletoPersona ;
      private string[] T004W10_A210RFCPersona ;
      private string[] T004W11_A2039ComercioTipoEstablecimientoNombre ;
      private string[] T004W12_A2048GiroActividadDescripcion ;
      private string[] T004W13_A2052SindicatoDescripcion ;
      private string[] T004W14_A1997ComercioColoniaNombre ;
      private bool[] T004W14_n1997ComercioColoniaNombre ;
      /// <summary>
      /// T004W15, T004W16, T004W17 and T004W30 each hold only a string[] A1CveFteMT and a long[]
      /// A1993ComercioId. T004W28 and T004W29 also start with that pair, while T004W27 uses
      /// A2062SPagoComercioId in place of A1993ComercioId.
      /// </summary>
      private string[] T004W15_A1CveFteMT ;
      private long[] T004W15_A1993ComercioId ;
      /// <summary>
      /// T004W3, T004W18 and T004W2 each declare the same 25 arrays in the same order, from
      /// A1993ComercioId to A1996ComercioColoniaId. None of them includes
      /// A1997ComercioColoniaNombre or the descriptive names found in T004W9.
      /// </summary>
      private long[] T004W3_A1993ComercioId ;
      private DateTime[] T004W3_A1991ComercioAltaFecha ;
      private string[] T004W3_A2009ComercioEstatus ;
      private string[] T004W3_A2021ComercioNombre ;
      private string[] T004W3_A1998ComercioDias ;
      private string[] T004W3_A2015ComercioHoras ;
      private string[] T004W3_A1999ComercioDias2 ;
      private string[] T004W3_A2016ComercioHoras2 ;
      private short[] T004W3_A2042ComercioUltimoPagadoEjercicio ;
      private short[] T004W3_A2043ComercioUltimoPagadoPeriodo ;
      private string[] T004W3_A2040ComercioUbicacion ;
      private string[] T004W3_A2033ComercioObservaciones ;
      private string[] T004W3_A2036ComercioSeleccionado ;
      private string[] T004W3_A1CveFteMT ;
      private int[] T004W3_A203CvePersona ;
      private int[] T004W3_A2038ComercioTipoEstablecimientoId ;
      private int[] T004W3_A2046GiroActividadId ;
      private int[] T004W3_A2054SindicatoId ;
      private string[] T004W3_A2034ComercioPais ;
      private string[] T004W3_A2008ComercioEntidadFederativa ;
      private string[] T004W3_A2035ComercioRegion ;
      private string[] T004W3_A2000ComercioDistrito ;
      private string[] T004W3_A2020ComercioMunicipio ;
      private string[] T004W3_A2019ComercioLocalidad ;
      private string[] T004W3_A1996ComercioColoniaId ;
      private string[] T004W16_A1CveFteMT ;
      private long[] T004W16_A1993ComercioId ;
      private string[] T004W17_A1CveFteMT ;
      private long[] T004W17_A1993ComercioId ;
      /// <summary>
      /// T004W18 uses the same 25 names and order as T004W3, and each element type follows its
      /// scalar field, e.g. int[] for A2054SindicatoId and DateTime[] for A1991ComercioAltaFecha.
      /// </summary>
      private long[] T004W18_A1993ComercioId ;
      private DateTime[] T004W18_A1991ComercioAltaFecha ;
      private string[] T004W18_A2009ComercioEstatus ;
      private string[] T004W18_A2021ComercioNombre ;
      private string[] T004W18_A1998ComercioDias ;
      private string[] T004W18_A2015ComercioHoras ;
      private string[] T004W18_A1999ComercioDias2 ;
      private string[] T004W18_A2016ComercioHoras2 ;
      private short[] T004W18_A2042ComercioUltimoPagadoEjercicio ;
      private short[] T004W18_A2043ComercioUltimoPagadoPeriodo ;
      private string[] T004W18_A2040ComercioUbicacion ;
      private string[] T004W18_A2033ComercioObservaciones ;
      private string[] T004W18_A2036ComercioSeleccionado ;
      private string[] T004W18_A1CveFteMT ;
      private int[] T004W18_A203CvePersona ;
      private int[] T004W18_A2038ComercioTipoEstablecimientoId ;
      private int[] T004W18_A2046GiroActividadId ;
      private int[] T004W18_A2054SindicatoId ;
      private string[] T004W18_A2034ComercioPais ;
      private string[] T004W18_A2008ComercioEntidadFederativa ;
      private string[] T004W18_A2035ComercioRegion ;
      private string[] T004W18_A2000ComercioDistrito ;
      private string[] T004W18_A2020ComercioMunicipio ;
      private string[] T004W18_A2019ComercioLocalidad ;
      private string[] T004W18_A1996ComercioColoniaId ;
      private string[] T004W22_A208NombreCompletoPersona ;
      private string[] T004W22_A210RFCPersona ;
      private string[] T004W23_A2048GiroActividadDescripcion ;
      private string[] T004W24_A2052SindicatoDescripcion ;
      private string[] T004W25_A2039ComercioTipoEstablecimientoNombre ;
      private string[] T004W26_A1997ComercioColoniaNombre ;
      private bool[] T004W26_n1997ComercioColoniaNombre ;
      /// <summary>
      /// T004W27 is the only group with A2062SPagoComercioId, a long[] whose name no scalar field
      /// here shares.
      /// </summary>
      private string[] T004W27_A1CveFteMT ;
      private long[] T004W27_A2062SPagoComercioId ;
      /// <summary>
      /// T004W28 adds an int[] A2028ComercioObligacionId to the A1CveFteMT and A1993ComercioId
      /// pair, and no scalar field of that name is declared.
      /// </summary>
      private string[] T004W28_A1CveFteMT ;
      private long[] T004W28_A1993ComercioId ;
      private int[] T004W28_A2028ComercioObligacionId ;
      /// <summary>
      /// T004W29 carries five arrays: the A1CveFteMT and A1993ComercioId pair, a string[]
      /// A1994ComercioEdoCuentaTipoImpuesto, and two short[] arrays,
      /// A2001ComercioEdoCuentaEjercicio and A2003ComercioEdoCuentaPeriodo. None of the last three
      /// has a matching scalar field.
      /// </summary>
      private string[] T004W29_A1CveFteMT ;
      private long[] T004W29_A1993ComercioId ;
      private string[] T004W29_A1994ComercioEdoCuentaTipoImpuesto ;
      private short[] T004W29_A2001ComercioEdoCuentaEjercicio ;
      private short[] T004W29_A2003ComercioEdoCuentaPeriodo ;
      private string[] T004W30_A1CveFteMT ;
      private long[] T004W30_A1993ComercioId ;
      /// <summary>
      /// T004W2 repeats the 25 names of T004W3 and T004W18 in identical order with identical
      /// element types, for instance string[] A1CveFteMT and short[]
      /// A2043ComercioUltimoPagadoPeriodo.
      /// </summary>
      private long[] T004W2_A1993ComercioId ;
      private DateTime[] T004W2_A1991ComercioAltaFecha ;
      private string[] T004W2_A2009ComercioEstatus ;
      private string[] T004W2_A2021ComercioNombre ;
      private string[] T004W2_A1998ComercioDias ;
      private string[] T004W2_A2015ComercioHoras ;
      private string[] T004W2_A1999ComercioDias2 ;
      private string[] T004W2_A2016ComercioHoras2 ;
      private short[] T004W2_A2042ComercioUltimoPagadoEjercicio ;
      private short[] T004W2_A2043ComercioUltimoPagadoPeriodo ;
      private string[] T004W2_A2040ComercioUbicacion ;
      private string[] T004W2_A2033ComercioObservaciones ;
      private string[] T004W2_A2036ComercioSeleccionado ;
      private string[] T004W2_A1CveFteMT ;
      private int[] T004W2_A203CvePersona ;
      private int[] T004W2_A2038ComercioTipoEstablecimientoId ;
      private int[] T004W2_A2046GiroActividadId ;
      private int[] T004W2_A2054SindicatoId ;
      private string[] T004W2_A2034ComercioPais ;
      private string[] T004W2_A2008ComercioEntidadFederativa ;
      private string[] T004W2_A2035ComercioRegion ;
      private string[] T004W2_A2000ComercioDistrito ;
      private string[] T004W2_A2020ComercioMunicipio ;
      private string[] T004W2_A2019ComercioLocalidad ;
      private string[] T004W2_A1996ComercioColoniaId ;
   }

}
