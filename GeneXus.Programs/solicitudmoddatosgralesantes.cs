/*
 * Declares the per-instance state of a partial web component class that derives from
 * GXWebComponent and implements IRequiresSessionState, the ASP.NET marker interface that asks for
 * read-write session access. The fields fall into parallel sets tied together by a shared number.
 * For example, 974 appears as A974, Z974 and as an array inside many T002R sets, so one column
 * shows up in several places of matching type. Two grids, colindancias and servicios, each get
 * their own counters, style settings, container, row, column and control names. Data store fields,
 * combo boxes and the T002R buffer arrays complete the state, and every field keeps its language
 * default until assigned.
 */
using GeneXus.Utils;
using System;
using System.Web;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// GxWebError and nDynComponent are short, like most status values in this block. Each starts
      /// at 0 and can hold any value from -32768 to 32767, not just two states.
      /// </summary>
      private short GxWebError ;
      private short nDynComponent ;
      /// <summary>
      /// The row counters are short, so they top out at 32767. C# integer arithmetic is unchecked
      /// by default, which means one more increment wraps to -32768 instead of throwing. The same
      /// limit holds for subGrid..._Rows and the nBlankRcdCount fields.
      /// </summary>
      private short nRC_Gridcolindancias ;
      /// <summary>
      /// There is one counter per grid, and this one belongs to the servicios grid. The two
      /// counters are separate fields, so a third grid would need its own counter instead of
      /// sharing one of these.
      /// </summary>
      private short nRC_Gridservicios ;
      /// <summary>
      /// IsConfirmed, IsModified, AnyError, nKeyPressed and initialized are short rather than bool.
      /// A value such as 2 is neither 0 nor 1, so a test for == 1 and a test for != 0 can give
      /// different answers on the same field.
      /// </summary>
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      /// <summary>
      /// These are the colindancias grid's short display settings: back color style, allow
      /// collapsing, collapsed, rows and, declared further down, Backstyle. The servicios grid has
      /// the same five under its own prefix. Each grid also has int Backcolor and Allbackcolor
      /// values and string Class and Linesclass names.
      /// </summary>
      private short subGridcolindancias_Backcolorstyle ;
      private short subGridcolindancias_Allowcollapsing ;
      private short subGridcolindancias_Collapsed ;
      private short subGridcolindancias_Rows ;
      /// <summary>
      /// Fields ending in 119 are declared beside the colindancias grid members, and those ending
      /// in 120 beside the servicios grid members. For example, sMode119 sits next to the
      /// colindancias id column and sMode120 next to the services id column. A new per-grid counter
      /// needs one copy for each suffix.
      /// </summary>
      private short nBlankRcdCount119 ;
      /// <summary>
      /// The colindancias counters are the five shorts declared together here plus nRcdDeleted_119,
      /// which is declared apart further down. Each is its own field, so bringing the whole group
      /// back to a known state means assigning all six. A field that is left out keeps whatever
      /// value it held before.
      /// </summary>
      private short nRcdExists_119 ;
      private short RcdFound119 ;
      private short nIsMod_119 ;
      private short nBlankRcdUsr119 ;
      /// <summary>
      /// The servicios display settings mirror the colindancias ones field for field. A new display
      /// setting is declared separately for each grid.
      /// </summary>
      private short subGridservicios_Backcolorstyle ;
      private short subGridservicios_Allowcollapsing ;
      private short subGridservicios_Collapsed ;
      private short subGridservicios_Rows ;
      /// <summary>
      /// This group repeats the 119 counters under the 120 suffix, with the same names, the same
      /// types and the same order. Its sixth member, nRcdDeleted_120, is declared further down.
      /// </summary>
      private short nBlankRcdCount120 ;
      private short nRcdExists_120 ;
      private short RcdFound120 ;
      private short nIsMod_120 ;
      private short nBlankRcdUsr120 ;
      /// <summary>
      /// nDraw and nDoneStart carry no 119 or 120 suffix, so there is one of each for the whole
      /// component rather than one per grid.
      /// </summary>
      private short nDraw ;
      private short nDoneStart ;
      /// <summary>
      /// nRcdDeleted_120 and nRcdDeleted_119 are declared together, 120 first, away from the rest
      /// of their suffix groups. Code that handles all six counters of one grid has to name these
      /// as well as the five grouped ones.
      /// </summary>
      private short nRcdDeleted_120 ;
      private short nRcdDeleted_119 ;
      /// <summary>
      /// GX_JID and Gx_BScreen are single shorts with no grid suffix, so each holds one value for
      /// the whole instance.
      /// </summary>
      private short GX_JID ;
      private short Gx_BScreen ;
      /// <summary>
      /// Backstyle is the fifth short display setting per grid. The two grids' Backstyle values are
      /// declared side by side here rather than inside their own groups.
      /// </summary>
      private short subGridcolindancias_Backstyle ;
      private short subGridservicios_Backstyle ;
      private short wbTemp ;
      /// <summary>
      /// The wcpO fields come in a set of three with wcpOGx_mode: wcpOAV7CveFteMT and this one.
      /// They match Gx_mode, AV7CveFteMT and AV8SolicitudModDatosGralesAntesId, which share their
      /// types. Changing the type of AV7 or AV8 means changing its wcpO copy as well.
      /// </summary>
      private int wcpOAV8SolicitudModDatosGralesAntesId ;
      /// <summary>
      /// The header references 812, 814, 816 and 818 are int, as are 1064, 1331 and the service id
      /// 845 below. Because they share a type, any of them can be assigned to another without a
      /// cast.
      /// </summary>
      private int A812SubtipoRegimenPropSolModPredioId ;
      private int A814SubtipoTenenciaSolModPredioId ;
      private int A816SubtipoCondicionFisicaSolModPId ;
      private int A818SubtipoPoblacionSolModPredioId ;
      private int A1064SubtipoPersonaSolModDatosId ;
      private int A1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// A845 is the only int key of the servicios rows. It has a Z845 copy and an AnyError845
      /// field but no N or AV..Insert copy, unlike the header references declared beside it.
      /// </summary>
      private int A845SubtipoServiciosSolModPredioId ;
      /// <summary>
      /// trnEnded is int, while the nearby status values IsConfirmed and IsModified are short. It
      /// starts at 0 like every other numeric field here.
      /// </summary>
      private int trnEnded ;
      /// <summary>
      /// This field has the same int type as A974SolicitudModDatosGralesAntesId, its Z974 copy and
      /// each T002R array that returns 974. Its value passes between all of them with no cast and
      /// no change of range.
      /// </summary>
      private int AV8SolicitudModDatosGralesAntesId ;
      /// <summary>
      /// bttEnter has a _Visible int, an _Enabled int, a Caption string and a Jsonclick string.
      /// bttCancel has only _Visible and Jsonclick, so no field here holds an enabled state for it.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// The colindancia id and the service id (A845) are int, while the header's predio reference
      /// is long. Only A961 needs the wider type.
      /// </summary>
      private int A986SolicitudModDatosGralesAntesColindanciasId ;
      /// <summary>
      /// Every _Enabled setting in this file is int, including the two defedt defaults, so each
      /// reads 0 until assigned. Values other than 0 and 1 fit in them as well.
      /// </summary>
      private int edtSolicitudModDatosGralesAntesColindanciasId_Enabled ;
      private int edtSolicitudModDatosGralesAntesColMedida_Enabled ;
      private int edtSolicitudModDatosGralesAntesColDescripcion_Enabled ;
      /// <summary>
      /// fRowAdded is int, not bool like wbErr or returnInSub, so it holds any int value and starts
      /// at 0.
      /// </summary>
      private int fRowAdded ;
      private int edtSubtipoServiciosSolModPredioId_Enabled ;
      private int edtSubtipoServiciosSolModPredioDescripcion_Enabled ;
      private int edtSubtipoServiciosSolModPredioFactor_Enabled ;
      private int edtSolicitudModDatosGralesAntesObservaciones_Enabled ;
      private int edtSolicitudModDatosGralesAntesEscrituras_Enabled ;
      private int edtSolicitudModDatosGralesAntesEscriturasAnt_Enabled ;
      /// <summary>
      /// Only four editors have a _Visible int beside _Enabled: SubtipoPaisId,
      /// SubtipoEntidadFederativaId, SubtipoCodigoPostal and CveFteMT. Every other editor has
      /// _Enabled alone, so giving one of them a visibility setting means declaring a new field.
      /// </summary>
      private int edtSubtipoPaisId_Visible ;
      private int edtSubtipoPaisId_Enabled ;
      private int edtSubtipoEntidadFederativaId_Visible ;
      private int edtSubtipoEntidadFederativaId_Enabled ;
      /// <summary>
      /// Municipio, localidad and colonia each have a name editor. Localidad and colonia also have
      /// an id editor, while the municipio id has the dynSubtipoMunicipioId combo instead.
      /// </summary>
      private int edtSubtipoMunicipioNombre_Enabled ;
      private int edtSubtipoLocalidadId_Enabled ;
      private int edtSubtipoLocalidadNombre_Enabled ;
      private int edtSubtipoColoniaId_Enabled ;
      private int edtSubtipoColoniaNombre_Enabled ;
      /// <summary>
      /// Both postal code values are held as int, so a leading zero is not kept. For example, the
      /// text 01000 becomes 1000, and the two spellings compare equal. The same applies to the Z998
      /// copy and to every T002R array that returns 830 or 998.
      /// </summary>
      private int A830SubtipoCodigoPostal ;
      private int edtSubtipoCodigoPostal_Enabled ;
      private int edtSubtipoCodigoPostal_Visible ;
      /// <summary>
      /// A998 is the header's own postal code and is separate from A830. A830 is returned together
      /// with the colonia name by T002R17, T002R29, T002R44 and T002R73. Both are int, but nothing
      /// in their types ties one value to the other, so they can differ.
      /// </summary>
      private int A998SolicitudModDatosGralesAntesCodigoPostal ;
      private int edtSolicitudModDatosGralesAntesCodigoPostal_Enabled ;
      /// <summary>
      /// Calle, numero, numInt, entre calle, y calle and condominio have no n bool. A null and an
      /// empty string are the only ways to tell an absent value apart for these. Among the header's
      /// own strings, only Propietario has a flag, n1069.
      /// </summary>
      private int edtSolicitudModDatosGralesAntesCalle_Enabled ;
      private int edtSolicitudModDatosGralesAntesNumero_Enabled ;
      private int edtSolicitudModDatosGralesAntesNumInt_Enabled ;
      private int edtSolicitudModDatosGralesAntesEntreCalle_Enabled ;
      private int edtSolicitudModDatosGralesAntesYCalle_Enabled ;
      private int edtSolicitudModDatosGralesAntesCondominio_Enabled ;
      private int edtSolicitudModDatosGralesAntesPropietario_Enabled ;
      /// <summary>
      /// The persona id A1064 is int with n1064, and the looked-up strings 1065, 1066 and 1067 each
      /// have their own n bool. Each of the four can be flagged on its own.
      /// </summary>
      private int edtSubtipoPersonaSolModDatosId_Enabled ;
      private int edtSubtipoPersonaSolModDatosNombre_Enabled ;
      private int edtSubtipoPersonaSolModDatosRFC_Enabled ;
      private int edtSubtipoPersonaSolModDatosDireccion_Enabled ;
      /// <summary>
      /// CveFteMT is one of the four editors with both _Visible and _Enabled, so its visibility can
      /// be set apart from its enabled state.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      /// <summary>
      /// A974 and A1CveFteMT are declared together in the key-only sets, the colindancia sets and
      /// the service key sets, so one header is named by a string and an int at once. CveFteMT "X"
      /// with id 5 and CveFteMT "Y" with id 5 are therefore two different pairs.
      /// </summary>
      private int A974SolicitudModDatosGralesAntesId ;
      private int edtSolicitudModDatosGralesAntesId_Enabled ;
      private int edtPredioSubtipoId_Enabled ;
      private int edtPredioSubtipoClaveCatastral_Enabled ;
      private int edtSubtipoPoblacionSolModPredioId_Enabled ;
      private int edtSubtipoPoblacionSolModPredioNombre_Enabled ;
      private int edtPredioSubtipoFechaAlta_Enabled ;
      private int edtSubtipoRegimenPropSolModPredioId_Enabled ;
      private int edtSubtipoRegimenPropSolModPredioNombre_Enabled ;
      private int edtSubtipoTenenciaSolModPredioId_Enabled ;
      private int edtSubtipoTenenciaSolModPredioNombre_Enabled ;
      private int edtSubtipoCondicionFisicaSolModPId_Enabled ;
      private int edtSubtipoCondicionFisicaSolModPNombre_Enabled ;
      /// <summary>
      /// CveCatastralAnterior A975 is a header string with no n bool. Clave catastral A962, the
      /// predio value shown nearby, does have one: n962.
      /// </summary>
      private int edtSolicitudModDatosGralesAntesCveCatastralAnterior_Enabled ;
      /// <summary>
      /// A1032 is the only DateTime among the header's own columns in T002R8. The other DateTime,
      /// A963, is returned only by sets that also return clave catastral A962.
      /// </summary>
      private int edtSolicitudModDatosGralesAntesFechaUltimoPago_Enabled ;
      /// <summary>
      /// The categoria id 1331 is int with n1331, and its descripcion 1332 is a string with n1332,
      /// so id and text can each be flagged separately.
      /// </summary>
      private int edtSolicitudModDatosAntesCategoriaID_Enabled ;
      private int edtSolicitudModDatosAntesCategoriaDescripcion_Enabled ;
      /// <summary>
      /// The Z set repeats, number for number, the stored header columns and the looked-up names
      /// (Z813, Z815, Z817, Z819, Z962, Z1065 to Z1067, Z1332). A column added to the A fields
      /// needs a matching Z field of the same type.
      /// </summary>
      private int Z974SolicitudModDatosGralesAntesId ;
      private int Z998SolicitudModDatosGralesAntesCodigoPostal ;
      private int Z812SubtipoRegimenPropSolModPredioId ;
      private int Z814SubtipoTenenciaSolModPredioId ;
      private int Z816SubtipoCondicionFisicaSolModPId ;
      private int Z818SubtipoPoblacionSolModPredioId ;
      private int Z1064SubtipoPersonaSolModDatosId ;
      private int Z1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// The N set and the AV..Insert set cover the same fourteen references: 812, 814, 816, 818,
      /// 1064, 1331, 961, 826 and 820 to 825. The AV numbers differ from the attribute numbers
      /// (AV125 holds 1064, AV506 holds 1331, AV13 holds 961). Adding a reference means adding it
      /// to both sets and to the AnyError fields.
      /// </summary>
      private int N812SubtipoRegimenPropSolModPredioId ;
      /// <summary>
      /// N812 to N1331 are int, the same type as the matching A fields and AV..Insert ints. A value
      /// copied from one set to another keeps its exact number with no narrowing.
      /// </summary>
      private int N814SubtipoTenenciaSolModPredioId ;
      private int N816SubtipoCondicionFisicaSolModPId ;
      private int N818SubtipoPoblacionSolModPredioId ;
      private int N1064SubtipoPersonaSolModDatosId ;
      private int N1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// AV14 to AV17 map in order onto 812, 814, 816 and 818: AV14 regimen, AV15 tenencia, AV16
      /// condicion fisica and AV17 poblacion.
      /// </summary>
      private int AV14Insert_SubtipoRegimenPropSolModPredioId ;
      private int AV15Insert_SubtipoTenenciaSolModPredioId ;
      private int AV16Insert_SubtipoCondicionFisicaSolModPId ;
      private int AV17Insert_SubtipoPoblacionSolModPredioId ;
      private int AV125Insert_SubtipoPersonaSolModDatosId ;
      private int AV506Insert_SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// Z845 and Z986 are the grid-row key copies, one per grid. They are declared beside the
      /// header's Insert set rather than with the other Z ints, and both are int like their A
      /// fields.
      /// </summary>
      private int Z845SubtipoServiciosSolModPredioId ;
      private int Z986SolicitudModDatosGralesAntesColindanciasId ;
      private int AV1244GXV1 ;
      /// <summary>
      /// There is one int AnyError field per key number, and each matches an A field of the same
      /// number. They cover CveFteMT (1), the fourteen references of the N set, and 845 for the
      /// service rows, sixteen in all. These fields are int, while the overall AnyError above is
      /// short.
      /// </summary>
      private int AnyError1 ;
      private int AnyError812 ;
      private int AnyError814 ;
      private int AnyError816 ;
      private int AnyError818 ;
      private int AnyError1064 ;
      private int AnyError961 ;
      private int AnyError1331 ;
      /// <summary>
      /// AnyError820 to AnyError826 belong to the seven location references from pais through
      /// colonia. Their value fields are strings, while these error fields are int.
      /// </summary>
      private int AnyError820 ;
      private int AnyError821 ;
      private int AnyError822 ;
      private int AnyError823 ;
      private int AnyError824 ;
      private int AnyError825 ;
      private int AnyError826 ;
      private int AnyError845 ;
      /// <summary>
      /// Backcolor and Allbackcolor are int for each grid, wider than the short style settings, so
      /// a color number above 32767 fits.
      /// </summary>
      private int subGridcolindancias_Backcolor ;
      private int subGridcolindancias_Allbackcolor ;
      private int subGridservicios_Backcolor ;
      private int subGridservicios_Allbackcolor ;
      /// <summary>
      /// There are two defaults, one per grid, and each belongs to that grid's key column: 845 for
      /// services and 986 for colindancias. A new editable key column would need its own default
      /// field.
      /// </summary>
      private int defedtSubtipoServiciosSolModPredioId_Enabled ;
      /// <summary>
      /// Each default is an int like the _Enabled field it sits beside, so a copy in either
      /// direction needs no conversion.
      /// </summary>
      private int defedtSolicitudModDatosGralesAntesColindanciasId_Enabled ;
      /// <summary>
      /// idxLst and gxdynajaxindex are plain ints that start at 0. gxdynajaxindex shares its prefix
      /// with the two gxdynajax string collections declared further down.
      /// </summary>
      private int idxLst ;
      private int gxdynajaxindex ;
      /// <summary>
      /// PredioSubtipoId is the only key held as long, and its Z961, N961 and AV13Insert copies are
      /// long too. None of them fits an int implicitly. An explicit (int) cast in the default
      /// unchecked context silently wraps any value above 2,147,483,647, so the long width has to
      /// follow every place the value travels.
      /// </summary>
      private long A961PredioSubtipoId ;
      private long Z961PredioSubtipoId ;
      private long N961PredioSubtipoId ;
      private long AV13Insert_PredioSubtipoId ;
      /// <summary>
      /// Medida and factor are decimal, so arithmetic and comparison on them are exact in base ten.
      /// For example, 0.1m + 0.2m equals 0.3m, which the same sum in double does not. The Z copies
      /// and the T002R5, T002R6, T002R48 and the service arrays share the decimal type, so moving
      /// any of them to double or float breaks equality with the others.
      /// </summary>
      private decimal A988SolicitudModDatosGralesAntesColMedida ;
      /// <summary>
      /// Z988 and Z847 share decimal with their A fields. Decimal equality ignores trailing zeros,
      /// so 1.5m and 1.50m compare equal, but they keep different scales when turned into text
      /// ("1.5" and "1.50").
      /// </summary>
      private decimal A847SubtipoServiciosSolModPredioFactor ;
      private decimal Z988SolicitudModDatosGralesAntesColMedida ;
      private decimal Z847SubtipoServiciosSolModPredioFactor ;
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV7CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// gxfirstwebparm and gxfirstwebparm_bkp are two separate string fields. Assigning one leaves
      /// the other unchanged, and both start as null.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// sPrefix, sCompPrefix and sSFPrefix are strings that start as null. C# string concatenation
      /// treats null as empty, so null + "x" gives "x" rather than throwing.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// CveFteMT is a string key part with no companion bool. Every key set (T002R30, T002R31,
      /// T002R32, T002R47 and the grid key sets) returns it, so its type has to stay the same
      /// across all of them.
      /// </summary>
      private string A1CveFteMT ;
      /// <summary>
      /// Unlike the int references 812 to 818, the colonia id is a string, and so are its N826 and
      /// AV24Insert copies. Comparison is by text, so "07" and "7" are different ids.
      /// </summary>
      private string A826SubtipoColoniaId ;
      /// <summary>
      /// StatusPredio A990 and RegimenCondominio A981 are strings with combos of matching name.
      /// Neither has an n bool.
      /// </summary>
      private string A990SolicitudModDatosGralesAntesStatusPredio ;
      private string A981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string GXCCtl ;
      /// <summary>
      /// ColOrientacion A987 is the colindancia string with the
      /// cmbSolicitudModDatosGralesAntesColOrientacion combo. ServMpal A848 is the service string
      /// with cmbSubtipoServiciosSolModPredioServMpal and, unlike A987, has the n848 bool.
      /// </summary>
      private string A987SolicitudModDatosGralesAntesColOrientacion ;
      private string A848SubtipoServiciosSolModPredioServMpal ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      private string edtCveFteMT_Internalname ;
      /// <summary>
      /// Gx_mode is a string, as are its wcpO copy and the sCtrlGx_mode name. Modes are therefore
      /// compared as text, where case matters under ordinary string equality.
      /// </summary>
      private string Gx_mode ;
      /// <summary>
      /// AV7CveFteMT is a string like A1CveFteMT, Z1CveFteMT and each T002R array that returns
      /// CveFteMT, so its value moves among them without conversion.
      /// </summary>
      private string AV7CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      /// <summary>
      /// Most labels, editors, combos and buttons have a pair of strings, _Internalname and
      /// _Jsonclick, and the entries in this block follow that pattern.
      /// </summary>
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      /// <summary>
      /// Table and group controls, such as tblK2btabletrndataareacontainer, tblTable1 to tblTable6
      /// and the four grp fields, have an Internalname only. Jsonclick strings belong only to
      /// labels, editors, combos and buttons.
      /// </summary>
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string lblTextblock_header_colindancias_Internalname ;
      private string lblTextblock_header_colindancias_Jsonclick ;
      private string sMode119 ;
      private string edtSolicitudModDatosGralesAntesColindanciasId_Internalname ;
      private string lblTextblock_header_servicios_Internalname ;
      private string lblTextblock_header_servicios_Jsonclick ;
      /// <summary>
      /// A846 is the service descripcion string with n846. Its partners A847 (decimal) and A848
      /// (string) are declared in other places in the class.
      /// </summary>
      private string A846SubtipoServiciosSolModPredioDescripcion ;
      private string sMode120 ;
      private string edtSubtipoServiciosSolModPredioId_Internalname ;
      private string tblTable1_Internalname ;
      /// <summary>
      /// There are four group names: Datospredio, Rmc, Ubicaciongeografica and Datosescriturales.
      /// Each is a single Internalname string.
      /// </summary>
      private string grpDatospredio_Internalname ;
      private string grpRmc_Internalname ;
      private string grpUbicaciongeografica_Internalname ;
      private string grpDatosescriturales_Internalname ;
      private string tblTable6_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesobservaciones_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesobservaciones_Jsonclick ;
      /// <summary>
      /// The Observaciones, Escrituras and EscriturasAnt editors, and the categoria descripcion
      /// editor, each have an Internalname but no Jsonclick. Their labels do have one.
      /// </summary>
      private string edtSolicitudModDatosGralesAntesObservaciones_Internalname ;
      private string tblTable5_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesescrituras_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesescrituras_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesEscrituras_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesescriturasant_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesescriturasant_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesEscriturasAnt_Internalname ;
      private string tblTable4_Internalname ;
      /// <summary>
      /// The pais and entidad federativa ids are plain editors with _Visible. The region, distrito
      /// and municipio ids use the three dyn combos, and the localidad and colonia ids are editors
      /// again.
      /// </summary>
      private string edtSubtipoPaisId_Internalname ;
      private string edtSubtipoPaisId_Jsonclick ;
      private string edtSubtipoEntidadFederativaId_Internalname ;
      private string edtSubtipoEntidadFederativaId_Jsonclick ;
      private string dynSubtipoRegionId_Internalname ;
      private string dynSubtipoRegionId_Jsonclick ;
      private string dynSubtipoDistritoId_Internalname ;
      private string dynSubtipoDistritoId_Jsonclick ;
      private string dynSubtipoMunicipioId_Internalname ;
      private string dynSubtipoMunicipioId_Jsonclick ;
      private string lblTextblocksubtipomunicipionombre_Internalname ;
      private string lblTextblocksubtipomunicipionombre_Jsonclick ;
      /// <summary>
      /// A827 is returned by more sets than the other looked-up names: besides its own lookup sets,
      /// T002R63 also returns it beside the municipio id.
      /// </summary>
      private string A827SubtipoMunicipioNombre ;
      private string edtSubtipoMunicipioNombre_Internalname ;
      private string edtSubtipoMunicipioNombre_Jsonclick ;
      private string lblTextblocksubtipolocalidadid_Internalname ;
      private string lblTextblocksubtipolocalidadid_Jsonclick ;
      private string edtSubtipoLocalidadId_Internalname ;
      private string edtSubtipoLocalidadId_Jsonclick ;
      private string A828SubtipoLocalidadNombre ;
      private string edtSubtipoLocalidadNombre_Internalname ;
      private string edtSubtipoLocalidadNombre_Jsonclick ;
      private string lblTextblocksubtipocoloniaid_Internalname ;
      private string lblTextblocksubtipocoloniaid_Jsonclick ;
      private string edtSubtipoColoniaId_Internalname ;
      private string edtSubtipoColoniaId_Jsonclick ;
      private string A829SubtipoColoniaNombre ;
      private string edtSubtipoColoniaNombre_Internalname ;
      private string edtSubtipoColoniaNombre_Jsonclick ;
      private string edtSubtipoCodigoPostal_Internalname ;
      private string edtSubtipoCodigoPostal_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantescodigopostal_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantescodigopostal_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesCodigoPostal_Internalname ;
      private string edtSolicitudModDatosGralesAntesCodigoPostal_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantescalle_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantescalle_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesCalle_Internalname ;
      private string edtSolicitudModDatosGralesAntesCalle_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesnumero_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesnumero_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesNumero_Internalname ;
      private string edtSolicitudModDatosGralesAntesNumero_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesnumint_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesnumint_Jsonclick ;
      /// <summary>
      /// A978 NumInt is a header string declared among the control names, and its Z978 copy sits
      /// with Z990, Z1069, Z981 and Z982.
      /// </summary>
      private string A978SolicitudModDatosGralesAntesNumInt ;
      private string edtSolicitudModDatosGralesAntesNumInt_Internalname ;
      private string edtSolicitudModDatosGralesAntesNumInt_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesentrecalle_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesentrecalle_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesEntreCalle_Internalname ;
      private string edtSolicitudModDatosGralesAntesEntreCalle_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesycalle_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesycalle_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesYCalle_Internalname ;
      private string edtSolicitudModDatosGralesAntesYCalle_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesregimencondominio_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesregimencondominio_Jsonclick ;
      private string cmbSolicitudModDatosGralesAntesRegimenCondominio_Internalname ;
      private string cmbSolicitudModDatosGralesAntesRegimenCondominio_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantescondominio_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantescondominio_Jsonclick ;
      private string A982SolicitudModDatosGralesAntesCondominio ;
      private string edtSolicitudModDatosGralesAntesCondominio_Internalname ;
      private string edtSolicitudModDatosGralesAntesCondominio_Jsonclick ;
      private string tblTable3_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantespropietario_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantespropietario_Jsonclick ;
      /// <summary>
      /// Propietario A1069 has the n1069 bool, and its Z1069 copy is a string of the same type.
      /// </summary>
      private string A1069SolicitudModDatosGralesAntesPropietario ;
      private string edtSolicitudModDatosGralesAntesPropietario_Internalname ;
      private string edtSolicitudModDatosGralesAntesPropietario_Jsonclick ;
      private string lblTextblocksubtipopersonasolmoddatosid_Internalname ;
      private string lblTextblocksubtipopersonasolmoddatosid_Jsonclick ;
      private string edtSubtipoPersonaSolModDatosId_Internalname ;
      private string edtSubtipoPersonaSolModDatosId_Jsonclick ;
      private string edtSubtipoPersonaSolModDatosNombre_Internalname ;
      private string edtSubtipoPersonaSolModDatosNombre_Jsonclick ;
      private string lblTextblocksubtipopersonasolmoddatosrfc_Internalname ;
      private string lblTextblocksubtipopersonasolmoddatosrfc_Jsonclick ;
      private string edtSubtipoPersonaSolModDatosRFC_Internalname ;
      private string edtSubtipoPersonaSolModDatosRFC_Jsonclick ;
      private string lblTextblocksubtipopersonasolmoddatosdireccion_Internalname ;
      private string lblTextblocksubtipopersonasolmoddatosdireccion_Jsonclick ;
      private string edtSubtipoPersonaSolModDatosDireccion_Internalname ;
      private string edtSubtipoPersonaSolModDatosDireccion_Jsonclick ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesid_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesid_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesId_Internalname ;
      private string edtSolicitudModDatosGralesAntesId_Jsonclick ;
      private string lblTextblockprediosubtipoid_Internalname ;
      private string lblTextblockprediosubtipoid_Jsonclick ;
      private string edtPredioSubtipoId_Internalname ;
      private string edtPredioSubtipoId_Jsonclick ;
      private string edtPredioSubtipoClaveCatastral_Internalname ;
      private string edtPredioSubtipoClaveCatastral_Jsonclick ;
      private string lblTextblocksubtipopoblacionsolmodpredioid_Internalname ;
      private string lblTextblocksubtipopoblacionsolmodpredioid_Jsonclick ;
      private string edtSubtipoPoblacionSolModPredioId_Internalname ;
      private string edtSubtipoPoblacionSolModPredioId_Jsonclick ;
      /// <summary>
      /// A819 is the poblacion name string with n819. It pairs with the int reference A818, which
      /// has no bool.
      /// </summary>
      private string A819SubtipoPoblacionSolModPredioNombre ;
      private string edtSubtipoPoblacionSolModPredioNombre_Internalname ;
      private string edtSubtipoPoblacionSolModPredioNombre_Jsonclick ;
      private string lblTextblockprediosubtipofechaalta_Internalname ;
      private string lblTextblockprediosubtipofechaalta_Jsonclick ;
      private string edtPredioSubtipoFechaAlta_Internalname ;
      private string edtPredioSubtipoFechaAlta_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesstatuspredio_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesstatuspredio_Jsonclick ;
      private string cmbSolicitudModDatosGralesAntesStatusPredio_Internalname ;
      private string cmbSolicitudModDatosGralesAntesStatusPredio_Jsonclick ;
      private string lblTextblocksubtiporegimenpropsolmodpredioid_Internalname ;
      private string lblTextblocksubtiporegimenpropsolmodpredioid_Jsonclick ;
      private string edtSubtipoRegimenPropSolModPredioId_Internalname ;
      private string edtSubtipoRegimenPropSolModPredioId_Jsonclick ;
      private string A813SubtipoRegimenPropSolModPredioNombre ;
      private string edtSubtipoRegimenPropSolModPredioNombre_Internalname ;
      private string edtSubtipoRegimenPropSolModPredioNombre_Jsonclick ;
      private string lblTextblocksubtipotenenciasolmodpredioid_Internalname ;
      private string lblTextblocksubtipotenenciasolmodpredioid_Jsonclick ;
      private string edtSubtipoTenenciaSolModPredioId_Internalname ;
      private string edtSubtipoTenenciaSolModPredioId_Jsonclick ;
      private string A815SubtipoTenenciaSolModPredioNombre ;
      private string edtSubtipoTenenciaSolModPredioNombre_Internalname ;
      private string edtSubtipoTenenciaSolModPredioNombre_Jsonclick ;
      private string lblTextblocksubtipocondicionfisicasolmodpid_Internalname ;
      private string lblTextblocksubtipocondicionfisicasolmodpid_Jsonclick ;
      private string edtSubtipoCondicionFisicaSolModPId_Internalname ;
      private string edtSubtipoCondicionFisicaSolModPId_Jsonclick ;
      private string A817SubtipoCondicionFisicaSolModPNombre ;
      private string edtSubtipoCondicionFisicaSolModPNombre_Internalname ;
      private string edtSubtipoCondicionFisicaSolModPNombre_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantescvecatastralanterior_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesCveCatastralAnterior_Internalname ;
      private string edtSolicitudModDatosGralesAntesCveCatastralAnterior_Jsonclick ;
      private string lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Internalname ;
      private string lblTextblocksolicitudmoddatosgralesantesfechaultimopago_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesFechaUltimoPago_Internalname ;
      private string edtSolicitudModDatosGralesAntesFechaUltimoPago_Jsonclick ;
      private string lblTextblocksolicitudmoddatosantescategoriaid_Internalname ;
      private string lblTextblocksolicitudmoddatosantescategoriaid_Jsonclick ;
      private string edtSolicitudModDatosAntesCategoriaID_Internalname ;
      private string edtSolicitudModDatosAntesCategoriaID_Jsonclick ;
      /// <summary>
      /// The categoria descripcion editor has an Internalname and an _Enabled field and no
      /// Jsonclick, so it matches the three escrituras-area editors rather than the other editors
      /// of its section.
      /// </summary>
      private string edtSolicitudModDatosAntesCategoriaDescripcion_Internalname ;
      /// <summary>
      /// The Z string copies of one header record are spread over three places in the class.
      /// Z1CveFteMT, Z990, Z1069, Z978, Z981 and Z982 sit here, Z985 is declared alone, and Z975 to
      /// Z984 for the remaining header strings come later.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z990SolicitudModDatosGralesAntesStatusPredio ;
      private string Z1069SolicitudModDatosGralesAntesPropietario ;
      private string Z978SolicitudModDatosGralesAntesNumInt ;
      private string Z981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string Z982SolicitudModDatosGralesAntesCondominio ;
      /// <summary>
      /// Colonia keeps three string copies together: Z826, N826 and AV24Insert_SubtipoColoniaId.
      /// The other location ids, 820 to 825, have their Z, N and AV..Insert copies in separate
      /// blocks further down.
      /// </summary>
      private string Z826SubtipoColoniaId ;
      private string N826SubtipoColoniaId ;
      private string AV24Insert_SubtipoColoniaId ;
      private string AV1243Pgmname ;
      /// <summary>
      /// sMode118 is a third mode string, with no grid counters of its own, declared among the
      /// event fields. It has the same string type as Gx_mode and the two grid mode strings.
      /// </summary>
      private string sMode118 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are four separate strings beside sXEvt, and each
      /// starts as null.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// These are internal names for the non-key grid columns: descripcion, factor and ServMpal
      /// for servicios, and orientacion, medida and descripcion for colindancias. The two id
      /// columns have theirs beside sMode119 and sMode120.
      /// </summary>
      private string edtSubtipoServiciosSolModPredioDescripcion_Internalname ;
      private string edtSubtipoServiciosSolModPredioFactor_Internalname ;
      private string cmbSubtipoServiciosSolModPredioServMpal_Internalname ;
      private string cmbSolicitudModDatosGralesAntesColOrientacion_Internalname ;
      private string edtSolicitudModDatosGralesAntesColMedida_Internalname ;
      private string edtSolicitudModDatosGralesAntesColDescripcion_Internalname ;
      private string Z987SolicitudModDatosGralesAntesColOrientacion ;
      private string AV1240StandardActivityType ;
      private string AV1238BtnCaption ;
      /// <summary>
      /// Z813, Z815, Z817 and Z819 copy the four predio lookup names. Z846 and Z848 are the service
      /// row's string copies, and its decimal Z847 is declared with Z988.
      /// </summary>
      private string Z813SubtipoRegimenPropSolModPredioNombre ;
      private string Z815SubtipoTenenciaSolModPredioNombre ;
      private string Z817SubtipoCondicionFisicaSolModPNombre ;
      private string Z819SubtipoPoblacionSolModPredioNombre ;
      private string Z846SubtipoServiciosSolModPredioDescripcion ;
      private string Z848SubtipoServiciosSolModPredioServMpal ;
      /// <summary>
      /// Class and Linesclass are strings for each grid. Together with ROClassString, three style
      /// strings sit between the two grids' groups.
      /// </summary>
      private string subGridcolindancias_Class ;
      private string subGridcolindancias_Linesclass ;
      private string ROClassString ;
      /// <summary>
      /// There are eight grid column Jsonclick strings, four for colindancias and four for
      /// servicios, one for each of the grid's four columns including the combo columns.
      /// </summary>
      private string edtSolicitudModDatosGralesAntesColindanciasId_Jsonclick ;
      private string cmbSolicitudModDatosGralesAntesColOrientacion_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesColMedida_Jsonclick ;
      private string edtSolicitudModDatosGralesAntesColDescripcion_Jsonclick ;
      private string subGridservicios_Class ;
      private string subGridservicios_Linesclass ;
      private string edtSubtipoServiciosSolModPredioId_Jsonclick ;
      private string edtSubtipoServiciosSolModPredioDescripcion_Jsonclick ;
      private string edtSubtipoServiciosSolModPredioFactor_Jsonclick ;
      private string cmbSubtipoServiciosSolModPredioServMpal_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// The string fields GXt_char1 to GXt_char71 are declared out of numeric order, with 13 down
      /// to 1 first and then 14 to 71. GXt_char72 and GXt_char73 are declared further down, and all
      /// start as null.
      /// </summary>
      private string GXt_char13 ;
      private string GXt_char12 ;
      private string GXt_char11 ;
      private string GXt_char10 ;
      private string GXt_char9 ;
      private string GXt_char8 ;
      private string GXt_char7 ;
      private string GXt_char6 ;
      private string GXt_char5 ;
      private string GXt_char4 ;
      private string GXt_char3 ;
      private string GXt_char2 ;
      private string GXt_char1 ;
      private string GXt_char14 ;
      private string GXt_char15 ;
      private string GXt_char16 ;
      private string GXt_char17 ;
      private string GXt_char18 ;
      private string GXt_char19 ;
      private string GXt_char20 ;
      private string GXt_char21 ;
      private string GXt_char22 ;
      private string GXt_char23 ;
      private string GXt_char24 ;
      private string GXt_char25 ;
      private string GXt_char26 ;
      private string GXt_char27 ;
      private string GXt_char28 ;
      private string GXt_char29 ;
      private string GXt_char30 ;
      private string GXt_char31 ;
      private string GXt_char32 ;
      private string GXt_char33 ;
      private string GXt_char34 ;
      private string GXt_char35 ;
      private string GXt_char36 ;
      private string GXt_char37 ;
      private string GXt_char38 ;
      private string GXt_char39 ;
      private string GXt_char40 ;
      private string GXt_char41 ;
      private string GXt_char42 ;
      private string GXt_char43 ;
      private string GXt_char44 ;
      private string GXt_char45 ;
      private string GXt_char46 ;
      private string GXt_char47 ;
      private string GXt_char48 ;
      private string GXt_char49 ;
      private string GXt_char50 ;
      private string GXt_char51 ;
      private string GXt_char52 ;
      private string GXt_char53 ;
      private string GXt_char54 ;
      private string GXt_char55 ;
      private string GXt_char56 ;
      private string GXt_char57 ;
      private string GXt_char58 ;
      private string GXt_char59 ;
      private string GXt_char60 ;
      private string GXt_char61 ;
      private string GXt_char62 ;
      private string GXt_char63 ;
      private string GXt_char64 ;
      private string GXt_char65 ;
      private string GXt_char66 ;
      private string GXt_char67 ;
      private string GXt_char68 ;
      private string GXt_char69 ;
      private string GXt_char70 ;
      private string GXt_char71 ;
      /// <summary>
      /// These three control names follow the same order as the wcpO fields: Gx_mode, AV7CveFteMT,
      /// then AV8SolicitudModDatosGralesAntesId. Adding a parameter means adding it to both sets.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8SolicitudModDatosGralesAntesId ;
      private string GXt_char72 ;
      /// <summary>
      /// These are one internal name string per grid, held apart from the grid containers and rows
      /// further down.
      /// </summary>
      private string subGridcolindancias_Internalname ;
      private string subGridservicios_Internalname ;
      private string gxwrpcisep ;
      private string GXt_char73 ;
      /// <summary>
      /// DateTime is a value type, so these fields can never be null; an unassigned one holds
      /// DateTime.MinValue. The only other state available beside them is the bool declared with
      /// the same number: n963 for fecha alta and n1032 for fecha ultimo pago.
      /// </summary>
      private DateTime A963PredioSubtipoFechaAlta ;
      private DateTime A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private DateTime Z1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private DateTime Z963PredioSubtipoFechaAlta ;
      /// <summary>
      /// entryPointCalled is a bool, so it reads false on any path that reaches it before
      /// assignment.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Each nNNNN bool pairs by number with the value of the same number, for example n1064 with
      /// A1064 and n998 with A998. Only values that have such a bool can be marked this way. A974,
      /// A1CveFteMT, A812, A814, A816 and A818 have no companion.
      /// </summary>
      private bool n1064SubtipoPersonaSolModDatosId ;
      private bool n1331SolicitudModDatosAntesCategoriaID ;
      private bool n848SubtipoServiciosSolModPredioServMpal ;
      /// <summary>
      /// wbErr is a bool, while the overall AnyError and the numbered AnyError fields are short and
      /// int, so these error states use three different types.
      /// </summary>
      private bool wbErr ;
      private bool n962PredioSubtipoClaveCatastral ;
      private bool n819SubtipoPoblacionSolModPredioNombre ;
      private bool n963PredioSubtipoFechaAlta ;
      private bool n813SubtipoRegimenPropSolModPredioNombre ;
      private bool n815SubtipoTenenciaSolModPredioNombre ;
      private bool n817SubtipoCondicionFisicaSolModPNombre ;
      private bool n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private bool n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool n1069SolicitudModDatosGralesAntesPropietario ;
      /// <summary>
      /// n1065, n1066 and n1067 flag the persona nombre, RFC and direccion one by one, so any of
      /// the three can be absent while the others hold text.
      /// </summary>
      private bool n1065SubtipoPersonaSolModDatosNombre ;
      private bool n1066SubtipoPersonaSolModDatosRFC ;
      private bool n1067SubtipoPersonaSolModDatosDireccion ;
      /// <summary>
      /// n827, n828 and n829 flag the municipio, localidad and colonia names, and n830 flags the
      /// postal code returned with the colonia. The location ids 820 to 826 have no bools of their
      /// own.
      /// </summary>
      private bool n827SubtipoMunicipioNombre ;
      private bool n828SubtipoLocalidadNombre ;
      private bool n829SubtipoColoniaNombre ;
      private bool n830SubtipoCodigoPostal ;
      private bool n998SolicitudModDatosGralesAntesCodigoPostal ;
      /// <summary>
      /// As a bool field this starts false until assigned, so it reads as false on any path that
      /// reaches it first.
      /// </summary>
      private bool AV1242IsAuthorized ;
      /// <summary>
      /// returnInSub and Gx_longc are plain bools that start false.
      /// </summary>
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// n846 and n847, together with n848, flag the three service values, so description, factor
      /// and ServMpal can each be absent independently.
      /// </summary>
      private bool n846SubtipoServiciosSolModPredioDescripcion ;
      private bool n847SubtipoServiciosSolModPredioFactor ;
      /// <summary>
      /// A985 and Z985 are declared here after the bools, apart from the other header strings, but
      /// have the same string type.
      /// </summary>
      private string A985SolicitudModDatosGralesAntesObservaciones ;
      private string Z985SolicitudModDatosGralesAntesObservaciones ;
      /// <summary>
      /// The six location ids from pais to localidad are strings, so "01" and "1" are different
      /// ids. The same holds for their Z, N and AV..Insert copies.
      /// </summary>
      private string A820SubtipoPaisId ;
      private string A821SubtipoEntidadFederativaId ;
      private string A822SubtipoRegionId ;
      private string A823SubtipoDistritoId ;
      private string A824SubtipoMunicipioId ;
      private string A825SubtipoLocalidadId ;
      private string A989SolicitudModDatosGralesAntesColDescripcion ;
      /// <summary>
      /// A983 and A984 are the two escrituras strings. Neither has an n bool, and their Z copies
      /// are declared a few fields further down.
      /// </summary>
      private string A983SolicitudModDatosGralesAntesEscrituras ;
      private string A984SolicitudModDatosGralesAntesEscriturasAnt ;
      private string A976SolicitudModDatosGralesAntesCalle ;
      private string A977SolicitudModDatosGralesAntesNumero ;
      private string A979SolicitudModDatosGralesAntesEntreCalle ;
      private string A980SolicitudModDatosGralesAntesYCalle ;
      private string A1065SubtipoPersonaSolModDatosNombre ;
      private string A1066SubtipoPersonaSolModDatosRFC ;
      private string A1067SubtipoPersonaSolModDatosDireccion ;
      private string A962PredioSubtipoClaveCatastral ;
      private string A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private string A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string Z975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private string Z976SolicitudModDatosGralesAntesCalle ;
      private string Z977SolicitudModDatosGralesAntesNumero ;
      private string Z979SolicitudModDatosGralesAntesEntreCalle ;
      private string Z980SolicitudModDatosGralesAntesYCalle ;
      private string Z983SolicitudModDatosGralesAntesEscrituras ;
      private string Z984SolicitudModDatosGralesAntesEscriturasAnt ;
      /// <summary>
      /// The Z copies of the location ids put municipio and localidad first, then pais through
      /// distrito. This is the order in which T002R7, T002R8, T002R19 and T002R33 declare those
      /// columns: 824, 825, 820, 821, 822 and 823, followed by 826.
      /// </summary>
      private string Z824SubtipoMunicipioId ;
      private string Z825SubtipoLocalidadId ;
      private string Z820SubtipoPaisId ;
      private string Z821SubtipoEntidadFederativaId ;
      private string Z822SubtipoRegionId ;
      private string Z823SubtipoDistritoId ;
      /// <summary>
      /// N820 to N825, unlike the Z copies, are declared in plain numeric order, pais through
      /// localidad.
      /// </summary>
      private string N820SubtipoPaisId ;
      private string N821SubtipoEntidadFederativaId ;
      private string N822SubtipoRegionId ;
      private string N823SubtipoDistritoId ;
      private string N824SubtipoMunicipioId ;
      private string N825SubtipoLocalidadId ;
      /// <summary>
      /// AV18 to AV23 hold 820 to 825 in order: AV18 pais, AV19 entidad, AV20 region, AV21
      /// distrito, AV22 municipio and AV23 localidad. AV24, for colonia, is declared earlier with
      /// the other colonia copies.
      /// </summary>
      private string AV18Insert_SubtipoPaisId ;
      private string AV19Insert_SubtipoEntidadFederativaId ;
      private string AV20Insert_SubtipoRegionId ;
      private string AV21Insert_SubtipoDistritoId ;
      private string AV22Insert_SubtipoMunicipioId ;
      private string AV23Insert_SubtipoLocalidadId ;
      private string Z989SolicitudModDatosGralesAntesColDescripcion ;
      private string AV1241UserActivityType ;
      private string AV1236DinamicObjToLink ;
      private string AV1239Url ;
      /// <summary>
      /// Z962 and Z1065 to Z1067 are string copies of the looked-up clave catastral and persona
      /// values, and Z1332 copies the categoria descripcion.
      /// </summary>
      private string Z962PredioSubtipoClaveCatastral ;
      private string Z1065SubtipoPersonaSolModDatosNombre ;
      private string Z1066SubtipoPersonaSolModDatosRFC ;
      private string Z1067SubtipoPersonaSolModDatosDireccion ;
      private string Z1332SolicitudModDatosAntesCategoriaDescripcion ;
      /// <summary>
      /// gxdynajaxctrlcodr and gxdynajaxctrldescr are two GxStringCollection fields declared
      /// together, and both are null until assigned.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// isValidOutput is a GxUnknownObjectCollection, a reference field that stays null until
      /// assigned, like the other collections.
      /// </summary>
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Each grid has one GXWebGrid container, one GXWebRow and one GXWebColumn field. A single
      /// field can refer to only one row object, or one column object, at a time.
      /// </summary>
      private GXWebGrid GridcolindanciasContainer ;
      private GXWebGrid GridserviciosContainer ;
      private GXWebRow GridcolindanciasRow ;
      private GXWebRow GridserviciosRow ;
      private GXWebColumn GridcolindanciasColumn ;
      private GXWebColumn GridserviciosColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// There are four IGxDataStore fields. The single IDataStoreProvider field, declared among
      /// the buffer arrays, shares its name suffix with one of these stores.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// There are seven combos, three dyn and four cmb. The four cmb combos sit beside the string
      /// values 990, 981, 987 and 848, and the three dyn combos beside the string ids 822, 823 and
      /// 824.
      /// </summary>
      private GXCombobox cmbSolicitudModDatosGralesAntesStatusPredio ;
      private GXCombobox dynSubtipoRegionId ;
      private GXCombobox dynSubtipoDistritoId ;
      private GXCombobox dynSubtipoMunicipioId ;
      private GXCombobox cmbSolicitudModDatosGralesAntesRegimenCondominio ;
      private GXCombobox cmbSolicitudModDatosGralesAntesColOrientacion ;
      private GXCombobox cmbSubtipoServiciosSolModPredioServMpal ;
      /// <summary>
      /// Every T002R field is an array, a reference type that stays null until assigned, so
      /// indexing one before then throws NullReferenceException.
      /// </summary>
      private string[] T002R18_A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool[] T002R18_n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string[] T002R13_A1065SubtipoPersonaSolModDatosNombre ;
      private bool[] T002R13_n1065SubtipoPersonaSolModDatosNombre ;
      private string[] T002R13_A1066SubtipoPersonaSolModDatosRFC ;
      private bool[] T002R13_n1066SubtipoPersonaSolModDatosRFC ;
      private string[] T002R13_A1067SubtipoPersonaSolModDatosDireccion ;
      private bool[] T002R13_n1067SubtipoPersonaSolModDatosDireccion ;
      private IDataStoreProvider pr_telsalia ;
      private bool[] T002R15_n827SubtipoMunicipioNombre ;
      /// <summary>
      /// T002R17 returns the colonia name with the postal code, each with its bool, so a colonia
      /// row carries two values that can be absent. T002R16 returns the localidad name alone.
      /// </summary>
      private string[] T002R16_A828SubtipoLocalidadNombre ;
      private bool[] T002R16_n828SubtipoLocalidadNombre ;
      private string[] T002R17_A829SubtipoColoniaNombre ;
      private bool[] T002R17_n829SubtipoColoniaNombre ;
      private int[] T002R17_A830SubtipoCodigoPostal ;
      private bool[] T002R17_n830SubtipoCodigoPostal ;
      /// <summary>
      /// T002R12, T002R11 and T002R10 are declared in descending order, poblacion first. Each has
      /// one name array with its bool array.
      /// </summary>
      private string[] T002R12_A819SubtipoPoblacionSolModPredioNombre ;
      private bool[] T002R12_n819SubtipoPoblacionSolModPredioNombre ;
      private string[] T002R11_A817SubtipoCondicionFisicaSolModPNombre ;
      private bool[] T002R11_n817SubtipoCondicionFisicaSolModPNombre ;
      private string[] T002R10_A815SubtipoTenenciaSolModPredioNombre ;
      private bool[] T002R10_n815SubtipoTenenciaSolModPredioNombre ;
      /// <summary>
      /// Each looked-up value is read by four single-purpose sets that return the same columns. The
      /// regimen name uses T002R9, T002R20, T002R38 and T002R66. Tenencia uses 10, 21, 39 and 67,
      /// condicion fisica 11, 22, 40 and 68, and poblacion 12, 23, 41 and 65. Persona uses 13, 24,
      /// 45 and 70, and clave catastral with fecha alta uses 14, 25, 37 and 64. Categoria uses 18,
      /// 26, 46 and 69, municipio 15, 27, 42 and 71, localidad 16, 28, 43 and 72, and colonia with
      /// its postal code 17, 29, 44 and 73. A change to the type of one of these columns applies to
      /// every set in its group.
      /// </summary>
      private string[] T002R9_A813SubtipoRegimenPropSolModPredioNombre ;
      private bool[] T002R9_n813SubtipoRegimenPropSolModPredioNombre ;
      private string[] T002R14_A962PredioSubtipoClaveCatastral ;
      private bool[] T002R14_n962PredioSubtipoClaveCatastral ;
      private DateTime[] T002R14_A963PredioSubtipoFechaAlta ;
      private bool[] T002R14_n963PredioSubtipoFechaAlta ;
      /// <summary>
      /// The T002R19 set holds every column of the T002R8 set plus descriptive values taken from
      /// referenced rows. These are the clave catastral and fecha alta, the regimen, tenencia,
      /// condicion fisica and poblacion names, the persona nombre, RFC and direccion, and the
      /// categoria descripcion. A change to the header's own columns belongs in both sets; only
      /// T002R19 carries the extra names.
      /// </summary>
      private int[] T002R19_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R19_A962PredioSubtipoClaveCatastral ;
      private bool[] T002R19_n962PredioSubtipoClaveCatastral ;
      private DateTime[] T002R19_A963PredioSubtipoFechaAlta ;
      private bool[] T002R19_n963PredioSubtipoFechaAlta ;
      private string[] T002R19_A990SolicitudModDatosGralesAntesStatusPredio ;
      private string[] T002R19_A813SubtipoRegimenPropSolModPredioNombre ;
      private bool[] T002R19_n813SubtipoRegimenPropSolModPredioNombre ;
      private string[] T002R19_A815SubtipoTenenciaSolModPredioNombre ;
      private bool[] T002R19_n815SubtipoTenenciaSolModPredioNombre ;
      private string[] T002R19_A817SubtipoCondicionFisicaSolModPNombre ;
      private bool[] T002R19_n817SubtipoCondicionFisicaSolModPNombre ;
      private string[] T002R19_A819SubtipoPoblacionSolModPredioNombre ;
      private bool[] T002R19_n819SubtipoPoblacionSolModPredioNombre ;
      private string[] T002R19_A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private int[] T002R19_A998SolicitudModDatosGralesAntesCodigoPostal ;
      private bool[] T002R19_n998SolicitudModDatosGralesAntesCodigoPostal ;
      private string[] T002R19_A1069SolicitudModDatosGralesAntesPropietario ;
      private bool[] T002R19_n1069SolicitudModDatosGralesAntesPropietario ;
      private string[] T002R19_A1065SubtipoPersonaSolModDatosNombre ;
      private bool[] T002R19_n1065SubtipoPersonaSolModDatosNombre ;
      private string[] T002R19_A1066SubtipoPersonaSolModDatosRFC ;
      private bool[] T002R19_n1066SubtipoPersonaSolModDatosRFC ;
      private string[] T002R19_A1067SubtipoPersonaSolModDatosDireccion ;
      private bool[] T002R19_n1067SubtipoPersonaSolModDatosDireccion ;
      private string[] T002R19_A976SolicitudModDatosGralesAntesCalle ;
      private string[] T002R19_A977SolicitudModDatosGralesAntesNumero ;
      private string[] T002R19_A978SolicitudModDatosGralesAntesNumInt ;
      private string[] T002R19_A979SolicitudModDatosGralesAntesEntreCalle ;
      private string[] T002R19_A980SolicitudModDatosGralesAntesYCalle ;
      private string[] T002R19_A981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string[] T002R19_A982SolicitudModDatosGralesAntesCondominio ;
      private string[] T002R19_A983SolicitudModDatosGralesAntesEscrituras ;
      private string[] T002R19_A984SolicitudModDatosGralesAntesEscriturasAnt ;
      private string[] T002R19_A985SolicitudModDatosGralesAntesObservaciones ;
      private DateTime[] T002R19_A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private bool[] T002R19_n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private string[] T002R19_A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool[] T002R19_n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string[] T002R19_A1CveFteMT ;
      private int[] T002R19_A812SubtipoRegimenPropSolModPredioId ;
      private int[] T002R19_A814SubtipoTenenciaSolModPredioId ;
      private int[] T002R19_A816SubtipoCondicionFisicaSolModPId ;
      private int[] T002R19_A818SubtipoPoblacionSolModPredioId ;
      private int[] T002R19_A1064SubtipoPersonaSolModDatosId ;
      private bool[] T002R19_n1064SubtipoPersonaSolModDatosId ;
      private long[] T002R19_A961PredioSubtipoId ;
      private string[] T002R19_A824SubtipoMunicipioId ;
      private string[] T002R19_A825SubtipoLocalidadId ;
      private string[] T002R19_A820SubtipoPaisId ;
      private string[] T002R19_A821SubtipoEntidadFederativaId ;
      private string[] T002R19_A822SubtipoRegionId ;
      private string[] T002R19_A823SubtipoDistritoId ;
      private string[] T002R19_A826SubtipoColoniaId ;
      private bool[] T002R19_n1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// T002R20 to T002R25 follow the order of T002R9 to T002R14. T002R26 returns the categoria
      /// descripcion, as T002R18 does, and T002R27 to T002R29 follow T002R15 to T002R17.
      /// </summary>
      private string[] T002R20_A813SubtipoRegimenPropSolModPredioNombre ;
      private bool[] T002R20_n813SubtipoRegimenPropSolModPredioNombre ;
      private string[] T002R21_A815SubtipoTenenciaSolModPredioNombre ;
      private bool[] T002R21_n815SubtipoTenenciaSolModPredioNombre ;
      private string[] T002R22_A817SubtipoCondicionFisicaSolModPNombre ;
      private bool[] T002R22_n817SubtipoCondicionFisicaSolModPNombre ;
      private string[] T002R23_A819SubtipoPoblacionSolModPredioNombre ;
      private bool[] T002R23_n819SubtipoPoblacionSolModPredioNombre ;
      private string[] T002R24_A1065SubtipoPersonaSolModDatosNombre ;
      private bool[] T002R24_n1065SubtipoPersonaSolModDatosNombre ;
      private string[] T002R24_A1066SubtipoPersonaSolModDatosRFC ;
      private bool[] T002R24_n1066SubtipoPersonaSolModDatosRFC ;
      private string[] T002R24_A1067SubtipoPersonaSolModDatosDireccion ;
      private bool[] T002R24_n1067SubtipoPersonaSolModDatosDireccion ;
      private string[] T002R25_A962PredioSubtipoClaveCatastral ;
      private bool[] T002R25_n962PredioSubtipoClaveCatastral ;
      private DateTime[] T002R25_A963PredioSubtipoFechaAlta ;
      private bool[] T002R25_n963PredioSubtipoFechaAlta ;
      private string[] T002R26_A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool[] T002R26_n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string[] T002R27_A827SubtipoMunicipioNombre ;
      private bool[] T002R27_n827SubtipoMunicipioNombre ;
      private string[] T002R28_A828SubtipoLocalidadNombre ;
      private bool[] T002R28_n828SubtipoLocalidadNombre ;
      private string[] T002R29_A829SubtipoColoniaNombre ;
      private bool[] T002R29_n829SubtipoColoniaNombre ;
      private int[] T002R29_A830SubtipoCodigoPostal ;
      private bool[] T002R29_n830SubtipoCodigoPostal ;
      /// <summary>
      /// The key-only sets T002R30, T002R31, T002R32 and T002R47 return just CveFteMT and
      /// SolicitudModDatosGralesAntesId, the pair present in every header read. Colindancia key
      /// sets (T002R49, T002R53) add 986. Service key sets (T002R56, T002R60, T002R2, T002R3) add
      /// 845.
      /// </summary>
      private string[] T002R30_A1CveFteMT ;
      private int[] T002R30_A974SolicitudModDatosGralesAntesId ;
      /// <summary>
      /// T002R8 and T002R33 declare the same header columns in the same order, with the same five
      /// bool companions (998, 1069, 1032, 1064 and 1331). T002R7 carries the same columns as well,
      /// so a column added to the header record has to appear in all three sets.
      /// </summary>
      private int[] T002R8_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R8_A990SolicitudModDatosGralesAntesStatusPredio ;
      private string[] T002R8_A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private int[] T002R8_A998SolicitudModDatosGralesAntesCodigoPostal ;
      private bool[] T002R8_n998SolicitudModDatosGralesAntesCodigoPostal ;
      private string[] T002R8_A1069SolicitudModDatosGralesAntesPropietario ;
      private bool[] T002R8_n1069SolicitudModDatosGralesAntesPropietario ;
      private string[] T002R8_A976SolicitudModDatosGralesAntesCalle ;
      private string[] T002R8_A977SolicitudModDatosGralesAntesNumero ;
      private string[] T002R8_A978SolicitudModDatosGralesAntesNumInt ;
      private string[] T002R8_A979SolicitudModDatosGralesAntesEntreCalle ;
      private string[] T002R8_A980SolicitudModDatosGralesAntesYCalle ;
      private string[] T002R8_A981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string[] T002R8_A982SolicitudModDatosGralesAntesCondominio ;
      private string[] T002R8_A983SolicitudModDatosGralesAntesEscrituras ;
      private string[] T002R8_A984SolicitudModDatosGralesAntesEscriturasAnt ;
      private string[] T002R8_A985SolicitudModDatosGralesAntesObservaciones ;
      private DateTime[] T002R8_A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private bool[] T002R8_n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private string[] T002R8_A1CveFteMT ;
      private int[] T002R8_A812SubtipoRegimenPropSolModPredioId ;
      private int[] T002R8_A814SubtipoTenenciaSolModPredioId ;
      private int[] T002R8_A816SubtipoCondicionFisicaSolModPId ;
      private int[] T002R8_A818SubtipoPoblacionSolModPredioId ;
      private int[] T002R8_A1064SubtipoPersonaSolModDatosId ;
      private bool[] T002R8_n1064SubtipoPersonaSolModDatosId ;
      private long[] T002R8_A961PredioSubtipoId ;
      private string[] T002R8_A824SubtipoMunicipioId ;
      private string[] T002R8_A825SubtipoLocalidadId ;
      private string[] T002R8_A820SubtipoPaisId ;
      private string[] T002R8_A821SubtipoEntidadFederativaId ;
      private string[] T002R8_A822SubtipoRegionId ;
      private string[] T002R8_A823SubtipoDistritoId ;
      private string[] T002R8_A826SubtipoColoniaId ;
      private int[] T002R8_A1331SolicitudModDatosAntesCategoriaID ;
      private bool[] T002R8_n1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// T002R31 and T002R32 declare the same two key arrays in the same order, CveFteMT first and
      /// then the int header id.
      /// </summary>
      private string[] T002R31_A1CveFteMT ;
      private int[] T002R31_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R32_A1CveFteMT ;
      private int[] T002R32_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R33_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R33_A990SolicitudModDatosGralesAntesStatusPredio ;
      private string[] T002R33_A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private int[] T002R33_A998SolicitudModDatosGralesAntesCodigoPostal ;
      private bool[] T002R33_n998SolicitudModDatosGralesAntesCodigoPostal ;
      private string[] T002R33_A1069SolicitudModDatosGralesAntesPropietario ;
      private bool[] T002R33_n1069SolicitudModDatosGralesAntesPropietario ;
      private string[] T002R33_A976SolicitudModDatosGralesAntesCalle ;
      private string[] T002R33_A977SolicitudModDatosGralesAntesNumero ;
      private string[] T002R33_A978SolicitudModDatosGralesAntesNumInt ;
      private string[] T002R33_A979SolicitudModDatosGralesAntesEntreCalle ;
      private string[] T002R33_A980SolicitudModDatosGralesAntesYCalle ;
      private string[] T002R33_A981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string[] T002R33_A982SolicitudModDatosGralesAntesCondominio ;
      private string[] T002R33_A983SolicitudModDatosGralesAntesEscrituras ;
      private string[] T002R33_A984SolicitudModDatosGralesAntesEscriturasAnt ;
      private string[] T002R33_A985SolicitudModDatosGralesAntesObservaciones ;
      private DateTime[] T002R33_A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private bool[] T002R33_n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private string[] T002R33_A1CveFteMT ;
      private int[] T002R33_A812SubtipoRegimenPropSolModPredioId ;
      private int[] T002R33_A814SubtipoTenenciaSolModPredioId ;
      private int[] T002R33_A816SubtipoCondicionFisicaSolModPId ;
      private int[] T002R33_A818SubtipoPoblacionSolModPredioId ;
      private int[] T002R33_A1064SubtipoPersonaSolModDatosId ;
      private bool[] T002R33_n1064SubtipoPersonaSolModDatosId ;
      private long[] T002R33_A961PredioSubtipoId ;
      private string[] T002R33_A824SubtipoMunicipioId ;
      private string[] T002R33_A825SubtipoLocalidadId ;
      private string[] T002R33_A820SubtipoPaisId ;
      private string[] T002R33_A821SubtipoEntidadFederativaId ;
      private string[] T002R33_A822SubtipoRegionId ;
      private string[] T002R33_A823SubtipoDistritoId ;
      private string[] T002R33_A826SubtipoColoniaId ;
      private int[] T002R33_A1331SolicitudModDatosAntesCategoriaID ;
      private bool[] T002R33_n1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// In this run the order shifts again. T002R37 returns clave catastral and fecha alta, and
      /// T002R38 to T002R41 return the four predio names. T002R42 to T002R44 return municipio,
      /// localidad and colonia, T002R45 the persona values and T002R46 the categoria.
      /// </summary>
      private string[] T002R37_A962PredioSubtipoClaveCatastral ;
      private bool[] T002R37_n962PredioSubtipoClaveCatastral ;
      private DateTime[] T002R37_A963PredioSubtipoFechaAlta ;
      private bool[] T002R37_n963PredioSubtipoFechaAlta ;
      private string[] T002R38_A813SubtipoRegimenPropSolModPredioNombre ;
      private bool[] T002R38_n813SubtipoRegimenPropSolModPredioNombre ;
      private string[] T002R39_A815SubtipoTenenciaSolModPredioNombre ;
      private bool[] T002R39_n815SubtipoTenenciaSolModPredioNombre ;
      private string[] T002R40_A817SubtipoCondicionFisicaSolModPNombre ;
      private bool[] T002R40_n817SubtipoCondicionFisicaSolModPNombre ;
      private string[] T002R41_A819SubtipoPoblacionSolModPredioNombre ;
      private bool[] T002R41_n819SubtipoPoblacionSolModPredioNombre ;
      private string[] T002R42_A827SubtipoMunicipioNombre ;
      private bool[] T002R42_n827SubtipoMunicipioNombre ;
      private string[] T002R43_A828SubtipoLocalidadNombre ;
      private bool[] T002R43_n828SubtipoLocalidadNombre ;
      private string[] T002R44_A829SubtipoColoniaNombre ;
      private bool[] T002R44_n829SubtipoColoniaNombre ;
      private int[] T002R44_A830SubtipoCodigoPostal ;
      private bool[] T002R44_n830SubtipoCodigoPostal ;
      private string[] T002R45_A1065SubtipoPersonaSolModDatosNombre ;
      private bool[] T002R45_n1065SubtipoPersonaSolModDatosNombre ;
      private string[] T002R45_A1066SubtipoPersonaSolModDatosRFC ;
      private bool[] T002R45_n1066SubtipoPersonaSolModDatosRFC ;
      private string[] T002R45_A1067SubtipoPersonaSolModDatosDireccion ;
      private bool[] T002R45_n1067SubtipoPersonaSolModDatosDireccion ;
      private string[] T002R46_A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool[] T002R46_n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string[] T002R47_A1CveFteMT ;
      private int[] T002R47_A974SolicitudModDatosGralesAntesId ;
      /// <summary>
      /// T002R48, T002R5 and T002R6 declare the same six colindancia columns. These are the header
      /// id, colindancia id, orientacion, medida, descripcion and CveFteMT. None of them has a bool
      /// companion, unlike the service columns.
      /// </summary>
      private int[] T002R48_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R48_A986SolicitudModDatosGralesAntesColindanciasId ;
      private string[] T002R48_A987SolicitudModDatosGralesAntesColOrientacion ;
      private decimal[] T002R48_A988SolicitudModDatosGralesAntesColMedida ;
      private string[] T002R48_A989SolicitudModDatosGralesAntesColDescripcion ;
      private string[] T002R48_A1CveFteMT ;
      /// <summary>
      /// T002R49 declares CveFteMT, then the header id, then the colindancia id, the same order as
      /// T002R53.
      /// </summary>
      private string[] T002R49_A1CveFteMT ;
      private int[] T002R49_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R49_A986SolicitudModDatosGralesAntesColindanciasId ;
      /// <summary>
      /// T002R6 is declared before T002R5, and both have the same six colindancia arrays in the
      /// same order as T002R48.
      /// </summary>
      private int[] T002R6_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R6_A986SolicitudModDatosGralesAntesColindanciasId ;
      private string[] T002R6_A987SolicitudModDatosGralesAntesColOrientacion ;
      private decimal[] T002R6_A988SolicitudModDatosGralesAntesColMedida ;
      private string[] T002R6_A989SolicitudModDatosGralesAntesColDescripcion ;
      private string[] T002R6_A1CveFteMT ;
      private int[] T002R5_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R5_A986SolicitudModDatosGralesAntesColindanciasId ;
      private string[] T002R5_A987SolicitudModDatosGralesAntesColOrientacion ;
      private decimal[] T002R5_A988SolicitudModDatosGralesAntesColMedida ;
      private string[] T002R5_A989SolicitudModDatosGralesAntesColDescripcion ;
      private string[] T002R5_A1CveFteMT ;
      private string[] T002R53_A1CveFteMT ;
      private int[] T002R53_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R53_A986SolicitudModDatosGralesAntesColindanciasId ;
      /// <summary>
      /// T002R54 is the only service set that carries both the header id and CveFteMT alongside
      /// description, factor and ServMpal. T002R4, T002R55 and T002R59 hold only those three values
      /// and their bools, without any key.
      /// </summary>
      private int[] T002R54_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R54_A846SubtipoServiciosSolModPredioDescripcion ;
      private bool[] T002R54_n846SubtipoServiciosSolModPredioDescripcion ;
      private decimal[] T002R54_A847SubtipoServiciosSolModPredioFactor ;
      private bool[] T002R54_n847SubtipoServiciosSolModPredioFactor ;
      private string[] T002R54_A848SubtipoServiciosSolModPredioServMpal ;
      private bool[] T002R54_n848SubtipoServiciosSolModPredioServMpal ;
      private string[] T002R54_A1CveFteMT ;
      private int[] T002R54_A845SubtipoServiciosSolModPredioId ;
      /// <summary>
      /// T002R4 returns the service descripcion, factor and ServMpal with a bool for each. T002R55
      /// and T002R59 declare the same six arrays in the same order.
      /// </summary>
      private string[] T002R4_A846SubtipoServiciosSolModPredioDescripcion ;
      private bool[] T002R4_n846SubtipoServiciosSolModPredioDescripcion ;
      private decimal[] T002R4_A847SubtipoServiciosSolModPredioFactor ;
      private bool[] T002R4_n847SubtipoServiciosSolModPredioFactor ;
      private string[] T002R4_A848SubtipoServiciosSolModPredioServMpal ;
      private bool[] T002R4_n848SubtipoServiciosSolModPredioServMpal ;
      private string[] T002R55_A846SubtipoServiciosSolModPredioDescripcion ;
      private bool[] T002R55_n846SubtipoServiciosSolModPredioDescripcion ;
      private decimal[] T002R55_A847SubtipoServiciosSolModPredioFactor ;
      private bool[] T002R55_n847SubtipoServiciosSolModPredioFactor ;
      private string[] T002R55_A848SubtipoServiciosSolModPredioServMpal ;
      private bool[] T002R55_n848SubtipoServiciosSolModPredioServMpal ;
      /// <summary>
      /// T002R56 declares CveFteMT first, then the header id and service id, the same order as
      /// T002R60.
      /// </summary>
      private string[] T002R56_A1CveFteMT ;
      private int[] T002R56_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R56_A845SubtipoServiciosSolModPredioId ;
      /// <summary>
      /// T002R3 and T002R2 declare the header id first and CveFteMT second, the reverse of T002R56
      /// and T002R60. Code that matches these sets by position has to follow each set's own order.
      /// </summary>
      private int[] T002R3_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R3_A1CveFteMT ;
      private int[] T002R3_A845SubtipoServiciosSolModPredioId ;
      private int[] T002R2_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R2_A1CveFteMT ;
      private int[] T002R2_A845SubtipoServiciosSolModPredioId ;
      private string[] T002R59_A846SubtipoServiciosSolModPredioDescripcion ;
      private bool[] T002R59_n846SubtipoServiciosSolModPredioDescripcion ;
      private decimal[] T002R59_A847SubtipoServiciosSolModPredioFactor ;
      private bool[] T002R59_n847SubtipoServiciosSolModPredioFactor ;
      private string[] T002R59_A848SubtipoServiciosSolModPredioServMpal ;
      private bool[] T002R59_n848SubtipoServiciosSolModPredioServMpal ;
      private string[] T002R60_A1CveFteMT ;
      private int[] T002R60_A974SolicitudModDatosGralesAntesId ;
      private int[] T002R60_A845SubtipoServiciosSolModPredioId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two separate msglist fields, so a message added to one does
      /// not appear in the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// The sets T002R61, T002R62 and T002R63 each carry the full chain of parent codes for their
      /// level. Region rows carry pais and entidad, distrito rows add region, and municipio rows
      /// add distrito. They line up with the three dynamic combos dynSubtipoRegionId,
      /// dynSubtipoDistritoId and dynSubtipoMunicipioId. Changing the type of pais or entidad
      /// therefore touches all three sets, not just the region one.
      /// </summary>
      private string[] T002R61_A820SubtipoPaisId ;
      private string[] T002R61_A821SubtipoEntidadFederativaId ;
      private string[] T002R61_A822SubtipoRegionId ;
      /// <summary>
      /// No scalar field exists for the region name A113 or the distrito name A120. These values
      /// are held only in the T002R61 and T002R62 arrays, each with its bool.
      /// </summary>
      private string[] T002R61_A113NombreRegion ;
      private bool[] T002R61_n113NombreRegion ;
      private string[] T002R62_A820SubtipoPaisId ;
      private string[] T002R62_A821SubtipoEntidadFederativaId ;
      private string[] T002R62_A822SubtipoRegionId ;
      private string[] T002R62_A823SubtipoDistritoId ;
      private string[] T002R62_A120NombreDistrito ;
      private bool[] T002R62_n120NombreDistrito ;
      /// <summary>
      /// T002R63 returns the municipio name with n827 as well, so the same 827 column appears in
      /// this list set and in the four municipio lookup sets.
      /// </summary>
      private string[] T002R63_A820SubtipoPaisId ;
      private string[] T002R63_A821SubtipoEntidadFederativaId ;
      private string[] T002R63_A822SubtipoRegionId ;
      private string[] T002R63_A823SubtipoDistritoId ;
      private string[] T002R63_A824SubtipoMunicipioId ;
      private string[] T002R63_A827SubtipoMunicipioNombre ;
      private bool[] T002R63_n827SubtipoMunicipioNombre ;
      /// <summary>
      /// T002R64 to T002R73 are a fourth lookup run, in yet another order: 64 clave catastral and
      /// fecha alta, 65 poblacion, 66 regimen, 67 tenencia and 68 condicion fisica. After those
      /// come 69 categoria, 70 persona, 71 municipio, 72 localidad and 73 colonia.
      /// </summary>
      private string[] T002R64_A962PredioSubtipoClaveCatastral ;
      private bool[] T002R64_n962PredioSubtipoClaveCatastral ;
      private DateTime[] T002R64_A963PredioSubtipoFechaAlta ;
      private bool[] T002R64_n963PredioSubtipoFechaAlta ;
      private string[] T002R65_A819SubtipoPoblacionSolModPredioNombre ;
      private bool[] T002R65_n819SubtipoPoblacionSolModPredioNombre ;
      private string[] T002R66_A813SubtipoRegimenPropSolModPredioNombre ;
      private bool[] T002R66_n813SubtipoRegimenPropSolModPredioNombre ;
      private string[] T002R67_A815SubtipoTenenciaSolModPredioNombre ;
      private bool[] T002R67_n815SubtipoTenenciaSolModPredioNombre ;
      private string[] T002R68_A817SubtipoCondicionFisicaSolModPNombre ;
      private bool[] T002R68_n817SubtipoCondicionFisicaSolModPNombre ;
      private string[] T002R69_A1332SolicitudModDatosAntesCategoriaDescripcion ;
      private bool[] T002R69_n1332SolicitudModDatosAntesCategoriaDescripcion ;
      private string[] T002R70_A1065SubtipoPersonaSolModDatosNombre ;
      private bool[] T002R70_n1065SubtipoPersonaSolModDatosNombre ;
      private string[] T002R70_A1066SubtipoPersonaSolModDatosRFC ;
      private bool[] T002R70_n1066SubtipoPersonaSolModDatosRFC ;
      private string[] T002R70_A1067SubtipoPersonaSolModDatosDireccion ;
      private bool[] T002R70_n1067SubtipoPersonaSolModDatosDireccion ;
      private string[] T002R71_A827SubtipoMunicipioNombre ;
      private bool[] T002R71_n827SubtipoMunicipioNombre ;
      private string[] T002R72_A828SubtipoLocalidadNombre ;
      private bool[] T002R72_n828SubtipoLocalidadNombre ;
      private string[] T002R73_A829SubtipoColoniaNombre ;
      private bool[] T002R73_n829SubtipoColoniaNombre ;
      /// <summary>
      /// The postal code array in T002R73 is int like A830, so a value read into it loses any
      /// leading zero in the same way.
      /// </summary>
      private int[] T002R73_A830SubtipoCodigoPostal ;
      private bool[] T002R73_n830SubtipoCodigoPostal ;
      /// <summary>
      /// In this set the bool arrays come after all the value arrays rather than beside each one.
      /// The numbers they cover are still exactly 998, 1069, 1032, 1064 and 1331, the same five as
      /// T002R8 and T002R33.
      /// </summary>
      private int[] T002R7_A974SolicitudModDatosGralesAntesId ;
      private string[] T002R7_A990SolicitudModDatosGralesAntesStatusPredio ;
      private string[] T002R7_A975SolicitudModDatosGralesAntesCveCatastralAnterior ;
      private int[] T002R7_A998SolicitudModDatosGralesAntesCodigoPostal ;
      private string[] T002R7_A1069SolicitudModDatosGralesAntesPropietario ;
      private string[] T002R7_A976SolicitudModDatosGralesAntesCalle ;
      private string[] T002R7_A977SolicitudModDatosGralesAntesNumero ;
      private string[] T002R7_A978SolicitudModDatosGralesAntesNumInt ;
      private string[] T002R7_A979SolicitudModDatosGralesAntesEntreCalle ;
      private string[] T002R7_A980SolicitudModDatosGralesAntesYCalle ;
      private string[] T002R7_A981SolicitudModDatosGralesAntesRegimenCondominio ;
      private string[] T002R7_A982SolicitudModDatosGralesAntesCondominio ;
      private string[] T002R7_A983SolicitudModDatosGralesAntesEscrituras ;
      private string[] T002R7_A984SolicitudModDatosGralesAntesEscriturasAnt ;
      private string[] T002R7_A985SolicitudModDatosGralesAntesObservaciones ;
      private DateTime[] T002R7_A1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private string[] T002R7_A1CveFteMT ;
      private int[] T002R7_A812SubtipoRegimenPropSolModPredioId ;
      private int[] T002R7_A814SubtipoTenenciaSolModPredioId ;
      private int[] T002R7_A816SubtipoCondicionFisicaSolModPId ;
      private int[] T002R7_A818SubtipoPoblacionSolModPredioId ;
      private int[] T002R7_A1064SubtipoPersonaSolModDatosId ;
      private long[] T002R7_A961PredioSubtipoId ;
      private string[] T002R7_A824SubtipoMunicipioId ;
      private string[] T002R7_A825SubtipoLocalidadId ;
      private string[] T002R7_A820SubtipoPaisId ;
      private string[] T002R7_A821SubtipoEntidadFederativaId ;
      private string[] T002R7_A822SubtipoRegionId ;
      private string[] T002R7_A823SubtipoDistritoId ;
      private string[] T002R7_A826SubtipoColoniaId ;
      private int[] T002R7_A1331SolicitudModDatosAntesCategoriaID ;
      private bool[] T002R7_n998SolicitudModDatosGralesAntesCodigoPostal ;
      private bool[] T002R7_n1069SolicitudModDatosGralesAntesPropietario ;
      private bool[] T002R7_n1032SolicitudModDatosGralesAntesFechaUltimoPago ;
      private bool[] T002R7_n1064SubtipoPersonaSolModDatosId ;
      private bool[] T002R7_n1331SolicitudModDatosAntesCategoriaID ;
      /// <summary>
      /// AV1233TrnContext, AV1234TrnContextAtt, AV1235Navigation and AV1237Context are object
      /// fields of SDT types. They are null until assigned, so a member access on one before then
      /// throws NullReferenceException.
      /// </summary>
      private SdtK2BTrnContext AV1233TrnContext ;
      private SdtK2BTrnContext_Attribute AV1234TrnContextAtt ;
      private SdtK2BTrnNavigation AV1235Navigation ;
      private SdtK2BContext AV1237Context ;
   }

}
