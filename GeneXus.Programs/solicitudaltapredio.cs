/*
 * Holds the instance state that the solicitudaltapredio partial class shares across its methods.
 * That state is attribute values with an A prefix and same-numbered Z and n fields, control names,
 * int enable or visibility values, and one set of output arrays per query. In the two location
 * validators, parameters are copied into A fields and a cursor runs on pr_telsalia. Element 0 of
 * that query's T-prefixed arrays is then copied back into the A field and its n flag when no
 * AnyError counter for the key is set. Being fields, they keep whatever one method leaves for the
 * next.
 */
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System;
namespace GeneXus.Programs {
	public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// These status flags are declared as short, not bool, so any code that tests them must
		/// compare against a number.
		/// </summary>
		private short GxWebError;
		private short IsConfirmed;
		private short IsModified;
		private short nKeyPressed;
		private short initialized;
		/// <summary>
		/// The last paid year and period are held as short, which caps them at 32767. A four-digit
		/// year such as 2024 fits easily.
		/// </summary>
		private short A670SolicitudAltaPredioUltimoEjercicioPagado;
		/// <summary>
		/// Like the year, the period has a null flag (n671). In each full-row group it appears as a
		/// short[] with a bool[] beside it, so the flag, not the short, tells whether the stored
		/// column was null.
		/// </summary>
		private short A671SolicitudAltaPredioUltimoPeriodoPagado;
		/// <summary>
		/// The fields with a Z prefix pair one-to-one with the A-prefixed fields of the same number
		/// and type. For example, Z670 pairs with A670. Any new persisted attribute needs both
		/// fields.
		/// </summary>
		private short Z670SolicitudAltaPredioUltimoEjercicioPagado;
		private short Z671SolicitudAltaPredioUltimoPeriodoPagado;
		private short RcdFound92;
		private short GX_JID;
		private short Gx_BScreen;
		private short gxajaxcallmode;
		/// <summary>
		/// This mirrors AV8SolicitudAltaPredioId under a wcpO prefix. The two must keep the same
		/// int type.
		/// </summary>
		private int wcpOAV8SolicitudAltaPredioId;
		/// <summary>
		/// CvePersona is an int with a null flag (n203) and a Z twin. In each full-row group it
		/// comes right after the regime id, and both carry a flag array, unlike CveFteMT just
		/// before them.
		/// </summary>
		private int A203CvePersona;
		/// <summary>
		/// AV8SolicitudAltaPredioId has the same int type as A654SolicitudAltaPredioId and
		/// Z654SolicitudAltaPredioId, so a value moves among the three without a cast.
		/// </summary>
		private int AV8SolicitudAltaPredioId;
		private int trnEnded;
		/// <summary>
		/// Button states are ints, like the editor _Enabled values. Enter has both a visible and an
		/// enabled value, while Cancel has only a visible value among these fields.
		/// </summary>
		private int bttEnter_Visible;
		private int bttEnter_Enabled;
		private int bttCancel_Visible;
		/// <summary>
		/// This is the enabled value of the CveFteMT editor. The regime check uses that editor's
		/// internal name as its focus target when the CveFteMT and regime id pair is not found.
		/// </summary>
		private int edtCveFteMT_Enabled;
		/// <summary>
		/// The request id is an int, so its values stop at 2147483647.
		/// </summary>
		private int A654SolicitudAltaPredioId;
		/// <summary>
		/// Each edt editor named here has one int _Enabled value. The three cmb combos and the four
		/// dyn combos have no _Enabled entry among these fields.
		/// </summary>
		private int edtSolicitudAltaPredioId_Enabled;
		private int edtSolicitudAltaPredioCveCatastral_Enabled;
		private int edtSolicitudAltaPredioAltaFecha_Enabled;
		private int edtSolicitudAltaPredioPaisId_Enabled;
		private int edtSolicitudAltaPredioEntidadFederativaId_Enabled;
		/// <summary>
		/// The locality name editor matches the locality validator's first JSON entry. That entry
		/// is the right-trimmed A687 value, copied from element 0 of the T002131 arrays when the
		/// chain is found.
		/// </summary>
		private int edtSolicitudAltaPredioLocalidadNombre_Enabled;
		private int edtSolicitudAltaPredioColoniaId_Enabled;
		private int edtSolicitudAltaPredioColoniaNombre_Enabled;
		/// <summary>
		/// The value behind the postal code editor is the int A690, which reaches the neighbourhood
		/// validator as its ninth parameter. The neighbourhood id and name arrive there as strings.
		/// </summary>
		private int edtSolicitudAltaPredioCodigoPostal_Enabled;
		private int edtSolicitudAltaPredioCalle_Enabled;
		private int edtSolicitudAltaPredioNumExt_Enabled;
		private int edtSolicitudAltaPredioNumInt_Enabled;
		private int edtSolicitudAltaPredioEntreCalle_Enabled;
		private int edtSolicitudAltaPredioYCalle_Enabled;
		private int edtSolicitudAltaPredioCondominio_Enabled;
		private int edtSolicitudAltaPredioPropietario_Enabled;
		private int edtSolicitudAltaPredioDireccionPropietario_Enabled;
		private int edtSolicitudAltaPredioPropietarioAnterior_Enabled;
		private int edtSolicitudAltaPredioUltimoEjercicioPagado_Enabled;
		private int edtSolicitudAltaPredioUltimoPeriodoPagado_Enabled;
		private int edtSolicitudAltaPredioDatosEscriturales_Enabled;
		private int edtSolicitudAltaPredioDatosEscituralesAnteriores_Enabled;
		private int edtSolicitudAltaPredioObservaciones_Enabled;
		/// <summary>
		/// The regime id behind this editor goes to cursor 16 after its null flag, in the order
		/// CveFteMT, n149RegimenPropiedadId, A149RegimenPropiedadId. Because the validator sets the
		/// flag to false first, the id is never sent flagged as null.
		/// </summary>
		private int edtRegimenPropiedadId_Enabled;
		/// <summary>
		/// The last-record value is an int, while the paid year and period are shorts. Keep these
		/// widths apart when copying between them.
		/// </summary>
		private int A669SolicitudAltaPredioUltimoRegistro;
		private int edtSolicitudAltaPredioUltimoRegistro_Enabled;
		private int Z654SolicitudAltaPredioId;
		private int Z669SolicitudAltaPredioUltimoRegistro;
		private int Z149RegimenPropiedadId;
		private int Z203CvePersona;
		/// <summary>
		/// Each numbered error counter shares its number with an attribute. For example,
		/// AnyError149 matches A149RegimenPropiedadId, and AnyError679 matches
		/// A679SolicitudAltaPredioPaisId. Adding a validated attribute means adding its counter
		/// under the same number.
		/// </summary>
		private int AnyError1;
		private int AnyError203;
		private int idxLst;
		private int gxdynajaxindex;
		private string sPrefix;
		/// <summary>
		/// wcpOGx_mode and wcpOAV7CveFteMT carry the same wcpO prefix as
		/// wcpOAV8SolicitudAltaPredioId. Each has a same-named field without the prefix, Gx_mode
		/// and AV7CveFteMT, and shares that field's string type.
		/// </summary>
		private string wcpOGx_mode;
		private string wcpOAV7CveFteMT;
		private string scmdbuf;
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		/// <summary>
		/// The source key and the request id both exist as A fields, and both appear together in
		/// the T002115, T002116, T002117 and T002124 result arrays. Together they form the pair
		/// those reads carry.
		/// </summary>
		private string A1CveFteMT;
		private string Gx_mode;
		/// <summary>
		/// AV7CveFteMT (string) and AV8SolicitudAltaPredioId (int) have the types of A1CveFteMT and
		/// A654SolicitudAltaPredioId. That is the pair carried together by the T002115, T002116,
		/// T002117 and T002124 arrays.
		/// </summary>
		private string AV7CveFteMT;
		/// <summary>
		/// Status, condominium regime and owner nationality are backed by combo boxes declared
		/// below. A value stored here has to be one those combos can show.
		/// </summary>
		private string A657SolicitudAltaPredioStatus;
		/// <summary>
		/// Of the three combo-backed values, only the condominium regime has a null flag (n663),
		/// with a bool array beside it in every full-row group. So it alone can come back from a
		/// full-row read marked as null.
		/// </summary>
		private string A663SolicitudAltaPredioRegimenCondominio;
		private string A667SolicitudAltaPredioNacionalidadPropietario;
		private string PreviousTooltip;
		private string PreviousCaption;
		private string ClassString;
		private string StyleString;
		private string sStyleString;
		private string tblActionscontainerbuttons_Internalname;
		private string TempTags;
		private string bttEnter_Internalname;
		private string bttEnter_Jsonclick;
		private string bttCancel_Internalname;
		private string bttCancel_Jsonclick;
		private string tblK2btabletrndataareacontainer_Internalname;
		private string tblK2btabletabulardatasolicitudaltapredio_Internalname;
		/// <summary>
		/// Form fields are named in pairs: a textblock label with _Internalname and _Jsonclick,
		/// then its editor with the same suffixes. The editor prefix edt, cmb or dyn follows the
		/// kind of control. A few editors have no _Jsonclick, and the CveFteMT and country editors
		/// keep their _Internalname with the validators.
		/// </summary>
		private string lblTextblockcveftemt_Internalname;
		private string lblTextblockcveftemt_Jsonclick;
		private string edtCveFteMT_Jsonclick;
		private string lblTextblocksolicitudaltapredioid_Internalname;
		private string lblTextblocksolicitudaltapredioid_Jsonclick;
		private string edtSolicitudAltaPredioId_Internalname;
		private string edtSolicitudAltaPredioId_Jsonclick;
		private string lblTextblocksolicitudaltaprediocvecatastral_Internalname;
		private string lblTextblocksolicitudaltaprediocvecatastral_Jsonclick;
		private string edtSolicitudAltaPredioCveCatastral_Internalname;
		private string edtSolicitudAltaPredioCveCatastral_Jsonclick;
		private string lblTextblocksolicitudaltapredioaltafecha_Internalname;
		private string lblTextblocksolicitudaltapredioaltafecha_Jsonclick;
		private string edtSolicitudAltaPredioAltaFecha_Internalname;
		private string edtSolicitudAltaPredioAltaFecha_Jsonclick;
		private string lblTextblocksolicitudaltaprediostatus_Internalname;
		private string lblTextblocksolicitudaltaprediostatus_Jsonclick;
		private string cmbSolicitudAltaPredioStatus_Internalname;
		private string cmbSolicitudAltaPredioStatus_Jsonclick;
		private string lblTextblocksolicitudaltaprediopaisid_Internalname;
		private string lblTextblocksolicitudaltaprediopaisid_Jsonclick;
		/// <summary>
		/// The country editor's _Internalname sits with the validators, which move focus there on
		/// any location miss. Both location checks also attach their message to
		/// SOLICITUDALTAPREDIOPAISID, even when the failing key is deeper in the chain.
		/// </summary>
		private string edtSolicitudAltaPredioPaisId_Jsonclick;
		private string lblTextblocksolicitudaltapredioentidadfederativaid_Internalname;
		private string lblTextblocksolicitudaltapredioentidadfederativaid_Jsonclick;
		private string edtSolicitudAltaPredioEntidadFederativaId_Internalname;
		private string edtSolicitudAltaPredioEntidadFederativaId_Jsonclick;
		private string lblTextblocksolicitudaltapredioregionid_Internalname;
		private string lblTextblocksolicitudaltapredioregionid_Jsonclick;
		/// <summary>
		/// The four dyn names belong to the region, district, municipality and locality combos.
		/// Each location validator replaces the matching GXCombobox field with the combo it is
		/// passed and then reads CurrentValue into the A field.
		/// </summary>
		private string dynSolicitudAltaPredioRegionId_Internalname;
		private string dynSolicitudAltaPredioRegionId_Jsonclick;
		private string lblTextblocksolicitudaltaprediodistritoid_Internalname;
		private string lblTextblocksolicitudaltaprediodistritoid_Jsonclick;
		private string dynSolicitudAltaPredioDistritoId_Internalname;
		private string dynSolicitudAltaPredioDistritoId_Jsonclick;
		private string lblTextblocksolicitudaltaprediomunicipioid_Internalname;
		private string lblTextblocksolicitudaltaprediomunicipioid_Jsonclick;
		private string dynSolicitudAltaPredioMunicipioId_Internalname;
		private string dynSolicitudAltaPredioMunicipioId_Jsonclick;
		/// <summary>
		/// The municipality name has a label pair but no editor names and no A field among these
		/// declarations. The locality and neighbourhood names have both, because the validators
		/// return them.
		/// </summary>
		private string lblTextblocksolicitudaltaprediomunicipionombre_Internalname;
		private string lblTextblocksolicitudaltaprediomunicipionombre_Jsonclick;
		private string lblTextblocksolicitudaltaprediolocalidadid_Internalname;
		private string lblTextblocksolicitudaltaprediolocalidadid_Jsonclick;
		private string dynSolicitudAltaPredioLocalidadId_Internalname;
		private string dynSolicitudAltaPredioLocalidadId_Jsonclick;
		private string lblTextblocksolicitudaltaprediolocalidadnombre_Internalname;
		private string lblTextblocksolicitudaltaprediolocalidadnombre_Jsonclick;
		private string edtSolicitudAltaPredioLocalidadNombre_Internalname;
		private string edtSolicitudAltaPredioLocalidadNombre_Jsonclick;
		private string lblTextblocksolicitudaltaprediocoloniaid_Internalname;
		private string lblTextblocksolicitudaltaprediocoloniaid_Jsonclick;
		private string edtSolicitudAltaPredioColoniaId_Internalname;
		private string edtSolicitudAltaPredioColoniaId_Jsonclick;
		private string lblTextblocksolicitudaltaprediocolonianombre_Internalname;
		private string lblTextblocksolicitudaltaprediocolonianombre_Jsonclick;
		private string edtSolicitudAltaPredioColoniaNombre_Internalname;
		private string edtSolicitudAltaPredioColoniaNombre_Jsonclick;
		private string lblTextblocksolicitudaltaprediocodigopostal_Internalname;
		private string lblTextblocksolicitudaltaprediocodigopostal_Jsonclick;
		private string edtSolicitudAltaPredioCodigoPostal_Internalname;
		private string edtSolicitudAltaPredioCodigoPostal_Jsonclick;
		private string lblTextblocksolicitudaltaprediocalle_Internalname;
		private string lblTextblocksolicitudaltaprediocalle_Jsonclick;
		/// <summary>
		/// A658, A660 and A664 are attribute values placed among the control names. Each has a Z
		/// twin (Z658, Z660, Z664) and a column in every full-row group, with a null flag only for
		/// A660 and A664.
		/// </summary>
		private string A658SolicitudAltaPredioCalle;
		private string edtSolicitudAltaPredioCalle_Internalname;
		private string edtSolicitudAltaPredioCalle_Jsonclick;
		private string lblTextblocksolicitudaltapredionumext_Internalname;
		private string lblTextblocksolicitudaltapredionumext_Jsonclick;
		private string edtSolicitudAltaPredioNumExt_Internalname;
		private string edtSolicitudAltaPredioNumExt_Jsonclick;
		private string lblTextblocksolicitudaltapredionumint_Internalname;
		private string lblTextblocksolicitudaltapredionumint_Jsonclick;
		private string A660SolicitudAltaPredioNumInt;
		private string edtSolicitudAltaPredioNumInt_Internalname;
		private string edtSolicitudAltaPredioNumInt_Jsonclick;
		private string lblTextblocksolicitudaltapredioentrecalle_Internalname;
		private string lblTextblocksolicitudaltapredioentrecalle_Jsonclick;
		private string edtSolicitudAltaPredioEntreCalle_Internalname;
		private string edtSolicitudAltaPredioEntreCalle_Jsonclick;
		private string lblTextblocksolicitudaltapredioycalle_Internalname;
		private string lblTextblocksolicitudaltapredioycalle_Jsonclick;
		private string edtSolicitudAltaPredioYCalle_Internalname;
		private string edtSolicitudAltaPredioYCalle_Jsonclick;
		private string lblTextblocksolicitudaltapredioregimencondominio_Internalname;
		private string lblTextblocksolicitudaltapredioregimencondominio_Jsonclick;
		private string cmbSolicitudAltaPredioRegimenCondominio_Internalname;
		private string cmbSolicitudAltaPredioRegimenCondominio_Jsonclick;
		private string lblTextblocksolicitudaltaprediocondominio_Internalname;
		private string lblTextblocksolicitudaltaprediocondominio_Jsonclick;
		private string A664SolicitudAltaPredioCondominio;
		private string edtSolicitudAltaPredioCondominio_Internalname;
		private string edtSolicitudAltaPredioCondominio_Jsonclick;
		private string lblTextblocksolicitudaltaprediopropietario_Internalname;
		private string lblTextblocksolicitudaltaprediopropietario_Jsonclick;
		private string edtSolicitudAltaPredioPropietario_Internalname;
		private string edtSolicitudAltaPredioPropietario_Jsonclick;
		private string lblTextblocksolicitudaltaprediodireccionpropietario_Internalname;
		private string lblTextblocksolicitudaltaprediodireccionpropietario_Jsonclick;
		private string edtSolicitudAltaPredioDireccionPropietario_Internalname;
		private string edtSolicitudAltaPredioDireccionPropietario_Jsonclick;
		private string lblTextblocksolicitudaltapredionacionalidadpropietario_Internalname;
		private string lblTextblocksolicitudaltapredionacionalidadpropietario_Jsonclick;
		private string cmbSolicitudAltaPredioNacionalidadPropietario_Internalname;
		private string cmbSolicitudAltaPredioNacionalidadPropietario_Jsonclick;
		private string lblTextblocksolicitudaltaprediopropietarioanterior_Internalname;
		private string lblTextblocksolicitudaltaprediopropietarioanterior_Jsonclick;
		private string edtSolicitudAltaPredioPropietarioAnterior_Internalname;
		private string edtSolicitudAltaPredioPropietarioAnterior_Jsonclick;
		private string lblTextblocksolicitudaltapredioultimoejerciciopagado_Internalname;
		private string lblTextblocksolicitudaltapredioultimoejerciciopagado_Jsonclick;
		private string edtSolicitudAltaPredioUltimoEjercicioPagado_Internalname;
		private string edtSolicitudAltaPredioUltimoEjercicioPagado_Jsonclick;
		private string lblTextblocksolicitudaltapredioultimoperiodopagado_Internalname;
		private string lblTextblocksolicitudaltapredioultimoperiodopagado_Jsonclick;
		private string edtSolicitudAltaPredioUltimoPeriodoPagado_Internalname;
		private string edtSolicitudAltaPredioUltimoPeriodoPagado_Jsonclick;
		private string lblTextblocksolicitudaltaprediodatosescriturales_Internalname;
		private string lblTextblocksolicitudaltaprediodatosescriturales_Jsonclick;
		/// <summary>
		/// The three long-text editors, DatosEscriturales, DatosEscituralesAnteriores and
		/// Observaciones, have an _Internalname but no _Jsonclick, while their labels keep both
		/// suffixes.
		/// </summary>
		private string edtSolicitudAltaPredioDatosEscriturales_Internalname;
		private string lblTextblocksolicitudaltaprediodatosescituralesanteriores_Internalname;
		private string lblTextblocksolicitudaltaprediodatosescituralesanteriores_Jsonclick;
		private string edtSolicitudAltaPredioDatosEscituralesAnteriores_Internalname;
		private string lblTextblocksolicitudaltapredioobservaciones_Internalname;
		private string lblTextblocksolicitudaltapredioobservaciones_Jsonclick;
		private string edtSolicitudAltaPredioObservaciones_Internalname;
		private string lblTextblockregimenpropiedadid_Internalname;
		private string lblTextblockregimenpropiedadid_Jsonclick;
		private string edtRegimenPropiedadId_Internalname;
		private string edtRegimenPropiedadId_Jsonclick;
		private string lblTextblocksolicitudaltapredioultimoregistro_Internalname;
		private string lblTextblocksolicitudaltapredioultimoregistro_Jsonclick;
		private string edtSolicitudAltaPredioUltimoRegistro_Internalname;
		private string edtSolicitudAltaPredioUltimoRegistro_Jsonclick;
		/// <summary>
		/// The Z copy of the source key has the same string type as A1CveFteMT. The two have to
		/// stay comparable.
		/// </summary>
		private string Z1CveFteMT;
		private string Z657SolicitudAltaPredioStatus;
		private string Z658SolicitudAltaPredioCalle;
		private string Z660SolicitudAltaPredioNumInt;
		private string Z663SolicitudAltaPredioRegimenCondominio;
		private string Z664SolicitudAltaPredioCondominio;
		private string Z667SolicitudAltaPredioNacionalidadPropietario;
		/// <summary>
		/// Z688 is declared apart from the other location Z fields, Z679 to Z686. Together they
		/// cover the seven keys the neighbourhood lookup sends to cursor 14. The looked-up locality
		/// name, neighbourhood name and postal code (687, 689, 690) have no Z twin.
		/// </summary>
		private string Z688SolicitudAltaPredioColoniaId;
		private string sMode92;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string sDynURL;
		private string FormProcess;
		/// <summary>
		/// These GXt_char fields are scratch strings and carry no state of the screen.
		/// </summary>
		private string GXt_char2;
		private string GXt_char1;
		private string gxwrpcisep;
		private string GXt_char3;
		/// <summary>
		/// The filing date has no n flag, unlike most optional columns. Every row read into the
		/// date arrays therefore carries a DateTime value.
		/// </summary>
		private DateTime A656SolicitudAltaPredioAltaFecha;
		private DateTime Z656SolicitudAltaPredioAltaFecha;
		private bool entryPointCalled;
		/// <summary>
		/// Each n-prefixed flag pairs with the A field of the same number and appears beside it in
		/// the result arrays. Attributes without a flag, such as the cadastral key, status, street,
		/// owner, owner address and nationality, are always read as plain values.
		/// </summary>
		private bool n149RegimenPropiedadId;
		/// <summary>
		/// In the validators, each attribute taken from a parameter has its n flag set to false in
		/// the same step, as with n149, n687, n689 and n690. After that, the flag changes only when
		/// copied from element 0 of a lookup's bool array or reset to false on an error.
		/// </summary>
		private bool n203CvePersona;
		private bool n663SolicitudAltaPredioRegimenCondominio;
		private bool wbErr;
		private bool n659SolicitudAltaPredioNumExt;
		private bool n660SolicitudAltaPredioNumInt;
		private bool n661SolicitudAltaPredioEntreCalle;
		private bool n662SolicitudAltaPredioYCalle;
		private bool n664SolicitudAltaPredioCondominio;
		private bool n668SolicitudAltaPredioPropietarioAnterior;
		private bool n670SolicitudAltaPredioUltimoEjercicioPagado;
		private bool n671SolicitudAltaPredioUltimoPeriodoPagado;
		private bool n672SolicitudAltaPredioDatosEscriturales;
		private bool n673SolicitudAltaPredioDatosEscituralesAnteriores;
		private bool n674SolicitudAltaPredioObservaciones;
		private bool n669SolicitudAltaPredioUltimoRegistro;
		/// <summary>
		/// Gx_longc is the only bool here with no matching attribute.
		/// </summary>
		private bool Gx_longc;
		/// <summary>
		/// These location and text attributes are strings declared apart from the first string
		/// block. Each still has a Z twin further down.
		/// </summary>
		private string A679SolicitudAltaPredioPaisId;
		/// <summary>
		/// The cadastral key is a string with a Z twin and no null flag. In each full-row group it
		/// is the second column, right after the request id.
		/// </summary>
		private string A655SolicitudAltaPredioCveCatastral;
		/// <summary>
		/// The exterior number, between-street and and-street are strings with null flags (n659,
		/// n661, n662), while the street A658 beside them has none.
		/// </summary>
		private string A659SolicitudAltaPredioNumExt;
		private string A661SolicitudAltaPredioEntreCalle;
		private string A662SolicitudAltaPredioYCalle;
		private string A665SolicitudAltaPredioPropietario;
		private string A666SolicitudAltaPredioDireccionPropietario;
		private string A668SolicitudAltaPredioPropietarioAnterior;
		private string A672SolicitudAltaPredioDatosEscriturales;
		private string A673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string A674SolicitudAltaPredioObservaciones;
		private string Z655SolicitudAltaPredioCveCatastral;
		private string Z659SolicitudAltaPredioNumExt;
		private string Z661SolicitudAltaPredioEntreCalle;
		private string Z662SolicitudAltaPredioYCalle;
		private string Z665SolicitudAltaPredioPropietario;
		private string Z666SolicitudAltaPredioDireccionPropietario;
		private string Z668SolicitudAltaPredioPropietarioAnterior;
		private string Z672SolicitudAltaPredioDatosEscriturales;
		private string Z673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string Z674SolicitudAltaPredioObservaciones;
		private string Z679SolicitudAltaPredioPaisId;
		private string Z680SolicitudAltaPredioEntidadFederativaId;
		private string Z682SolicitudAltaPredioRegionId;
		private string Z683SolicitudAltaPredioDistritoId;
		private string Z684SolicitudAltaPredioMunicipioId;
		private string Z686SolicitudAltaPredioLocalidadId;
		/// <summary>
		/// The dynamic-combo code and description lists are separate collections. Code that fills
		/// one should fill the other in the same call.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr;
		private GxStringCollection gxdynajaxctrldescr;
		private GXMasterPage MasterPageObj;
		/// <summary>
		/// The class holds two data stores and two providers, default and telsalia. A read has to go
		/// through the provider that owns its table.
		/// </summary>
		private IGxDataStore dsTelsalia;
		/// <summary>
		/// In the validators, the location lookups run on pr_telsalia (cursors 13 and 14) and the
		/// regime lookup runs on pr_default (cursor 16). Each cursor is closed on the same provider
		/// right after its status and rows are read.
		/// </summary>
		private IGxDataStore dsDefault;
		private GXCombobox cmbSolicitudAltaPredioStatus;
		private GXCombobox cmbSolicitudAltaPredioRegimenCondominio;
		private GXCombobox cmbSolicitudAltaPredioNacionalidadPropietario;
		/// <summary>
		/// Each T-prefixed group is the set of output buffers for one query, with one array per
		/// selected column. A bool array sits beside each column that may be null. The groups
		/// T00219, T00213, T002118 and T00212 select the same full set of request columns. Changing
		/// a column means changing all four groups in step.
		/// </summary>
		private int[] T00219_A654SolicitudAltaPredioId;
		private string[] T00219_A655SolicitudAltaPredioCveCatastral;
		private DateTime[] T00219_A656SolicitudAltaPredioAltaFecha;
		private string[] T00219_A657SolicitudAltaPredioStatus;
		private string[] T00219_A658SolicitudAltaPredioCalle;
		private string[] T00219_A659SolicitudAltaPredioNumExt;
		private bool[] T00219_n659SolicitudAltaPredioNumExt;
		private string[] T00219_A660SolicitudAltaPredioNumInt;
		private bool[] T00219_n660SolicitudAltaPredioNumInt;
		private string[] T00219_A661SolicitudAltaPredioEntreCalle;
		private bool[] T00219_n661SolicitudAltaPredioEntreCalle;
		private string[] T00219_A662SolicitudAltaPredioYCalle;
		private bool[] T00219_n662SolicitudAltaPredioYCalle;
		private string[] T00219_A663SolicitudAltaPredioRegimenCondominio;
		private bool[] T00219_n663SolicitudAltaPredioRegimenCondominio;
		private string[] T00219_A664SolicitudAltaPredioCondominio;
		private bool[] T00219_n664SolicitudAltaPredioCondominio;
		private string[] T00219_A665SolicitudAltaPredioPropietario;
		private string[] T00219_A666SolicitudAltaPredioDireccionPropietario;
		private string[] T00219_A667SolicitudAltaPredioNacionalidadPropietario;
		private string[] T00219_A668SolicitudAltaPredioPropietarioAnterior;
		private bool[] T00219_n668SolicitudAltaPredioPropietarioAnterior;
		private short[] T00219_A670SolicitudAltaPredioUltimoEjercicioPagado;
		private bool[] T00219_n670SolicitudAltaPredioUltimoEjercicioPagado;
		private short[] T00219_A671SolicitudAltaPredioUltimoPeriodoPagado;
		private bool[] T00219_n671SolicitudAltaPredioUltimoPeriodoPagado;
		private string[] T00219_A672SolicitudAltaPredioDatosEscriturales;
		private bool[] T00219_n672SolicitudAltaPredioDatosEscriturales;
		private string[] T00219_A673SolicitudAltaPredioDatosEscituralesAnteriores;
		private bool[] T00219_n673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string[] T00219_A674SolicitudAltaPredioObservaciones;
		private bool[] T00219_n674SolicitudAltaPredioObservaciones;
		/// <summary>
		/// UltimoRegistro (669) comes after Observaciones (674) in every full-row group, so these
		/// arrays are not in attribute-number order. It stays an int[] with its own flag, while the
		/// year and period before it are short[].
		/// </summary>
		private int[] T00219_A669SolicitudAltaPredioUltimoRegistro;
		private bool[] T00219_n669SolicitudAltaPredioUltimoRegistro;
		/// <summary>
		/// Each full-row group ends with the foreign keys: CveFteMT without a flag, then the regime
		/// id and CvePersona with flags, then the seven location ids, none of which has a flag.
		/// </summary>
		private string[] T00219_A1CveFteMT;
		private int[] T00219_A149RegimenPropiedadId;
		private bool[] T00219_n149RegimenPropiedadId;
		private int[] T00219_A203CvePersona;
		private bool[] T00219_n203CvePersona;
		private string[] T00219_A679SolicitudAltaPredioPaisId;
		private string[] T00219_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T00219_A682SolicitudAltaPredioRegionId;
		private string[] T00219_A683SolicitudAltaPredioDistritoId;
		private string[] T00219_A684SolicitudAltaPredioMunicipioId;
		private string[] T00219_A686SolicitudAltaPredioLocalidadId;
		/// <summary>
		/// The locality name, neighbourhood name and postal code are not columns of the full row;
		/// only their ids are. Their values come from the separate lookup groups, so a full-row
		/// read alone leaves A687, A689 and A690 as they were.
		/// </summary>
		private string[] T00219_A688SolicitudAltaPredioColoniaId;
		/// <summary>
		/// These lookups return only the locality name, or the neighbourhood name and postal code.
		/// Each comes with its own null flag, so a missing lookup row leaves a flag rather than a
		/// value.
		/// </summary>
		private string[] T00217_A687SolicitudAltaPredioLocalidadNombre;
		/// <summary>
		/// T00217, T002113, T002122 and the T002131 arrays read by the locality validator share one
		/// shape, a name array and its flag. The validator copies both from element 0 only when
		/// none of the six key counters is set.
		/// </summary>
		private bool[] T00217_n687SolicitudAltaPredioLocalidadNombre;
		private string[] T00218_A689SolicitudAltaPredioColoniaNombre;
		private bool[] T00218_n689SolicitudAltaPredioColoniaNombre;
		private int[] T00218_A690SolicitudAltaPredioCodigoPostal;
		private bool[] T00218_n690SolicitudAltaPredioCodigoPostal;
		/// <summary>
		/// These groups select only the source key. They read nothing else from the row.
		/// </summary>
		private string[] T00214_A1CveFteMT;
		private string[] T00215_A1CveFteMT;
		private string[] T00216_A1CveFteMT;
		private string[] T002110_A1CveFteMT;
		private string[] T002111_A1CveFteMT;
		private string[] T002112_A1CveFteMT;
		private string[] T002113_A687SolicitudAltaPredioLocalidadNombre;
		private bool[] T002113_n687SolicitudAltaPredioLocalidadNombre;
		/// <summary>
		/// T00218, T002114, T002123 and the T002132 arrays read by the neighbourhood validator each
		/// return name and postal code with two flags. The validator copies all four from element 0
		/// only when none of the seven key counters is set.
		/// </summary>
		private string[] T002114_A689SolicitudAltaPredioColoniaNombre;
		private bool[] T002114_n689SolicitudAltaPredioColoniaNombre;
		private int[] T002114_A690SolicitudAltaPredioCodigoPostal;
		private bool[] T002114_n690SolicitudAltaPredioCodigoPostal;
		private string[] T002115_A1CveFteMT;
		private int[] T002115_A654SolicitudAltaPredioId;
		/// <summary>
		/// T00213 and T002118 follow the T00219 layout array for array, with each flag right after
		/// its value. Code copying from any of the three can walk them in the same order.
		/// </summary>
		private int[] T00213_A654SolicitudAltaPredioId;
		private string[] T00213_A655SolicitudAltaPredioCveCatastral;
		private DateTime[] T00213_A656SolicitudAltaPredioAltaFecha;
		private string[] T00213_A657SolicitudAltaPredioStatus;
		private string[] T00213_A658SolicitudAltaPredioCalle;
		private string[] T00213_A659SolicitudAltaPredioNumExt;
		private bool[] T00213_n659SolicitudAltaPredioNumExt;
		private string[] T00213_A660SolicitudAltaPredioNumInt;
		private bool[] T00213_n660SolicitudAltaPredioNumInt;
		private string[] T00213_A661SolicitudAltaPredioEntreCalle;
		private bool[] T00213_n661SolicitudAltaPredioEntreCalle;
		private string[] T00213_A662SolicitudAltaPredioYCalle;
		private bool[] T00213_n662SolicitudAltaPredioYCalle;
		private string[] T00213_A663SolicitudAltaPredioRegimenCondominio;
		private bool[] T00213_n663SolicitudAltaPredioRegimenCondominio;
		private string[] T00213_A664SolicitudAltaPredioCondominio;
		private bool[] T00213_n664SolicitudAltaPredioCondominio;
		private string[] T00213_A665SolicitudAltaPredioPropietario;
		private string[] T00213_A666SolicitudAltaPredioDireccionPropietario;
		private string[] T00213_A667SolicitudAltaPredioNacionalidadPropietario;
		private string[] T00213_A668SolicitudAltaPredioPropietarioAnterior;
		private bool[] T00213_n668SolicitudAltaPredioPropietarioAnterior;
		private short[] T00213_A670SolicitudAltaPredioUltimoEjercicioPagado;
		private bool[] T00213_n670SolicitudAltaPredioUltimoEjercicioPagado;
		private short[] T00213_A671SolicitudAltaPredioUltimoPeriodoPagado;
		private bool[] T00213_n671SolicitudAltaPredioUltimoPeriodoPagado;
		private string[] T00213_A672SolicitudAltaPredioDatosEscriturales;
		private bool[] T00213_n672SolicitudAltaPredioDatosEscriturales;
		private string[] T00213_A673SolicitudAltaPredioDatosEscituralesAnteriores;
		private bool[] T00213_n673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string[] T00213_A674SolicitudAltaPredioObservaciones;
		private bool[] T00213_n674SolicitudAltaPredioObservaciones;
		private int[] T00213_A669SolicitudAltaPredioUltimoRegistro;
		private bool[] T00213_n669SolicitudAltaPredioUltimoRegistro;
		private string[] T00213_A1CveFteMT;
		private int[] T00213_A149RegimenPropiedadId;
		private bool[] T00213_n149RegimenPropiedadId;
		private int[] T00213_A203CvePersona;
		private bool[] T00213_n203CvePersona;
		private string[] T00213_A679SolicitudAltaPredioPaisId;
		private string[] T00213_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T00213_A682SolicitudAltaPredioRegionId;
		private string[] T00213_A683SolicitudAltaPredioDistritoId;
		private string[] T00213_A684SolicitudAltaPredioMunicipioId;
		private string[] T00213_A686SolicitudAltaPredioLocalidadId;
		private string[] T00213_A688SolicitudAltaPredioColoniaId;
		private string[] T002116_A1CveFteMT;
		private int[] T002116_A654SolicitudAltaPredioId;
		private string[] T002117_A1CveFteMT;
		private int[] T002117_A654SolicitudAltaPredioId;
		private int[] T002118_A654SolicitudAltaPredioId;
		private string[] T002118_A655SolicitudAltaPredioCveCatastral;
		private DateTime[] T002118_A656SolicitudAltaPredioAltaFecha;
		private string[] T002118_A657SolicitudAltaPredioStatus;
		private string[] T002118_A658SolicitudAltaPredioCalle;
		private string[] T002118_A659SolicitudAltaPredioNumExt;
		private bool[] T002118_n659SolicitudAltaPredioNumExt;
		private string[] T002118_A660SolicitudAltaPredioNumInt;
		private bool[] T002118_n660SolicitudAltaPredioNumInt;
		private string[] T002118_A661SolicitudAltaPredioEntreCalle;
		private bool[] T002118_n661SolicitudAltaPredioEntreCalle;
		private string[] T002118_A662SolicitudAltaPredioYCalle;
		private bool[] T002118_n662SolicitudAltaPredioYCalle;
		private string[] T002118_A663SolicitudAltaPredioRegimenCondominio;
		private bool[] T002118_n663SolicitudAltaPredioRegimenCondominio;
		private string[] T002118_A664SolicitudAltaPredioCondominio;
		private bool[] T002118_n664SolicitudAltaPredioCondominio;
		private string[] T002118_A665SolicitudAltaPredioPropietario;
		private string[] T002118_A666SolicitudAltaPredioDireccionPropietario;
		private string[] T002118_A667SolicitudAltaPredioNacionalidadPropietario;
		private string[] T002118_A668SolicitudAltaPredioPropietarioAnterior;
		private bool[] T002118_n668SolicitudAltaPredioPropietarioAnterior;
		private short[] T002118_A670SolicitudAltaPredioUltimoEjercicioPagado;
		private bool[] T002118_n670SolicitudAltaPredioUltimoEjercicioPagado;
		private short[] T002118_A671SolicitudAltaPredioUltimoPeriodoPagado;
		private bool[] T002118_n671SolicitudAltaPredioUltimoPeriodoPagado;
		private string[] T002118_A672SolicitudAltaPredioDatosEscriturales;
		private bool[] T002118_n672SolicitudAltaPredioDatosEscriturales;
		private string[] T002118_A673SolicitudAltaPredioDatosEscituralesAnteriores;
		private bool[] T002118_n673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string[] T002118_A674SolicitudAltaPredioObservaciones;
		private bool[] T002118_n674SolicitudAltaPredioObservaciones;
		private int[] T002118_A669SolicitudAltaPredioUltimoRegistro;
		private bool[] T002118_n669SolicitudAltaPredioUltimoRegistro;
		private string[] T002118_A1CveFteMT;
		private int[] T002118_A149RegimenPropiedadId;
		private bool[] T002118_n149RegimenPropiedadId;
		private int[] T002118_A203CvePersona;
		private bool[] T002118_n203CvePersona;
		private string[] T002118_A679SolicitudAltaPredioPaisId;
		private string[] T002118_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T002118_A682SolicitudAltaPredioRegionId;
		private string[] T002118_A683SolicitudAltaPredioDistritoId;
		private string[] T002118_A684SolicitudAltaPredioMunicipioId;
		private string[] T002118_A686SolicitudAltaPredioLocalidadId;
		private string[] T002118_A688SolicitudAltaPredioColoniaId;
		private string[] T002122_A687SolicitudAltaPredioLocalidadNombre;
		private bool[] T002122_n687SolicitudAltaPredioLocalidadNombre;
		private string[] T002123_A689SolicitudAltaPredioColoniaNombre;
		private bool[] T002123_n689SolicitudAltaPredioColoniaNombre;
		private int[] T002123_A690SolicitudAltaPredioCodigoPostal;
		private bool[] T002123_n690SolicitudAltaPredioCodigoPostal;
		private string[] T002124_A1CveFteMT;
		private int[] T002124_A654SolicitudAltaPredioId;
		/// <summary>
		/// The region, district, municipality and locality lists each repeat every parent key above
		/// them. The region list has country, state and region, and each later list adds one more
		/// level. A child list can only be filtered once all its parent ids are set.
		/// </summary>
		private string[] T002125_A679SolicitudAltaPredioPaisId;
		private string[] T002125_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T002125_A682SolicitudAltaPredioRegionId;
		/// <summary>
		/// Each list ends with a display name and its null flag: NombreRegion (113), NombreDistrito
		/// (120) and NombreMunicipio (127). These names have no A field here; only the list arrays
		/// hold them.
		/// </summary>
		private string[] T002125_A113NombreRegion;
		private bool[] T002125_n113NombreRegion;
		private string[] T002126_A679SolicitudAltaPredioPaisId;
		private string[] T002126_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T002126_A682SolicitudAltaPredioRegionId;
		private string[] T002126_A683SolicitudAltaPredioDistritoId;
		private string[] T002126_A120NombreDistrito;
		private bool[] T002126_n120NombreDistrito;
		private string[] T002127_A679SolicitudAltaPredioPaisId;
		private string[] T002127_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T002127_A682SolicitudAltaPredioRegionId;
		private string[] T002127_A683SolicitudAltaPredioDistritoId;
		private string[] T002127_A684SolicitudAltaPredioMunicipioId;
		private string[] T002127_A127NombreMunicipio;
		private bool[] T002127_n127NombreMunicipio;
		private string[] T002128_A679SolicitudAltaPredioPaisId;
		private string[] T002128_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T002128_A682SolicitudAltaPredioRegionId;
		private string[] T002128_A683SolicitudAltaPredioDistritoId;
		private string[] T002128_A684SolicitudAltaPredioMunicipioId;
		private string[] T002128_A686SolicitudAltaPredioLocalidadId;
		/// <summary>
		/// The locality list reuses attribute 687, the same number as the name the locality
		/// validator returns. It carries all six keys, country through locality, before that name.
		/// </summary>
		private string[] T002128_A687SolicitudAltaPredioLocalidadNombre;
		private bool[] T002128_n687SolicitudAltaPredioLocalidadNombre;
		private string[] T002129_A1CveFteMT;
		private string[] T002130_A1CveFteMT;
		/// <summary>
		/// T002133 is the group behind the regime check on cursor 16. That check looks only at the
		/// cursor status, so nothing from this array is copied into A1CveFteMT.
		/// </summary>
		private string[] T002133_A1CveFteMT;
		/// <summary>
		/// In this group every value array is declared first and every null flag after them. The
		/// other full-row groups interleave each flag with its value instead. Match arrays by
		/// attribute number, not by position.
		/// </summary>
		private int[] T00212_A654SolicitudAltaPredioId;
		private string[] T00212_A655SolicitudAltaPredioCveCatastral;
		private DateTime[] T00212_A656SolicitudAltaPredioAltaFecha;
		private string[] T00212_A657SolicitudAltaPredioStatus;
		private string[] T00212_A658SolicitudAltaPredioCalle;
		private string[] T00212_A659SolicitudAltaPredioNumExt;
		private string[] T00212_A660SolicitudAltaPredioNumInt;
		private string[] T00212_A661SolicitudAltaPredioEntreCalle;
		private string[] T00212_A662SolicitudAltaPredioYCalle;
		private string[] T00212_A663SolicitudAltaPredioRegimenCondominio;
		private string[] T00212_A664SolicitudAltaPredioCondominio;
		private string[] T00212_A665SolicitudAltaPredioPropietario;
		private string[] T00212_A666SolicitudAltaPredioDireccionPropietario;
		private string[] T00212_A667SolicitudAltaPredioNacionalidadPropietario;
		private string[] T00212_A668SolicitudAltaPredioPropietarioAnterior;
		private short[] T00212_A670SolicitudAltaPredioUltimoEjercicioPagado;
		private short[] T00212_A671SolicitudAltaPredioUltimoPeriodoPagado;
		private string[] T00212_A672SolicitudAltaPredioDatosEscriturales;
		private string[] T00212_A673SolicitudAltaPredioDatosEscituralesAnteriores;
		private string[] T00212_A674SolicitudAltaPredioObservaciones;
		private int[] T00212_A669SolicitudAltaPredioUltimoRegistro;
		private string[] T00212_A1CveFteMT;
		private int[] T00212_A149RegimenPropiedadId;
		private int[] T00212_A203CvePersona;
		private string[] T00212_A679SolicitudAltaPredioPaisId;
		private string[] T00212_A680SolicitudAltaPredioEntidadFederativaId;
		private string[] T00212_A682SolicitudAltaPredioRegionId;
		private string[] T00212_A683SolicitudAltaPredioDistritoId;
		private string[] T00212_A684SolicitudAltaPredioMunicipioId;
		private string[] T00212_A686SolicitudAltaPredioLocalidadId;
		private string[] T00212_A688SolicitudAltaPredioColoniaId;
		/// <summary>
		/// There are fifteen flags, in the same order as their nullable values above: NumExt first,
		/// then through UltimoRegistro, RegimenPropiedadId and CvePersona last. So the nth flag
		/// lines up with the nth nullable value, not with the nth array.
		/// </summary>
		private bool[] T00212_n659SolicitudAltaPredioNumExt;
		private bool[] T00212_n660SolicitudAltaPredioNumInt;
		private bool[] T00212_n661SolicitudAltaPredioEntreCalle;
		private bool[] T00212_n662SolicitudAltaPredioYCalle;
		private bool[] T00212_n663SolicitudAltaPredioRegimenCondominio;
		private bool[] T00212_n664SolicitudAltaPredioCondominio;
		private bool[] T00212_n668SolicitudAltaPredioPropietarioAnterior;
		private bool[] T00212_n670SolicitudAltaPredioUltimoEjercicioPagado;
		private bool[] T00212_n671SolicitudAltaPredioUltimoPeriodoPagado;
		private bool[] T00212_n672SolicitudAltaPredioDatosEscriturales;
		private bool[] T00212_n673SolicitudAltaPredioDatosEscituralesAnteriores;
		private bool[] T00212_n674SolicitudAltaPredioObservaciones;
		private bool[] T00212_n669SolicitudAltaPredioUltimoRegistro;
		private bool[] T00212_n149RegimenPropiedadId;
		private bool[] T00212_n203CvePersona;
		private GXWebForm Form;
	}
}
