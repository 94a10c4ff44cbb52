/*
 * Holds the per-instance state of a web component that derives from GXWebComponent and implements
 * IRequiresSessionState, so ASP.NET gives its requests read-write access to session state. Every
 * field is a private instance field with no static modifier. Nothing here is shared between
 * component instances, yet every declaration of this partial class reads and writes the same set.
 * The fields fall into a few kinds: scalar values named with A, Z, N, AV and i prefixes; control
 * names and enabled or visible settings; grid, form and data store objects; and groups of arrays
 * named with T004N prefixes, whose element types mirror the scalar fields that share their suffix.
 * Only GxWebError has an initializer, so every other field starts at its C# default (0, null,
 * false or DateTime.MinValue) until code assigns it.
 */
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Mime;
using GeneXus.XML;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using System.ServiceModel;
using GxClasses.Web;
namespace GeneXus.Programs
{
   public partial class texpedienteszofedlimpia : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The explicit = 0 matches the default a short field would get anyway, so it changes no
      /// behaviour and only makes the starting value visible.
      /// </summary>
      private short GxWebError = 0 ;
      private short nDynComponent ;
      /// <summary>
      /// As a short, this count is capped at 32767. Storing a larger int needs an explicit cast,
      /// and in an unchecked context (short)32768 yields -32768.
      /// </summary>
      private short nRC_Gridconcesiones ;
      private short IsConfirmed ;
      private short IsModified ;
      /// <summary>
      /// AnyError is a short, while AnyError1 and the numbered AnyError fields further down are
      /// int. Copying one of those into AnyError needs an explicit cast; the reverse assignment
      /// widens implicitly.
      /// </summary>
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short subGridconcesiones_Backcolorstyle ;
      /// <summary>
      /// Four-digit values fit in this short, but nothing above 32767 does. Z1925 and the 1925
      /// arrays of the T004N2, T004N3 and T004N49 groups are short as well, so values move between
      /// them without casts.
      /// </summary>
      private short A1925ExpedientesZOFEDConcesionEjercicio ;
      private short subGridconcesiones_Allowcollapsing ;
      private short subGridconcesiones_Collapsed ;
      /// <summary>
      /// subGridconcesiones_Rows tops out at 32767 as a short. The same grid's Backcolor and
      /// Allbackcolor are int, so values cannot pass from those into the short settings without a
      /// cast.
      /// </summary>
      private short subGridconcesiones_Rows ;
      /// <summary>
      /// The 194-tagged counters and flags (nBlankRcdCount194, nRcdExists_194, RcdFound194,
      /// nIsMod_194, nBlankRcdUsr194, nRcdDeleted_194) and RcdFound193 are shorts. Incrementing one
      /// past 32767 in an unchecked context wraps to -32768.
      /// </summary>
      private short nBlankRcdCount194 ;
      private short nRcdExists_194 ;
      private short RcdFound194 ;
      private short nIsMod_194 ;
      private short nBlankRcdUsr194 ;
      /// <summary>
      /// A1870, Z1870 and the 1870 arrays under T004N4, T004N5, T004N18 and T004N34 are all short,
      /// so a value read into an array element can be copied to the scalar without conversion.
      /// </summary>
      private short A1870ExpedientesZOFEDZonaFederal ;
      private short nDraw ;
      private short nDoneStart ;
      private short Z1870ExpedientesZOFEDZonaFederal ;
      /// <summary>
      /// The 1873 and 1874 fields, both Z and A, are short, and so are the arrays with those
      /// suffixes in the T004N4, T004N5, T004N18 and T004N34 groups.
      /// </summary>
      private short Z1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short Z1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private short A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private short RcdFound193 ;
      private short nRcdDeleted_194 ;
      private short Z1925ExpedientesZOFEDConcesionEjercicio ;
      private short GX_JID ;
      private short Gx_BScreen ;
      private short subGridconcesiones_Backstyle ;
      private short wbTemp ;
      /// <summary>
      /// These four are int identifiers. Their Z, N and AVnInsert counterparts (for example Z1882,
      /// N1882 and AV16Insert_ExpedientesZOFEDPersonaId) are int too, so values copy among them
      /// without conversion.
      /// </summary>
      private int A1882ExpedientesZOFEDPersonaId ;
      private int A1899ExpedientesZOFEDRepresentanteLegalId ;
      private int A1863TiposConcesionesZonasFederalesId ;
      private int A1872UsosZonasFederalesId ;
      private int trnEnded ;
      /// <summary>
      /// The _Enabled and _Visible settings are int rather than bool, so the type accepts any
      /// integer and does not itself limit them to 0 and 1.
      /// </summary>
      private int bttEnter_Visible ;
      private int bttEnter_Enabled ;
      private int bttCancel_Visible ;
      /// <summary>
      /// A1923 and Z1923 are int, as are the 1923 arrays of T004N2, T004N3, T004N49, T004N50 and
      /// T004N54. Their range ends at 2147483647, narrower than the long used for
      /// A1843ExpedientesZOFEDId.
      /// </summary>
      private int A1923ExpedientesZOFEDConcesionId ;
      private int edtExpedientesZOFEDConcesionId_Enabled ;
      private int edtExpedientesZOFEDConcesionFolioSecretaria_Enabled ;
      private int edtExpedientesZOFEDConcesionEjercicio_Enabled ;
      private int edtExpedientesZOFEDConcesionVigenciaInicialFecha_Enabled ;
      private int edtExpedientesZOFEDConcesionVigenciaFinalFecha_Enabled ;
      private int edtExpedientesZOFEDConcesionObservaciones_Enabled ;
      private int edtExpedientesZOFEDConcesionAltaFecha_Enabled ;
      private int fRowAdded ;
      private int edtExpedientesZOFEDPersonaId_Enabled ;
      private int edtExpedientesZOFEDRFC_Enabled ;
      private int edtExpedientesZOFEDCURP_Enabled ;
      private int edtExpedientesZOFEDNombreCompleto_Enabled ;
      private int edtExpedientesZOFEDRazonSocial_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int edtExpedientesZOFEDId_Enabled ;
      private int edtExpedientesZOFEDNombreComercial_Enabled ;
      private int edtTiposConcesionesZonasFederalesId_Enabled ;
      private int edtTiposConcesionesZonasFederalesDescripcion_Enabled ;
      private int edtExpedientesZOFEDFolioConcesionActiva_Enabled ;
      private int edtExpedientesZOFEDSuperficie_Enabled ;
      private int edtExpedientesZOFEDSuperficieConstruida_Enabled ;
      private int edtExpedientesZOFEDUsoExclusivo_Enabled ;
      private int edtExpedientesZOFEDZonaFederal_Enabled ;
      private int Z1875CondicionesConcesionesZODEFId ;
      private int Z1904ExpedientesZOFEDCodigoPostal ;
      private int Z1917ExpedientesZOFEDReferenciaId ;
      private int Z1882ExpedientesZOFEDPersonaId ;
      private int Z1899ExpedientesZOFEDRepresentanteLegalId ;
      private int Z1863TiposConcesionesZonasFederalesId ;
      private int Z1872UsosZonasFederalesId ;
      /// <summary>
      /// The N-prefixed fields keep the type of the A field with the same number: N1863 and N1872
      /// are int, N259PredioId is long, and N1891 to N1897 are string.
      /// </summary>
      private int N1863TiposConcesionesZonasFederalesId ;
      private int N1872UsosZonasFederalesId ;
      private int N1882ExpedientesZOFEDPersonaId ;
      private int N1899ExpedientesZOFEDRepresentanteLegalId ;
      private int A1875CondicionesConcesionesZODEFId ;
      private int A1904ExpedientesZOFEDCodigoPostal ;
      private int A1917ExpedientesZOFEDReferenciaId ;
      /// <summary>
      /// The AVnInsert fields mirror the types of the A fields with the same name part: int for
      /// AV14, AV15, AV16 and AV24, long for AV25Insert_PredioId, and string for AV17 to AV23.
      /// </summary>
      private int AV14Insert_TiposConcesionesZonasFederalesId ;
      private int AV15Insert_UsosZonasFederalesId ;
      private int AV16Insert_ExpedientesZOFEDPersonaId ;
      private int AV24Insert_ExpedientesZOFEDRepresentanteLegalId ;
      private int Z1923ExpedientesZOFEDConcesionId ;
      private int AV683GXV1 ;
      /// <summary>
      /// AnyError1 and the numbered AnyErrorNNNN fields are separate ints that each start at 0.
      /// Nothing in their declarations ties one to another or to AnyError.
      /// </summary>
      private int AnyError1 ;
      private int AnyError1882 ;
      private int AnyError1899 ;
      private int AnyError259 ;
      private int AnyError1863 ;
      private int AnyError1872 ;
      private int AnyError1891 ;
      private int AnyError1892 ;
      private int AnyError1893 ;
      private int AnyError1894 ;
      private int AnyError1895 ;
      private int AnyError1896 ;
      private int AnyError1897 ;
      private int subGridconcesiones_Backcolor ;
      private int subGridconcesiones_Allbackcolor ;
      /// <summary>
      /// This field has the same int type as edtExpedientesZOFEDConcesionId_Enabled, so one can be
      /// saved into the other and restored without conversion.
      /// </summary>
      private int defedtExpedientesZOFEDConcesionId_Enabled ;
      private int idxLst ;
      /// <summary>
      /// wcpOAV9ExpedientesZOFEDId, AV9ExpedientesZOFEDId, A1843 and Z1843 are all long, so they
      /// compare and copy without conversion. Narrowing any of them to int needs a cast and loses
      /// values above 2147483647.
      /// </summary>
      private long wcpOAV9ExpedientesZOFEDId ;
      private long A1843ExpedientesZOFEDId ;
      /// <summary>
      /// A259PredioId, Z259, N259 and AV25Insert_PredioId are long. A long cannot hold null, so the
      /// bool n259PredioId declared below is a separate field that stays false until assigned,
      /// whatever the long holds.
      /// </summary>
      private long A259PredioId ;
      private long AV9ExpedientesZOFEDId ;
      private long Z1843ExpedientesZOFEDId ;
      private long Z259PredioId ;
      private long N259PredioId ;
      private long AV25Insert_PredioId ;
      /// <summary>
      /// The superficie fields and A1919 to A1921 use decimal, which keeps base-10 fractions exact:
      /// 0.1m + 0.2m equals 0.3m, where double gives 0.30000000000000004. Division can still round,
      /// because decimal keeps at most 28 to 29 significant digits.
      /// </summary>
      private decimal A1866ExpedientesZOFEDSuperficie ;
      private decimal A1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal Z1866ExpedientesZOFEDSuperficie ;
      private decimal Z1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal Z1868ExpedientesZOFEDSuperficieNoConstruida ;
      private decimal A1868ExpedientesZOFEDSuperficieNoConstruida ;
      private decimal A1921ExpedientesZOFEDGastosEjecucion ;
      private decimal A1920ExpedientesZOFEDAdeudoTotal ;
      private decimal A1919ExpedientesZOFEDAdeudo ;
      /// <summary>
      /// This field has the same decimal type as A1921ExpedientesZOFEDGastosEjecucion, so either
      /// can be copied into the other without conversion or rounding.
      /// </summary>
      private decimal i1921ExpedientesZOFEDGastosEjecucion ;
      /// <summary>
      /// Like every decimal field here, this starts at 0m and can never hold null.
      /// </summary>
      private decimal GXt_decimal17 ;
      /// <summary>
      /// String fields start as null, not as an empty string. Concatenation treats null as empty,
      /// so null + "x" gives "x", but calling Length or Trim on an unassigned field throws
      /// NullReferenceException.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// wcpOGx_mode and wcpOAV8CveFteMT share the string type of Gx_mode and AV8CveFteMT, so each
      /// pair compares directly with ==. For strings that comparison is ordinal and case-sensitive,
      /// so "A" == "a" is false.
      /// </summary>
      private string wcpOGx_mode ;
      private string wcpOAV8CveFteMT ;
      private string scmdbuf ;
      /// <summary>
      /// Strings are immutable, so a value copied from gxfirstwebparm into gxfirstwebparm_bkp keeps
      /// its text even after gxfirstwebparm is reassigned.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// A1CveFteMT is a string, and so is every A1CveFteMT array in the T004N groups; an element
      /// can be copied to the scalar directly.
      /// </summary>
      private string A1CveFteMT ;
      private string A1897ExpedientesZOFEDColonia ;
      private string A1883ExpedientesZOFEDTipoPersona ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string sXEvt ;
      private string GX_FocusControl ;
      /// <summary>
      /// The _Internalname, _Jsonclick and _Link strings have no initializers, so each is null
      /// until assigned. No one of them is derived from another in these declarations.
      /// </summary>
      private string edtCveFteMT_Internalname ;
      private string Gx_mode ;
      private string AV8CveFteMT ;
      private string ClassString ;
      private string this_Class ;
      private string StyleString ;
      private string sStyleString ;
      private string tblActionscontainerbuttons_Internalname ;
      private string TempTags ;
      private string bttEnter_Internalname ;
      private string bttEnter_Caption ;
      private string bttEnter_Jsonclick ;
      private string bttCancel_Internalname ;
      private string bttCancel_Jsonclick ;
      private string tblK2btabletrndataareacontainer_Internalname ;
      private string lblTextblock_header_concesiones_Internalname ;
      private string lblTextblock_header_concesiones_Jsonclick ;
      /// <summary>
      /// A1924 and Z1924 are strings, matching the 1924 arrays of the T004N2, T004N3 and T004N49
      /// groups.
      /// </summary>
      private string A1924ExpedientesZOFEDConcesionFolioSecretaria ;
      /// <summary>
      /// sMode194 and sMode193 are two independent strings. Setting one leaves the other untouched.
      /// </summary>
      private string sMode194 ;
      private string edtExpedientesZOFEDConcesionId_Internalname ;
      private string tblTable1_Internalname ;
      private string grpDatoszofemat_Internalname ;
      private string grpDatospropietario_Internalname ;
      private string tblTable3_Internalname ;
      private string lblTextblockexpedienteszofedpersonaid_Internalname ;
      private string lblTextblockexpedienteszofedpersonaid_Jsonclick ;
      private string edtExpedientesZOFEDPersonaId_Internalname ;
      private string edtExpedientesZOFEDPersonaId_Jsonclick ;
      private string lblTextblockexpedienteszofedtipopersona_Internalname ;
      private string lblTextblockexpedienteszofedtipopersona_Jsonclick ;
      private string cmbExpedientesZOFEDTipoPersona_Internalname ;
      private string cmbExpedientesZOFEDTipoPersona_Jsonclick ;
      private string lblTextblockexpedienteszofedrfc_Internalname ;
      private string lblTextblockexpedienteszofedrfc_Jsonclick ;
      private string edtExpedientesZOFEDRFC_Internalname ;
      private string edtExpedientesZOFEDRFC_Jsonclick ;
      private string lblTextblockexpedienteszofedcurp_Internalname ;
      private string lblTextblockexpedienteszofedcurp_Jsonclick ;
      private string A1885ExpedientesZOFEDCURP ;
      private string edtExpedientesZOFEDCURP_Internalname ;
      private string edtExpedientesZOFEDCURP_Jsonclick ;
      private string lblTextblockexpedienteszofednombrecompleto_Internalname ;
      private string lblTextblockexpedienteszofednombrecompleto_Jsonclick ;
      private string edtExpedientesZOFEDNombreCompleto_Internalname ;
      private string edtExpedientesZOFEDNombreCompleto_Link ;
      private string edtExpedientesZOFEDNombreCompleto_Jsonclick ;
      private string lblTextblockexpedienteszofedrazonsocial_Internalname ;
      private string lblTextblockexpedienteszofedrazonsocial_Jsonclick ;
      private string edtExpedientesZOFEDRazonSocial_Internalname ;
      private string edtExpedientesZOFEDRazonSocial_Jsonclick ;
      private string tblTable2_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string lblTextblockexpedienteszofedid_Internalname ;
      private string lblTextblockexpedienteszofedid_Jsonclick ;
      private string edtExpedientesZOFEDId_Internalname ;
      private string edtExpedientesZOFEDId_Jsonclick ;
      private string lblTextblockexpedienteszofednombrecomercial_Internalname ;
      private string lblTextblockexpedienteszofednombrecomercial_Jsonclick ;
      private string edtExpedientesZOFEDNombreComercial_Internalname ;
      private string edtExpedientesZOFEDNombreComercial_Jsonclick ;
      private string lblTextblocktiposconcesioneszonasfederalesid_Internalname ;
      private string lblTextblocktiposconcesioneszonasfederalesid_Jsonclick ;
      private string edtTiposConcesionesZonasFederalesId_Internalname ;
      private string edtTiposConcesionesZonasFederalesId_Jsonclick ;
      private string A1864TiposConcesionesZonasFederalesDescripcion ;
      private string edtTiposConcesionesZonasFederalesDescripcion_Internalname ;
      private string edtTiposConcesionesZonasFederalesDescripcion_Jsonclick ;
      private string lblTextblockexpedienteszofedfolioconcesionactiva_Internalname ;
      private string lblTextblockexpedienteszofedfolioconcesionactiva_Jsonclick ;
      private string A1865ExpedientesZOFEDFolioConcesionActiva ;
      private string edtExpedientesZOFEDFolioConcesionActiva_Internalname ;
      private string edtExpedientesZOFEDFolioConcesionActiva_Jsonclick ;
      private string lblTextblockexpedienteszofedsuperficie_Internalname ;
      private string lblTextblockexpedienteszofedsuperficie_Jsonclick ;
      private string edtExpedientesZOFEDSuperficie_Internalname ;
      private string edtExpedientesZOFEDSuperficie_Jsonclick ;
      private string lblTextblockexpedienteszofedsuperficieconstruida_Internalname ;
      private string lblTextblockexpedienteszofedsuperficieconstruida_Jsonclick ;
      private string edtExpedientesZOFEDSuperficieConstruida_Internalname ;
      private string edtExpedientesZOFEDSuperficieConstruida_Jsonclick ;
      private string lblTextblockexpedienteszofedusoexclusivo_Internalname ;
      private string lblTextblockexpedienteszofedusoexclusivo_Jsonclick ;
      private string edtExpedientesZOFEDUsoExclusivo_Internalname ;
      private string lblTextblockexpedienteszofedzonafederal_Internalname ;
      private string lblTextblockexpedienteszofedzonafederal_Jsonclick ;
      private string edtExpedientesZOFEDZonaFederal_Internalname ;
      private string edtExpedientesZOFEDZonaFederal_Jsonclick ;
      /// <summary>
      /// A Z string that was never assigned is null, and null == "" is false. Comparing an
      /// unassigned Z field with an A field holding "" therefore reports a difference.
      /// </summary>
      private string Z1CveFteMT ;
      private string Z1861ExpedientesZOFEDStatus ;
      private string Z1865ExpedientesZOFEDFolioConcesionActiva ;
      private string Z1876CondicionesConcesionesZOFEDDescripcion ;
      private string Z1903ExpedientesZOFEDNumInterior ;
      private string Z1906ExpedientesZOFEDTelefono1 ;
      private string Z1907ExpedientesZOFEDTelefono2 ;
      private string Z1908ExpedientesZOFEDTelefono3 ;
      private string Z1909ExpedientesZOFEDFax1 ;
      private string Z1910ExpedientesZOFEDCorreoElectronico ;
      private string Z1911ExpedientesZOFEDPaginaWEB ;
      private string Z1918ExpedientesZOFEDRequerido ;
      private string Z1922ExpedientesZOFEDConvenio ;
      private string Z1897ExpedientesZOFEDColonia ;
      private string N1897ExpedientesZOFEDColonia ;
      private string A1861ExpedientesZOFEDStatus ;
      private string A1876CondicionesConcesionesZOFEDDescripcion ;
      private string A1903ExpedientesZOFEDNumInterior ;
      private string A1906ExpedientesZOFEDTelefono1 ;
      private string A1907ExpedientesZOFEDTelefono2 ;
      private string A1908ExpedientesZOFEDTelefono3 ;
      private string A1909ExpedientesZOFEDFax1 ;
      private string A1910ExpedientesZOFEDCorreoElectronico ;
      private string A1911ExpedientesZOFEDPaginaWEB ;
      private string A1918ExpedientesZOFEDRequerido ;
      private string A1922ExpedientesZOFEDConvenio ;
      private string AV23Insert_ExpedientesZOFEDColonia ;
      private string A1871UsosZonasFederalesDescripcion ;
      private string A1898ExpedientesZOFEDColoniaNombre ;
      private string AV682Pgmname ;
      private string sMode193 ;
      /// <summary>
      /// sEvt, EvtGridId, EvtRowId and sEvtType are separate strings, each null until assigned. A
      /// value left in one persists across calls on the same component instance.
      /// </summary>
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtExpedientesZOFEDConcesionFolioSecretaria_Internalname ;
      private string edtExpedientesZOFEDConcesionEjercicio_Internalname ;
      private string edtExpedientesZOFEDConcesionVigenciaInicialFecha_Internalname ;
      private string edtExpedientesZOFEDConcesionVigenciaFinalFecha_Internalname ;
      private string edtExpedientesZOFEDConcesionObservaciones_Internalname ;
      private string edtExpedientesZOFEDConcesionAltaFecha_Internalname ;
      private string Z1924ExpedientesZOFEDConcesionFolioSecretaria ;
      private string AV679StandardActivityType ;
      private string AV677BtnCaption ;
      private string Z1898ExpedientesZOFEDColoniaNombre ;
      private string Z1871UsosZonasFederalesDescripcion ;
      private string Z1864TiposConcesionesZonasFederalesDescripcion ;
      private string subGridconcesiones_Class ;
      private string subGridconcesiones_Linesclass ;
      private string ROClassString ;
      private string edtExpedientesZOFEDConcesionId_Jsonclick ;
      private string edtExpedientesZOFEDConcesionFolioSecretaria_Jsonclick ;
      private string edtExpedientesZOFEDConcesionEjercicio_Jsonclick ;
      private string edtExpedientesZOFEDConcesionVigenciaInicialFecha_Jsonclick ;
      private string edtExpedientesZOFEDConcesionVigenciaFinalFecha_Jsonclick ;
      private string edtExpedientesZOFEDConcesionObservaciones_Jsonclick ;
      private string edtExpedientesZOFEDConcesionAltaFecha_Jsonclick ;
      private string GXCCtl ;
      private string sDynURL ;
      private string FormProcess ;
      /// <summary>
      /// Each GXt_char field is an ordinary instance string starting as null. A value written into
      /// one stays for the life of the component instance, not just for the span of one call.
      /// </summary>
      private string GXt_char20 ;
      private string GXt_char19 ;
      private string GXt_char18 ;
      private string GXt_char16 ;
      private string GXt_char15 ;
      private string GXt_char14 ;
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
      private string GXt_char72 ;
      private string GXt_char73 ;
      private string GXt_char74 ;
      private string GXt_char75 ;
      private string GXt_char76 ;
      private string GXt_char77 ;
      private string GXt_char78 ;
      private string GXt_char79 ;
      private string GXt_char80 ;
      private string GXt_char81 ;
      private string GXt_char82 ;
      private string GXt_char83 ;
      private string GXt_char84 ;
      private string GXt_char85 ;
      private string GXt_char86 ;
      private string GXt_char87 ;
      private string GXt_char88 ;
      private string GXt_char89 ;
      private string GXt_char90 ;
      private string GXt_char91 ;
      private string GXt_char92 ;
      private string GXt_char93 ;
      private string GXt_char94 ;
      private string GXt_char95 ;
      private string GXt_char96 ;
      private string GXt_char97 ;
      private string GXt_char98 ;
      private string GXt_char99 ;
      private string GXt_char100 ;
      private string GXt_char101 ;
      private string GXt_char102 ;
      private string GXt_char103 ;
      private string GXt_char104 ;
      private string GXt_char105 ;
      private string GXt_char106 ;
      private string GXt_char107 ;
      private string GXt_char108 ;
      private string GXt_char109 ;
      private string GXt_char110 ;
      private string GXt_char111 ;
      private string GXt_char112 ;
      private string GXt_char113 ;
      private string GXt_char114 ;
      private string GXt_char115 ;
      private string GXt_char116 ;
      private string GXt_char117 ;
      private string GXt_char118 ;
      private string GXt_char119 ;
      private string GXt_char120 ;
      private string GXt_char121 ;
      private string GXt_char122 ;
      private string GXt_char123 ;
      private string GXt_char124 ;
      private string GXt_char125 ;
      private string GXt_char126 ;
      private string GXt_char127 ;
      private string GXt_char128 ;
      private string GXt_char129 ;
      private string GXt_char130 ;
      private string GXt_char131 ;
      private string GXt_char132 ;
      private string GXt_char133 ;
      private string GXt_char134 ;
      private string GXt_char135 ;
      private string GXt_char136 ;
      /// <summary>
      /// The sCtrl strings are null until assigned, like the other string fields, so they need a
      /// null check before any member is called on them.
      /// </summary>
      private string sCtrlGx_mode ;
      private string sCtrlAV8CveFteMT ;
      private string sCtrlAV9ExpedientesZOFEDId ;
      /// <summary>
      /// GXt_char137 and GXt_char138 have the same string type and null start as the other GXt_char
      /// fields, though they are declared apart from them.
      /// </summary>
      private string GXt_char137 ;
      private string subGridconcesiones_Internalname ;
      private string GXt_char138 ;
      /// <summary>
      /// DateTime is a value type, so these fields start at DateTime.MinValue rather than null, and
      /// assigning one to another copies the value. An unassigned date compares earlier than any
      /// assigned real date.
      /// </summary>
      private DateTime A1926ExpedientesZOFEDConcesionVigenciaInicialFecha ;
      private DateTime A1927ExpedientesZOFEDConcesionVigenciaFinalFecha ;
      private DateTime A1929ExpedientesZOFEDConcesionAltaFecha ;
      /// <summary>
      /// Z1877 to Z1880 and Z1926 to Z1929 are DateTime like their A counterparts and the DateTime
      /// arrays that share those numbers.
      /// </summary>
      private DateTime Z1877ExpedientesZOFEDFechaAlta ;
      private DateTime Z1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime Z1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime Z1880ExpedientesZOFEDVigenciaFinalFecha ;
      private DateTime A1877ExpedientesZOFEDFechaAlta ;
      private DateTime A1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime A1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime A1880ExpedientesZOFEDVigenciaFinalFecha ;
      /// <summary>
      /// A1890 has a matching bool n1890ExpedientesZOFEDFechaNacimiento. The T004N6, T004N19 and
      /// T004N39 groups each carry both a DateTime[] and a bool[] for 1890.
      /// </summary>
      private DateTime A1890ExpedientesZOFEDFechaNacimiento ;
      private DateTime Z1926ExpedientesZOFEDConcesionVigenciaInicialFecha ;
      private DateTime Z1927ExpedientesZOFEDConcesionVigenciaFinalFecha ;
      private DateTime Z1929ExpedientesZOFEDConcesionAltaFecha ;
      /// <summary>
      /// Bool fields start false, so entryPointCalled, wbErr, returnInSub, Gx_longc and
      /// AV681IsAuthorized read false until code sets them.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// The n-prefixed bools share number suffixes with value fields, such as n259PredioId with
      /// A259PredioId and n1897 with A1897. The type system links nothing, so keeping a flag and
      /// its value in step falls to the code that assigns them.
      /// </summary>
      private bool n1899ExpedientesZOFEDRepresentanteLegalId ;
      private bool n259PredioId ;
      private bool n1891ExpedientesZOFEDPais ;
      private bool n1892ExpedientesZOFEDEntidadFederativa ;
      private bool n1893ExpedientesZOFEDRegion ;
      private bool n1894ExpedientesZOFEDDistrito ;
      private bool n1895ExpedientesZOFEDMunicipio ;
      private bool n1896ExpedientesZOFEDLocalidad ;
      private bool n1897ExpedientesZOFEDColonia ;
      private bool n1883ExpedientesZOFEDTipoPersona ;
      private bool wbErr ;
      private bool n1884ExpedientesZOFEDRFC ;
      private bool n1885ExpedientesZOFEDCURP ;
      private bool n1888ExpedientesZOFEDNombreCompleto ;
      private bool n1889ExpedientesZOFEDRazonSocial ;
      private bool n1886ExpedientesZOFEDApellidoPaterno ;
      private bool n1887ExpedientesZOFEDApellidoMaterno ;
      private bool n1890ExpedientesZOFEDFechaNacimiento ;
      private bool n1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private bool n1898ExpedientesZOFEDColoniaNombre ;
      private bool AV681IsAuthorized ;
      private bool returnInSub ;
      private bool Gx_longc ;
      /// <summary>
      /// The string type puts no cap on the length of these fields. Their Z counterparts declared
      /// alongside use the same type, so values copy between them unchanged.
      /// </summary>
      private string A1928ExpedientesZOFEDConcesionObservaciones ;
      private string A1912ExpedientesZOFEDObservaciones ;
      private string Z1912ExpedientesZOFEDObservaciones ;
      private string Z1928ExpedientesZOFEDConcesionObservaciones ;
      /// <summary>
      /// A1891 to A1896 each have an n-prefixed bool declared above. Each also has a string[] and
      /// bool[] pair in the T004N5, T004N18 and T004N34 groups.
      /// </summary>
      private string A1891ExpedientesZOFEDPais ;
      private string A1892ExpedientesZOFEDEntidadFederativa ;
      private string A1893ExpedientesZOFEDRegion ;
      private string A1894ExpedientesZOFEDDistrito ;
      private string A1895ExpedientesZOFEDMunicipio ;
      private string A1896ExpedientesZOFEDLocalidad ;
      private string A1884ExpedientesZOFEDRFC ;
      private string A1888ExpedientesZOFEDNombreCompleto ;
      private string A1889ExpedientesZOFEDRazonSocial ;
      private string A1862ExpedientesZOFEDNombreComercial ;
      private string A1869ExpedientesZOFEDUsoExclusivo ;
      private string Z1862ExpedientesZOFEDNombreComercial ;
      private string Z1869ExpedientesZOFEDUsoExclusivo ;
      private string Z1881ExpedientesZOFEDReferenciaUbicacion ;
      private string Z1901ExpedientesZOFEDCalle ;
      private string Z1902ExpedientesZOFEDNumExterior ;
      private string Z1905ExpedientesZOFEDEntreLasCalle ;
      private string Z1913ExpedientesZOFEDNorteColindancia ;
      private string Z1914ExpedientesZOFEDSurColindancia ;
      private string Z1915ExpedientesZOFEDEsteColindancia ;
      private string Z1916ExpedientesZOFEDOesteColindancia ;
      private string Z1895ExpedientesZOFEDMunicipio ;
      private string Z1896ExpedientesZOFEDLocalidad ;
      private string Z1891ExpedientesZOFEDPais ;
      private string Z1892ExpedientesZOFEDEntidadFederativa ;
      private string Z1893ExpedientesZOFEDRegion ;
      private string Z1894ExpedientesZOFEDDistrito ;
      private string N1891ExpedientesZOFEDPais ;
      private string N1892ExpedientesZOFEDEntidadFederativa ;
      private string N1893ExpedientesZOFEDRegion ;
      private string N1894ExpedientesZOFEDDistrito ;
      private string N1895ExpedientesZOFEDMunicipio ;
      private string N1896ExpedientesZOFEDLocalidad ;
      private string A1881ExpedientesZOFEDReferenciaUbicacion ;
      private string A1901ExpedientesZOFEDCalle ;
      private string A1902ExpedientesZOFEDNumExterior ;
      private string A1905ExpedientesZOFEDEntreLasCalle ;
      private string A1913ExpedientesZOFEDNorteColindancia ;
      private string A1914ExpedientesZOFEDSurColindancia ;
      private string A1915ExpedientesZOFEDEsteColindancia ;
      private string A1916ExpedientesZOFEDOesteColindancia ;
      private string AV17Insert_ExpedientesZOFEDPais ;
      private string AV18Insert_ExpedientesZOFEDEntidadFederativa ;
      private string AV19Insert_ExpedientesZOFEDRegion ;
      private string AV20Insert_ExpedientesZOFEDDistrito ;
      private string AV21Insert_ExpedientesZOFEDMunicipio ;
      private string AV22Insert_ExpedientesZOFEDLocalidad ;
      private string A1886ExpedientesZOFEDApellidoPaterno ;
      private string A1887ExpedientesZOFEDApellidoMaterno ;
      private string A1900ExpedientesZOFEDRepresentanteLegalNombre ;
      /// <summary>
      /// A254PredioCveCatastral is a string, as are the 254 arrays of the T004N8, T004N21 and
      /// T004N41 groups.
      /// </summary>
      private string A254PredioCveCatastral ;
      /// <summary>
      /// These AV strings start as null, so code that appends to them with + gets just the appended
      /// text on first use.
      /// </summary>
      private string AV680UserActivityType ;
      private string AV675DinamicObjToLink ;
      private string AV678Url ;
      /// <summary>
      /// This is a reference field that starts null, so any member access before it is assigned
      /// throws NullReferenceException.
      /// </summary>
      private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Each of these three holds one object at a time. Giving GridconcesionesRow a new object
      /// replaces the reference, and an earlier row object stays reachable only if it is stored
      /// elsewhere.
      /// </summary>
      private GXWebGrid GridconcesionesContainer ;
      private GXWebRow GridconcesionesRow ;
      private GXWebColumn GridconcesionesColumn ;
      private GXWebForm Form ;
      /// <summary>
      /// The four IGxDataStore fields are separate references, each null until assigned. Nothing in
      /// their declarations ties any store to either provider declared below.
      /// </summary>
      private IGxDataStore dsDORRELOR ;
      private IGxDataStore dsTransaccionesCatastro ;
      private IGxDataStore dsTelsalia ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The combobox reference is separate from the string A1883ExpedientesZOFEDTipoPersona, and
      /// the declarations do not link the two.
      /// </summary>
      private GXCombobox cmbExpedientesZOFEDTipoPersona ;
      /// <summary>
      /// pr_default and pr_telsalia are two separate providers, both null until assigned.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Every array field starts null and gets a length only when an array is assigned. After that
      /// its length is fixed, and reading index 0 of a zero-length array throws
      /// IndexOutOfRangeException.
      /// </summary>
      private string[] T004N8_A254PredioCveCatastral ;
      /// <summary>
      /// Arrays sharing a T004Nnn prefix form a group. Here T004N7 pairs a string[] for A1900 with
      /// a bool[] for n1900, and the element types follow the scalar fields with the same suffix.
      /// </summary>
      private string[] T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private bool[] T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private IDataStoreProvider pr_telsalia ;
      private string[] T004N17_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004N17_n1898ExpedientesZOFEDColoniaNombre ;
      /// <summary>
      /// The T004N6, T004N19 and T004N39 groups declare the same sixteen arrays in the same order.
      /// Each has eight value arrays for 1883 to 1890 (seven string[] and one DateTime[]), and each
      /// value array is followed by its bool[] partner.
      /// </summary>
      private string[] T004N6_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004N6_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004N6_A1884ExpedientesZOFEDRFC ;
      private bool[] T004N6_n1884ExpedientesZOFEDRFC ;
      private string[] T004N6_A1885ExpedientesZOFEDCURP ;
      private bool[] T004N6_n1885ExpedientesZOFEDCURP ;
      private string[] T004N6_A1886ExpedientesZOFEDApellidoPaterno ;
      private bool[] T004N6_n1886ExpedientesZOFEDApellidoPaterno ;
      private string[] T004N6_A1887ExpedientesZOFEDApellidoMaterno ;
      private bool[] T004N6_n1887ExpedientesZOFEDApellidoMaterno ;
      private string[] T004N6_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004N6_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004N6_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004N6_n1889ExpedientesZOFEDRazonSocial ;
      private DateTime[] T004N6_A1890ExpedientesZOFEDFechaNacimiento ;
      private bool[] T004N6_n1890ExpedientesZOFEDFechaNacimiento ;
      private string[] T004N10_A1871UsosZonasFederalesDescripcion ;
      private string[] T004N9_A1864TiposConcesionesZonasFederalesDescripcion ;
      /// <summary>
      /// T004N18 holds the arrays that T004N5 and T004N34 hold, plus the 1864, 1871 and 1898
      /// arrays, including n1898, that those two groups lack.
      /// </summary>
      private long[] T004N18_A1843ExpedientesZOFEDId ;
      private string[] T004N18_A1861ExpedientesZOFEDStatus ;
      private string[] T004N18_A1862ExpedientesZOFEDNombreComercial ;
      private string[] T004N18_A1864TiposConcesionesZonasFederalesDescripcion ;
      private string[] T004N18_A1865ExpedientesZOFEDFolioConcesionActiva ;
      /// <summary>
      /// The decimal arrays in this group match the decimal scalars A1866 to A1868, so an element
      /// copies into the scalar without rounding.
      /// </summary>
      private decimal[] T004N18_A1866ExpedientesZOFEDSuperficie ;
      private decimal[] T004N18_A1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal[] T004N18_A1868ExpedientesZOFEDSuperficieNoConstruida ;
      private string[] T004N18_A1869ExpedientesZOFEDUsoExclusivo ;
      private short[] T004N18_A1870ExpedientesZOFEDZonaFederal ;
      private string[] T004N18_A1871UsosZonasFederalesDescripcion ;
      private short[] T004N18_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004N18_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private int[] T004N18_A1875CondicionesConcesionesZODEFId ;
      private string[] T004N18_A1876CondicionesConcesionesZOFEDDescripcion ;
      private DateTime[] T004N18_A1877ExpedientesZOFEDFechaAlta ;
      private DateTime[] T004N18_A1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime[] T004N18_A1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime[] T004N18_A1880ExpedientesZOFEDVigenciaFinalFecha ;
      private string[] T004N18_A1881ExpedientesZOFEDReferenciaUbicacion ;
      private string[] T004N18_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004N18_n1898ExpedientesZOFEDColoniaNombre ;
      private string[] T004N18_A1901ExpedientesZOFEDCalle ;
      private string[] T004N18_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004N18_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004N18_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004N18_A1905ExpedientesZOFEDEntreLasCalle ;
      private string[] T004N18_A1906ExpedientesZOFEDTelefono1 ;
      private string[] T004N18_A1907ExpedientesZOFEDTelefono2 ;
      private string[] T004N18_A1908ExpedientesZOFEDTelefono3 ;
      private string[] T004N18_A1909ExpedientesZOFEDFax1 ;
      private string[] T004N18_A1910ExpedientesZOFEDCorreoElectronico ;
      private string[] T004N18_A1911ExpedientesZOFEDPaginaWEB ;
      private string[] T004N18_A1912ExpedientesZOFEDObservaciones ;
      private string[] T004N18_A1913ExpedientesZOFEDNorteColindancia ;
      private string[] T004N18_A1914ExpedientesZOFEDSurColindancia ;
      private string[] T004N18_A1915ExpedientesZOFEDEsteColindancia ;
      private string[] T004N18_A1916ExpedientesZOFEDOesteColindancia ;
      private int[] T004N18_A1917ExpedientesZOFEDReferenciaId ;
      private string[] T004N18_A1918ExpedientesZOFEDRequerido ;
      private string[] T004N18_A1922ExpedientesZOFEDConvenio ;
      private string[] T004N18_A1CveFteMT ;
      private int[] T004N18_A1882ExpedientesZOFEDPersonaId ;
      private int[] T004N18_A1899ExpedientesZOFEDRepresentanteLegalId ;
      private bool[] T004N18_n1899ExpedientesZOFEDRepresentanteLegalId ;
      private long[] T004N18_A259PredioId ;
      private bool[] T004N18_n259PredioId ;
      private string[] T004N18_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004N18_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004N18_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004N18_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004N18_A1863TiposConcesionesZonasFederalesId ;
      private int[] T004N18_A1872UsosZonasFederalesId ;
      private string[] T004N18_A1891ExpedientesZOFEDPais ;
      private bool[] T004N18_n1891ExpedientesZOFEDPais ;
      private string[] T004N18_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004N18_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004N18_A1893ExpedientesZOFEDRegion ;
      private bool[] T004N18_n1893ExpedientesZOFEDRegion ;
      private string[] T004N18_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004N18_n1894ExpedientesZOFEDDistrito ;
      private string[] T004N18_A1897ExpedientesZOFEDColonia ;
      private bool[] T004N18_n1897ExpedientesZOFEDColonia ;
      /// <summary>
      /// T004N11 to T004N16 each declare only a 1891 string[] with its bool[]. The same two-array
      /// shape recurs under T004N24, T004N25 and T004N27 to T004N30.
      /// </summary>
      private string[] T004N15_A1891ExpedientesZOFEDPais ;
      private bool[] T004N15_n1891ExpedientesZOFEDPais ;
      private string[] T004N16_A1891ExpedientesZOFEDPais ;
      private bool[] T004N16_n1891ExpedientesZOFEDPais ;
      private string[] T004N11_A1891ExpedientesZOFEDPais ;
      private bool[] T004N11_n1891ExpedientesZOFEDPais ;
      private string[] T004N12_A1891ExpedientesZOFEDPais ;
      private bool[] T004N12_n1891ExpedientesZOFEDPais ;
      private string[] T004N13_A1891ExpedientesZOFEDPais ;
      private bool[] T004N13_n1891ExpedientesZOFEDPais ;
      private string[] T004N14_A1891ExpedientesZOFEDPais ;
      private bool[] T004N14_n1891ExpedientesZOFEDPais ;
      private string[] T004N19_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004N19_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004N19_A1884ExpedientesZOFEDRFC ;
      private bool[] T004N19_n1884ExpedientesZOFEDRFC ;
      private string[] T004N19_A1885ExpedientesZOFEDCURP ;
      private bool[] T004N19_n1885ExpedientesZOFEDCURP ;
      private string[] T004N19_A1886ExpedientesZOFEDApellidoPaterno ;
      private bool[] T004N19_n1886ExpedientesZOFEDApellidoPaterno ;
      private string[] T004N19_A1887ExpedientesZOFEDApellidoMaterno ;
      private bool[] T004N19_n1887ExpedientesZOFEDApellidoMaterno ;
      private string[] T004N19_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004N19_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004N19_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004N19_n1889ExpedientesZOFEDRazonSocial ;
      private DateTime[] T004N19_A1890ExpedientesZOFEDFechaNacimiento ;
      private bool[] T004N19_n1890ExpedientesZOFEDFechaNacimiento ;
      private string[] T004N20_A1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private bool[] T004N20_n1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private string[] T004N21_A254PredioCveCatastral ;
      private string[] T004N22_A1864TiposConcesionesZonasFederalesDescripcion ;
      private string[] T004N23_A1871UsosZonasFederalesDescripcion ;
      private string[] T004N24_A1891ExpedientesZOFEDPais ;
      private bool[] T004N24_n1891ExpedientesZOFEDPais ;
      private string[] T004N25_A1891ExpedientesZOFEDPais ;
      private bool[] T004N25_n1891ExpedientesZOFEDPais ;
      private string[] T004N26_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004N26_n1898ExpedientesZOFEDColoniaNombre ;
      private string[] T004N27_A1891ExpedientesZOFEDPais ;
      private bool[] T004N27_n1891ExpedientesZOFEDPais ;
      private string[] T004N28_A1891ExpedientesZOFEDPais ;
      private bool[] T004N28_n1891ExpedientesZOFEDPais ;
      private string[] T004N29_A1891ExpedientesZOFEDPais ;
      private bool[] T004N29_n1891ExpedientesZOFEDPais ;
      private string[] T004N30_A1891ExpedientesZOFEDPais ;
      private bool[] T004N30_n1891ExpedientesZOFEDPais ;
      /// <summary>
      /// T004N31, T004N32, T004N33 and T004N48 each pair a string[] for A1CveFteMT with a long[]
      /// for A1843ExpedientesZOFEDId.
      /// </summary>
      private string[] T004N31_A1CveFteMT ;
      private long[] T004N31_A1843ExpedientesZOFEDId ;
      /// <summary>
      /// T004N5 and T004N34 declare the same arrays in the same order, from the 1843 long[] through
      /// the 1897 string[] and its bool[].
      /// </summary>
      private long[] T004N5_A1843ExpedientesZOFEDId ;
      private string[] T004N5_A1861ExpedientesZOFEDStatus ;
      private string[] T004N5_A1862ExpedientesZOFEDNombreComercial ;
      private string[] T004N5_A1865ExpedientesZOFEDFolioConcesionActiva ;
      private decimal[] T004N5_A1866ExpedientesZOFEDSuperficie ;
      private decimal[] T004N5_A1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal[] T004N5_A1868ExpedientesZOFEDSuperficieNoConstruida ;
      private string[] T004N5_A1869ExpedientesZOFEDUsoExclusivo ;
      /// <summary>
      /// The short[] arrays here match the short scalars for 1870, 1873 and 1874; reading an
      /// element into those fields needs no cast.
      /// </summary>
      private short[] T004N5_A1870ExpedientesZOFEDZonaFederal ;
      private short[] T004N5_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004N5_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private int[] T004N5_A1875CondicionesConcesionesZODEFId ;
      private string[] T004N5_A1876CondicionesConcesionesZOFEDDescripcion ;
      private DateTime[] T004N5_A1877ExpedientesZOFEDFechaAlta ;
      private DateTime[] T004N5_A1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime[] T004N5_A1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime[] T004N5_A1880ExpedientesZOFEDVigenciaFinalFecha ;
      private string[] T004N5_A1881ExpedientesZOFEDReferenciaUbicacion ;
      private string[] T004N5_A1901ExpedientesZOFEDCalle ;
      private string[] T004N5_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004N5_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004N5_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004N5_A1905ExpedientesZOFEDEntreLasCalle ;
      private string[] T004N5_A1906ExpedientesZOFEDTelefono1 ;
      private string[] T004N5_A1907ExpedientesZOFEDTelefono2 ;
      private string[] T004N5_A1908ExpedientesZOFEDTelefono3 ;
      private string[] T004N5_A1909ExpedientesZOFEDFax1 ;
      private string[] T004N5_A1910ExpedientesZOFEDCorreoElectronico ;
      private string[] T004N5_A1911ExpedientesZOFEDPaginaWEB ;
      private string[] T004N5_A1912ExpedientesZOFEDObservaciones ;
      private string[] T004N5_A1913ExpedientesZOFEDNorteColindancia ;
      private string[] T004N5_A1914ExpedientesZOFEDSurColindancia ;
      private string[] T004N5_A1915ExpedientesZOFEDEsteColindancia ;
      private string[] T004N5_A1916ExpedientesZOFEDOesteColindancia ;
      private int[] T004N5_A1917ExpedientesZOFEDReferenciaId ;
      private string[] T004N5_A1918ExpedientesZOFEDRequerido ;
      private string[] T004N5_A1922ExpedientesZOFEDConvenio ;
      private string[] T004N5_A1CveFteMT ;
      private int[] T004N5_A1882ExpedientesZOFEDPersonaId ;
      private int[] T004N5_A1899ExpedientesZOFEDRepresentanteLegalId ;
      private bool[] T004N5_n1899ExpedientesZOFEDRepresentanteLegalId ;
      private long[] T004N5_A259PredioId ;
      private bool[] T004N5_n259PredioId ;
      private string[] T004N5_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004N5_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004N5_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004N5_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004N5_A1863TiposConcesionesZonasFederalesId ;
      private int[] T004N5_A1872UsosZonasFederalesId ;
      private string[] T004N5_A1891ExpedientesZOFEDPais ;
      private bool[] T004N5_n1891ExpedientesZOFEDPais ;
      private string[] T004N5_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004N5_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004N5_A1893ExpedientesZOFEDRegion ;
      private bool[] T004N5_n1893ExpedientesZOFEDRegion ;
      private string[] T004N5_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004N5_n1894ExpedientesZOFEDDistrito ;
      private string[] T004N5_A1897ExpedientesZOFEDColonia ;
      private bool[] T004N5_n1897ExpedientesZOFEDColonia ;
      private string[] T004N32_A1CveFteMT ;
      private long[] T004N32_A1843ExpedientesZOFEDId ;
      private string[] T004N33_A1CveFteMT ;
      private long[] T004N33_A1843ExpedientesZOFEDId ;
      private long[] T004N34_A1843ExpedientesZOFEDId ;
      private string[] T004N34_A1861ExpedientesZOFEDStatus ;
      private string[] T004N34_A1862ExpedientesZOFEDNombreComercial ;
      private string[] T004N34_A1865ExpedientesZOFEDFolioConcesionActiva ;
      private decimal[] T004N34_A1866ExpedientesZOFEDSuperficie ;
      private decimal[] T004N34_A1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal[] T004N34_A1868ExpedientesZOFEDSuperficieNoConstruida ;
      private string[] T004N34_A1869ExpedientesZOFEDUsoExclusivo ;
      private short[] T004N34_A1870ExpedientesZOFEDZonaFederal ;
      private short[] T004N34_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004N34_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private int[] T004N34_A1875CondicionesConcesionesZODEFId ;
      private string[] T004N34_A1876CondicionesConcesionesZOFEDDescripcion ;
      private DateTime[] T004N34_A1877ExpedientesZOFEDFechaAlta ;
      private DateTime[] T004N34_A1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime[] T004N34_A1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime[] T004N34_A1880ExpedientesZOFEDVigenciaFinalFecha ;
      private string[] T004N34_A1881ExpedientesZOFEDReferenciaUbicacion ;
      private string[] T004N34_A1901ExpedientesZOFEDCalle ;
      private string[] T004N34_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004N34_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004N34_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004N34_A1905ExpedientesZOFEDEntreLasCalle ;
      private string[] T004N34_A1906ExpedientesZOFEDTelefono1 ;
      private string[] T004N34_A1907ExpedientesZOFEDTelefono2 ;
      private string[] T004N34_A1908ExpedientesZOFEDTelefono3 ;
      private string[] T004N34_A1909ExpedientesZOFEDFax1 ;
      private string[] T004N34_A1910ExpedientesZOFEDCorreoElectronico ;
      private string[] T004N34_A1911ExpedientesZOFEDPaginaWEB ;
      private string[] T004N34_A1912ExpedientesZOFEDObservaciones ;
      private string[] T004N34_A1913ExpedientesZOFEDNorteColindancia ;
      private string[] T004N34_A1914ExpedientesZOFEDSurColindancia ;
      private string[] T004N34_A1915ExpedientesZOFEDEsteColindancia ;
      private string[] T004N34_A1916ExpedientesZOFEDOesteColindancia ;
      private int[] T004N34_A1917ExpedientesZOFEDReferenciaId ;
      private string[] T004N34_A1918ExpedientesZOFEDRequerido ;
      private string[] T004N34_A1922ExpedientesZOFEDConvenio ;
      private string[] T004N34_A1CveFteMT ;
      private int[] T004N34_A1882ExpedientesZOFEDPersonaId ;
      private int[] T004N34_A1899ExpedientesZOFEDRepresentanteLegalId ;
      private bool[] T004N34_n1899ExpedientesZOFEDRepresentanteLegalId ;
      private long[] T004N34_A259PredioId ;
      private bool[] T004N34_n259PredioId ;
      private string[] T004N34_A1895ExpedientesZOFEDMunicipio ;
      private bool[] T004N34_n1895ExpedientesZOFEDMunicipio ;
      private string[] T004N34_A1896ExpedientesZOFEDLocalidad ;
      private bool[] T004N34_n1896ExpedientesZOFEDLocalidad ;
      private int[] T004N34_A1863TiposConcesionesZonasFederalesId ;
      private int[] T004N34_A1872UsosZonasFederalesId ;
      private string[] T004N34_A1891ExpedientesZOFEDPais ;
      private bool[] T004N34_n1891ExpedientesZOFEDPais ;
      private string[] T004N34_A1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004N34_n1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004N34_A1893ExpedientesZOFEDRegion ;
      private bool[] T004N34_n1893ExpedientesZOFEDRegion ;
      private string[] T004N34_A1894ExpedientesZOFEDDistrito ;
      private bool[] T004N34_n1894ExpedientesZOFEDDistrito ;
      private string[] T004N34_A1897ExpedientesZOFEDColonia ;
      private bool[] T004N34_n1897ExpedientesZOFEDColonia ;
      private string[] T004N38_A1864TiposConcesionesZonasFederalesDescripcion ;
      private string[] T004N39_A1883ExpedientesZOFEDTipoPersona ;
      private bool[] T004N39_n1883ExpedientesZOFEDTipoPersona ;
      private string[] T004N39_A1884ExpedientesZOFEDRFC ;
      private bool[] T004N39_n1884ExpedientesZOFEDRFC ;
      private string[] T004N39_A1885ExpedientesZOFEDCURP ;
      private bool[] T004N39_n1885ExpedientesZOFEDCURP ;
      private string[] T004N39_A1886ExpedientesZOFEDApellidoPaterno ;
      private bool[] T004N39_n1886ExpedientesZOFEDApellidoPaterno ;
      private string[] T004N39_A1887ExpedientesZOFEDApellidoMaterno ;
      private bool[] T004N39_n1887ExpedientesZOFEDApellidoMaterno ;
      private string[] T004N39_A1888ExpedientesZOFEDNombreCompleto ;
      private bool[] T004N39_n1888ExpedientesZOFEDNombreCompleto ;
      private string[] T004N39_A1889ExpedientesZOFEDRazonSocial ;
      private bool[] T004N39_n1889ExpedientesZOFEDRazonSocial ;
      private DateTime[] T004N39_A1890ExpedientesZOFEDFechaNacimiento ;
      private bool[] T004N39_n1890ExpedientesZOFEDFechaNacimiento ;
      private string[] T004N40_A1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private bool[] T004N40_n1900ExpedientesZOFEDRepresentanteLegalNombre ;
      private string[] T004N41_A254PredioCveCatastral ;
      private string[] T004N42_A1871UsosZonasFederalesDescripcion ;
      private string[] T004N43_A1898ExpedientesZOFEDColoniaNombre ;
      private bool[] T004N43_n1898ExpedientesZOFEDColoniaNombre ;
      /// <summary>
      /// T004N44 and T004N46 each pair a string[] with a long[]. T004N45 adds an int[] after its
      /// long[], and T004N47 adds two short[] arrays.
      /// </summary>
      private string[] T004N44_A1CveFteMT ;
      private long[] T004N44_A1944SPagoExpedientesZOFEDId ;
      private string[] T004N45_A1CveFteMT ;
      private long[] T004N45_A1843ExpedientesZOFEDId ;
      private int[] T004N45_A1935ExpedientesZOFEDObligacionId ;
      private string[] T004N46_A1CveFteMT ;
      private long[] T004N46_A1930ExpedientesZOFEDMultasID ;
      private string[] T004N47_A1CveFteMT ;
      private long[] T004N47_A1843ExpedientesZOFEDId ;
      private short[] T004N47_A1853ExpedientesZOFEDEdoCuentaEjercicio ;
      private short[] T004N47_A1846ExpedientesZOFEDEdoCuentaPeriodo ;
      private string[] T004N48_A1CveFteMT ;
      private long[] T004N48_A1843ExpedientesZOFEDId ;
      /// <summary>
      /// T004N49, T004N3 and T004N2 declare the same nine arrays in the same order: long[], int[],
      /// string[], short[], DateTime[], DateTime[], string[], DateTime[] and string[].
      /// </summary>
      private long[] T004N49_A1843ExpedientesZOFEDId ;
      private int[] T004N49_A1923ExpedientesZOFEDConcesionId ;
      private string[] T004N49_A1924ExpedientesZOFEDConcesionFolioSecretaria ;
      private short[] T004N49_A1925ExpedientesZOFEDConcesionEjercicio ;
      private DateTime[] T004N49_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha ;
      private DateTime[] T004N49_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha ;
      private string[] T004N49_A1928ExpedientesZOFEDConcesionObservaciones ;
      private DateTime[] T004N49_A1929ExpedientesZOFEDConcesionAltaFecha ;
      private string[] T004N49_A1CveFteMT ;
      /// <summary>
      /// T004N50 and T004N54 declare the same three arrays in the same order: a string[] for
      /// A1CveFteMT, a long[] for 1843 and an int[] for 1923.
      /// </summary>
      private string[] T004N50_A1CveFteMT ;
      private long[] T004N50_A1843ExpedientesZOFEDId ;
      private int[] T004N50_A1923ExpedientesZOFEDConcesionId ;
      private long[] T004N3_A1843ExpedientesZOFEDId ;
      private int[] T004N3_A1923ExpedientesZOFEDConcesionId ;
      private string[] T004N3_A1924ExpedientesZOFEDConcesionFolioSecretaria ;
      private short[] T004N3_A1925ExpedientesZOFEDConcesionEjercicio ;
      private DateTime[] T004N3_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha ;
      private DateTime[] T004N3_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha ;
      private string[] T004N3_A1928ExpedientesZOFEDConcesionObservaciones ;
      private DateTime[] T004N3_A1929ExpedientesZOFEDConcesionAltaFecha ;
      private string[] T004N3_A1CveFteMT ;
      private long[] T004N2_A1843ExpedientesZOFEDId ;
      private int[] T004N2_A1923ExpedientesZOFEDConcesionId ;
      private string[] T004N2_A1924ExpedientesZOFEDConcesionFolioSecretaria ;
      private short[] T004N2_A1925ExpedientesZOFEDConcesionEjercicio ;
      private DateTime[] T004N2_A1926ExpedientesZOFEDConcesionVigenciaInicialFecha ;
      private DateTime[] T004N2_A1927ExpedientesZOFEDConcesionVigenciaFinalFecha ;
      private string[] T004N2_A1928ExpedientesZOFEDConcesionObservaciones ;
      private DateTime[] T004N2_A1929ExpedientesZOFEDConcesionAltaFecha ;
      private string[] T004N2_A1CveFteMT ;
      private string[] T004N54_A1CveFteMT ;
      private long[] T004N54_A1843ExpedientesZOFEDId ;
      private int[] T004N54_A1923ExpedientesZOFEDConcesionId ;
      /// <summary>
      /// BackMsgLst and LclMsgLst are two independent references, both null until assigned.
      /// Assigning one does not set the other.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// T004N4 holds the same set of arrays as T004N5 and T004N34, but gathers its bool arrays
      /// after the value arrays. With no field initializers, declaration order has no effect on
      /// behaviour.
      /// </summary>
      private long[] T004N4_A1843ExpedientesZOFEDId ;
      private string[] T004N4_A1861ExpedientesZOFEDStatus ;
      private string[] T004N4_A1862ExpedientesZOFEDNombreComercial ;
      private string[] T004N4_A1865ExpedientesZOFEDFolioConcesionActiva ;
      private decimal[] T004N4_A1866ExpedientesZOFEDSuperficie ;
      private decimal[] T004N4_A1867ExpedientesZOFEDSuperficieConstruida ;
      private decimal[] T004N4_A1868ExpedientesZOFEDSuperficieNoConstruida ;
      private string[] T004N4_A1869ExpedientesZOFEDUsoExclusivo ;
      private short[] T004N4_A1870ExpedientesZOFEDZonaFederal ;
      private short[] T004N4_A1873ExpedientesZOFEDUltimoEjericicioPagado ;
      private short[] T004N4_A1874ExpedientesZOFEDUltimoPeriodoPagado ;
      private int[] T004N4_A1875CondicionesConcesionesZODEFId ;
      private string[] T004N4_A1876CondicionesConcesionesZOFEDDescripcion ;
      private DateTime[] T004N4_A1877ExpedientesZOFEDFechaAlta ;
      private DateTime[] T004N4_A1878ExpedientesZOFEDFechaInicioOperacion ;
      private DateTime[] T004N4_A1879ExpedientesZOFEDVigenciaInicialFecha ;
      private DateTime[] T004N4_A1880ExpedientesZOFEDVigenciaFinalFecha ;
      private string[] T004N4_A1881ExpedientesZOFEDReferenciaUbicacion ;
      private string[] T004N4_A1901ExpedientesZOFEDCalle ;
      private string[] T004N4_A1902ExpedientesZOFEDNumExterior ;
      private string[] T004N4_A1903ExpedientesZOFEDNumInterior ;
      private int[] T004N4_A1904ExpedientesZOFEDCodigoPostal ;
      private string[] T004N4_A1905ExpedientesZOFEDEntreLasCalle ;
      private string[] T004N4_A1906ExpedientesZOFEDTelefono1 ;
      private string[] T004N4_A1907ExpedientesZOFEDTelefono2 ;
      private string[] T004N4_A1908ExpedientesZOFEDTelefono3 ;
      private string[] T004N4_A1909ExpedientesZOFEDFax1 ;
      private string[] T004N4_A1910ExpedientesZOFEDCorreoElectronico ;
      private string[] T004N4_A1911ExpedientesZOFEDPaginaWEB ;
      private string[] T004N4_A1912ExpedientesZOFEDObservaciones ;
      private string[] T004N4_A1913ExpedientesZOFEDNorteColindancia ;
      private string[] T004N4_A1914ExpedientesZOFEDSurColindancia ;
      private string[] T004N4_A1915ExpedientesZOFEDEsteColindancia ;
      private string[] T004N4_A1916ExpedientesZOFEDOesteColindancia ;
      private int[] T004N4_A1917ExpedientesZOFEDReferenciaId ;
      private string[] T004N4_A1918ExpedientesZOFEDRequerido ;
      private string[] T004N4_A1922ExpedientesZOFEDConvenio ;
      private string[] T004N4_A1CveFteMT ;
      private int[] T004N4_A1882ExpedientesZOFEDPersonaId ;
      private int[] T004N4_A1899ExpedientesZOFEDRepresentanteLegalId ;
      private long[] T004N4_A259PredioId ;
      private string[] T004N4_A1895ExpedientesZOFEDMunicipio ;
      private string[] T004N4_A1896ExpedientesZOFEDLocalidad ;
      private int[] T004N4_A1863TiposConcesionesZonasFederalesId ;
      private int[] T004N4_A1872UsosZonasFederalesId ;
      private string[] T004N4_A1891ExpedientesZOFEDPais ;
      private string[] T004N4_A1892ExpedientesZOFEDEntidadFederativa ;
      private string[] T004N4_A1893ExpedientesZOFEDRegion ;
      private string[] T004N4_A1894ExpedientesZOFEDDistrito ;
      private string[] T004N4_A1897ExpedientesZOFEDColonia ;
      /// <summary>
      /// These bool[] arrays carry the same suffixes as the n-prefixed arrays in T004N5, so within
      /// T004N4 each one pairs by name with the value array of the same number.
      /// </summary>
      private bool[] T004N4_n1899ExpedientesZOFEDRepresentanteLegalId ;
      private bool[] T004N4_n259PredioId ;
      private bool[] T004N4_n1895ExpedientesZOFEDMunicipio ;
      private bool[] T004N4_n1896ExpedientesZOFEDLocalidad ;
      private bool[] T004N4_n1891ExpedientesZOFEDPais ;
      private bool[] T004N4_n1892ExpedientesZOFEDEntidadFederativa ;
      private bool[] T004N4_n1893ExpedientesZOFEDRegion ;
      private bool[] T004N4_n1894ExpedientesZOFEDDistrito ;
      private bool[] T004N4_n1897ExpedientesZOFEDColonia ;
      /// <summary>
      /// These four are reference fields of separate types, all null from construction. Each must
      /// be assigned before any of its members is read, or a NullReferenceException follows.
      /// </summary>
      private SdtK2BTrnContext AV672TrnContext ;
      private SdtK2BTrnContext_Attribute AV673TrnContextAtt ;
      private SdtK2BTrnNavigation AV674Navigation ;
      private SdtK2BContext AV676Context ;
   }

}
