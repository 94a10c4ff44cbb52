/*
 * Declares the private state of a partial web component that derives from GXWebComponent and
 * implements ASP.NET's IRequiresSessionState marker interface, which gives the handler read and
 * write access to session state. The fields fall into families that line up by numeric tag and
 * suffix: A-, Z- and N-prefixed scalars, array columns grouped under T0048-style prefixes whose
 * element types match those scalars, and rendering settings for edit boxes, labels, combo boxes
 * and buttons. Smaller families hold bool flags tied to particular A fields, numbered AnyError
 * counters, parameter copies prefixed wcpO and sCtrl, and four data stores with two providers. No
 * field has an initializer, so each starts at its C# default until code of the class assigns it.
 */
using System;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
    public partial class tlicenciasfuncionamientoaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// The short fields from here down to wbTemp are 16-bit signed integers. Each can hold only
        /// values from -32,768 to 32,767, and each starts at 0. These declarations add no narrower
        /// range of their own.
        /// </summary>
        private short GxWebError;
        private short nDynComponent;
        private short IsConfirmed;
        private short IsModified;
        private short AnyError;
        private short nKeyPressed;
        private short initialized;
        private short nDraw;
        private short nDoneStart;
        /// <summary>
        /// Z1692, Z1694, Z1711 and Z1712 are the short-typed members of the Z family. Each has an A
        /// twin with the same number and suffix declared just below. Short[] columns with the same
        /// suffixes appear in the T004813, T00483, T004826 and T00482 array groups, so a value read
        /// from any of those columns keeps its type when it is copied into the scalar.
        /// </summary>
        private short Z1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private short Z1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private short Z1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short Z1712LicenciasFuncionamientoUltimoPeriodoPagado;
        /// <summary>
        /// These four A shorts have the same types as the Z shorts above. A value such as 40,000
        /// cannot be stored in any of them, because it exceeds the short maximum of 32,767. An
        /// unchecked cast from an int would wrap it to 40,000 - 65,536 = -25,536, and a checked
        /// cast would throw OverflowException instead.
        /// </summary>
        private short A1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private short A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private short A1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short A1712LicenciasFuncionamientoUltimoPeriodoPagado;
        /// <summary>
        /// RcdFound178 shares the tag 178 with the string sMode178 declared among the later
        /// strings. No A, Z or N field in the class uses that number.
        /// </summary>
        private short RcdFound178;
        private short GX_JID;
        private short Gx_BScreen;
        private short wbTemp;
        /// <summary>
        /// A1668, A1763, A1764, A1762, A1779 and A1778 are 32-bit ints. Each number recurs in an N
        /// field, an AV...Insert field and an AnyError counter with the same suffix. Among the six,
        /// only A1779 also has a bool flag, n1779LicenciasFuncionamientoCategoriasId, and a bool[]
        /// column beside its int[] column in the wide array groups.
        /// </summary>
        private int A1668LicenciasFuncionamientoPersonaId;
        private int A1763OficinasFiscalesId;
        private int A1764TiposEstablecimientosId;
        private int A1762TiposZonasId;
        private int A1779LicenciasFuncionamientoCategoriasId;
        private int A1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private int trnEnded;
        /// <summary>
        /// bttEnter has Visible, Enabled, Caption, Internalname and Jsonclick members. bttCancel
        /// has only Visible, Internalname and Jsonclick, so no field of this class can disable the
        /// cancel button or change its caption. Visibility and enablement are stored as int rather
        /// than bool, so the type admits any integer, and nothing declared here restricts the
        /// values used.
        /// </summary>
        private int bttEnter_Visible;
        private int bttEnter_Enabled;
        private int bttCancel_Visible;
        /// <summary>
        /// Each edt..._Enabled int pairs by suffix with an edt..._Internalname string and an
        /// edt..._Jsonclick string declared further down. Where a value field shares the suffix, it
        /// pairs with that too: for example, edtLicenciasFuncionamientoPersonaId goes with
        /// A1668LicenciasFuncionamientoPersonaId, and edtLicenciasFuncionamientoFolio goes with
        /// A1659LicenciasFuncionamientoFolio.
        /// </summary>
        private int edtLicenciasFuncionamientoPersonaId_Enabled;
        private int edtLicenciasFuncionamientoNombreCompleto_Enabled;
        private int edtLicenciasFuncionamientoRFC_Enabled;
        private int edtLicenciasFuncionamientoCURP_Enabled;
        /// <summary>
        /// edtCveFteMT and the five address controls Pais, EntidadFederativa, Region, Distrito and
        /// Municipio are the only edit controls that declare both a _Visible and an _Enabled int.
        /// Every other edit control declares _Enabled alone, so it has no field through which it
        /// could be hidden.
        /// </summary>
        private int edtCveFteMT_Visible;
        private int edtCveFteMT_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoPais_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoPais_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoRegion_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoRegion_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoDistrito_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoDistrito_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoMunicipio_Visible;
        private int edtLicenciasFuncionamientoEstablecimientoMunicipio_Enabled;
        private int edtLicenciasFuncionamientoId_Enabled;
        private int edtLicenciasFuncionamientoNombreComercial_Enabled;
        private int edtLicenciasFuncionamientoGiroComercialPrincipalId_Enabled;
        /// <summary>
        /// A1659LicenciasFuncionamientoFolio is an int declared among the control settings. Its
        /// twin Z1659 and its columns in T004813, T00483, T004826 and T00482 are also int. The type
        /// allows folio values up to 2,147,483,647 before overflow.
        /// </summary>
        private int A1659LicenciasFuncionamientoFolio;
        private int edtLicenciasFuncionamientoFolio_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoLocalidad_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoColonia_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoCalle_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoNumExterior_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoNumInterior_Enabled;
        private int edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Enabled;
        /// <summary>
        /// These Z ints match A fields one for one: Z1659 and Z1697 go with A1659 and A1697, and
        /// the six Id-named fields go with the six A ints declared above. Both halves of each Z/A
        /// pair share one type, so an assignment in either direction needs no cast.
        /// </summary>
        private int Z1659LicenciasFuncionamientoFolio;
        private int Z1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        private int Z1668LicenciasFuncionamientoPersonaId;
        private int Z1763OficinasFiscalesId;
        private int Z1764TiposEstablecimientosId;
        private int Z1762TiposZonasId;
        private int Z1779LicenciasFuncionamientoCategoriasId;
        private int Z1778LicenciasFuncionamientoGiroComercialPrincipalId;
        /// <summary>
        /// The N fields use the same fourteen numbers as the numbered AnyError counters and the
        /// AV...Insert fields. The six declared here are ints, N259PredioId is a long, and N1680
        /// together with N1673 to N1678 are strings. Each one matches the type of the A field that
        /// carries its number.
        /// </summary>
        private int N1668LicenciasFuncionamientoPersonaId;
        private int N1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private int N1779LicenciasFuncionamientoCategoriasId;
        private int N1762TiposZonasId;
        private int N1763OficinasFiscalesId;
        private int N1764TiposEstablecimientosId;
        private int A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        /// <summary>
        /// There are fourteen AV...Insert fields, split across three places. Six ints are declared
        /// here, AV27Insert_PredioId closes the long group, AV21 sits among the first block of
        /// strings, and AV15 to AV20 sit in the later string block. Their suffixes are exactly
        /// those of the N fields, and each type matches the corresponding N and A fields.
        /// </summary>
        private int AV14Insert_LicenciasFuncionamientoPersonaId;
        private int AV22Insert_LicenciasFuncionamientoGiroComercialPrincipalId;
        private int AV23Insert_LicenciasFuncionamientoCategoriasId;
        private int AV24Insert_TiposZonasId;
        private int AV25Insert_OficinasFiscalesId;
        private int AV26Insert_TiposEstablecimientosId;
        private int AV745GXV1;
        /// <summary>
        /// AnyError1 and the fourteen numbered AnyError fields are ints, unlike the short AnyError
        /// declared earlier, so they can hold values well past 32,767. Their numbers (1668, 259,
        /// 1763, 1764, 1762, 1779, 1778, 1673 to 1678 and 1680) are the same set used by the N and
        /// AV...Insert families.
        /// </summary>
        private int AnyError1;
        private int AnyError1668;
        private int AnyError259;
        private int AnyError1763;
        private int AnyError1764;
        private int AnyError1762;
        private int AnyError1779;
        private int AnyError1778;
        private int AnyError1673;
        private int AnyError1674;
        private int AnyError1675;
        private int AnyError1676;
        private int AnyError1677;
        private int AnyError1678;
        private int AnyError1680;
        private int idxLst;
        /// <summary>
        /// The long fields are 64-bit. wcpOAV9LicenciasFuncionamientoId has the same type and
        /// suffix as AV9LicenciasFuncionamientoId. A1658 and Z1658 match the long[] columns
        /// T004813_A1658, T00483_A1658 and the other A1658 arrays. A value above the int maximum of
        /// 2,147,483,647, for example 3,000,000,000, therefore fits at every step with no
        /// narrowing.
        /// </summary>
        private long wcpOAV9LicenciasFuncionamientoId;
        /// <summary>
        /// A259PredioId is the only long in the numbered families that also has a bool twin,
        /// n259PredioId. Its Z259, N259 and AV27Insert_PredioId companions are long as well, and
        /// the wide array groups each pair a long[] column with a bool[] column for it.
        /// </summary>
        private long A259PredioId;
        private long AV9LicenciasFuncionamientoId;
        private long A1658LicenciasFuncionamientoId;
        private long Z1658LicenciasFuncionamientoId;
        private long Z259PredioId;
        private long N259PredioId;
        private long AV27Insert_PredioId;
        /// <summary>
        /// The decimal Z and A fields (1696, 1700, 1713, 1714 and 1715) use System.Decimal, a
        /// base-10 type with 28 to 29 significant digits. A value such as 0.10 is held exactly
        /// instead of as a binary approximation, and adding 0.10 ten times gives exactly 1.00.
        /// Among them, only 1713 and 1714 have bool flags.
        /// </summary>
        private decimal Z1696LicenciasFuncionamientoMontoInversion;
        private decimal Z1700LicenciasFuncionamientoNumeroControlBasura;
        private decimal Z1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal Z1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal Z1715LicenciasFuncionamientoMetrosConstruidos;
        private decimal A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal A1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal A1696LicenciasFuncionamientoMontoInversion;
        private decimal A1700LicenciasFuncionamientoNumeroControlBasura;
        private decimal A1715LicenciasFuncionamientoMetrosConstruidos;
        /// <summary>
        /// String fields start as null, not empty, because reference-type fields default to null.
        /// Concatenation treats a null operand as empty, so "a" + sPrefix gives "a" before
        /// assignment. Calling an instance method such as Trim on one that is still null throws
        /// NullReferenceException.
        /// </summary>
        private string sPrefix;
        /// <summary>
        /// wcpOGx_mode, wcpOAV8CveFteMT and wcpOAV9LicenciasFuncionamientoId share type and suffix
        /// with Gx_mode, AV8CveFteMT and AV9LicenciasFuncionamientoId. The sCtrl strings declared
        /// later carry the same three suffixes, so each of these three values has three fields
        /// across the class.
        /// </summary>
        private string wcpOGx_mode;
        private string wcpOAV8CveFteMT;
        private string scmdbuf;
        private string gxfirstwebparm;
        private string gxfirstwebparm_bkp;
        private string sCompPrefix;
        private string sSFPrefix;
        /// <summary>
        /// A1CveFteMT is the column shared most widely by the array groups: 22 of the 34 T0048
        /// groups include it. It stands alone in T00486 to T004810, T004816 to T004820 and T004838,
        /// and it sits next to A1658 in T004823 to T004825 and T004835 to T004837.
        /// </summary>
        private string A1CveFteMT;
        private string A1680LicenciasFuncionamientoEstablecimientoColonia;
        private string A1661LicenciasFuncionamientoTipo;
        private string A1669LicenciasFuncionamientoTipoPersona;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string sXEvt;
        private string GX_FocusControl;
        private string edtCveFteMT_Internalname;
        private string Gx_mode;
        private string AV8CveFteMT;
        private string ClassString;
        private string this_Class;
        private string StyleString;
        private string sStyleString;
        /// <summary>
        /// The tbl and grp fields hold only _Internalname strings, and the lbl fields add only a
        /// _Jsonclick. None of these containers or labels has a _Visible or _Enabled member, so no
        /// field of this class toggles them.
        /// </summary>
        private string tblActionscontainerbuttons_Internalname;
        private string TempTags;
        private string bttEnter_Internalname;
        private string bttEnter_Caption;
        private string bttEnter_Jsonclick;
        private string bttCancel_Internalname;
        private string bttCancel_Jsonclick;
        private string tblK2btabletrndataareacontainer_Internalname;
        private string tblTable1_Internalname;
        private string grpDatoslicencia_Internalname;
        private string grpDatospropietario_Internalname;
        private string tblTable3_Internalname;
        /// <summary>
        /// Each lblTextblock suffix is the lower-case form of an edit or combo suffix. For example,
        /// lblTextblocklicenciasfuncionamientotipopersona lines up with
        /// cmbLicenciasFuncionamientoTipoPersona, and lblTextblocklicenciasfuncionamientopersonaid
        /// lines up with edtLicenciasFuncionamientoPersonaId.
        /// </summary>
        private string lblTextblocklicenciasfuncionamientopersonaid_Internalname;
        private string lblTextblocklicenciasfuncionamientopersonaid_Jsonclick;
        private string edtLicenciasFuncionamientoPersonaId_Internalname;
        private string edtLicenciasFuncionamientoPersonaId_Jsonclick;
        private string lblTextblocklicenciasfuncionamientonombrecompleto_Internalname;
        private string lblTextblocklicenciasfuncionamientonombrecompleto_Jsonclick;
        private string edtLicenciasFuncionamientoNombreCompleto_Internalname;
        /// <summary>
        /// Only two edit controls declare a _Link string: NombreCompleto here and ColoniaNombre
        /// further down. Their value fields, A1672 and A1681, both have bool flags.
        /// </summary>
        private string edtLicenciasFuncionamientoNombreCompleto_Link;
        private string edtLicenciasFuncionamientoNombreCompleto_Jsonclick;
        private string lblTextblocklicenciasfuncionamientotipopersona_Internalname;
        private string lblTextblocklicenciasfuncionamientotipopersona_Jsonclick;
        /// <summary>
        /// The two combo boxes, TipoPersona and Tipo, keep their Internalname and Jsonclick strings
        /// here. Their control objects are the GXCombobox fields declared near the end, and their
        /// value fields, A1669 and A1661, are strings.
        /// </summary>
        private string cmbLicenciasFuncionamientoTipoPersona_Internalname;
        private string cmbLicenciasFuncionamientoTipoPersona_Jsonclick;
        private string lblTextblocklicenciasfuncionamientorfc_Internalname;
        private string lblTextblocklicenciasfuncionamientorfc_Jsonclick;
        private string edtLicenciasFuncionamientoRFC_Internalname;
        private string edtLicenciasFuncionamientoRFC_Jsonclick;
        private string lblTextblocklicenciasfuncionamientocurp_Internalname;
        private string lblTextblocklicenciasfuncionamientocurp_Jsonclick;
        /// <summary>
        /// A1671LicenciasFuncionamientoCURP is a string with a bool twin, n1671. It appears as a
        /// column with its flag in T00484, T004814 and T004830, the three groups that carry only
        /// the 1669 to 1672 columns.
        /// </summary>
        private string A1671LicenciasFuncionamientoCURP;
        private string edtLicenciasFuncionamientoCURP_Internalname;
        private string edtLicenciasFuncionamientoCURP_Jsonclick;
        private string tblTable2_Internalname;
        private string edtCveFteMT_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoPais_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoPais_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoEntidadFederativa_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoRegion_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoRegion_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoDistrito_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoDistrito_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoMunicipio_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoid_Internalname;
        private string lblTextblocklicenciasfuncionamientoid_Jsonclick;
        private string edtLicenciasFuncionamientoId_Internalname;
        private string edtLicenciasFuncionamientoId_Jsonclick;
        private string lblTextblocklicenciasfuncionamientonombrecomercial_Internalname;
        private string lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick;
        private string edtLicenciasFuncionamientoNombreComercial_Internalname;
        private string edtLicenciasFuncionamientoNombreComercial_Jsonclick;
        private string lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Internalname;
        private string lblTextblocklicenciasfuncionamientogirocomercialprincipalid_Jsonclick;
        private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Internalname;
        private string edtLicenciasFuncionamientoGiroComercialPrincipalId_Jsonclick;
        private string lblTextblocklicenciasfuncionamientofolio_Internalname;
        private string lblTextblocklicenciasfuncionamientofolio_Jsonclick;
        private string edtLicenciasFuncionamientoFolio_Internalname;
        private string edtLicenciasFuncionamientoFolio_Jsonclick;
        private string lblTextblocklicenciasfuncionamientotipo_Internalname;
        private string lblTextblocklicenciasfuncionamientotipo_Jsonclick;
        private string cmbLicenciasFuncionamientoTipo_Internalname;
        private string cmbLicenciasFuncionamientoTipo_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientolocalidad_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoLocalidad_Jsonclick;
        /// <summary>
        /// A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre has a bool twin, n1679. It is
        /// the single value column, with its flag, of T004811, T004821 and T004831, and T004813 is
        /// the only wide group that also includes it.
        /// </summary>
        private string A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoLocalidadNombre_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientocolonia_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientocolonia_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoColonia_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoColonia_Jsonclick;
        /// <summary>
        /// A1681LicenciasFuncionamientoEstablecimientoColoniaNombre mirrors A1679. It has the bool
        /// twin n1681, it is the single column of T004812, T004822 and T004832, and among the wide
        /// groups only T004813 includes it.
        /// </summary>
        private string A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Link;
        private string edtLicenciasFuncionamientoEstablecimientoColoniaNombre_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientocalle_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientocalle_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoCalle_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoCalle_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientonumexterior_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoNumExterior_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientonuminterior_Jsonclick;
        private string A1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoNumInterior_Jsonclick;
        private string lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Internalname;
        private string lblTextblocklicenciasfuncionamientoestablecimientoentrelascalles_Jsonclick;
        private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Internalname;
        private string edtLicenciasFuncionamientoEstablecimientoEntreLasCalles_Jsonclick;
        /// <summary>
        /// Each Z string from Z1CveFteMT down to Z1680 has an A string with the same number. Z1679
        /// and Z1681 come later, after the AV string fields, and Z1673 to Z1678 and Z1682 to Z1728
        /// sit in the second string block.
        /// </summary>
        private string Z1CveFteMT;
        private string Z1660LicenciasFuncionamientoAltaUsuario;
        private string Z1661LicenciasFuncionamientoTipo;
        private string Z1664LicenciasFuncionamientoStatus;
        private string Z1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string Z1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string Z1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string Z1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string Z1689LicenciasFuncionamientoEstablecimientoFax1;
        private string Z1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string Z1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private string Z1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private string Z1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private string Z1701LicenciasFuncionamientoCobrarBasura;
        private string Z1703LicenciasFuncionamientoCobrarLicencia;
        private string Z1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string Z1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string Z1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string Z1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string Z1716LicenciasFuncionamientoUsoSueldo;
        private string Z1717LicenciasFuncionamientoCodigoQR;
        private string Z1680LicenciasFuncionamientoEstablecimientoColonia;
        /// <summary>
        /// N1680LicenciasFuncionamientoEstablecimientoColonia is the first N string. The other six,
        /// N1673 to N1678, are in the later string block.
        /// </summary>
        private string N1680LicenciasFuncionamientoEstablecimientoColonia;
        /// <summary>
        /// These A strings run from A1717 to A1716. Each has a Z twin declared just above, and its
        /// column appears as string[] in T004813, T00483, T004826 and T00482. Of these, only A1717
        /// also has a bool flag, n1717.
        /// </summary>
        private string A1717LicenciasFuncionamientoCodigoQR;
        private string A1660LicenciasFuncionamientoAltaUsuario;
        private string A1664LicenciasFuncionamientoStatus;
        private string A1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string A1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string A1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string A1689LicenciasFuncionamientoEstablecimientoFax1;
        private string A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private string A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private string A1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private string A1701LicenciasFuncionamientoCobrarBasura;
        private string A1703LicenciasFuncionamientoCobrarLicencia;
        private string A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string A1716LicenciasFuncionamientoUsoSueldo;
        private string AV21Insert_LicenciasFuncionamientoEstablecimientoColonia;
        private string AV744Pgmname;
        private string sMode178;
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        private string AV741StandardActivityType;
        private string AV739BtnCaption;
        /// <summary>
        /// Z1679 and Z1681 complete the Z family for the two name fields. They are the Z
        /// counterparts of the only two A strings that are single-column groups of their own.
        /// </summary>
        private string Z1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string Z1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private string sDynURL;
        private string FormProcess;
        /// <summary>
        /// GXt_char1 to GXt_char148 are 148 separate string fields, not an array. 146 are declared
        /// in this run, with GXt_char2 listed before GXt_char1, and the last two follow the three
        /// sCtrl fields. Each starts as null.
        /// </summary>
        private string GXt_char2;
        private string GXt_char1;
        private string GXt_char3;
        private string GXt_char4;
        private string GXt_char5;
        private string GXt_char6;
        private string GXt_char7;
        private string GXt_char8;
        private string GXt_char9;
        private string GXt_char10;
        private string GXt_char11;
        private string GXt_char12;
        private string GXt_char13;
        private string GXt_char14;
        private string GXt_char15;
        private string GXt_char16;
        private string GXt_char17;
        private string GXt_char18;
        private string GXt_char19;
        private string GXt_char20;
        private string GXt_char21;
        private string GXt_char22;
        private string GXt_char23;
        private string GXt_char24;
        private string GXt_char25;
        private string GXt_char26;
        private string GXt_char27;
        private string GXt_char28;
        private string GXt_char29;
        private string GXt_char30;
        private string GXt_char31;
        private string GXt_char32;
        private string GXt_char33;
        private string GXt_char34;
        private string GXt_char35;
        private string GXt_char36;
        private string GXt_char37;
        private string GXt_char38;
        private string GXt_char39;
        private string GXt_char40;
        private string GXt_char41;
        private string GXt_char42;
        private string GXt_char43;
        private string GXt_char44;
        private string GXt_char45;
        private string GXt_char46;
        private string GXt_char47;
        private string GXt_char48;
        private string GXt_char49;
        private string GXt_char50;
        private string GXt_char51;
        private string GXt_char52;
        private string GXt_char53;
        private string GXt_char54;
        private string GXt_char55;
        private string GXt_char56;
        private string GXt_char57;
        private string GXt_char58;
        private string GXt_char59;
        private string GXt_char60;
        private string GXt_char61;
        private string GXt_char62;
        private string GXt_char63;
        private string GXt_char64;
        private string GXt_char65;
        private string GXt_char66;
        private string GXt_char67;
        private string GXt_char68;
        private string GXt_char69;
        private string GXt_char70;
        private string GXt_char71;
        private string GXt_char72;
        private string GXt_char73;
        private string GXt_char74;
        private string GXt_char75;
        private string GXt_char76;
        private string GXt_char77;
        private string GXt_char78;
        private string GXt_char79;
        private string GXt_char80;
        private string GXt_char81;
        private string GXt_char82;
        private string GXt_char83;
        private string GXt_char84;
        private string GXt_char85;
        private string GXt_char86;
        private string GXt_char87;
        private string GXt_char88;
        private string GXt_char89;
        private string GXt_char90;
        private string GXt_char91;
        private string GXt_char92;
        private string GXt_char93;
        private string GXt_char94;
        private string GXt_char95;
        private string GXt_char96;
        private string GXt_char97;
        private string GXt_char98;
        private string GXt_char99;
        private string GXt_char100;
        private string GXt_char101;
        private string GXt_char102;
        private string GXt_char103;
        private string GXt_char104;
        private string GXt_char105;
        private string GXt_char106;
        private string GXt_char107;
        private string GXt_char108;
        private string GXt_char109;
        private string GXt_char110;
        private string GXt_char111;
        private string GXt_char112;
        private string GXt_char113;
        private string GXt_char114;
        private string GXt_char115;
        private string GXt_char116;
        private string GXt_char117;
        private string GXt_char118;
        private string GXt_char119;
        private string GXt_char120;
        private string GXt_char121;
        private string GXt_char122;
        private string GXt_char123;
        private string GXt_char124;
        private string GXt_char125;
        private string GXt_char126;
        private string GXt_char127;
        private string GXt_char128;
        private string GXt_char129;
        private string GXt_char130;
        private string GXt_char131;
        private string GXt_char132;
        private string GXt_char133;
        private string GXt_char134;
        private string GXt_char135;
        private string GXt_char136;
        private string GXt_char137;
        private string GXt_char138;
        private string GXt_char139;
        private string GXt_char140;
        private string GXt_char141;
        private string GXt_char142;
        private string GXt_char143;
        private string GXt_char144;
        private string GXt_char145;
        private string GXt_char146;
        /// <summary>
        /// The three sCtrl strings share their suffixes with the three wcpO fields: Gx_mode,
        /// AV8CveFteMT and AV9LicenciasFuncionamientoId. All three are strings, including the one
        /// for the long AV9LicenciasFuncionamientoId.
        /// </summary>
        private string sCtrlGx_mode;
        private string sCtrlAV8CveFteMT;
        private string sCtrlAV9LicenciasFuncionamientoId;
        private string GXt_char147;
        private string GXt_char148;
        /// <summary>
        /// There are six DateTime Z/A pairs: 1662, 1663, 1665, 1666, 1667 and 1698. DateTime is a
        /// value type, so before assignment each equals DateTime.MinValue and never null. Only 1662
        /// and 1663 have bool flags, and the wide array groups pair bool[] columns with those two
        /// DateTime[] columns only.
        /// </summary>
        private DateTime Z1662PermisoVigenciaDe;
        private DateTime Z1663PermisoVigenciaHasta;
        private DateTime Z1665LicenciasFuncionamientoFechaAlta;
        private DateTime Z1666LicenciasFuncionamientoFechaBaja;
        private DateTime Z1667LicenciasFuncionamientoFechaSuspencion;
        private DateTime Z1698LicenciasFuncionamientoFechaInicioOperacion;
        private DateTime A1662PermisoVigenciaDe;
        private DateTime A1663PermisoVigenciaHasta;
        private DateTime A1665LicenciasFuncionamientoFechaAlta;
        private DateTime A1666LicenciasFuncionamientoFechaBaja;
        private DateTime A1667LicenciasFuncionamientoFechaSuspencion;
        private DateTime A1698LicenciasFuncionamientoFechaInicioOperacion;
        /// <summary>
        /// Every bool named n plus a number has an A field with that number and suffix. There are
        /// thirteen: n259, n1779, n1669 to n1672, n1679, n1681, n1662, n1663, n1713, n1714 and
        /// n1717. The same flags recur as bool[] columns in the array groups, and each starts as
        /// false.
        /// </summary>
        private bool entryPointCalled;
        private bool n259PredioId;
        private bool n1779LicenciasFuncionamientoCategoriasId;
        private bool n1669LicenciasFuncionamientoTipoPersona;
        private bool wbErr;
        private bool n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private bool n1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private bool n1672LicenciasFuncionamientoNombreCompleto;
        private bool n1670LicenciasFuncionamientoRFC;
        private bool n1671LicenciasFuncionamientoCURP;
        private bool n1662PermisoVigenciaDe;
        private bool n1663PermisoVigenciaHasta;
        private bool n1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private bool n1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private bool n1717LicenciasFuncionamientoCodigoQR;
        private bool AV743IsAuthorized;
        private bool returnInSub;
        private bool Gx_longc;
        /// <summary>
        /// A1710 and A1718 and their Z twins are plain strings. The C# string type sets no length
        /// limit of its own on these values.
        /// </summary>
        private string A1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private string A1718LicenciasFuncionamientoObservaciones;
        private string Z1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private string Z1718LicenciasFuncionamientoObservaciones;
        /// <summary>
        /// A1673 through A1678 are strings. Each lines up with N1673 to N1678, Z1673 to Z1678, AV15
        /// to AV20 Insert and AnyError1673 to AnyError1678, and none of them has a bool flag.
        /// </summary>
        private string A1673LicenciasFuncionamientoEstablecimientoPais;
        private string A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string A1675LicenciasFuncionamientoEstablecimientoRegion;
        private string A1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string A1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string A1678LicenciasFuncionamientoEstablecimientoLocalidad;
        /// <summary>
        /// A1672 and A1670, along with A1669 and A1671, are the four columns of T00484, T004814 and
        /// T004830. Every one of those columns has a bool twin.
        /// </summary>
        private string A1672LicenciasFuncionamientoNombreCompleto;
        private string A1670LicenciasFuncionamientoRFC;
        private string A1728LicenciasFuncionamientoNombreComercial;
        private string A1682LicenciasFuncionamientoEstablecimientoCalle;
        private string A1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        /// <summary>
        /// These Z strings pair with A strings in the same block or the following one. For example,
        /// Z1682 goes with A1682, and Z1728 goes with A1728LicenciasFuncionamientoNombreComercial.
        /// </summary>
        private string Z1682LicenciasFuncionamientoEstablecimientoCalle;
        private string Z1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string Z1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        private string Z1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private string Z1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string Z1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string Z1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        private string Z1728LicenciasFuncionamientoNombreComercial;
        private string Z1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string Z1678LicenciasFuncionamientoEstablecimientoLocalidad;
        private string Z1673LicenciasFuncionamientoEstablecimientoPais;
        private string Z1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string Z1675LicenciasFuncionamientoEstablecimientoRegion;
        private string Z1676LicenciasFuncionamientoEstablecimientoDistrito;
        /// <summary>
        /// N1673 to N1678 complete the N family's strings. With N1680, there are seven N strings,
        /// matching the seven string-typed AV...Insert fields.
        /// </summary>
        private string N1673LicenciasFuncionamientoEstablecimientoPais;
        private string N1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string N1675LicenciasFuncionamientoEstablecimientoRegion;
        private string N1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string N1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string N1678LicenciasFuncionamientoEstablecimientoLocalidad;
        /// <summary>
        /// A1699, A1702, A1704 and A1707 have Z twins and string[] columns in all four wide groups,
        /// and none has a bool flag.
        /// </summary>
        private string A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private string A1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        /// <summary>
        /// AV15 to AV20 Insert are strings whose suffixes run from Pais to Localidad, the same
        /// order as A1673 to A1678.
        /// </summary>
        private string AV15Insert_LicenciasFuncionamientoEstablecimientoPais;
        private string AV16Insert_LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string AV17Insert_LicenciasFuncionamientoEstablecimientoRegion;
        private string AV18Insert_LicenciasFuncionamientoEstablecimientoDistrito;
        private string AV19Insert_LicenciasFuncionamientoEstablecimientoMunicipio;
        private string AV20Insert_LicenciasFuncionamientoEstablecimientoLocalidad;
        /// <summary>
        /// A254PredioCveCatastral is a string with no Z, N or bool twin. It is the single column of
        /// T00485, T004815 and T004833.
        /// </summary>
        private string A254PredioCveCatastral;
        private string AV742UserActivityType;
        private string AV737DinamicObjToLink;
        private string AV740Url;
        private GxUnknownObjectCollection isValidOutput;
        private GXWebForm Form;
        /// <summary>
        /// Four IGxDataStore fields and two IDataStoreProvider fields are declared. Only two
        /// stores, dsDefault and dsTelsalia, have names that line up with the providers pr_default
        /// and pr_telsalia.
        /// </summary>
        private IGxDataStore dsDORRELOR;
        private IGxDataStore dsTransaccionesCatastro;
        private IGxDataStore dsTelsalia;
        private IGxDataStore dsDefault;
        /// <summary>
        /// These GXCombobox fields are the control objects whose Internalname and Jsonclick strings
        /// are declared earlier. Both are null until assigned.
        /// </summary>
        private GeneXus.WebControls.GXCombobox cmbLicenciasFuncionamientoTipo;
        private GeneXus.WebControls.GXCombobox cmbLicenciasFuncionamientoTipoPersona;
        private IDataStoreProvider pr_default;
        /// <summary>
        /// T00485_A254PredioCveCatastral is a one-column group of type string[]. T004815 and
        /// T004833 declare the same single column.
        /// </summary>
        private string[] T00485_A254PredioCveCatastral;
        private IDataStoreProvider pr_telsalia;
        /// <summary>
        /// T004811 and T004812 each hold one string[] value column and a bool[] column for the same
        /// number, 1679 and 1681 respectively. The same two patterns repeat in T004821 and T004822
        /// and in T004831 and T004832.
        /// </summary>
        private string[] T004811_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private bool[] T004811_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string[] T004812_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private bool[] T004812_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        /// <summary>
        /// T00484 holds four string[] columns (1669 to 1672), each followed by its bool[] column.
        /// T004814 and T004830 repeat this layout exactly.
        /// </summary>
        private string[] T00484_A1669LicenciasFuncionamientoTipoPersona;
        private bool[] T00484_n1669LicenciasFuncionamientoTipoPersona;
        private string[] T00484_A1670LicenciasFuncionamientoRFC;
        private bool[] T00484_n1670LicenciasFuncionamientoRFC;
        private string[] T00484_A1671LicenciasFuncionamientoCURP;
        private bool[] T00484_n1671LicenciasFuncionamientoCURP;
        private string[] T00484_A1672LicenciasFuncionamientoNombreCompleto;
        private bool[] T00484_n1672LicenciasFuncionamientoNombreCompleto;
        /// <summary>
        /// T004813 is the widest array group. It carries every column of T00483 and T004826 plus
        /// A1679 and A1681 with their flags. Each array's element type equals the type of the A
        /// field with the same suffix, for example short[] for 1692 and decimal[] for 1696.
        /// </summary>
        private long[] T004813_A1658LicenciasFuncionamientoId;
        private int[] T004813_A1659LicenciasFuncionamientoFolio;
        private string[] T004813_A1660LicenciasFuncionamientoAltaUsuario;
        private string[] T004813_A1661LicenciasFuncionamientoTipo;
        private DateTime[] T004813_A1662PermisoVigenciaDe;
        private bool[] T004813_n1662PermisoVigenciaDe;
        private DateTime[] T004813_A1663PermisoVigenciaHasta;
        private bool[] T004813_n1663PermisoVigenciaHasta;
        private string[] T004813_A1664LicenciasFuncionamientoStatus;
        private DateTime[] T004813_A1665LicenciasFuncionamientoFechaAlta;
        private DateTime[] T004813_A1666LicenciasFuncionamientoFechaBaja;
        private DateTime[] T004813_A1667LicenciasFuncionamientoFechaSuspencion;
        private string[] T004813_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private bool[] T004813_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string[] T004813_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private bool[] T004813_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private string[] T004813_A1682LicenciasFuncionamientoEstablecimientoCalle;
        private string[] T004813_A1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string[] T004813_A1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string[] T004813_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        private string[] T004813_A1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string[] T004813_A1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string[] T004813_A1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string[] T004813_A1689LicenciasFuncionamientoEstablecimientoFax1;
        private string[] T004813_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string[] T004813_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private short[] T004813_A1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private string[] T004813_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private short[] T004813_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private string[] T004813_A1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private decimal[] T004813_A1696LicenciasFuncionamientoMontoInversion;
        private int[] T004813_A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        private DateTime[] T004813_A1698LicenciasFuncionamientoFechaInicioOperacion;
        private string[] T004813_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private decimal[] T004813_A1700LicenciasFuncionamientoNumeroControlBasura;
        private string[] T004813_A1701LicenciasFuncionamientoCobrarBasura;
        private string[] T004813_A1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string[] T004813_A1703LicenciasFuncionamientoCobrarLicencia;
        private string[] T004813_A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string[] T004813_A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string[] T004813_A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string[] T004813_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        private string[] T004813_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string[] T004813_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string[] T004813_A1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private short[] T004813_A1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short[] T004813_A1712LicenciasFuncionamientoUltimoPeriodoPagado;
        private decimal[] T004813_A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private bool[] T004813_n1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal[] T004813_A1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private bool[] T004813_n1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal[] T004813_A1715LicenciasFuncionamientoMetrosConstruidos;
        private string[] T004813_A1716LicenciasFuncionamientoUsoSueldo;
        private string[] T004813_A1717LicenciasFuncionamientoCodigoQR;
        private bool[] T004813_n1717LicenciasFuncionamientoCodigoQR;
        private string[] T004813_A1718LicenciasFuncionamientoObservaciones;
        private string[] T004813_A1728LicenciasFuncionamientoNombreComercial;
        private string[] T004813_A1CveFteMT;
        private int[] T004813_A1668LicenciasFuncionamientoPersonaId;
        private long[] T004813_A259PredioId;
        private bool[] T004813_n259PredioId;
        private string[] T004813_A1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string[] T004813_A1678LicenciasFuncionamientoEstablecimientoLocalidad;
        private int[] T004813_A1763OficinasFiscalesId;
        private int[] T004813_A1764TiposEstablecimientosId;
        private int[] T004813_A1762TiposZonasId;
        private int[] T004813_A1779LicenciasFuncionamientoCategoriasId;
        private bool[] T004813_n1779LicenciasFuncionamientoCategoriasId;
        private int[] T004813_A1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private string[] T004813_A1673LicenciasFuncionamientoEstablecimientoPais;
        private string[] T004813_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string[] T004813_A1675LicenciasFuncionamientoEstablecimientoRegion;
        private string[] T004813_A1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string[] T004813_A1680LicenciasFuncionamientoEstablecimientoColonia;
        /// <summary>
        /// T00486, T00487, T00488, T00489 and T004810 each declare only a string[] column for
        /// A1CveFteMT.
        /// </summary>
        private string[] T00486_A1CveFteMT;
        private string[] T00487_A1CveFteMT;
        private string[] T00488_A1CveFteMT;
        private string[] T00489_A1CveFteMT;
        private string[] T004810_A1CveFteMT;
        private string[] T004814_A1669LicenciasFuncionamientoTipoPersona;
        private bool[] T004814_n1669LicenciasFuncionamientoTipoPersona;
        private string[] T004814_A1670LicenciasFuncionamientoRFC;
        private bool[] T004814_n1670LicenciasFuncionamientoRFC;
        private string[] T004814_A1671LicenciasFuncionamientoCURP;
        private bool[] T004814_n1671LicenciasFuncionamientoCURP;
        private string[] T004814_A1672LicenciasFuncionamientoNombreCompleto;
        private bool[] T004814_n1672LicenciasFuncionamientoNombreCompleto;
        private string[] T004815_A254PredioCveCatastral;
        /// <summary>
        /// T004816 to T004820 repeat the one-column A1CveFteMT layout of T00486 to T004810.
        /// </summary>
        private string[] T004816_A1CveFteMT;
        private string[] T004817_A1CveFteMT;
        private string[] T004818_A1CveFteMT;
        private string[] T004819_A1CveFteMT;
        private string[] T004820_A1CveFteMT;
        private string[] T004821_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private bool[] T004821_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string[] T004822_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private bool[] T004822_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        /// <summary>
        /// T004823 pairs A1CveFteMT with the long[] A1658 column. T004824 and T004825 have the same
        /// two columns.
        /// </summary>
        private string[] T004823_A1CveFteMT;
        private long[] T004823_A1658LicenciasFuncionamientoId;
        /// <summary>
        /// T00483 holds the same columns as T004826, in the same order, with each bool[] flag
        /// placed right after its value column. It lacks the A1679 and A1681 columns found in
        /// T004813.
        /// </summary>
        private long[] T00483_A1658LicenciasFuncionamientoId;
        private int[] T00483_A1659LicenciasFuncionamientoFolio;
        private string[] T00483_A1660LicenciasFuncionamientoAltaUsuario;
        private string[] T00483_A1661LicenciasFuncionamientoTipo;
        private DateTime[] T00483_A1662PermisoVigenciaDe;
        private bool[] T00483_n1662PermisoVigenciaDe;
        private DateTime[] T00483_A1663PermisoVigenciaHasta;
        private bool[] T00483_n1663PermisoVigenciaHasta;
        private string[] T00483_A1664LicenciasFuncionamientoStatus;
        private DateTime[] T00483_A1665LicenciasFuncionamientoFechaAlta;
        private DateTime[] T00483_A1666LicenciasFuncionamientoFechaBaja;
        private DateTime[] T00483_A1667LicenciasFuncionamientoFechaSuspencion;
        private string[] T00483_A1682LicenciasFuncionamientoEstablecimientoCalle;
        private string[] T00483_A1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string[] T00483_A1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string[] T00483_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        private string[] T00483_A1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string[] T00483_A1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string[] T00483_A1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string[] T00483_A1689LicenciasFuncionamientoEstablecimientoFax1;
        private string[] T00483_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string[] T00483_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private short[] T00483_A1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private string[] T00483_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private short[] T00483_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private string[] T00483_A1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private decimal[] T00483_A1696LicenciasFuncionamientoMontoInversion;
        private int[] T00483_A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        private DateTime[] T00483_A1698LicenciasFuncionamientoFechaInicioOperacion;
        private string[] T00483_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private decimal[] T00483_A1700LicenciasFuncionamientoNumeroControlBasura;
        private string[] T00483_A1701LicenciasFuncionamientoCobrarBasura;
        private string[] T00483_A1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string[] T00483_A1703LicenciasFuncionamientoCobrarLicencia;
        private string[] T00483_A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string[] T00483_A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string[] T00483_A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string[] T00483_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        private string[] T00483_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string[] T00483_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string[] T00483_A1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private short[] T00483_A1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short[] T00483_A1712LicenciasFuncionamientoUltimoPeriodoPagado;
        private decimal[] T00483_A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private bool[] T00483_n1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal[] T00483_A1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private bool[] T00483_n1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal[] T00483_A1715LicenciasFuncionamientoMetrosConstruidos;
        private string[] T00483_A1716LicenciasFuncionamientoUsoSueldo;
        private string[] T00483_A1717LicenciasFuncionamientoCodigoQR;
        private bool[] T00483_n1717LicenciasFuncionamientoCodigoQR;
        private string[] T00483_A1718LicenciasFuncionamientoObservaciones;
        private string[] T00483_A1728LicenciasFuncionamientoNombreComercial;
        private string[] T00483_A1CveFteMT;
        private int[] T00483_A1668LicenciasFuncionamientoPersonaId;
        private long[] T00483_A259PredioId;
        private bool[] T00483_n259PredioId;
        private string[] T00483_A1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string[] T00483_A1678LicenciasFuncionamientoEstablecimientoLocalidad;
        private int[] T00483_A1763OficinasFiscalesId;
        private int[] T00483_A1764TiposEstablecimientosId;
        private int[] T00483_A1762TiposZonasId;
        private int[] T00483_A1779LicenciasFuncionamientoCategoriasId;
        private bool[] T00483_n1779LicenciasFuncionamientoCategoriasId;
        private int[] T00483_A1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private string[] T00483_A1673LicenciasFuncionamientoEstablecimientoPais;
        private string[] T00483_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string[] T00483_A1675LicenciasFuncionamientoEstablecimientoRegion;
        private string[] T00483_A1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string[] T00483_A1680LicenciasFuncionamientoEstablecimientoColonia;
        private string[] T004824_A1CveFteMT;
        private long[] T004824_A1658LicenciasFuncionamientoId;
        private string[] T004825_A1CveFteMT;
        private long[] T004825_A1658LicenciasFuncionamientoId;
        /// <summary>
        /// T004826 matches T00483 column for column, including the seven bool[] flags for 1662,
        /// 1663, 1713, 1714, 1717, 259 and 1779.
        /// </summary>
        private long[] T004826_A1658LicenciasFuncionamientoId;
        private int[] T004826_A1659LicenciasFuncionamientoFolio;
        private string[] T004826_A1660LicenciasFuncionamientoAltaUsuario;
        private string[] T004826_A1661LicenciasFuncionamientoTipo;
        private DateTime[] T004826_A1662PermisoVigenciaDe;
        private bool[] T004826_n1662PermisoVigenciaDe;
        private DateTime[] T004826_A1663PermisoVigenciaHasta;
        private bool[] T004826_n1663PermisoVigenciaHasta;
        private string[] T004826_A1664LicenciasFuncionamientoStatus;
        private DateTime[] T004826_A1665LicenciasFuncionamientoFechaAlta;
        private DateTime[] T004826_A1666LicenciasFuncionamientoFechaBaja;
        private DateTime[] T004826_A1667LicenciasFuncionamientoFechaSuspencion;
        private string[] T004826_A1682LicenciasFuncionamientoEstablecimientoCalle;
        private string[] T004826_A1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string[] T004826_A1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string[] T004826_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        private string[] T004826_A1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string[] T004826_A1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string[] T004826_A1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string[] T004826_A1689LicenciasFuncionamientoEstablecimientoFax1;
        private string[] T004826_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string[] T004826_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private short[] T004826_A1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private string[] T004826_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private short[] T004826_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private string[] T004826_A1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private decimal[] T004826_A1696LicenciasFuncionamientoMontoInversion;
        private int[] T004826_A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        private DateTime[] T004826_A1698LicenciasFuncionamientoFechaInicioOperacion;
        private string[] T004826_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private decimal[] T004826_A1700LicenciasFuncionamientoNumeroControlBasura;
        private string[] T004826_A1701LicenciasFuncionamientoCobrarBasura;
        private string[] T004826_A1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string[] T004826_A1703LicenciasFuncionamientoCobrarLicencia;
        private string[] T004826_A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string[] T004826_A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string[] T004826_A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string[] T004826_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        private string[] T004826_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string[] T004826_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string[] T004826_A1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private short[] T004826_A1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short[] T004826_A1712LicenciasFuncionamientoUltimoPeriodoPagado;
        private decimal[] T004826_A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private bool[] T004826_n1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal[] T004826_A1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private bool[] T004826_n1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal[] T004826_A1715LicenciasFuncionamientoMetrosConstruidos;
        private string[] T004826_A1716LicenciasFuncionamientoUsoSueldo;
        private string[] T004826_A1717LicenciasFuncionamientoCodigoQR;
        private bool[] T004826_n1717LicenciasFuncionamientoCodigoQR;
        private string[] T004826_A1718LicenciasFuncionamientoObservaciones;
        private string[] T004826_A1728LicenciasFuncionamientoNombreComercial;
        private string[] T004826_A1CveFteMT;
        private int[] T004826_A1668LicenciasFuncionamientoPersonaId;
        private long[] T004826_A259PredioId;
        private bool[] T004826_n259PredioId;
        private string[] T004826_A1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string[] T004826_A1678LicenciasFuncionamientoEstablecimientoLocalidad;
        private int[] T004826_A1763OficinasFiscalesId;
        private int[] T004826_A1764TiposEstablecimientosId;
        private int[] T004826_A1762TiposZonasId;
        private int[] T004826_A1779LicenciasFuncionamientoCategoriasId;
        private bool[] T004826_n1779LicenciasFuncionamientoCategoriasId;
        private int[] T004826_A1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private string[] T004826_A1673LicenciasFuncionamientoEstablecimientoPais;
        private string[] T004826_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string[] T004826_A1675LicenciasFuncionamientoEstablecimientoRegion;
        private string[] T004826_A1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string[] T004826_A1680LicenciasFuncionamientoEstablecimientoColonia;
        private string[] T004830_A1669LicenciasFuncionamientoTipoPersona;
        private bool[] T004830_n1669LicenciasFuncionamientoTipoPersona;
        private string[] T004830_A1670LicenciasFuncionamientoRFC;
        private bool[] T004830_n1670LicenciasFuncionamientoRFC;
        private string[] T004830_A1671LicenciasFuncionamientoCURP;
        private bool[] T004830_n1671LicenciasFuncionamientoCURP;
        private string[] T004830_A1672LicenciasFuncionamientoNombreCompleto;
        private bool[] T004830_n1672LicenciasFuncionamientoNombreCompleto;
        private string[] T004831_A1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private bool[] T004831_n1679LicenciasFuncionamientoEstablecimientoLocalidadNombre;
        private string[] T004832_A1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private bool[] T004832_n1681LicenciasFuncionamientoEstablecimientoColoniaNombre;
        private string[] T004833_A254PredioCveCatastral;
        /// <summary>
        /// T004834 pairs A1CveFteMT with A1741PagoLicenciaId, a long[]. This is the only place the
        /// tag 1741 appears.
        /// </summary>
        private string[] T004834_A1CveFteMT;
        private long[] T004834_A1741PagoLicenciaId;
        /// <summary>
        /// T004835 adds A1729LicenciasFuncionamientoObligacionId, an int[], to A1CveFteMT and
        /// A1658. No scalar field uses the tag 1729.
        /// </summary>
        private string[] T004835_A1CveFteMT;
        private long[] T004835_A1658LicenciasFuncionamientoId;
        private int[] T004835_A1729LicenciasFuncionamientoObligacionId;
        /// <summary>
        /// T004836 is the only group with the columns 1719, 1720 and 1721. 1720 and 1721 are
        /// short[], so each value is limited to the range -32,768 to 32,767.
        /// </summary>
        private string[] T004836_A1CveFteMT;
        private long[] T004836_A1658LicenciasFuncionamientoId;
        private string[] T004836_A1719LicenciasFuncionamientoEstadoCuentaTipo;
        private short[] T004836_A1720LicenciasFuncionamientoEstadoCuentaEjercicio;
        private short[] T004836_A1721LicenciasFuncionamientoEstadoCuentaPeriodo;
        /// <summary>
        /// T004837 holds the same two columns, A1CveFteMT and A1658, as T004823 to T004825.
        /// </summary>
        private string[] T004837_A1CveFteMT;
        private long[] T004837_A1658LicenciasFuncionamientoId;
        private msglist BackMsgLst;
        private msglist LclMsgLst;
        private string[] T004838_A1CveFteMT;
        /// <summary>
        /// T00482 has the same value columns as T00483, but its seven bool[] columns are declared
        /// together after all the value arrays instead of beside them. Like T00483, it has no A1679
        /// or A1681 column.
        /// </summary>
        private long[] T00482_A1658LicenciasFuncionamientoId;
        private int[] T00482_A1659LicenciasFuncionamientoFolio;
        private string[] T00482_A1660LicenciasFuncionamientoAltaUsuario;
        private string[] T00482_A1661LicenciasFuncionamientoTipo;
        private DateTime[] T00482_A1662PermisoVigenciaDe;
        private DateTime[] T00482_A1663PermisoVigenciaHasta;
        private string[] T00482_A1664LicenciasFuncionamientoStatus;
        private DateTime[] T00482_A1665LicenciasFuncionamientoFechaAlta;
        private DateTime[] T00482_A1666LicenciasFuncionamientoFechaBaja;
        private DateTime[] T00482_A1667LicenciasFuncionamientoFechaSuspencion;
        private string[] T00482_A1682LicenciasFuncionamientoEstablecimientoCalle;
        private string[] T00482_A1683LicenciasFuncionamientoEstablecimientoNumExterior;
        private string[] T00482_A1684LicenciasFuncionamientoEstablecimientoNumInterior;
        private string[] T00482_A1685LicenciasFuncionamientoEstablecimientoEntreLasCalles;
        private string[] T00482_A1686LicenciasFuncionamientoEstablecimientoTelefono1;
        private string[] T00482_A1687LicenciasFuncionamientoEstablecimientoTelefono2;
        private string[] T00482_A1688LicenciasFuncionamientoEstablecimientoTelefono3;
        private string[] T00482_A1689LicenciasFuncionamientoEstablecimientoFax1;
        private string[] T00482_A1690LicenciasFuncionamientoEstablecimientoPaginaWEB;
        private string[] T00482_A1691LicenciasFuncionamientoEstablecimientoCorreoElectronico;
        private short[] T00482_A1692LicenciasFuncionamientoEstablecimientoNivelControl;
        private string[] T00482_A1693LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
        private short[] T00482_A1694LicenciasFuncionamientoEstablecimientoNivelAlcohol;
        private string[] T00482_A1695LicenciasFuncionamientoEstablecimientoNumPatente;
        private decimal[] T00482_A1696LicenciasFuncionamientoMontoInversion;
        private int[] T00482_A1697LicenciasFuncionamientoNumeroEmpleosGenerados;
        private DateTime[] T00482_A1698LicenciasFuncionamientoFechaInicioOperacion;
        private string[] T00482_A1699LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado;
        private decimal[] T00482_A1700LicenciasFuncionamientoNumeroControlBasura;
        private string[] T00482_A1701LicenciasFuncionamientoCobrarBasura;
        private string[] T00482_A1702LicenciasFuncionamientoCobrarBasuraMotivo;
        private string[] T00482_A1703LicenciasFuncionamientoCobrarLicencia;
        private string[] T00482_A1704LicenciasFuncionamientoCobrarLicenciaMotivo;
        private string[] T00482_A1705LicenciasFuncionamientoEstablecimientoHoraApertura;
        private string[] T00482_A1706LicenciasFuncionamientoEstablecimientoHoraCierre;
        private string[] T00482_A1707LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado;
        private string[] T00482_A1708licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana;
        private string[] T00482_A1709LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana;
        private string[] T00482_A1710LicenciasFuncionamientoEstablecimientoObservaciones;
        private short[] T00482_A1711LicenciasFuncionamientoUltimoEjercicioPagado;
        private short[] T00482_A1712LicenciasFuncionamientoUltimoPeriodoPagado;
        private decimal[] T00482_A1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private decimal[] T00482_A1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private decimal[] T00482_A1715LicenciasFuncionamientoMetrosConstruidos;
        private string[] T00482_A1716LicenciasFuncionamientoUsoSueldo;
        private string[] T00482_A1717LicenciasFuncionamientoCodigoQR;
        private string[] T00482_A1718LicenciasFuncionamientoObservaciones;
        private string[] T00482_A1728LicenciasFuncionamientoNombreComercial;
        private string[] T00482_A1CveFteMT;
        private int[] T00482_A1668LicenciasFuncionamientoPersonaId;
        private long[] T00482_A259PredioId;
        private string[] T00482_A1677LicenciasFuncionamientoEstablecimientoMunicipio;
        private string[] T00482_A1678LicenciasFuncionamientoEstablecimientoLocalidad;
        private int[] T00482_A1763OficinasFiscalesId;
        private int[] T00482_A1764TiposEstablecimientosId;
        private int[] T00482_A1762TiposZonasId;
        private int[] T00482_A1779LicenciasFuncionamientoCategoriasId;
        private int[] T00482_A1778LicenciasFuncionamientoGiroComercialPrincipalId;
        private string[] T00482_A1673LicenciasFuncionamientoEstablecimientoPais;
        private string[] T00482_A1674LicenciasFuncionamientoEstablecimientoEntidadFederativa;
        private string[] T00482_A1675LicenciasFuncionamientoEstablecimientoRegion;
        private string[] T00482_A1676LicenciasFuncionamientoEstablecimientoDistrito;
        private string[] T00482_A1680LicenciasFuncionamientoEstablecimientoColonia;
        /// <summary>
        /// These seven flags cover 1662, 1663, 1713, 1714, 1717, 259 and 1779, the same set that
        /// T00483 and T004826 declare inline.
        /// </summary>
        private bool[] T00482_n1662PermisoVigenciaDe;
        private bool[] T00482_n1663PermisoVigenciaHasta;
        private bool[] T00482_n1713LicenciasFuncionamientoAdeudoLicenciaImporte;
        private bool[] T00482_n1714LicenciasFuncionamientoAdeudoBasuraImporte;
        private bool[] T00482_n1717LicenciasFuncionamientoCodigoQR;
        private bool[] T00482_n259PredioId;
        private bool[] T00482_n1779LicenciasFuncionamientoCategoriasId;
        /// <summary>
        /// These four fields hold SdtK2BTrnContext, SdtK2BTrnContext_Attribute, SdtK2BTrnNavigation
        /// and SdtK2BContext objects. As reference-type fields with no initializer, each is null
        /// until assigned.
        /// </summary>
        private SdtK2BTrnContext AV734TrnContext;
        private SdtK2BTrnContext_Attribute AV735TrnContextAtt;
        private SdtK2BTrnNavigation AV736Navigation;
        private SdtK2BContext AV738Context;
    }
}
