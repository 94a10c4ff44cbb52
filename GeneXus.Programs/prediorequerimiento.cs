/*
 * Declares the state that every part of the prediorequerimiento partial class shares; no method
 * lives here. A Valid_ method copies its parameters into A fields and executes a cursor on
 * pr_telsalia or pr_default. When none of that method's per-key AnyError flags is set, it copies
 * row 0 of the matching T003E result arrays back into those A fields. It then appends the A values
 * and the message list to isValidOutput and writes that collection as JSON. Each step hands its
 * data to the next through these fields, so the value a step leaves in a field is what the
 * following step reads.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class prediorequerimiento : GXWebComponent, IRequiresSessionState
	{
		private short GxWebError;
		private short nDynComponent;
		private short IsModified;
		/// <summary>
		/// The Valid_ methods set this to 1 when a lookup returns status 101, and they test it for
		/// exactly 1 before writing JSON. On 1, the looked-up text fields are replaced by empty
		/// strings. As a short field it starts at 0, so a fresh instance with no failed lookup
		/// sends the values it read.
		/// </summary>
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		private short nDraw;
		private short nDoneStart;
		/// <summary>
		/// Z284, Z285 and Z488 are shorts like their A fields. The year and period have n flags
		/// only on the A side, so a Z value of 0 does not show whether the column was null.
		/// </summary>
		private short Z284PredioUltimoEjericicioPagado;
		private short Z285PredioUltimoPeriodoPagado;
		private short Z488EjercicioAvaluoActual;
		/// <summary>
		/// N fields exist only for the keys that point at other records: 488, 203, 242 and the
		/// location keys 269 to 261. Each sits beside a Z and an A field of the same type, so the
		/// three have to change type together.
		/// </summary>
		private short N488EjercicioAvaluoActual;
		/// <summary>
		/// Year and period are shorts, range -32768 to 32767, so a year such as 2024 fits. They
		/// cannot be null; n284PredioUltimoEjericicioPagado and n285PredioUltimoPeriodoPagado carry
		/// the missing state, and both values read 0 until assigned.
		/// </summary>
		private short A284PredioUltimoEjericicioPagado;
		private short A285PredioUltimoPeriodoPagado;
		/// <summary>
		/// Unlike the year and period above, EjercicioAvaluoActual has no n flag, and no T003E read
		/// returns one for it, so no read can report it as null. Its Z, N and Insert_ copies are
		/// shorts too, so none of them can hold a value above 32767.
		/// </summary>
		private short A488EjercicioAvaluoActual;
		/// <summary>
		/// The Insert_ fields cover the same key set as the N fields: EjercicioAvaluoActual,
		/// CvePersona, PredioColoniaId and the six location keys. Each has the type of the
		/// attribute it mirrors.
		/// </summary>
		private short AV57Insert_EjercicioAvaluoActual;
		private short RcdFound37;
		private short GX_JID;
		private short Gx_BScreen;
		private short wbTemp;
		/// <summary>
		/// Valid_Cvepersona receives this key already as an int and passes it second, after
		/// A1CveFteMT, to cursor 12 on pr_default; the two values together select the person. It
		/// has no n flag, so it holds 0 until assigned.
		/// </summary>
		private int A203CvePersona;
		private int trnEnded;
		/// <summary>
		/// The enter button has both a visibility field and an enabled field, while the cancel
		/// button has only a visibility field.
		/// </summary>
		private int bttEnter_Visible;
		private int bttEnter_Enabled;
		private int bttCancel_Visible;
		private int edtCvePersona_Enabled;
		private int edtPredioContribuyenteNombre_Enabled;
		private int edtRFCPersona_Enabled;
		private int edtPredioDireccionPropietario_Enabled;
		/// <summary>
		/// Only the five location keys from country to municipality have a _Visible field beside
		/// their _Enabled field. The locality and colonia keys, the three looked-up names and the
		/// remaining address fields have an _Enabled field only.
		/// </summary>
		private int edtPredioPaisId_Visible;
		private int edtPredioPaisId_Enabled;
		private int edtPredioEntidadFederativaId_Visible;
		private int edtPredioEntidadFederativaId_Enabled;
		private int edtPredioRegionId_Visible;
		private int edtPredioRegionId_Enabled;
		private int edtPredioDistritoId_Visible;
		private int edtPredioDistritoId_Enabled;
		private int edtPredioMunicipioId_Visible;
		private int edtPredioMunicipioId_Enabled;
		private int edtPredioMunicipioNombre_Enabled;
		private int edtPredioLocalidadId_Enabled;
		private int edtPredioLocalidadNombre_Enabled;
		private int edtPredioColoniaId_Enabled;
		private int edtPredioColoniaNombre_Enabled;
		/// <summary>
		/// As an int, this column keeps no leading zeros, so a code written 01000 is held as 1000.
		/// Being a value type, it also cannot hold null; n241PredioCodigoPostal carries that state.
		/// </summary>
		private int A241PredioCodigoPostal;
		private int edtPredioCodigoPostal_Enabled;
		private int edtPredioCalle_Enabled;
		private int edtPredioNumExt_Enabled;
		private int edtPredioNumInt_Enabled;
		private int edtCatastroEntreCalle_Enabled;
		private int edtCatastroYCalle_Enabled;
		private int edtCveFteMT_Enabled;
		private int edtPredioId_Enabled;
		private int Z241PredioCodigoPostal;
		private int Z203CvePersona;
		private int N203CvePersona;
		private int AV65Insert_CvePersona;
		private int AV783GXV1;
		/// <summary>
		/// The suffix on each AnyError field matches the attribute number of one key held by the
		/// record: 203 for CvePersona, 269, 256, 273, 255, 265 and 261 for the location keys, and
		/// 242 for PredioColoniaId. AnyError1 goes with CveFteMT. A key added to the record needs
		/// its own flag here, alongside matching N and Insert_ fields.
		/// </summary>
		private int AnyError1;
		/// <summary>
		/// Valid_Cvepersona sets this together with AnyError1 when cursor 12 finds no row, and it
		/// copies RFC, full name and address from T003E23 only while both read 0. The message in
		/// that case names CVEFTEMT, so it is attached to the source-key field even when the person
		/// key is what failed to match.
		/// </summary>
		private int AnyError203;
		/// <summary>
		/// The shown checks set the location flags as a block, starting with this country flag:
		/// five for the municipality lookup, six for the locality lookup, and seven with
		/// AnyError242 for the colonia lookup. Each name copy tests the same block its method sets,
		/// so AnyError261 gates only the locality and colonia names, and AnyError242 gates only the
		/// colonia name.
		/// </summary>
		private int AnyError269;
		private int AnyError256;
		private int AnyError273;
		private int AnyError255;
		private int AnyError265;
		private int AnyError261;
		/// <summary>
		/// Set only in Valid_Prediocoloniaid, and only when the cursor found no row and all seven
		/// keys are non-blank after RTrim. For example, a colonia key of three spaces trims to an
		/// empty string, so that case flags nothing and adds no message.
		/// </summary>
		private int AnyError242;
		private int idxLst;
		/// <summary>
		/// Each of the three parameters (mode, CveFteMT and PredioId) appears three times: the
		/// working value (Gx_mode, AV51CveFteMT, AV52PredioId), a wcpO field and an sCtrl field. A
		/// new parameter needs all three, with the wcpO field of the same type as the working one.
		/// </summary>
		private long wcpOAV52PredioId;
		private long AV52PredioId;
		/// <summary>
		/// PredioId is a long, so ids past 2147483647 fit. It also carries n259PredioId, so reads
		/// can return it as null. Z259PredioId, AV52PredioId and wcpOAV52PredioId are long too, so
		/// copying between them never narrows the value.
		/// </summary>
		private long A259PredioId;
		private long Z259PredioId;
		/// <summary>
		/// Most A fields have a Z counterpart of the same number and type, and a persisted column
		/// added to the record needs both. A282PredioUbicacion has no Z field and appears in none
		/// of the full-row reads. The looked-up names (266, 262, 243) have no Z field either.
		/// </summary>
		private decimal Z306PredioValorM2;
		private decimal Z281PredioTotalTerreno;
		private decimal Z280PredioTotalConstruccion;
		private decimal Z277PredioTerrenoImporte;
		private decimal Z244PredioConstruccionImporte;
		private decimal Z240PredioCatastralImporte;
		private decimal Z649PredioImpuestoActual;
		/// <summary>
		/// decimal keeps cent amounts exact, so 0.10 added ten times gives exactly 1.00. It cannot
		/// hold null, so a missing current tax and a tax of 0 differ only by
		/// n649PredioImpuestoActual. Unassigned decimal fields start at 0.
		/// </summary>
		private decimal A649PredioImpuestoActual;
		/// <summary>
		/// Of the decimal amounts, only A649 has an n flag. A306, A281, A280, A277, A244 and A240
		/// have none in any read, so each reads 0 until assigned and no read can return it as null.
		/// </summary>
		private decimal A306PredioValorM2;
		private decimal A281PredioTotalTerreno;
		private decimal A280PredioTotalConstruccion;
		private decimal A277PredioTerrenoImporte;
		private decimal A244PredioConstruccionImporte;
		private decimal A240PredioCatastralImporte;
		private string sPrefix;
		private string wcpOGx_mode;
		private string wcpOAV51CveFteMT;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string sCompPrefix;
		private string sSFPrefix;
		/// <summary>
		/// Valid_Cvepersona passes this string first to cursor 12, ahead of A203CvePersona. Every
		/// full-row read and every dependent read from T003E24 on returns a CveFteMT column, but
		/// the three location-name reads and the person read do not. It has no n flag anywhere.
		/// </summary>
		private string A1CveFteMT;
		private string A242PredioColoniaId;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string sXEvt;
		/// <summary>
		/// Holds the internal name of the control to focus. Each failed location check sets it to
		/// edtPredioPaisId_Internalname, and a failed person check sets it to
		/// edtCveFteMT_Internalname. A missing person therefore moves focus to the CveFteMT field
		/// rather than to CvePersona.
		/// </summary>
		private string GX_FocusControl;
		private string edtCveFteMT_Internalname;
		private string Gx_mode;
		private string AV51CveFteMT;
		private string ClassString;
		private string this_Class;
		private string StyleString;
		private string sStyleString;
		private string tblActionscontainerbuttons_Internalname;
		private string TempTags;
		private string bttEnter_Internalname;
		private string bttEnter_Caption;
		private string bttEnter_Jsonclick;
		private string bttCancel_Internalname;
		private string bttCancel_Jsonclick;
		private string tblK2btabletrndataareacontainer_Internalname;
		private string tblTable1_Internalname;
		private string grpDatosubicaciongeografica_Internalname;
		private string grpPropietario_Internalname;
		private string tblTable4_Internalname;
		private string lblTextblockcvepersona_Internalname;
		private string lblTextblockcvepersona_Jsonclick;
		private string edtCvePersona_Internalname;
		private string edtCvePersona_Jsonclick;
		private string lblTextblockprediocontribuyentenombre_Internalname;
		private string lblTextblockprediocontribuyentenombre_Jsonclick;
		/// <summary>
		/// Kept apart from A208NombreCompletoPersona. Valid_Cvepersona fills that field from the
		/// person lookup and never writes this one, which has its own n flag and Z copy and comes
		/// only from the full-row reads.
		/// </summary>
		private string A250PredioContribuyenteNombre;
		private string edtPredioContribuyenteNombre_Internalname;
		private string edtPredioContribuyenteNombre_Jsonclick;
		private string lblTextblockrfcpersona_Internalname;
		private string lblTextblockrfcpersona_Jsonclick;
		private string edtRFCPersona_Internalname;
		private string edtRFCPersona_Jsonclick;
		private string lblTextblockprediodireccionpropietario_Internalname;
		private string lblTextblockprediodireccionpropietario_Jsonclick;
		private string edtPredioDireccionPropietario_Internalname;
		private string edtPredioDireccionPropietario_Jsonclick;
		private string tblTable3_Internalname;
		private string edtPredioPaisId_Internalname;
		private string edtPredioPaisId_Jsonclick;
		private string edtPredioEntidadFederativaId_Internalname;
		private string edtPredioEntidadFederativaId_Jsonclick;
		private string edtPredioRegionId_Internalname;
		private string edtPredioRegionId_Jsonclick;
		private string edtPredioDistritoId_Internalname;
		private string edtPredioDistritoId_Jsonclick;
		private string edtPredioMunicipioId_Internalname;
		private string edtPredioMunicipioId_Jsonclick;
		private string lblTextblockprediomunicipionombre_Internalname;
		private string lblTextblockprediomunicipionombre_Jsonclick;
		/// <summary>
		/// In Valid_Prediomunicipioid this first holds the name the browser sent. It is replaced by
		/// T003E20 row 0 only when no location flag is set, and it is sent back through RTrim, so a
		/// stored "CENTRO   " goes out as "CENTRO". After a failure it goes out as an empty string.
		/// </summary>
		private string A266PredioMunicipioNombre;
		private string edtPredioMunicipioNombre_Internalname;
		private string edtPredioMunicipioNombre_Jsonclick;
		private string lblTextblockprediolocalidadid_Internalname;
		private string lblTextblockprediolocalidadid_Jsonclick;
		private string edtPredioLocalidadId_Internalname;
		private string edtPredioLocalidadId_Jsonclick;
		/// <summary>
		/// Makes the same round trip as the municipality name, but through Valid_Prediolocalidadid,
		/// cursor 7 and T003E21. A243 below follows the same pattern through Valid_Prediocoloniaid,
		/// cursor 8 and T003E22, and each value is right-trimmed on the way out.
		/// </summary>
		private string A262PredioLocalidadNombre;
		private string edtPredioLocalidadNombre_Internalname;
		private string edtPredioLocalidadNombre_Jsonclick;
		private string lblTextblockprediocoloniaid_Internalname;
		private string lblTextblockprediocoloniaid_Jsonclick;
		private string edtPredioColoniaId_Internalname;
		private string edtPredioColoniaId_Jsonclick;
		private string A243PredioColoniaNombre;
		private string edtPredioColoniaNombre_Internalname;
		private string edtPredioColoniaNombre_Jsonclick;
		private string lblTextblockprediocodigopostal_Internalname;
		private string lblTextblockprediocodigopostal_Jsonclick;
		private string edtPredioCodigoPostal_Internalname;
		private string edtPredioCodigoPostal_Jsonclick;
		private string lblTextblockprediocalle_Internalname;
		private string lblTextblockprediocalle_Jsonclick;
		/// <summary>
		/// Street, exterior number and interior number have no n flags in any read. Of the
		/// street-level text fields, only the two cross streets, 619 and 620, carry one.
		/// </summary>
		private string A239PredioCalle;
		private string edtPredioCalle_Internalname;
		private string edtPredioCalle_Jsonclick;
		private string lblTextblockpredionumext_Internalname;
		private string lblTextblockpredionumext_Jsonclick;
		private string edtPredioNumExt_Internalname;
		private string edtPredioNumExt_Jsonclick;
		private string lblTextblockpredionumint_Internalname;
		private string lblTextblockpredionumint_Jsonclick;
		private string A268PredioNumInt;
		private string edtPredioNumInt_Internalname;
		private string edtPredioNumInt_Jsonclick;
		private string lblTextblockcatastroentrecalle_Internalname;
		private string lblTextblockcatastroentrecalle_Jsonclick;
		private string edtCatastroEntreCalle_Internalname;
		private string edtCatastroEntreCalle_Jsonclick;
		private string lblTextblockcatastroycalle_Internalname;
		private string lblTextblockcatastroycalle_Jsonclick;
		private string edtCatastroYCalle_Internalname;
		private string edtCatastroYCalle_Jsonclick;
		private string tblTable2_Internalname;
		private string lblTextblockcveftemt_Internalname;
		private string lblTextblockcveftemt_Jsonclick;
		private string edtCveFteMT_Jsonclick;
		private string lblTextblockpredioid_Internalname;
		private string lblTextblockpredioid_Jsonclick;
		private string edtPredioId_Internalname;
		private string edtPredioId_Jsonclick;
		private string Z1CveFteMT;
		private string Z276PredioStatus;
		private string Z239PredioCalle;
		private string Z268PredioNumInt;
		private string Z278PredioTipo;
		private string Z615CatastroNacionalidadPropietario;
		private string Z250PredioContribuyenteNombre;
		private string Z652PredioRegimenCondominio;
		private string Z653PredioNombreCondominio;
		private string Z744PredioPreFusion;
		private string Z242PredioColoniaId;
		private string N242PredioColoniaId;
		private string A615CatastroNacionalidadPropietario;
		private string A652PredioRegimenCondominio;
		private string A653PredioNombreCondominio;
		private string A744PredioPreFusion;
		private string A276PredioStatus;
		private string A278PredioTipo;
		private string AV64Insert_PredioColoniaId;
		private string AV782Pgmname;
		private string sMode37;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string AV779StandardActivityType;
		private string AV777BtnCaption;
		private string sDynURL;
		private string FormProcess;
		/// <summary>
		/// Like every string field here, these start as null rather than empty until assigned.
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
		private string sCtrlGx_mode;
		private string sCtrlAV51CveFteMT;
		private string sCtrlAV52PredioId;
		/// <summary>
		/// GXt_char1 through GXt_char98 make ninety-eight string fields, declared out of numeric
		/// order: 2 comes before 1, and 97 and 98 come after the sCtrl fields. The next unused
		/// number is therefore 99, not 97.
		/// </summary>
		private string GXt_char97;
		private string GXt_char98;
		/// <summary>
		/// Z232 and Z1033 are DateTime values like their A fields, with no n flag of their own. The
		/// null state of the last-payment date lives only beside the A field and in the read
		/// arrays.
		/// </summary>
		private DateTime Z232PredioAltaFecha;
		private DateTime Z1033PredioFechaUltimoPago;
		/// <summary>
		/// DateTime is a value type and holds DateTime.MinValue until assigned. For the
		/// last-payment date, a parcel with no recorded payment is told apart by
		/// n1033PredioFechaUltimoPago, not by the date value. The alta date has no such flag.
		/// </summary>
		private DateTime A1033PredioFechaUltimoPago;
		private DateTime A232PredioAltaFecha;
		private bool entryPointCalled;
		/// <summary>
		/// These flags pair with columns that may be null. For int, short, decimal and DateTime
		/// columns, the flag is the only place the missing state can live. For string columns the
		/// flag is kept as well, so an empty string does not by itself mean the column was null.
		/// </summary>
		private bool n242PredioColoniaId;
		private bool wbErr;
		/// <summary>
		/// Every read that returns PredioId returns this flag's array with it, including the
		/// dependent reads and T003E13 to T003E16. T003E2 is the only exception, and it fills
		/// PredioId as a plain long.
		/// </summary>
		private bool n259PredioId;
		/// <summary>
		/// The three name flags are set to false when the browser value is taken in, copied from
		/// the cursor's flag array when the name is copied, and set to false again when the name is
		/// blanked. After a failed check, each name therefore holds an empty string marked not
		/// null.
		/// </summary>
		private bool n266PredioMunicipioNombre;
		private bool n262PredioLocalidadNombre;
		private bool n243PredioColoniaNombre;
		private bool n241PredioCodigoPostal;
		private bool n619CatastroEntreCalle;
		private bool n620CatastroYCalle;
		private bool n250PredioContribuyenteNombre;
		private bool n651PredioDireccionPropietario;
		private bool n284PredioUltimoEjericicioPagado;
		private bool n285PredioUltimoPeriodoPagado;
		private bool n614CatastroDatosEscriturales;
		private bool n615CatastroNacionalidadPropietario;
		private bool n235PredioAnteriorCveCatastral;
		private bool n621CatastroDatosEscrituralesAnteriores;
		private bool n623PredioObservaciones;
		private bool n649PredioImpuestoActual;
		private bool n652PredioRegimenCondominio;
		private bool n653PredioNombreCondominio;
		private bool n744PredioPreFusion;
		private bool n1033PredioFechaUltimoPago;
		/// <summary>
		/// bool fields start as false, so the component reads as not authorized until
		/// AV781IsAuthorized is set.
		/// </summary>
		private bool AV781IsAuthorized;
		private bool returnInSub;
		private bool Gx_longc;
		/// <summary>
		/// Of the location keys, only PredioColoniaId (A242) has a null flag. Country, state,
		/// region, district, municipality and locality have none in any read, so no read can report
		/// them as null.
		/// </summary>
		private string A269PredioPaisId;
		private string A256PredioEntidadFederativaId;
		private string A273PredioRegionId;
		private string A255PredioDistritoId;
		private string A265PredioMunicipioId;
		private string A261PredioLocalidadId;
		/// <summary>
		/// Valid_Cvepersona fills RFC, full name and address from T003E23 row 0 and sends them in
		/// that order. None of the three has an n flag, so a failed lookup sets each one to an
		/// empty string instead of marking it null.
		/// </summary>
		private string A210RFCPersona;
		private string A651PredioDireccionPropietario;
		private string A267PredioNumExt;
		private string A619CatastroEntreCalle;
		private string A620CatastroYCalle;
		private string Z254PredioCveCatastral;
		private string Z267PredioNumExt;
		private string Z614CatastroDatosEscriturales;
		private string Z619CatastroEntreCalle;
		private string Z620CatastroYCalle;
		private string Z235PredioAnteriorCveCatastral;
		private string Z621CatastroDatosEscrituralesAnteriores;
		private string Z623PredioObservaciones;
		private string Z651PredioDireccionPropietario;
		private string Z269PredioPaisId;
		private string Z256PredioEntidadFederativaId;
		private string Z273PredioRegionId;
		private string Z255PredioDistritoId;
		private string Z265PredioMunicipioId;
		private string Z261PredioLocalidadId;
		private string N269PredioPaisId;
		private string N256PredioEntidadFederativaId;
		private string N273PredioRegionId;
		private string N255PredioDistritoId;
		private string N265PredioMunicipioId;
		private string N261PredioLocalidadId;
		private string A614CatastroDatosEscriturales;
		private string A235PredioAnteriorCveCatastral;
		private string A621CatastroDatosEscrituralesAnteriores;
		private string A623PredioObservaciones;
		private string A254PredioCveCatastral;
		private string A282PredioUbicacion;
		private string AV58Insert_PredioPaisId;
		private string AV59Insert_PredioEntidadFederativaId;
		private string AV60Insert_PredioRegionId;
		private string AV61Insert_PredioDistritoId;
		private string AV62Insert_PredioMunicipioId;
		private string AV63Insert_PredioLocalidadId;
		private string A208NombreCompletoPersona;
		private string A221DireccionPersona;
		private string AV780UserActivityType;
		private string AV775DinamicObjToLink;
		private string AV778Url;
		private string Z210RFCPersona;
		private string Z208NombreCompletoPersona;
		private string Z221DireccionPersona;
		/// <summary>
		/// Each Valid_ method appends its outputs here and then writes the result of ToJSonString()
		/// to the response. Each Add makes one entry: two for each location check (the name, then
		/// the messages) and four for the person check.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput;
		private GXWebForm Form;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		/// <summary>
		/// Four data stores are declared, but only two providers, pr_default and the one declared
		/// below, are held as fields.
		/// </summary>
		private IGxDataStore dsDefault;
		private string[] T003E7_A210RFCPersona;
		private string[] T003E7_A208NombreCompletoPersona;
		private string[] T003E7_A221DireccionPersona;
		/// <summary>
		/// Provider for the location lookups. The Valid_ methods execute cursors 6, 7 and 8 on it
		/// with five, six and eight parameter values; for cursor 8, n242PredioColoniaId goes just
		/// before A242PredioColoniaId.
		/// </summary>
		private IDataStoreProvider pr_telsalia;
		/// <summary>
		/// Name lookups come in three parallel sets: T003E4, T003E10 and T003E20 for the
		/// municipality name, T003E5, T003E11 and T003E21 for the locality, and T003E6, T003E12 and
		/// T003E22 for the colonia. Every name array is paired with its own null flag array, so a
		/// change to one name column touches three reads.
		/// </summary>
		private string[] T003E4_A266PredioMunicipioNombre;
		private bool[] T003E4_n266PredioMunicipioNombre;
		private string[] T003E5_A262PredioLocalidadNombre;
		private bool[] T003E5_n262PredioLocalidadNombre;
		private string[] T003E6_A243PredioColoniaNombre;
		private bool[] T003E6_n243PredioColoniaNombre;
		/// <summary>
		/// In the shown code, each T003E array is indexed only at 0, right after its cursor runs
		/// and before the cursor is closed. Only the first row of each execute is consumed.
		/// </summary>
		private long[] T003E8_A259PredioId;
		private bool[] T003E8_n259PredioId;
		private string[] T003E8_A254PredioCveCatastral;
		private DateTime[] T003E8_A232PredioAltaFecha;
		private string[] T003E8_A276PredioStatus;
		private int[] T003E8_A241PredioCodigoPostal;
		private bool[] T003E8_n241PredioCodigoPostal;
		private string[] T003E8_A239PredioCalle;
		private string[] T003E8_A267PredioNumExt;
		private string[] T003E8_A268PredioNumInt;
		/// <summary>
		/// Of the full-row reads, only this one also returns the owner columns RFCPersona,
		/// NombreCompletoPersona and DireccionPersona. Elsewhere they come from the separate owner
		/// lookups T003E7, T003E9 and T003E23.
		/// </summary>
		private string[] T003E8_A210RFCPersona;
		private string[] T003E8_A208NombreCompletoPersona;
		private string[] T003E8_A221DireccionPersona;
		private string[] T003E8_A278PredioTipo;
		private decimal[] T003E8_A306PredioValorM2;
		private decimal[] T003E8_A281PredioTotalTerreno;
		private decimal[] T003E8_A280PredioTotalConstruccion;
		private decimal[] T003E8_A277PredioTerrenoImporte;
		private decimal[] T003E8_A244PredioConstruccionImporte;
		private decimal[] T003E8_A240PredioCatastralImporte;
		private short[] T003E8_A284PredioUltimoEjericicioPagado;
		private bool[] T003E8_n284PredioUltimoEjericicioPagado;
		private short[] T003E8_A285PredioUltimoPeriodoPagado;
		private bool[] T003E8_n285PredioUltimoPeriodoPagado;
		private string[] T003E8_A614CatastroDatosEscriturales;
		private bool[] T003E8_n614CatastroDatosEscriturales;
		private string[] T003E8_A615CatastroNacionalidadPropietario;
		private bool[] T003E8_n615CatastroNacionalidadPropietario;
		private string[] T003E8_A619CatastroEntreCalle;
		private bool[] T003E8_n619CatastroEntreCalle;
		private string[] T003E8_A620CatastroYCalle;
		private bool[] T003E8_n620CatastroYCalle;
		private string[] T003E8_A250PredioContribuyenteNombre;
		private bool[] T003E8_n250PredioContribuyenteNombre;
		private string[] T003E8_A235PredioAnteriorCveCatastral;
		private bool[] T003E8_n235PredioAnteriorCveCatastral;
		private string[] T003E8_A621CatastroDatosEscrituralesAnteriores;
		private bool[] T003E8_n621CatastroDatosEscrituralesAnteriores;
		private string[] T003E8_A623PredioObservaciones;
		private bool[] T003E8_n623PredioObservaciones;
		private decimal[] T003E8_A649PredioImpuestoActual;
		private bool[] T003E8_n649PredioImpuestoActual;
		private string[] T003E8_A651PredioDireccionPropietario;
		private bool[] T003E8_n651PredioDireccionPropietario;
		private string[] T003E8_A652PredioRegimenCondominio;
		private bool[] T003E8_n652PredioRegimenCondominio;
		private string[] T003E8_A653PredioNombreCondominio;
		private bool[] T003E8_n653PredioNombreCondominio;
		private string[] T003E8_A744PredioPreFusion;
		private bool[] T003E8_n744PredioPreFusion;
		private DateTime[] T003E8_A1033PredioFechaUltimoPago;
		private bool[] T003E8_n1033PredioFechaUltimoPago;
		private string[] T003E8_A1CveFteMT;
		private short[] T003E8_A488EjercicioAvaluoActual;
		private string[] T003E8_A269PredioPaisId;
		private string[] T003E8_A256PredioEntidadFederativaId;
		private string[] T003E8_A273PredioRegionId;
		private string[] T003E8_A255PredioDistritoId;
		private string[] T003E8_A265PredioMunicipioId;
		private string[] T003E8_A261PredioLocalidadId;
		private string[] T003E8_A242PredioColoniaId;
		private bool[] T003E8_n242PredioColoniaId;
		private int[] T003E8_A203CvePersona;
		private string[] T003E9_A210RFCPersona;
		private string[] T003E9_A208NombreCompletoPersona;
		private string[] T003E9_A221DireccionPersona;
		private string[] T003E10_A266PredioMunicipioNombre;
		private bool[] T003E10_n266PredioMunicipioNombre;
		private string[] T003E11_A262PredioLocalidadNombre;
		private bool[] T003E11_n262PredioLocalidadNombre;
		private string[] T003E12_A243PredioColoniaNombre;
		private bool[] T003E12_n243PredioColoniaNombre;
		private string[] T003E13_A1CveFteMT;
		private long[] T003E13_A259PredioId;
		private bool[] T003E13_n259PredioId;
		/// <summary>
		/// T003E3 and T003E16 list the same columns in the same order, value and n flag side by
		/// side. T003E8 matches them except for the three owner columns it adds after PredioNumInt.
		/// </summary>
		private long[] T003E3_A259PredioId;
		private bool[] T003E3_n259PredioId;
		private string[] T003E3_A254PredioCveCatastral;
		private DateTime[] T003E3_A232PredioAltaFecha;
		private string[] T003E3_A276PredioStatus;
		private int[] T003E3_A241PredioCodigoPostal;
		private bool[] T003E3_n241PredioCodigoPostal;
		private string[] T003E3_A239PredioCalle;
		private string[] T003E3_A267PredioNumExt;
		private string[] T003E3_A268PredioNumInt;
		private string[] T003E3_A278PredioTipo;
		private decimal[] T003E3_A306PredioValorM2;
		private decimal[] T003E3_A281PredioTotalTerreno;
		private decimal[] T003E3_A280PredioTotalConstruccion;
		private decimal[] T003E3_A277PredioTerrenoImporte;
		private decimal[] T003E3_A244PredioConstruccionImporte;
		private decimal[] T003E3_A240PredioCatastralImporte;
		private short[] T003E3_A284PredioUltimoEjericicioPagado;
		private bool[] T003E3_n284PredioUltimoEjericicioPagado;
		private short[] T003E3_A285PredioUltimoPeriodoPagado;
		private bool[] T003E3_n285PredioUltimoPeriodoPagado;
		private string[] T003E3_A614CatastroDatosEscriturales;
		private bool[] T003E3_n614CatastroDatosEscriturales;
		private string[] T003E3_A615CatastroNacionalidadPropietario;
		private bool[] T003E3_n615CatastroNacionalidadPropietario;
		private string[] T003E3_A619CatastroEntreCalle;
		private bool[] T003E3_n619CatastroEntreCalle;
		private string[] T003E3_A620CatastroYCalle;
		private bool[] T003E3_n620CatastroYCalle;
		private string[] T003E3_A250PredioContribuyenteNombre;
		private bool[] T003E3_n250PredioContribuyenteNombre;
		private string[] T003E3_A235PredioAnteriorCveCatastral;
		private bool[] T003E3_n235PredioAnteriorCveCatastral;
		private string[] T003E3_A621CatastroDatosEscrituralesAnteriores;
		private bool[] T003E3_n621CatastroDatosEscrituralesAnteriores;
		private string[] T003E3_A623PredioObservaciones;
		private bool[] T003E3_n623PredioObservaciones;
		private decimal[] T003E3_A649PredioImpuestoActual;
		private bool[] T003E3_n649PredioImpuestoActual;
		private string[] T003E3_A651PredioDireccionPropietario;
		private bool[] T003E3_n651PredioDireccionPropietario;
		private string[] T003E3_A652PredioRegimenCondominio;
		private bool[] T003E3_n652PredioRegimenCondominio;
		private string[] T003E3_A653PredioNombreCondominio;
		private bool[] T003E3_n653PredioNombreCondominio;
		private string[] T003E3_A744PredioPreFusion;
		private bool[] T003E3_n744PredioPreFusion;
		private DateTime[] T003E3_A1033PredioFechaUltimoPago;
		private bool[] T003E3_n1033PredioFechaUltimoPago;
		private string[] T003E3_A1CveFteMT;
		private short[] T003E3_A488EjercicioAvaluoActual;
		private string[] T003E3_A269PredioPaisId;
		private string[] T003E3_A256PredioEntidadFederativaId;
		private string[] T003E3_A273PredioRegionId;
		private string[] T003E3_A255PredioDistritoId;
		private string[] T003E3_A265PredioMunicipioId;
		private string[] T003E3_A261PredioLocalidadId;
		private string[] T003E3_A242PredioColoniaId;
		private bool[] T003E3_n242PredioColoniaId;
		private int[] T003E3_A203CvePersona;
		/// <summary>
		/// T003E13, T003E14 and T003E15 carry only CveFteMT and PredioId with its null flag, the
		/// same two columns that form the parcel key in every dependent read below.
		/// </summary>
		private string[] T003E14_A1CveFteMT;
		private long[] T003E14_A259PredioId;
		private bool[] T003E14_n259PredioId;
		private string[] T003E15_A1CveFteMT;
		private long[] T003E15_A259PredioId;
		private bool[] T003E15_n259PredioId;
		private long[] T003E16_A259PredioId;
		private bool[] T003E16_n259PredioId;
		private string[] T003E16_A254PredioCveCatastral;
		private DateTime[] T003E16_A232PredioAltaFecha;
		private string[] T003E16_A276PredioStatus;
		private int[] T003E16_A241PredioCodigoPostal;
		private bool[] T003E16_n241PredioCodigoPostal;
		private string[] T003E16_A239PredioCalle;
		private string[] T003E16_A267PredioNumExt;
		private string[] T003E16_A268PredioNumInt;
		private string[] T003E16_A278PredioTipo;
		private decimal[] T003E16_A306PredioValorM2;
		private decimal[] T003E16_A281PredioTotalTerreno;
		private decimal[] T003E16_A280PredioTotalConstruccion;
		private decimal[] T003E16_A277PredioTerrenoImporte;
		private decimal[] T003E16_A244PredioConstruccionImporte;
		private decimal[] T003E16_A240PredioCatastralImporte;
		private short[] T003E16_A284PredioUltimoEjericicioPagado;
		private bool[] T003E16_n284PredioUltimoEjericicioPagado;
		private short[] T003E16_A285PredioUltimoPeriodoPagado;
		private bool[] T003E16_n285PredioUltimoPeriodoPagado;
		private string[] T003E16_A614CatastroDatosEscriturales;
		private bool[] T003E16_n614CatastroDatosEscriturales;
		private string[] T003E16_A615CatastroNacionalidadPropietario;
		private bool[] T003E16_n615CatastroNacionalidadPropietario;
		private string[] T003E16_A619CatastroEntreCalle;
		private bool[] T003E16_n619CatastroEntreCalle;
		private string[] T003E16_A620CatastroYCalle;
		private bool[] T003E16_n620CatastroYCalle;
		private string[] T003E16_A250PredioContribuyenteNombre;
		private bool[] T003E16_n250PredioContribuyenteNombre;
		private string[] T003E16_A235PredioAnteriorCveCatastral;
		private bool[] T003E16_n235PredioAnteriorCveCatastral;
		private string[] T003E16_A621CatastroDatosEscrituralesAnteriores;
		private bool[] T003E16_n621CatastroDatosEscrituralesAnteriores;
		private string[] T003E16_A623PredioObservaciones;
		private bool[] T003E16_n623PredioObservaciones;
		private decimal[] T003E16_A649PredioImpuestoActual;
		private bool[] T003E16_n649PredioImpuestoActual;
		private string[] T003E16_A651PredioDireccionPropietario;
		private bool[] T003E16_n651PredioDireccionPropietario;
		private string[] T003E16_A652PredioRegimenCondominio;
		private bool[] T003E16_n652PredioRegimenCondominio;
		private string[] T003E16_A653PredioNombreCondominio;
		private bool[] T003E16_n653PredioNombreCondominio;
		private string[] T003E16_A744PredioPreFusion;
		private bool[] T003E16_n744PredioPreFusion;
		private DateTime[] T003E16_A1033PredioFechaUltimoPago;
		private bool[] T003E16_n1033PredioFechaUltimoPago;
		private string[] T003E16_A1CveFteMT;
		private short[] T003E16_A488EjercicioAvaluoActual;
		private string[] T003E16_A269PredioPaisId;
		private string[] T003E16_A256PredioEntidadFederativaId;
		private string[] T003E16_A273PredioRegionId;
		private string[] T003E16_A255PredioDistritoId;
		private string[] T003E16_A265PredioMunicipioId;
		private string[] T003E16_A261PredioLocalidadId;
		private string[] T003E16_A242PredioColoniaId;
		private bool[] T003E16_n242PredioColoniaId;
		private int[] T003E16_A203CvePersona;
		/// <summary>
		/// Filled by cursor 6 on pr_telsalia for Valid_Prediomunicipioid. T003E21 pairs with cursor
		/// 7 and T003E22 with cursor 8 in the same way, each with one name array and its flag
		/// array.
		/// </summary>
		private string[] T003E20_A266PredioMunicipioNombre;
		private bool[] T003E20_n266PredioMunicipioNombre;
		private string[] T003E21_A262PredioLocalidadNombre;
		private bool[] T003E21_n262PredioLocalidadNombre;
		private string[] T003E22_A243PredioColoniaNombre;
		private bool[] T003E22_n243PredioColoniaNombre;
		/// <summary>
		/// Filled by cursor 12 on pr_default for Valid_Cvepersona. Unlike the location-name reads,
		/// it returns no n flag arrays, which matches the three person fields having none.
		/// </summary>
		private string[] T003E23_A210RFCPersona;
		private string[] T003E23_A208NombreCompletoPersona;
		private string[] T003E23_A221DireccionPersona;
		/// <summary>
		/// From here to T003E63, each read carries CveFteMT and the key columns of a record that
		/// refers to the parcel, never that record's other data. A dependent table added later
		/// follows the same pattern.
		/// </summary>
		private string[] T003E24_A1CveFteMT;
		private long[] T003E24_A259PredioId;
		private bool[] T003E24_n259PredioId;
		private int[] T003E24_A3087PredioUsoConId;
		/// <summary>
		/// This read and several after it return CveFteMT and their own key but not PredioId. The
		/// other dependent reads return PredioId together with its n259 flag.
		/// </summary>
		private string[] T003E25_A1CveFteMT;
		private int[] T003E25_A2957SPagoPredialPaseBasuraId;
		private string[] T003E26_A1CveFteMT;
		private short[] T003E26_A39CveEjeMT;
		private int[] T003E26_A2885ConstanciasNomenclaturaId;
		private string[] T003E27_A1CveFteMT;
		private long[] T003E27_A259PredioId;
		private bool[] T003E27_n259PredioId;
		private short[] T003E27_A2779PredioEdoCuentaBasuraEjercicio;
		private short[] T003E27_A2780PredioEdoCuentaBasuraPeriodo;
		private string[] T003E28_A1CveFteMT;
		private long[] T003E28_A2461STrasladoDominioId;
		private string[] T003E29_A1CveFteMT;
		private short[] T003E29_A2452ConstanciaNoAdeudoEjercicio;
		private int[] T003E29_A2453ConstanciaNoAdeudoId;
		private string[] T003E30_A1CveFteMT;
		private long[] T003E30_A259PredioId;
		private bool[] T003E30_n259PredioId;
		private int[] T003E30_A2321TipoInmueblePredioId;
		private string[] T003E31_A1CveFteMT;
		private int[] T003E31_A2233SolicitudDatosEscrituralesID;
		private string[] T003E32_A1CveFteMT;
		private long[] T003E32_A1843ExpedientesZOFEDId;
		private string[] T003E33_A1CveFteMT;
		private long[] T003E33_A1658LicenciasFuncionamientoId;
		private string[] T003E34_A1CveFteMT;
		private long[] T003E34_A1503SCobroPrediosBaldiosId;
		private string[] T003E35_A1CveFteMT;
		private long[] T003E35_A259PredioId;
		private bool[] T003E35_n259PredioId;
		private int[] T003E35_A1423PredioObligacionesId;
		private string[] T003E36_A1CveFteMT;
		private long[] T003E36_A259PredioId;
		private bool[] T003E36_n259PredioId;
		/// <summary>
		/// This read has three key columns, one string and two ints, the most of any dependent
		/// read; the others return one or two.
		/// </summary>
		private string[] T003E36_A1298SolReqTipoSolicitud;
		private int[] T003E36_A1299SolReqNumeroSol;
		private int[] T003E36_A1231RequisitosId;
		private string[] T003E37_A1CveFteMT;
		private int[] T003E37_A1252SolicitudDivisionPrediosAntesId;
		private string[] T003E38_A1CveFteMT;
		private int[] T003E38_A1090SolicitudRestablecerPredioId;
		private string[] T003E39_A1CveFteMT;
		private int[] T003E39_A1045SolicitudDivisionPrediosId;
		private string[] T003E40_A1CveFteMT;
		private long[] T003E40_A1016SPagoPredialId;
		private string[] T003E41_A1CveFteMT;
		private int[] T003E41_A974SolicitudModDatosGralesAntesId;
		private string[] T003E42_A1CveFteMT;
		private int[] T003E42_A971SolicitudModDomicilioAntesId;
		private string[] T003E43_A1CveFteMT;
		private int[] T003E43_A956SolicitudModPropietarioAntesId;
		private string[] T003E44_A1CveFteMT;
		private int[] T003E44_A935SolicitudModificacionPropietarioId;
		private string[] T003E45_A1CveFteMT;
		private long[] T003E45_A259PredioId;
		private bool[] T003E45_n259PredioId;
		private long[] T003E45_A874SolicitudId;
		private string[] T003E46_A1CveFteMT;
		private int[] T003E46_A860SolicitudModificacionDomicilioFiscalId;
		private string[] T003E47_A1CveFteMT;
		private int[] T003E47_A805SolicitudModificacionDatosGeneralesId;
		private string[] T003E48_A1CveFteMT;
		private int[] T003E48_A786SolicitudBajaPredioId;
		/// <summary>
		/// Two reads return SolicitudFusionPrediosId: this one together with SubtipoPredioId, and
		/// T003E50 on its own.
		/// </summary>
		private string[] T003E49_A1CveFteMT;
		private int[] T003E49_A757SolicitudFusionPrediosId;
		private long[] T003E49_A746SubtipoPredioId;
		private string[] T003E50_A1CveFteMT;
		private int[] T003E50_A757SolicitudFusionPrediosId;
		private string[] T003E51_A1CveFteMT;
		private long[] T003E51_A259PredioId;
		private bool[] T003E51_n259PredioId;
		private int[] T003E51_A634ServiciosPrediosId;
		private string[] T003E52_A1CveFteMT;
		private int[] T003E52_A624PredioCedulaCatastralId;
		private string[] T003E53_A1CveFteMT;
		private long[] T003E53_A259PredioId;
		private bool[] T003E53_n259PredioId;
		private int[] T003E53_A561PredioConstruccionId;
		private string[] T003E54_A1CveFteMT;
		private int[] T003E54_A529SolicitudAvaluoId;
		private string[] T003E55_A1CveFteMT;
		private long[] T003E55_A259PredioId;
		private bool[] T003E55_n259PredioId;
		private int[] T003E55_A476PredioCambioPropietarioId;
		private string[] T003E56_A1CveFteMT;
		private long[] T003E56_A259PredioId;
		private bool[] T003E56_n259PredioId;
		private int[] T003E56_A450PredioColindanciasId;
		private string[] T003E57_A1CveFteMT;
		private long[] T003E57_A259PredioId;
		private bool[] T003E57_n259PredioId;
		private short[] T003E57_A341PredioEdoCuentaEjercicio;
		private short[] T003E57_A343PredioEdoCuentaPeriodo;
		private string[] T003E58_A1CveFteMT;
		private long[] T003E58_A259PredioId;
		private bool[] T003E58_n259PredioId;
		private string[] T003E58_A325PredioEtiqueta;
		private string[] T003E59_A1CveFteMT;
		private long[] T003E59_A259PredioId;
		private bool[] T003E59_n259PredioId;
		private string[] T003E59_A321PredioEsquina;
		private string[] T003E60_A1CveFteMT;
		private long[] T003E60_A259PredioId;
		private bool[] T003E60_n259PredioId;
		private long[] T003E60_A196CalleId;
		private string[] T003E61_A1CveFteMT;
		private long[] T003E61_A259PredioId;
		private bool[] T003E61_n259PredioId;
		private short[] T003E61_A314PredioNoTipoSuelo;
		private string[] T003E62_A1CveFteMT;
		private long[] T003E62_A259PredioId;
		private bool[] T003E62_n259PredioId;
		private long[] T003E62_A310PredioNumeroRegistro;
		/// <summary>
		/// Returns only CveFteMT and PredioId with its flag, with no key column of its own.
		/// </summary>
		private string[] T003E63_A1CveFteMT;
		private long[] T003E63_A259PredioId;
		private bool[] T003E63_n259PredioId;
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		/// <summary>
		/// Unlike the other full-row reads (T003E3, T003E8 and T003E16), this set has no null flag
		/// for PredioId or CveFteMT. Its null flags are grouped after the values instead of beside
		/// each column.
		/// </summary>
		private long[] T003E2_A259PredioId;
		private string[] T003E2_A254PredioCveCatastral;
		private DateTime[] T003E2_A232PredioAltaFecha;
		private string[] T003E2_A276PredioStatus;
		private int[] T003E2_A241PredioCodigoPostal;
		private string[] T003E2_A239PredioCalle;
		private string[] T003E2_A267PredioNumExt;
		private string[] T003E2_A268PredioNumInt;
		private string[] T003E2_A278PredioTipo;
		private decimal[] T003E2_A306PredioValorM2;
		private decimal[] T003E2_A281PredioTotalTerreno;
		private decimal[] T003E2_A280PredioTotalConstruccion;
		private decimal[] T003E2_A277PredioTerrenoImporte;
		private decimal[] T003E2_A244PredioConstruccionImporte;
		private decimal[] T003E2_A240PredioCatastralImporte;
		private short[] T003E2_A284PredioUltimoEjericicioPagado;
		private short[] T003E2_A285PredioUltimoPeriodoPagado;
		private string[] T003E2_A614CatastroDatosEscriturales;
		private string[] T003E2_A615CatastroNacionalidadPropietario;
		private string[] T003E2_A619CatastroEntreCalle;
		private string[] T003E2_A620CatastroYCalle;
		private string[] T003E2_A250PredioContribuyenteNombre;
		private string[] T003E2_A235PredioAnteriorCveCatastral;
		private string[] T003E2_A621CatastroDatosEscrituralesAnteriores;
		private string[] T003E2_A623PredioObservaciones;
		private decimal[] T003E2_A649PredioImpuestoActual;
		private string[] T003E2_A651PredioDireccionPropietario;
		private string[] T003E2_A652PredioRegimenCondominio;
		private string[] T003E2_A653PredioNombreCondominio;
		private string[] T003E2_A744PredioPreFusion;
		private DateTime[] T003E2_A1033PredioFechaUltimoPago;
		private string[] T003E2_A1CveFteMT;
		private short[] T003E2_A488EjercicioAvaluoActual;
		private string[] T003E2_A269PredioPaisId;
		private string[] T003E2_A256PredioEntidadFederativaId;
		private string[] T003E2_A273PredioRegionId;
		private string[] T003E2_A255PredioDistritoId;
		private string[] T003E2_A265PredioMunicipioId;
		private string[] T003E2_A261PredioLocalidadId;
		private string[] T003E2_A242PredioColoniaId;
		private int[] T003E2_A203CvePersona;
		/// <summary>
		/// The T003E2 flags follow the same column order as the values above, from CodigoPostal
		/// through FechaUltimoPago, and end with the flag for PredioColoniaId.
		/// </summary>
		private bool[] T003E2_n241PredioCodigoPostal;
		private bool[] T003E2_n284PredioUltimoEjericicioPagado;
		private bool[] T003E2_n285PredioUltimoPeriodoPagado;
		private bool[] T003E2_n614CatastroDatosEscriturales;
		private bool[] T003E2_n615CatastroNacionalidadPropietario;
		private bool[] T003E2_n619CatastroEntreCalle;
		private bool[] T003E2_n620CatastroYCalle;
		private bool[] T003E2_n250PredioContribuyenteNombre;
		private bool[] T003E2_n235PredioAnteriorCveCatastral;
		private bool[] T003E2_n621CatastroDatosEscrituralesAnteriores;
		private bool[] T003E2_n623PredioObservaciones;
		private bool[] T003E2_n649PredioImpuestoActual;
		private bool[] T003E2_n651PredioDireccionPropietario;
		private bool[] T003E2_n652PredioRegimenCondominio;
		private bool[] T003E2_n653PredioNombreCondominio;
		private bool[] T003E2_n744PredioPreFusion;
		private bool[] T003E2_n1033PredioFechaUltimoPago;
		private bool[] T003E2_n242PredioColoniaId;
		private SdtK2BTrnContext AV772TrnContext;
		private SdtK2BTrnContext_Attribute AV773TrnContextAtt;
		private SdtK2BTrnNavigation AV774Navigation;
		private SdtK2BContext AV776Context;
	}
}
