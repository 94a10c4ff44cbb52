/*
 * Declares the per-instance state of one GeneXus web component that derives from GXWebComponent
 * and implements the ASP.NET marker interface IRequiresSessionState, which asks ASP.NET for
 * read-write session access whenever the type serves a request. Every member here is a private
 * instance field, so each instance keeps its own copy of this state. The fields fall into groups:
 * status counters and flags, per-control display settings such as enabled, visible, internal name
 * and click script, scalar record values in families that share a numeric suffix, typed arrays
 * grouped under a common prefix, data-store handles, and scratch strings. Because C# gives
 * instance fields their default values, everything here starts as 0, false, null or
 * DateTime.MinValue until something assigns it.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class solicitudmodificacionpropietariocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Status fields typed as short rather than bool. Each starts at 0, and as a short it can
		/// hold any value from -32768 to 32767, so reading one as a flag means comparing it with a
		/// number rather than testing true or false.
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
		/// Both fields with suffix 2920 are short, unlike the sibling id fields, which are int or
		/// long. A value above 32767, for example 40000, cannot be stored here without a cast, and
		/// an unchecked cast would wrap it to -25536. The same suffix is also carried by the
		/// short[] arrays T00748_, T00743_, T007415_ and T00742_A2920, so changing the width means
		/// changing all of them together.
		/// </summary>
		private short Z2920SolicitudModificacionPropietarioNotaria;
		private short A2920SolicitudModificacionPropietarioNotaria;
		private short GX_JID;
		private short Gx_BScreen;
		private short wbTemp;
		/// <summary>
		/// These three fields with the wcpO prefix have types int, string and string. They share
		/// their name endings with the sCtrl string fields declared further down and with the
		/// wcpOGx_mode and wcpOAV7CveFteMT strings, so a change to one of these names or types
		/// should be matched in its counterparts.
		/// </summary>
		private int wcpOAV8SolicitudModificacionPropietarioId;
		/// <summary>
		/// The record id with suffix 935 is an int, ranging up to 2,147,483,647. The same suffix is
		/// declared as int in the Z field and in the int[] arrays of the T00748, T00743, T007412 to
		/// T007415, T00742, T007422 and T007423 groups, so values can be copied among them without
		/// conversion.
		/// </summary>
		private int A935SolicitudModificacionPropietarioId;
		private int A2917SubtipoTipoDocumentoModificacionPropId;
		private int A931SubtipoPersonaModPropietarioId;
		/// <summary>
		/// The field trnEnded is an int that starts at 0.
		/// </summary>
		private int trnEnded;
		/// <summary>
		/// Enter-button display settings are kept as int values rather than bool, so, like the
		/// control fields below, they start at 0 until assigned.
		/// </summary>
		private int bttEnter_Visible;
		private int bttEnter_Enabled;
		/// <summary>
		/// Per-control enabled settings for the edit fields of the form, one int for each control
		/// name. All of them start at 0, so a control's setting stays 0 until code assigns it.
		/// </summary>
		private int edtSolicitudModificacionPropietarioNota_Enabled;
		private int edtSolicitudModificacionPropietarioNumDoc_Enabled;
		private int edtSolicitudModificacionPropietarioFechaEsc_Enabled;
		private int edtSolicitudModificacionPropietarioNotariaTxt_Enabled;
		private int edtSolicitudModificacionPropietarioLugarReg_Enabled;
		private int edtSolicitudModificacionPropietarioNoBoleta_Enabled;
		private int edtSolicitudModificacionPropietarioPartidaBol_Enabled;
		private int edtSolicitudModificacionPropietarioAFojasBol_Enabled;
		private int edtSolicitudModificacionPropietarioTomoDoc_Enabled;
		private int edtSolicitudModificacionPropietarioSeccionBol_Enabled;
		private int edtSolicitudModificacionPropietarioFechaReg_Enabled;
		private int edtSolicitudModificacionPropietarioFolioDoc_Enabled;
		private int edtSolicitudModificacionPropietarioFechaFolio_Enabled;
		/// <summary>
		/// LibroDoc is the only edit control here that has both a _Visible and an _Enabled field.
		/// Hiding it and disabling it are therefore two separate settings, and both start at 0.
		/// </summary>
		private int edtSolicitudModificacionPropietarioLibroDoc_Visible;
		private int edtSolicitudModificacionPropietarioLibroDoc_Enabled;
		private int edtSolicitudModificacionPropietarioVolDoc_Enabled;
		private int edtSolicitudModificacionPropietarioFolioBol_Enabled;
		private int edtSolicitudModificacionPropietarioActoBol_Enabled;
		private int edtSolicitudModificacionPropietarioTomoBol_Enabled;
		private int edtSolicitudModificacionPropietarioActual_Enabled;
		private int edtSolicitudModificacionPropietarioActualDireccion_Enabled;
		private int edtSubtipoPersonaModPropietarioId_Enabled;
		/// <summary>
		/// The prompt image named with 931 has three fields: a _Visible int, an _Internalname
		/// string and an _Link string. 931 is also the suffix of the SubtipoPersonaModPropietarioId
		/// fields, which are A931, Z931, N931 and AV14Insert_.
		/// </summary>
		private int imgprompt_1_931_Visible;
		private int edtSubtipoPersonaModPropietarioNombre_Enabled;
		private int edtSubtipoPersonaModPropietarioRFC_Enabled;
		private int edtSubtipoPersonaModPropietarioDireccion_Enabled;
		private int edtSolicitudModificacionPropietarioChar1_Enabled;
		/// <summary>
		/// A text block with its own _Visible int, separate from the _Enabled int of the edit
		/// control declared next to it.
		/// </summary>
		private int lblTextblocksolicitudmodificacionpropietarionuevo_Visible;
		private int edtSolicitudModificacionPropietarioNuevo_Enabled;
		private int edtSolicitudModificacionPropietarioNuevaDireccion_Enabled;
		private int edtSolicitudModificacionPropietarioCopropietarios_Enabled;
		private int edtSubtipoPredioModPropietarioId_Enabled;
		private int edtSubtipoPredioModPropietarioCveCatastral_Enabled;
		private int edtSolicitudModificacionPropietarioAnterior_Enabled;
		private int edtSolicitudModificacionPropietarioAnteriorPredio_Enabled;
		private int edtCveFteMT_Enabled;
		private int edtSolicitudModificacionPropietarioId_Enabled;
		private int edtSolicitudModificacionPropietarioFechaCreacion_Enabled;
		/// <summary>
		/// Z-prefixed int fields that mirror the A-prefixed ones with the same suffixes, 935, 2917
		/// and 931, and use the same int type. The long counterpart, Z929, is declared with the
		/// other long fields below.
		/// </summary>
		private int Z935SolicitudModificacionPropietarioId;
		private int Z2917SubtipoTipoDocumentoModificacionPropId;
		private int Z931SubtipoPersonaModPropietarioId;
		/// <summary>
		/// N-prefixed fields for suffixes 931 and 2917 are int, and the one for 929 is long. Each
		/// uses the same type as its A and Z counterparts.
		/// </summary>
		private int N931SubtipoPersonaModPropietarioId;
		private int N2917SubtipoTipoDocumentoModificacionPropId;
		/// <summary>
		/// This int shares suffix and type with A931SubtipoPersonaModPropietarioId, so a value can
		/// move between them without conversion.
		/// </summary>
		private int AV14Insert_SubtipoPersonaModPropietarioId;
		/// <summary>
		/// The numeric endings 1, 2917, 931 and 929 repeat the suffixes used by the CveFteMT and id
		/// field families. Each of these int fields starts at 0.
		/// </summary>
		private int AnyError1;
		private int AnyError2917;
		private int AnyError931;
		private int AnyError929;
		/// <summary>
		/// An int index field that starts at 0.
		/// </summary>
		private int idxLst;
		/// <summary>
		/// The 929 family, declared here as A, Z and N fields and as long[] in the T00748, T00743,
		/// T007415 and T00742 arrays, is 64-bit, while the other ids are 32-bit. A value such as
		/// 3,000,000,000 fits here but would overflow an int, so narrowing any one of these
		/// declarations would break copying among them.
		/// </summary>
		private long A929SubtipoPredioModPropietarioId;
		private long Z929SubtipoPredioModPropietarioId;
		private long N929SubtipoPredioModPropietarioId;
		/// <summary>
		/// Prefix strings that start as null. Any code that concatenates them gets an empty
		/// contribution, because C# string concatenation treats null as empty.
		/// </summary>
		private string sPrefix;
		/// <summary>
		/// The mode string is kept alongside sCtrlGx_mode, which shares its Gx_mode ending.
		/// </summary>
		private string wcpOGx_mode;
		private string wcpOAV7CveFteMT;
		/// <summary>
		/// A string buffer field that starts as null.
		/// </summary>
		private string scmdbuf;
		/// <summary>
		/// Two strings with the same base name, the second ending in _bkp. Holding them as separate
		/// fields lets one keep its value while the other is reassigned.
		/// </summary>
		private string gxfirstwebparm;
		private string gxfirstwebparm_bkp;
		private string sCompPrefix;
		private string sSFPrefix;
		/// <summary>
		/// Status and nationality values are strings. The 1304 nationality suffix also appears in
		/// i1304, in Z1304, in the n1304 flag, and in the string[] and bool[] arrays of the T00748,
		/// T00743, T007415 and T00742 groups.
		/// </summary>
		private string A936SolicitudModificacionPropietarioStatus;
		private string A1304SolicitudModificacionPropietarioNacionalidad;
		/// <summary>
		/// Two strings that keep earlier tooltip and caption values, both null until assigned.
		/// </summary>
		private string PreviousTooltip;
		private string PreviousCaption;
		/// <summary>
		/// Strings used for focus, CSS class and style text. All of them start as null.
		/// </summary>
		private string sXEvt;
		private string GX_FocusControl;
		private string ClassString;
		private string this_Class;
		private string StyleString;
		private string sStyleString;
		/// <summary>
		/// From here on, each control contributes _Internalname and, for most, _Jsonclick strings.
		/// They are plain fields that start as null, so a control whose name field has not been
		/// assigned has no name.
		/// </summary>
		private string tblActionscontainerbuttons_Internalname;
		private string TempTags;
		private string bttEnter_Jsonclick;
		private string bttCancel_Jsonclick;
		private string tblK2btabletrndataareacontainer_Internalname;
		private string tblTable1_Internalname;
		private string grpDatosgenerales_Internalname;
		private string grpPropietario_actual_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioid_Internalname;
		private string grpDatosescriturales_Internalname;
		private string tblTable6_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionota_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionota_Jsonclick;
		private string edtSolicitudModificacionPropietarioNota_Internalname;
		private string tblTable5_Internalname;
		private string lblTextblocksubtipotipodocumentomodificacionpropid_Internalname;
		private string lblTextblocksubtipotipodocumentomodificacionpropid_Jsonclick;
		private string dynSubtipoTipoDocumentoModificacionPropId_Internalname;
		private string dynSubtipoTipoDocumentoModificacionPropId_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionumdoc_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionumdoc_Jsonclick;
		private string edtSolicitudModificacionPropietarioNumDoc_Internalname;
		private string edtSolicitudModificacionPropietarioNumDoc_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariofechaesc_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariofechaesc_Jsonclick;
		private string edtSolicitudModificacionPropietarioFechaEsc_Internalname;
		private string edtSolicitudModificacionPropietarioFechaEsc_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionotariatxt_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionotariatxt_Jsonclick;
		/// <summary>
		/// The 3181 text value is a string, while the 2920 value declared above is a short. The two
		/// sets of fields are independent, and each has its own Z field and n flag.
		/// </summary>
		private string A3181SolicitudModificacionPropietarioNotariaTxt;
		private string edtSolicitudModificacionPropietarioNotariaTxt_Internalname;
		private string edtSolicitudModificacionPropietarioNotariaTxt_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariolugarreg_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariolugarreg_Jsonclick;
		private string edtSolicitudModificacionPropietarioLugarReg_Internalname;
		private string edtSolicitudModificacionPropietarioLugarReg_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionoboleta_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionoboleta_Jsonclick;
		private string edtSolicitudModificacionPropietarioNoBoleta_Internalname;
		private string edtSolicitudModificacionPropietarioNoBoleta_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariopartidabol_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariopartidabol_Jsonclick;
		private string edtSolicitudModificacionPropietarioPartidaBol_Internalname;
		private string edtSolicitudModificacionPropietarioPartidaBol_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioafojasbol_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioafojasbol_Jsonclick;
		private string edtSolicitudModificacionPropietarioAFojasBol_Internalname;
		private string edtSolicitudModificacionPropietarioAFojasBol_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariotomodoc_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariotomodoc_Jsonclick;
		private string edtSolicitudModificacionPropietarioTomoDoc_Internalname;
		private string edtSolicitudModificacionPropietarioTomoDoc_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioseccionbol_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioseccionbol_Jsonclick;
		private string edtSolicitudModificacionPropietarioSeccionBol_Internalname;
		private string edtSolicitudModificacionPropietarioSeccionBol_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariofechareg_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariofechareg_Jsonclick;
		private string edtSolicitudModificacionPropietarioFechaReg_Internalname;
		private string edtSolicitudModificacionPropietarioFechaReg_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariofoliodoc_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariofoliodoc_Jsonclick;
		private string edtSolicitudModificacionPropietarioFolioDoc_Internalname;
		private string edtSolicitudModificacionPropietarioFolioDoc_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariofechafolio_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariofechafolio_Jsonclick;
		private string edtSolicitudModificacionPropietarioFechaFolio_Internalname;
		private string edtSolicitudModificacionPropietarioFechaFolio_Jsonclick;
		private string edtSolicitudModificacionPropietarioLibroDoc_Internalname;
		private string edtSolicitudModificacionPropietarioLibroDoc_Jsonclick;
		private string edtSolicitudModificacionPropietarioVolDoc_Jsonclick;
		private string edtSolicitudModificacionPropietarioFolioBol_Jsonclick;
		private string edtSolicitudModificacionPropietarioActoBol_Jsonclick;
		private string edtSolicitudModificacionPropietarioTomoBol_Jsonclick;
		private string tblTable4_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioactual_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick;
		/// <summary>
		/// The 939 value is a string. Its Z field, its T00748_, T00743_, T007415_ and T00742_
		/// arrays share the suffix, and there is no n flag for 939 among the bool fields.
		/// </summary>
		private string A939SolicitudModificacionPropietarioActual;
		private string edtSolicitudModificacionPropietarioActual_Internalname;
		private string edtSolicitudModificacionPropietarioActual_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick;
		private string edtSolicitudModificacionPropietarioActualDireccion_Internalname;
		private string edtSolicitudModificacionPropietarioActualDireccion_Jsonclick;
		private string lblTextblocksubtipopersonamodpropietarioid_Internalname;
		private string lblTextblocksubtipopersonamodpropietarioid_Jsonclick;
		private string edtSubtipoPersonaModPropietarioId_Internalname;
		private string edtSubtipoPersonaModPropietarioId_Jsonclick;
		private string imgprompt_1_931_Internalname;
		private string imgprompt_1_931_Link;
		private string edtSubtipoPersonaModPropietarioNombre_Internalname;
		private string edtSubtipoPersonaModPropietarioNombre_Jsonclick;
		private string lblTextblocksubtipopersonamodpropietariorfc_Internalname;
		private string lblTextblocksubtipopersonamodpropietariorfc_Jsonclick;
		private string edtSubtipoPersonaModPropietarioRFC_Internalname;
		private string edtSubtipoPersonaModPropietarioRFC_Jsonclick;
		private string lblTextblocksubtipopersonamodpropietariodireccion_Internalname;
		private string lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick;
		private string edtSubtipoPersonaModPropietarioDireccion_Internalname;
		private string edtSubtipoPersonaModPropietarioDireccion_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariochar1_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick;
		/// <summary>
		/// The 949 value has a matching n949 bool field and matching bool arrays in the T00748,
		/// T00743, T007415 and T00742 groups.
		/// </summary>
		private string A949SolicitudModificacionPropietarioChar1;
		private string edtSolicitudModificacionPropietarioChar1_Internalname;
		private string edtSolicitudModificacionPropietarioChar1_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick;
		private string cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
		private string cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick;
		private string lblTextblockdireccionpersona_Jsonclick;
		private string edtavDireccionpersona_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick;
		/// <summary>
		/// The 941 value is a string with a Z counterpart and no n flag among the bool fields.
		/// </summary>
		private string A941SolicitudModificacionPropietarioNuevo;
		private string edtSolicitudModificacionPropietarioNuevo_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick;
		private string edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariocopropietarios_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariocopropietarios_Jsonclick;
		private string edtSolicitudModificacionPropietarioCopropietarios_Internalname;
		private string tblTable3_Internalname;
		private string edtSubtipoPredioModPropietarioId_Jsonclick;
		private string lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname;
		private string lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick;
		private string edtSubtipoPredioModPropietarioCveCatastral_Internalname;
		private string edtSubtipoPredioModPropietarioCveCatastral_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioanterior_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick;
		/// <summary>
		/// The values with suffixes 938 and 1230 are strings. Only 1230 has an n flag among the
		/// bool fields and the bool arrays.
		/// </summary>
		private string A938SolicitudModificacionPropietarioAnterior;
		private string edtSolicitudModificacionPropietarioAnterior_Internalname;
		private string edtSolicitudModificacionPropietarioAnterior_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname;
		private string lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick;
		private string A1230SolicitudModificacionPropietarioAnteriorPredio;
		private string edtSolicitudModificacionPropietarioAnteriorPredio_Internalname;
		private string edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick;
		private string tblTable2_Internalname;
		private string edtCveFteMT_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietarioid_Jsonclick;
		private string edtSolicitudModificacionPropietarioId_Internalname;
		private string edtSolicitudModificacionPropietarioId_Jsonclick;
		private string cmbSolicitudModificacionPropietarioStatus_Jsonclick;
		private string lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname;
		private string lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick;
		private string edtSolicitudModificacionPropietarioFechaCreacion_Internalname;
		private string edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick;
		/// <summary>
		/// Z1CveFteMT is the only scalar field here with suffix 1, while the array groups carry
		/// A1CveFteMT as string[]. The pairing of CveFteMT with the 935 id recurs in the T007412,
		/// T007413, T007414 and T007422 groups.
		/// </summary>
		private string Z1CveFteMT;
		private string Z1304SolicitudModificacionPropietarioNacionalidad;
		private string Z941SolicitudModificacionPropietarioNuevo;
		private string Z936SolicitudModificacionPropietarioStatus;
		private string Z938SolicitudModificacionPropietarioAnterior;
		private string Z1230SolicitudModificacionPropietarioAnteriorPredio;
		private string Z939SolicitudModificacionPropietarioActual;
		private string Z949SolicitudModificacionPropietarioChar1;
		private string Z2419SolicitudModificacionPropietarioUsuarioAlta;
		private string Z3181SolicitudModificacionPropietarioNotariaTxt;
		/// <summary>
		/// The 2419 and 2918 values are strings with matching n flags. Only 2419 has a Z
		/// counterpart.
		/// </summary>
		private string A2419SolicitudModificacionPropietarioUsuarioAlta;
		private string A2918SubtipoTipoDocumentoModificacionPropNombre;
		/// <summary>
		/// A mode string whose name ends in 115. It is separate from wcpOGx_mode.
		/// </summary>
		private string sMode115;
		/// <summary>
		/// Event-parsing strings that hold an event name, grid id, row id and event type. All of
		/// them start as null.
		/// </summary>
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		/// <summary>
		/// URL and form-processing strings that start as null.
		/// </summary>
		private string sDynURL;
		private string FormProcess;
		/// <summary>
		/// A long run of independent scratch string fields, GXt_char1 through GXt_char63. Each is a
		/// separate field, so assigning one does not affect another, and each starts as null.
		/// </summary>
		private string GXt_char3;
		private string GXt_char2;
		private string GXt_char1;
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
		/// <summary>
		/// This string shares the 1304 suffix and the string type with A1304 and Z1304, so the
		/// three can be compared or copied directly.
		/// </summary>
		private string i1304SolicitudModificacionPropietarioNacionalidad;
		/// <summary>
		/// The sCtrl strings share their endings with the wcpO fields above: Gx_mode, AV7CveFteMT
		/// and AV8SolicitudModificacionPropietarioId. The first two pair string with string, while
		/// the AV8 one pairs this string with an int field, so moving a value between those two
		/// needs a conversion.
		/// </summary>
		private string sCtrlGx_mode;
		private string sCtrlAV7CveFteMT;
		private string sCtrlAV8SolicitudModificacionPropietarioId;
		/// <summary>
		/// Two more scratch strings, declared apart from the GXt_char1 to GXt_char63 run but
		/// otherwise the same kind of field.
		/// </summary>
		private string GXt_char64;
		private string GXt_char65;
		/// <summary>
		/// Date values are DateTime, a value type that cannot be null, so each starts at
		/// DateTime.MinValue, which is 0001-01-01 00:00:00. The suffixes 2921, 2935 and 3154 each
		/// also have an n bool field declared below, while 937 has none.
		/// </summary>
		private DateTime A2921SolicitudModificacionPropietarioFechaEsc;
		private DateTime A2935SolicitudModificacionPropietarioFechaReg;
		private DateTime A3154SolicitudModificacionPropietarioFechaFolio;
		private DateTime A937SolicitudModificacionPropietarioFechaCreacion;
		private DateTime Z937SolicitudModificacionPropietarioFechaCreacion;
		private DateTime Z2921SolicitudModificacionPropietarioFechaEsc;
		private DateTime Z2935SolicitudModificacionPropietarioFechaReg;
		private DateTime Z3154SolicitudModificacionPropietarioFechaFolio;
		/// <summary>
		/// Starts as false, as every bool field here does.
		/// </summary>
		private bool entryPointCalled;
		/// <summary>
		/// A run of bool fields whose suffixes repeat those of the A and Z value fields, for
		/// example n2921 beside A2921 and Z2921. Each starts as false. The run is broken by wbErr,
		/// which has no suffix partner.
		/// </summary>
		private bool n2917SubtipoTipoDocumentoModificacionPropId;
		private bool n1304SolicitudModificacionPropietarioNacionalidad;
		private bool wbErr;
		private bool n930SubtipoPredioModPropietarioCveCatastral;
		private bool n1230SolicitudModificacionPropietarioAnteriorPredio;
		private bool n932SubtipoPersonaModPropietarioNombre;
		private bool n933SubtipoPersonaModPropietarioRFC;
		private bool n934SubtipoPersonaModPropietarioDireccion;
		private bool n949SolicitudModificacionPropietarioChar1;
		private bool n2942SolicitudModificacionPropietarioCopropietarios;
		private bool n2922SolicitudModificacionPropietarioNumDoc;
		private bool n2921SolicitudModificacionPropietarioFechaEsc;
		private bool n3181SolicitudModificacionPropietarioNotariaTxt;
		private bool n2934SolicitudModificacionPropietarioLugarReg;
		private bool n2927SolicitudModificacionPropietarioNoBoleta;
		private bool n2929SolicitudModificacionPropietarioPartidaBol;
		private bool n2930SolicitudModificacionPropietarioAFojasBol;
		private bool n2924SolicitudModificacionPropietarioTomoDoc;
		private bool n2932SolicitudModificacionPropietarioSeccionBol;
		private bool n2935SolicitudModificacionPropietarioFechaReg;
		private bool n2926SolicitudModificacionPropietarioFolioDoc;
		private bool n3154SolicitudModificacionPropietarioFechaFolio;
		private bool n2925SolicitudModificacionPropietarioLibroDoc;
		private bool n2923SolicitudModificacionPropietarioVolDoc;
		private bool n2928SolicitudModificacionPropietarioFolioBol;
		private bool n2933SolicitudModificacionPropietarioActoBol;
		private bool n2931SolicitudModificacionPropietarioTomoBol;
		private bool n3168SolicitudModificacionPropietarioNota;
		private bool n991SolicitudModificacionPropietarioDatosEscriturales;
		private bool n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private bool n2419SolicitudModificacionPropietarioUsuarioAlta;
		private bool n2920SolicitudModificacionPropietarioNotaria;
		private bool n2936SolicitudModificacionPropietarioEntidadCorett;
		private bool n2918SubtipoTipoDocumentoModificacionPropNombre;
		/// <summary>
		/// Starts as false until something assigns it.
		/// </summary>
		private bool AV757IsAuthorized;
		private bool Gx_longc;
		/// <summary>
		/// The 3168 and 2451 values are strings. 3168 has a Z field and an n flag, while 2451 has
		/// neither among the declared fields.
		/// </summary>
		private string A3168SolicitudModificacionPropietarioNota;
		private string A2451SolicitudModificacionPropietarioObservaciones;
		private string Z3168SolicitudModificacionPropietarioNota;
		private string A2922SolicitudModificacionPropietarioNumDoc;
		private string A2934SolicitudModificacionPropietarioLugarReg;
		private string A2927SolicitudModificacionPropietarioNoBoleta;
		private string A2929SolicitudModificacionPropietarioPartidaBol;
		private string A2930SolicitudModificacionPropietarioAFojasBol;
		private string A2924SolicitudModificacionPropietarioTomoDoc;
		private string A2932SolicitudModificacionPropietarioSeccionBol;
		private string A2926SolicitudModificacionPropietarioFolioDoc;
		private string A2925SolicitudModificacionPropietarioLibroDoc;
		private string A2923SolicitudModificacionPropietarioVolDoc;
		private string A2928SolicitudModificacionPropietarioFolioBol;
		private string A2933SolicitudModificacionPropietarioActoBol;
		private string A2931SolicitudModificacionPropietarioTomoBol;
		/// <summary>
		/// String values with suffixes 940 and 942 have Z counterparts but no n flags, while 930,
		/// 932, 933, 934 and 2942 do have n flags.
		/// </summary>
		private string A940SolicitudModificacionPropietarioActualDireccion;
		private string A932SubtipoPersonaModPropietarioNombre;
		private string A933SubtipoPersonaModPropietarioRFC;
		private string A934SubtipoPersonaModPropietarioDireccion;
		private string A942SolicitudModificacionPropietarioNuevaDireccion;
		private string A2942SolicitudModificacionPropietarioCopropietarios;
		private string A930SubtipoPredioModPropietarioCveCatastral;
		/// <summary>
		/// Z-prefixed string fields for the long-text values. Their suffixes match the A fields
		/// declared nearby, and their types match as well.
		/// </summary>
		private string Z942SolicitudModificacionPropietarioNuevaDireccion;
		private string Z940SolicitudModificacionPropietarioActualDireccion;
		private string Z991SolicitudModificacionPropietarioDatosEscriturales;
		private string Z992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string Z2942SolicitudModificacionPropietarioCopropietarios;
		private string Z2922SolicitudModificacionPropietarioNumDoc;
		private string Z2923SolicitudModificacionPropietarioVolDoc;
		private string Z2924SolicitudModificacionPropietarioTomoDoc;
		private string Z2925SolicitudModificacionPropietarioLibroDoc;
		private string Z2926SolicitudModificacionPropietarioFolioDoc;
		private string Z2927SolicitudModificacionPropietarioNoBoleta;
		private string Z2928SolicitudModificacionPropietarioFolioBol;
		private string Z2929SolicitudModificacionPropietarioPartidaBol;
		private string Z2930SolicitudModificacionPropietarioAFojasBol;
		private string Z2931SolicitudModificacionPropietarioTomoBol;
		private string Z2932SolicitudModificacionPropietarioSeccionBol;
		private string Z2933SolicitudModificacionPropietarioActoBol;
		private string Z2934SolicitudModificacionPropietarioLugarReg;
		private string Z2936SolicitudModificacionPropietarioEntidadCorett;
		/// <summary>
		/// The 991, 992 and 2936 values are strings that each have an n flag. None of them has an
		/// _Enabled control field among those declared.
		/// </summary>
		private string A991SolicitudModificacionPropietarioDatosEscriturales;
		private string A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string A2936SolicitudModificacionPropietarioEntidadCorett;
		private string Z930SubtipoPredioModPropietarioCveCatastral;
		private string Z932SubtipoPersonaModPropietarioNombre;
		private string Z933SubtipoPersonaModPropietarioRFC;
		private string Z934SubtipoPersonaModPropietarioDireccion;
		/// <summary>
		/// A collection field that starts as null.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput;
		/// <summary>
		/// The form object starts as null like every reference field here.
		/// </summary>
		private GXWebForm Form;
		/// <summary>
		/// Two IDataStoreProvider fields, pr_telsalia and pr_default, and four IGxDataStore fields
		/// with separate names. Each is an independent reference that stays null until assigned.
		/// </summary>
		private IDataStoreProvider pr_telsalia;
		/// <summary>
		/// The T00747 group holds three arrays: a string[] for CveFteMT, an int[] for
		/// TipoDocumentoId and a string[] for TipoDocumentoNombre. This is a different set of
		/// columns from the other groups. Arrays start as null, so indexing one before it is
		/// assigned throws NullReferenceException.
		/// </summary>
		private string[] T00747_A1CveFteMT;
		private int[] T00747_A158TipoDocumentoId;
		private string[] T00747_A159TipoDocumentoNombre;
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
		/// <summary>
		/// Two combo box fields. The 1304 combo shares the 1304 suffix with the nationality
		/// strings, and the dyn one shares suffix 2917 with the document-type id fields.
		/// </summary>
		private GXCombobox cmbSolicitudModificacionPropietarioNacionalidad;
		private GXCombobox dynSubtipoTipoDocumentoModificacionPropId;
		/// <summary>
		/// T00744, T00749 and T007420 have the same shape: a string[] for 2918 and a bool[] for its
		/// n flag. An index that is valid for one array of a group is only meaningful for the other
		/// array of the same group if both are sized alike.
		/// </summary>
		private string[] T00744_A2918SubtipoTipoDocumentoModificacionPropNombre;
		private bool[] T00744_n2918SubtipoTipoDocumentoModificacionPropNombre;
		private IDataStoreProvider pr_default;
		/// <summary>
		/// T00745, T007410 and T007419 share one shape: a string[] and a matching bool[] for each
		/// of 932, 933 and 934.
		/// </summary>
		private string[] T00745_A932SubtipoPersonaModPropietarioNombre;
		private bool[] T00745_n932SubtipoPersonaModPropietarioNombre;
		private string[] T00745_A933SubtipoPersonaModPropietarioRFC;
		private bool[] T00745_n933SubtipoPersonaModPropietarioRFC;
		private string[] T00745_A934SubtipoPersonaModPropietarioDireccion;
		private bool[] T00745_n934SubtipoPersonaModPropietarioDireccion;
		/// <summary>
		/// T00746, T007411 and T007421 each pair a string[] for 930 with its bool[] flag.
		/// </summary>
		private string[] T00746_A930SubtipoPredioModPropietarioCveCatastral;
		private bool[] T00746_n930SubtipoPredioModPropietarioCveCatastral;
		/// <summary>
		/// The T00748 group is the widest set of arrays. It carries every column of the T00743,
		/// T007415 and T00742 groups, plus 930, 932, 933 and 934 with their flags. Positions are
		/// matched by index across the arrays of the group, so adding a column means adding both
		/// its value array and, where one exists, its flag array.
		/// </summary>
		private int[] T00748_A935SolicitudModificacionPropietarioId;
		private string[] T00748_A1304SolicitudModificacionPropietarioNacionalidad;
		private bool[] T00748_n1304SolicitudModificacionPropietarioNacionalidad;
		private string[] T00748_A941SolicitudModificacionPropietarioNuevo;
		private string[] T00748_A942SolicitudModificacionPropietarioNuevaDireccion;
		private string[] T00748_A936SolicitudModificacionPropietarioStatus;
		private DateTime[] T00748_A937SolicitudModificacionPropietarioFechaCreacion;
		private string[] T00748_A930SubtipoPredioModPropietarioCveCatastral;
		private bool[] T00748_n930SubtipoPredioModPropietarioCveCatastral;
		private string[] T00748_A938SolicitudModificacionPropietarioAnterior;
		private string[] T00748_A1230SolicitudModificacionPropietarioAnteriorPredio;
		private bool[] T00748_n1230SolicitudModificacionPropietarioAnteriorPredio;
		private string[] T00748_A939SolicitudModificacionPropietarioActual;
		private string[] T00748_A940SolicitudModificacionPropietarioActualDireccion;
		private string[] T00748_A932SubtipoPersonaModPropietarioNombre;
		private bool[] T00748_n932SubtipoPersonaModPropietarioNombre;
		private string[] T00748_A933SubtipoPersonaModPropietarioRFC;
		private bool[] T00748_n933SubtipoPersonaModPropietarioRFC;
		private string[] T00748_A934SubtipoPersonaModPropietarioDireccion;
		private bool[] T00748_n934SubtipoPersonaModPropietarioDireccion;
		private string[] T00748_A991SolicitudModificacionPropietarioDatosEscriturales;
		private bool[] T00748_n991SolicitudModificacionPropietarioDatosEscriturales;
		private string[] T00748_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private bool[] T00748_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string[] T00748_A949SolicitudModificacionPropietarioChar1;
		private bool[] T00748_n949SolicitudModificacionPropietarioChar1;
		private string[] T00748_A2419SolicitudModificacionPropietarioUsuarioAlta;
		private bool[] T00748_n2419SolicitudModificacionPropietarioUsuarioAlta;
		private string[] T00748_A2942SolicitudModificacionPropietarioCopropietarios;
		private bool[] T00748_n2942SolicitudModificacionPropietarioCopropietarios;
		private short[] T00748_A2920SolicitudModificacionPropietarioNotaria;
		private bool[] T00748_n2920SolicitudModificacionPropietarioNotaria;
		private string[] T00748_A3181SolicitudModificacionPropietarioNotariaTxt;
		private bool[] T00748_n3181SolicitudModificacionPropietarioNotariaTxt;
		private DateTime[] T00748_A2921SolicitudModificacionPropietarioFechaEsc;
		private bool[] T00748_n2921SolicitudModificacionPropietarioFechaEsc;
		private string[] T00748_A2922SolicitudModificacionPropietarioNumDoc;
		private bool[] T00748_n2922SolicitudModificacionPropietarioNumDoc;
		private string[] T00748_A2923SolicitudModificacionPropietarioVolDoc;
		private bool[] T00748_n2923SolicitudModificacionPropietarioVolDoc;
		private string[] T00748_A2924SolicitudModificacionPropietarioTomoDoc;
		private bool[] T00748_n2924SolicitudModificacionPropietarioTomoDoc;
		private string[] T00748_A2925SolicitudModificacionPropietarioLibroDoc;
		private bool[] T00748_n2925SolicitudModificacionPropietarioLibroDoc;
		private string[] T00748_A2926SolicitudModificacionPropietarioFolioDoc;
		private bool[] T00748_n2926SolicitudModificacionPropietarioFolioDoc;
		private string[] T00748_A2927SolicitudModificacionPropietarioNoBoleta;
		private bool[] T00748_n2927SolicitudModificacionPropietarioNoBoleta;
		private string[] T00748_A2928SolicitudModificacionPropietarioFolioBol;
		private bool[] T00748_n2928SolicitudModificacionPropietarioFolioBol;
		private string[] T00748_A2929SolicitudModificacionPropietarioPartidaBol;
		private bool[] T00748_n2929SolicitudModificacionPropietarioPartidaBol;
		private string[] T00748_A2930SolicitudModificacionPropietarioAFojasBol;
		private bool[] T00748_n2930SolicitudModificacionPropietarioAFojasBol;
		private string[] T00748_A2931SolicitudModificacionPropietarioTomoBol;
		private bool[] T00748_n2931SolicitudModificacionPropietarioTomoBol;
		private string[] T00748_A2932SolicitudModificacionPropietarioSeccionBol;
		private bool[] T00748_n2932SolicitudModificacionPropietarioSeccionBol;
		private string[] T00748_A2933SolicitudModificacionPropietarioActoBol;
		private bool[] T00748_n2933SolicitudModificacionPropietarioActoBol;
		private string[] T00748_A2934SolicitudModificacionPropietarioLugarReg;
		private bool[] T00748_n2934SolicitudModificacionPropietarioLugarReg;
		private DateTime[] T00748_A2935SolicitudModificacionPropietarioFechaReg;
		private bool[] T00748_n2935SolicitudModificacionPropietarioFechaReg;
		private DateTime[] T00748_A3154SolicitudModificacionPropietarioFechaFolio;
		private bool[] T00748_n3154SolicitudModificacionPropietarioFechaFolio;
		private string[] T00748_A2936SolicitudModificacionPropietarioEntidadCorett;
		private bool[] T00748_n2936SolicitudModificacionPropietarioEntidadCorett;
		private string[] T00748_A3168SolicitudModificacionPropietarioNota;
		private bool[] T00748_n3168SolicitudModificacionPropietarioNota;
		private string[] T00748_A1CveFteMT;
		private int[] T00748_A2917SubtipoTipoDocumentoModificacionPropId;
		private bool[] T00748_n2917SubtipoTipoDocumentoModificacionPropId;
		private int[] T00748_A931SubtipoPersonaModPropietarioId;
		private long[] T00748_A929SubtipoPredioModPropietarioId;
		private string[] T00749_A2918SubtipoTipoDocumentoModificacionPropNombre;
		private bool[] T00749_n2918SubtipoTipoDocumentoModificacionPropNombre;
		private string[] T007410_A932SubtipoPersonaModPropietarioNombre;
		private bool[] T007410_n932SubtipoPersonaModPropietarioNombre;
		private string[] T007410_A933SubtipoPersonaModPropietarioRFC;
		private bool[] T007410_n933SubtipoPersonaModPropietarioRFC;
		private string[] T007410_A934SubtipoPersonaModPropietarioDireccion;
		private bool[] T007410_n934SubtipoPersonaModPropietarioDireccion;
		private string[] T007411_A930SubtipoPredioModPropietarioCveCatastral;
		private bool[] T007411_n930SubtipoPredioModPropietarioCveCatastral;
		/// <summary>
		/// T007412 holds only the two-part key: a string[] for CveFteMT and an int[] for 935.
		/// </summary>
		private string[] T007412_A1CveFteMT;
		private int[] T007412_A935SolicitudModificacionPropietarioId;
		/// <summary>
		/// The T00743 group has the same columns and types as T007415 and T00742. Value arrays use
		/// the scalar field's type, such as short[] for 2920, DateTime[] for dates and long[] for
		/// 929.
		/// </summary>
		private int[] T00743_A935SolicitudModificacionPropietarioId;
		private string[] T00743_A1304SolicitudModificacionPropietarioNacionalidad;
		private bool[] T00743_n1304SolicitudModificacionPropietarioNacionalidad;
		private string[] T00743_A941SolicitudModificacionPropietarioNuevo;
		private string[] T00743_A942SolicitudModificacionPropietarioNuevaDireccion;
		private string[] T00743_A936SolicitudModificacionPropietarioStatus;
		private DateTime[] T00743_A937SolicitudModificacionPropietarioFechaCreacion;
		private string[] T00743_A938SolicitudModificacionPropietarioAnterior;
		private string[] T00743_A1230SolicitudModificacionPropietarioAnteriorPredio;
		private bool[] T00743_n1230SolicitudModificacionPropietarioAnteriorPredio;
		private string[] T00743_A939SolicitudModificacionPropietarioActual;
		private string[] T00743_A940SolicitudModificacionPropietarioActualDireccion;
		private string[] T00743_A991SolicitudModificacionPropietarioDatosEscriturales;
		private bool[] T00743_n991SolicitudModificacionPropietarioDatosEscriturales;
		private string[] T00743_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private bool[] T00743_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string[] T00743_A949SolicitudModificacionPropietarioChar1;
		private bool[] T00743_n949SolicitudModificacionPropietarioChar1;
		private string[] T00743_A2419SolicitudModificacionPropietarioUsuarioAlta;
		private bool[] T00743_n2419SolicitudModificacionPropietarioUsuarioAlta;
		private string[] T00743_A2942SolicitudModificacionPropietarioCopropietarios;
		private bool[] T00743_n2942SolicitudModificacionPropietarioCopropietarios;
		private short[] T00743_A2920SolicitudModificacionPropietarioNotaria;
		private bool[] T00743_n2920SolicitudModificacionPropietarioNotaria;
		private string[] T00743_A3181SolicitudModificacionPropietarioNotariaTxt;
		private bool[] T00743_n3181SolicitudModificacionPropietarioNotariaTxt;
		private DateTime[] T00743_A2921SolicitudModificacionPropietarioFechaEsc;
		private bool[] T00743_n2921SolicitudModificacionPropietarioFechaEsc;
		private string[] T00743_A2922SolicitudModificacionPropietarioNumDoc;
		private bool[] T00743_n2922SolicitudModificacionPropietarioNumDoc;
		private string[] T00743_A2923SolicitudModificacionPropietarioVolDoc;
		private bool[] T00743_n2923SolicitudModificacionPropietarioVolDoc;
		private string[] T00743_A2924SolicitudModificacionPropietarioTomoDoc;
		private bool[] T00743_n2924SolicitudModificacionPropietarioTomoDoc;
		private string[] T00743_A2925SolicitudModificacionPropietarioLibroDoc;
		private bool[] T00743_n2925SolicitudModificacionPropietarioLibroDoc;
		private string[] T00743_A2926SolicitudModificacionPropietarioFolioDoc;
		private bool[] T00743_n2926SolicitudModificacionPropietarioFolioDoc;
		private string[] T00743_A2927SolicitudModificacionPropietarioNoBoleta;
		private bool[] T00743_n2927SolicitudModificacionPropietarioNoBoleta;
		private string[] T00743_A2928SolicitudModificacionPropietarioFolioBol;
		private bool[] T00743_n2928SolicitudModificacionPropietarioFolioBol;
		private string[] T00743_A2929SolicitudModificacionPropietarioPartidaBol;
		private bool[] T00743_n2929SolicitudModificacionPropietarioPartidaBol;
		private string[] T00743_A2930SolicitudModificacionPropietarioAFojasBol;
		private bool[] T00743_n2930SolicitudModificacionPropietarioAFojasBol;
		private string[] T00743_A2931SolicitudModificacionPropietarioTomoBol;
		private bool[] T00743_n2931SolicitudModificacionPropietarioTomoBol;
		private string[] T00743_A2932SolicitudModificacionPropietarioSeccionBol;
		private bool[] T00743_n2932SolicitudModificacionPropietarioSeccionBol;
		private string[] T00743_A2933SolicitudModificacionPropietarioActoBol;
		private bool[] T00743_n2933SolicitudModificacionPropietarioActoBol;
		private string[] T00743_A2934SolicitudModificacionPropietarioLugarReg;
		private bool[] T00743_n2934SolicitudModificacionPropietarioLugarReg;
		private DateTime[] T00743_A2935SolicitudModificacionPropietarioFechaReg;
		private bool[] T00743_n2935SolicitudModificacionPropietarioFechaReg;
		private DateTime[] T00743_A3154SolicitudModificacionPropietarioFechaFolio;
		private bool[] T00743_n3154SolicitudModificacionPropietarioFechaFolio;
		private string[] T00743_A2936SolicitudModificacionPropietarioEntidadCorett;
		private bool[] T00743_n2936SolicitudModificacionPropietarioEntidadCorett;
		private string[] T00743_A3168SolicitudModificacionPropietarioNota;
		private bool[] T00743_n3168SolicitudModificacionPropietarioNota;
		private string[] T00743_A1CveFteMT;
		private int[] T00743_A2917SubtipoTipoDocumentoModificacionPropId;
		private bool[] T00743_n2917SubtipoTipoDocumentoModificacionPropId;
		private int[] T00743_A931SubtipoPersonaModPropietarioId;
		private long[] T00743_A929SubtipoPredioModPropietarioId;
		/// <summary>
		/// T007413 and T007414 repeat the two-part key shape of T007412.
		/// </summary>
		private string[] T007413_A1CveFteMT;
		private int[] T007413_A935SolicitudModificacionPropietarioId;
		private string[] T007414_A1CveFteMT;
		private int[] T007414_A935SolicitudModificacionPropietarioId;
		/// <summary>
		/// The T007415 group matches T00743 column for column, so a change to one group's columns
		/// has to be mirrored in the other.
		/// </summary>
		private int[] T007415_A935SolicitudModificacionPropietarioId;
		private string[] T007415_A1304SolicitudModificacionPropietarioNacionalidad;
		private bool[] T007415_n1304SolicitudModificacionPropietarioNacionalidad;
		private string[] T007415_A941SolicitudModificacionPropietarioNuevo;
		private string[] T007415_A942SolicitudModificacionPropietarioNuevaDireccion;
		private string[] T007415_A936SolicitudModificacionPropietarioStatus;
		private DateTime[] T007415_A937SolicitudModificacionPropietarioFechaCreacion;
		private string[] T007415_A938SolicitudModificacionPropietarioAnterior;
		private string[] T007415_A1230SolicitudModificacionPropietarioAnteriorPredio;
		private bool[] T007415_n1230SolicitudModificacionPropietarioAnteriorPredio;
		private string[] T007415_A939SolicitudModificacionPropietarioActual;
		private string[] T007415_A940SolicitudModificacionPropietarioActualDireccion;
		private string[] T007415_A991SolicitudModificacionPropietarioDatosEscriturales;
		private bool[] T007415_n991SolicitudModificacionPropietarioDatosEscriturales;
		private string[] T007415_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private bool[] T007415_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string[] T007415_A949SolicitudModificacionPropietarioChar1;
		private bool[] T007415_n949SolicitudModificacionPropietarioChar1;
		private string[] T007415_A2419SolicitudModificacionPropietarioUsuarioAlta;
		private bool[] T007415_n2419SolicitudModificacionPropietarioUsuarioAlta;
		private string[] T007415_A2942SolicitudModificacionPropietarioCopropietarios;
		private bool[] T007415_n2942SolicitudModificacionPropietarioCopropietarios;
		private short[] T007415_A2920SolicitudModificacionPropietarioNotaria;
		private bool[] T007415_n2920SolicitudModificacionPropietarioNotaria;
		private string[] T007415_A3181SolicitudModificacionPropietarioNotariaTxt;
		private bool[] T007415_n3181SolicitudModificacionPropietarioNotariaTxt;
		private DateTime[] T007415_A2921SolicitudModificacionPropietarioFechaEsc;
		private bool[] T007415_n2921SolicitudModificacionPropietarioFechaEsc;
		private string[] T007415_A2922SolicitudModificacionPropietarioNumDoc;
		private bool[] T007415_n2922SolicitudModificacionPropietarioNumDoc;
		private string[] T007415_A2923SolicitudModificacionPropietarioVolDoc;
		private bool[] T007415_n2923SolicitudModificacionPropietarioVolDoc;
		private string[] T007415_A2924SolicitudModificacionPropietarioTomoDoc;
		private bool[] T007415_n2924SolicitudModificacionPropietarioTomoDoc;
		private string[] T007415_A2925SolicitudModificacionPropietarioLibroDoc;
		private bool[] T007415_n2925SolicitudModificacionPropietarioLibroDoc;
		private string[] T007415_A2926SolicitudModificacionPropietarioFolioDoc;
		private bool[] T007415_n2926SolicitudModificacionPropietarioFolioDoc;
		private string[] T007415_A2927SolicitudModificacionPropietarioNoBoleta;
		private bool[] T007415_n2927SolicitudModificacionPropietarioNoBoleta;
		private string[] T007415_A2928SolicitudModificacionPropietarioFolioBol;
		private bool[] T007415_n2928SolicitudModificacionPropietarioFolioBol;
		private string[] T007415_A2929SolicitudModificacionPropietarioPartidaBol;
		private bool[] T007415_n2929SolicitudModificacionPropietarioPartidaBol;
		private string[] T007415_A2930SolicitudModificacionPropietarioAFojasBol;
		private bool[] T007415_n2930SolicitudModificacionPropietarioAFojasBol;
		private string[] T007415_A2931SolicitudModificacionPropietarioTomoBol;
		private bool[] T007415_n2931SolicitudModificacionPropietarioTomoBol;
		private string[] T007415_A2932SolicitudModificacionPropietarioSeccionBol;
		private bool[] T007415_n2932SolicitudModificacionPropietarioSeccionBol;
		private string[] T007415_A2933SolicitudModificacionPropietarioActoBol;
		private bool[] T007415_n2933SolicitudModificacionPropietarioActoBol;
		private string[] T007415_A2934SolicitudModificacionPropietarioLugarReg;
		private bool[] T007415_n2934SolicitudModificacionPropietarioLugarReg;
		private DateTime[] T007415_A2935SolicitudModificacionPropietarioFechaReg;
		private bool[] T007415_n2935SolicitudModificacionPropietarioFechaReg;
		private DateTime[] T007415_A3154SolicitudModificacionPropietarioFechaFolio;
		private bool[] T007415_n3154SolicitudModificacionPropietarioFechaFolio;
		private string[] T007415_A2936SolicitudModificacionPropietarioEntidadCorett;
		private bool[] T007415_n2936SolicitudModificacionPropietarioEntidadCorett;
		private string[] T007415_A3168SolicitudModificacionPropietarioNota;
		private bool[] T007415_n3168SolicitudModificacionPropietarioNota;
		private string[] T007415_A1CveFteMT;
		private int[] T007415_A2917SubtipoTipoDocumentoModificacionPropId;
		private bool[] T007415_n2917SubtipoTipoDocumentoModificacionPropId;
		private int[] T007415_A931SubtipoPersonaModPropietarioId;
		private long[] T007415_A929SubtipoPredioModPropietarioId;
		private string[] T007419_A932SubtipoPersonaModPropietarioNombre;
		private bool[] T007419_n932SubtipoPersonaModPropietarioNombre;
		private string[] T007419_A933SubtipoPersonaModPropietarioRFC;
		private bool[] T007419_n933SubtipoPersonaModPropietarioRFC;
		private string[] T007419_A934SubtipoPersonaModPropietarioDireccion;
		private bool[] T007419_n934SubtipoPersonaModPropietarioDireccion;
		private string[] T007420_A2918SubtipoTipoDocumentoModificacionPropNombre;
		private bool[] T007420_n2918SubtipoTipoDocumentoModificacionPropNombre;
		private string[] T007421_A930SubtipoPredioModPropietarioCveCatastral;
		private bool[] T007421_n930SubtipoPredioModPropietarioCveCatastral;
		/// <summary>
		/// T007422 adds an int[] for RequisitosId to the two-part key.
		/// </summary>
		private string[] T007422_A1CveFteMT;
		private int[] T007422_A935SolicitudModificacionPropietarioId;
		private int[] T007422_A1231RequisitosId;
		/// <summary>
		/// T007423 holds only the int[] 935 id.
		/// </summary>
		private int[] T007423_A935SolicitudModificacionPropietarioId;
		/// <summary>
		/// Two msglist fields that start as null.
		/// </summary>
		private msglist BackMsgLst;
		private msglist LclMsgLst;
		/// <summary>
		/// The T00742 group declares its value arrays first and its bool[] flag arrays after them.
		/// Declaration order does not change the behaviour of C# fields, so the flags still line up
		/// with the columns by suffix.
		/// </summary>
		private int[] T00742_A935SolicitudModificacionPropietarioId;
		private string[] T00742_A1304SolicitudModificacionPropietarioNacionalidad;
		private string[] T00742_A941SolicitudModificacionPropietarioNuevo;
		private string[] T00742_A942SolicitudModificacionPropietarioNuevaDireccion;
		private string[] T00742_A936SolicitudModificacionPropietarioStatus;
		private DateTime[] T00742_A937SolicitudModificacionPropietarioFechaCreacion;
		private string[] T00742_A938SolicitudModificacionPropietarioAnterior;
		private string[] T00742_A1230SolicitudModificacionPropietarioAnteriorPredio;
		private string[] T00742_A939SolicitudModificacionPropietarioActual;
		private string[] T00742_A940SolicitudModificacionPropietarioActualDireccion;
		private string[] T00742_A991SolicitudModificacionPropietarioDatosEscriturales;
		private string[] T00742_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private string[] T00742_A949SolicitudModificacionPropietarioChar1;
		private string[] T00742_A2419SolicitudModificacionPropietarioUsuarioAlta;
		private string[] T00742_A2942SolicitudModificacionPropietarioCopropietarios;
		private short[] T00742_A2920SolicitudModificacionPropietarioNotaria;
		private string[] T00742_A3181SolicitudModificacionPropietarioNotariaTxt;
		private DateTime[] T00742_A2921SolicitudModificacionPropietarioFechaEsc;
		private string[] T00742_A2922SolicitudModificacionPropietarioNumDoc;
		private string[] T00742_A2923SolicitudModificacionPropietarioVolDoc;
		private string[] T00742_A2924SolicitudModificacionPropietarioTomoDoc;
		private string[] T00742_A2925SolicitudModificacionPropietarioLibroDoc;
		private string[] T00742_A2926SolicitudModificacionPropietarioFolioDoc;
		private string[] T00742_A2927SolicitudModificacionPropietarioNoBoleta;
		private string[] T00742_A2928SolicitudModificacionPropietarioFolioBol;
		private string[] T00742_A2929SolicitudModificacionPropietarioPartidaBol;
		private string[] T00742_A2930SolicitudModificacionPropietarioAFojasBol;
		private string[] T00742_A2931SolicitudModificacionPropietarioTomoBol;
		private string[] T00742_A2932SolicitudModificacionPropietarioSeccionBol;
		private string[] T00742_A2933SolicitudModificacionPropietarioActoBol;
		private string[] T00742_A2934SolicitudModificacionPropietarioLugarReg;
		private DateTime[] T00742_A2935SolicitudModificacionPropietarioFechaReg;
		private DateTime[] T00742_A3154SolicitudModificacionPropietarioFechaFolio;
		private string[] T00742_A2936SolicitudModificacionPropietarioEntidadCorett;
		private string[] T00742_A3168SolicitudModificacionPropietarioNota;
		private string[] T00742_A1CveFteMT;
		private int[] T00742_A2917SubtipoTipoDocumentoModificacionPropId;
		private int[] T00742_A931SubtipoPersonaModPropietarioId;
		private long[] T00742_A929SubtipoPredioModPropietarioId;
		private bool[] T00742_n1304SolicitudModificacionPropietarioNacionalidad;
		private bool[] T00742_n1230SolicitudModificacionPropietarioAnteriorPredio;
		private bool[] T00742_n991SolicitudModificacionPropietarioDatosEscriturales;
		private bool[] T00742_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
		private bool[] T00742_n949SolicitudModificacionPropietarioChar1;
		private bool[] T00742_n2419SolicitudModificacionPropietarioUsuarioAlta;
		private bool[] T00742_n2942SolicitudModificacionPropietarioCopropietarios;
		private bool[] T00742_n2920SolicitudModificacionPropietarioNotaria;
		private bool[] T00742_n3181SolicitudModificacionPropietarioNotariaTxt;
		private bool[] T00742_n2921SolicitudModificacionPropietarioFechaEsc;
		private bool[] T00742_n2922SolicitudModificacionPropietarioNumDoc;
		private bool[] T00742_n2923SolicitudModificacionPropietarioVolDoc;
		private bool[] T00742_n2924SolicitudModificacionPropietarioTomoDoc;
		private bool[] T00742_n2925SolicitudModificacionPropietarioLibroDoc;
		private bool[] T00742_n2926SolicitudModificacionPropietarioFolioDoc;
		private bool[] T00742_n2927SolicitudModificacionPropietarioNoBoleta;
		private bool[] T00742_n2928SolicitudModificacionPropietarioFolioBol;
		private bool[] T00742_n2929SolicitudModificacionPropietarioPartidaBol;
		private bool[] T00742_n2930SolicitudModificacionPropietarioAFojasBol;
		private bool[] T00742_n2931SolicitudModificacionPropietarioTomoBol;
		private bool[] T00742_n2932SolicitudModificacionPropietarioSeccionBol;
		private bool[] T00742_n2933SolicitudModificacionPropietarioActoBol;
		private bool[] T00742_n2934SolicitudModificacionPropietarioLugarReg;
		private bool[] T00742_n2935SolicitudModificacionPropietarioFechaReg;
		private bool[] T00742_n3154SolicitudModificacionPropietarioFechaFolio;
		private bool[] T00742_n2936SolicitudModificacionPropietarioEntidadCorett;
		private bool[] T00742_n3168SolicitudModificacionPropietarioNota;
		private bool[] T00742_n2917SubtipoTipoDocumentoModificacionPropId;
		/// <summary>
		/// A single K2B transaction-context attribute object that starts as null.
		/// </summary>
		private SdtK2BTrnContext_Attribute AV749TrnContextAtt;
	}

}
