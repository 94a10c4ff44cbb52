/*
 * Declares the per-instance state of a web component that edits one owner-modification request
 * record, plus a guarded INITENV step. The fields fall into groups that the rest of the class
 * works through. One group covers the form's controls: internal names, click scripts and enabled
 * or visible flags for labels, edits, combo boxes, buttons, layout tables and a prompt image.
 * Another holds attribute values in A, Z, N and i forms, with n-prefixed null flags. The remaining
 * groups are the column arrays for each T002K result shape, and the data stores, provider, message
 * lists and context objects the component keeps. All fields are private to this partial class, so
 * every part of the class shares them as one set of state. INITENV reads only GxWebError.
 */
using GeneXus.Programs;
using System;

namespace GeneXus.Programs
{
    public partial class solicitudmodificacionpropietario : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Because the class implements IRequiresSessionState, ASP.NET gives it read and write
        /// access to session state and runs requests that share one session one after another.
        /// Removing the interface leaves HttpContext.Session null for this handler.
        /// </summary>
        private short GxWebError;
        /// <summary>
        /// nDynComponent through Gx_BScreen are short, like GxWebError, so each holds -32,768 to
        /// 32,767. Every test on them is a numeric comparison, not a bool check, and changing one
        /// to bool changes every comparison that reads it.
        /// </summary>
        private short nDynComponent;
        private short IsConfirmed;
        private short IsModified;
        private short nKeyPressed;
        private short initialized;
        private short nDraw;
        private short nDoneStart;
        /// <summary>
        /// RcdFound115 shares the number 115 with the string sMode115 further down, which marks the
        /// two as fields of the same numbered set.
        /// </summary>
        private short RcdFound115;
        private short GX_JID;
        private short Gx_BScreen;
        /// <summary>
        /// Each wcpO field shares its name tail and type with a live field:
        /// wcpOAV8SolicitudModificacionPropietarioId with AV8SolicitudModificacionPropietarioId
        /// (int), wcpOAV7CveFteMT with AV7CveFteMT (string), and wcpOGx_mode with Gx_mode (string).
        /// If one member of a pair changes type, the other has to change with it.
        /// </summary>
        private int wcpOAV8SolicitudModificacionPropietarioId;
        /// <summary>
        /// The request id is a 32-bit int, so its largest value is 2,147,483,647. The predio
        /// subtype id further down is a long, so the two ids must not be copied into each other's
        /// types.
        /// </summary>
        private int A935SolicitudModificacionPropietarioId;
        /// <summary>
        /// trnEnded is declared int, while the similar state fields above are short. Assigning it
        /// to one of them narrows int to short and needs an explicit cast in C#.
        /// </summary>
        private int trnEnded;
        private int AV8SolicitudModificacionPropietarioId;
        /// <summary>
        /// Both buttons have an int _Visible field, but only Enter also has _Enabled. The Cancel
        /// button can therefore be hidden, but it has no enabled field of its own.
        /// </summary>
        private int bttEnter_Visible;
        private int bttEnter_Enabled;
        private int bttCancel_Visible;
        /// <summary>
        /// Each edt..._Enabled field is an int tied by name to one editable control, and the name
        /// carries that control's attribute name. Renaming an attribute therefore means renaming
        /// its control fields with it.
        /// </summary>
        private int edtSolicitudModificacionPropietarioDatosEscriturales_Enabled;
        private int edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled;
        private int edtSolicitudModificacionPropietarioActual_Enabled;
        private int edtSolicitudModificacionPropietarioActualDireccion_Enabled;
        private int edtSubtipoPersonaModPropietarioId_Enabled;
        /// <summary>
        /// The 931 in imgprompt_1_931 is the same number as A931SubtipoPersonaModPropietarioId, so
        /// this prompt image and its _Link belong to the person-subtype id field.
        /// </summary>
        private int imgprompt_1_931_Visible;
        /// <summary>
        /// Nombre, RFC and Direccion of the person subtype each have an _Enabled field. Their
        /// values are held as strings in the Z932 to Z934 fields and in the T002K4, K7 and K6
        /// arrays.
        /// </summary>
        private int edtSubtipoPersonaModPropietarioNombre_Enabled;
        private int edtSubtipoPersonaModPropietarioRFC_Enabled;
        private int edtSubtipoPersonaModPropietarioDireccion_Enabled;
        /// <summary>
        /// Char1 has both this _Enabled field and the n949 null flag, so disabling its control and
        /// marking its value null are kept in separate fields.
        /// </summary>
        private int edtSolicitudModificacionPropietarioChar1_Enabled;
        /// <summary>
        /// Only a few controls carry a _Visible member, so only they can be hidden. These are the
        /// labels and fields for NombreCompletoPersona, DireccionPersona,
        /// SolicitudModificacionPropietarioNuevo and NuevaDireccion, plus
        /// SubtipoPredioModPropietarioId, CveFteMT and the 931 prompt image. The other edt controls
        /// have _Enabled only.
        /// </summary>
        private int lblTextblocknombrecompletopersona_Visible;
        /// <summary>
        /// The NombreCompletoPersona and DireccionPersona edits each have both _Visible and
        /// _Enabled, so a field that is shown can still be read-only, and each label has a _Visible
        /// of its own.
        /// </summary>
        private int edtavNombrecompletopersona_Visible;
        private int edtavNombrecompletopersona_Enabled;
        private int lblTextblockdireccionpersona_Visible;
        private int edtavDireccionpersona_Visible;
        private int edtavDireccionpersona_Enabled;
        /// <summary>
        /// Nuevo and NuevaDireccion follow the same pattern as the person fields above. Each item
        /// has three ints set separately: a label _Visible, a field _Visible and a field _Enabled.
        /// </summary>
        private int lblTextblocksolicitudmodificacionpropietarionuevo_Visible;
        private int edtSolicitudModificacionPropietarioNuevo_Visible;
        private int edtSolicitudModificacionPropietarioNuevo_Enabled;
        private int lblTextblocksolicitudmodificacionpropietarionuevadireccion_Visible;
        private int edtSolicitudModificacionPropietarioNuevaDireccion_Visible;
        private int edtSolicitudModificacionPropietarioNuevaDireccion_Enabled;
        /// <summary>
        /// The predio subtype id control can be both hidden and disabled, while the catastral key
        /// and the two Anterior controls below it have _Enabled only.
        /// </summary>
        private int edtSubtipoPredioModPropietarioId_Visible;
        private int edtSubtipoPredioModPropietarioId_Enabled;
        private int edtSubtipoPredioModPropietarioCveCatastral_Enabled;
        private int edtSolicitudModificacionPropietarioAnterior_Enabled;
        private int edtSolicitudModificacionPropietarioAnteriorPredio_Enabled;
        /// <summary>
        /// The CveFteMT control carries both flags, while the request id and creation date controls
        /// after it can only be enabled or disabled.
        /// </summary>
        private int edtCveFteMT_Visible;
        private int edtCveFteMT_Enabled;
        private int edtSolicitudModificacionPropietarioId_Enabled;
        private int edtSolicitudModificacionPropietarioFechaCreacion_Enabled;
        /// <summary>
        /// Each Z field has the same type as the A field with the same number. For example, Z935
        /// and A935 are int, Z929 and A929 are long, and Z937 and A937 are DateTime.
        /// </summary>
        private int Z935SolicitudModificacionPropietarioId;
        /// <summary>
        /// Z931, N931 and AV14Insert_SubtipoPersonaModPropietarioId are int, the same as the A931
        /// arrays in the T002K2, K3, K6 and K12 sets, so values move among them without conversion.
        /// </summary>
        private int Z931SubtipoPersonaModPropietarioId;
        private int N931SubtipoPersonaModPropietarioId;
        private int AV14Insert_SubtipoPersonaModPropietarioId;
        /// <summary>
        /// AV2637GXV1 is the highest of the AV2626 to AV2637 numbers in this class. Those variables
        /// are spread across the int, string, bool and object lists by type, so find them by
        /// number, not by position.
        /// </summary>
        private int AV2637GXV1;
        /// <summary>
        /// AnyError929 shares the 929 number but is int. It stands outside the long 929 set
        /// described below and is not one of the four fields that must stay long.
        /// </summary>
        private int AnyError929;
        private int idxLst;
        /// <summary>
        /// Every field for attribute 929 (A929, Z929, N929 and
        /// AV13Insert_SubtipoPredioModPropietarioId) is long, while the matching 931 set is int.
        /// Assigning a 929 value above 2,147,483,647 to an int would overflow, so keep all four 929
        /// fields the same type.
        /// </summary>
        private long A929SubtipoPredioModPropietarioId;
        private long Z929SubtipoPredioModPropietarioId;
        private long N929SubtipoPredioModPropietarioId;
        private long AV13Insert_SubtipoPredioModPropietarioId;
        /// <summary>
        /// sPrefix is a field distinct from sCompPrefix and sSFPrefix declared a few lines below,
        /// so writing one of the three leaves the other two unchanged.
        /// </summary>
        private string sPrefix;
        private string wcpOGx_mode;
        private string wcpOAV7CveFteMT;
        private string scmdbuf;
        /// <summary>
        /// gxfirstwebparm_bkp has the same string type as gxfirstwebparm, so a value copies between
        /// them by plain assignment with no conversion.
        /// </summary>
        private string gxfirstwebparm;
        private string gxfirstwebparm_bkp;
        private string sCompPrefix;
        private string sSFPrefix;
        /// <summary>
        /// Status and Nacionalidad are strings shown through the two GXCombobox fields declared
        /// further down, not through edt controls. That is why neither has an _Enabled field in the
        /// int list.
        /// </summary>
        private string A936SolicitudModificacionPropietarioStatus;
        private string A1304SolicitudModificacionPropietarioNacionalidad;
        private string PreviousTooltip;
        private string PreviousCaption;
        private string sXEvt;
        private string Gx_mode;
        private string AV7CveFteMT;
        /// <summary>
        /// ClassString, this_Class, StyleString and sStyleString are instance fields, so a value
        /// left in one stays there for the next use on the same object until it is overwritten.
        /// </summary>
        private string ClassString;
        private string this_Class;
        private string StyleString;
        private string sStyleString;
        /// <summary>
        /// Container names such as tblActionscontainerbuttons, tblK2btabletrndataareacontainer,
        /// tblTable1 to tblTable5 and the grp group names have only an _Internalname, with no
        /// enabled, visible or click fields.
        /// </summary>
        private string tblActionscontainerbuttons_Internalname;
        private string TempTags;
        /// <summary>
        /// The Enter button has an Internalname, a Caption and a Jsonclick. Cancel adds
        /// Tooltiptext, so only Cancel keeps tooltip text of its own.
        /// </summary>
        private string bttEnter_Internalname;
        private string bttEnter_Caption;
        private string bttEnter_Jsonclick;
        private string bttCancel_Internalname;
        private string bttCancel_Caption;
        private string bttCancel_Jsonclick;
        private string bttCancel_Tooltiptext;
        private string tblK2btabletrndataareacontainer_Internalname;
        private string tblTable1_Internalname;
        private string grpDatosgenerales_Internalname;
        private string grpPropietario_actual_Internalname;
        /// <summary>
        /// Labels and edits come as _Internalname and _Jsonclick pairs named lblTextblock... and
        /// edt.... An A value field sometimes sits between a label pair and the edit pair of its
        /// control, as A939 does below.
        /// </summary>
        private string lblTextblocksolicitudmodificacionpropietarioid_Internalname;
        private string grpDatosescriturales_Internalname;
        private string tblTable5_Internalname;
        private string lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname;
        private string lblTextblocksolicitudmodificacionpropietariodatosescriturales_Jsonclick;
        private string edtSolicitudModificacionPropietarioDatosEscriturales_Internalname;
        private string lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname;
        private string lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Jsonclick;
        private string edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname;
        private string tblTable4_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarioactual_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick;
        /// <summary>
        /// A939 is a plain string with Z939 as its twin and no n-flag in any buffer, and its edit
        /// control has _Enabled only.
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
        /// <summary>
        /// The prompt image pairs _Internalname with a _Link string, and its _Visible sits in the
        /// int list. It has no _Enabled or _Jsonclick field.
        /// </summary>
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
        /// A949 keeps its null state in the separate bool n949. The T002K2, K3, K6 and K12 sets
        /// also carry that flag as a bool array next to the Char1 column.
        /// </summary>
        private string A949SolicitudModificacionPropietarioChar1;
        private string edtSolicitudModificacionPropietarioChar1_Internalname;
        private string edtSolicitudModificacionPropietarioChar1_Jsonclick;
        private string lblTextblocknombrecompletopersona_Internalname;
        private string lblTextblocknombrecompletopersona_Jsonclick;
        /// <summary>
        /// AV2334NombreCompletoPersona and AV2335DireccionPersona are variables, not attributes.
        /// Their controls use the edtav prefix, and no Z field or T002K buffer holds them.
        /// </summary>
        private string AV2334NombreCompletoPersona;
        private string edtavNombrecompletopersona_Internalname;
        private string edtavNombrecompletopersona_Jsonclick;
        private string lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick;
        /// <summary>
        /// The Nacionalidad combo has _Internalname and _Jsonclick like the edit controls. Its
        /// value A1304 has three companions: the n1304 flag, Z1304 and i1304.
        /// </summary>
        private string cmbSolicitudModificacionPropietarioNacionalidad_Internalname;
        private string cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick;
        private string lblTextblockdireccionpersona_Internalname;
        private string lblTextblockdireccionpersona_Jsonclick;
        private string edtavDireccionpersona_Internalname;
        private string edtavDireccionpersona_Jsonclick;
        private string lblTextblocksolicitudmodificacionpropietarionuevo_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick;
        /// <summary>
        /// A941 has a Z941 twin but no n-flag in any buffer, and its control is among the few that
        /// can be hidden.
        /// </summary>
        private string A941SolicitudModificacionPropietarioNuevo;
        private string edtSolicitudModificacionPropietarioNuevo_Internalname;
        private string edtSolicitudModificacionPropietarioNuevo_Jsonclick;
        private string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick;
        private string edtSolicitudModificacionPropietarioNuevaDireccion_Internalname;
        private string edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick;
        private string tblTable3_Internalname;
        /// <summary>
        /// The predio subtype id control's value fields are long, unlike the int person-subtype id.
        /// Any code that turns this control's text into a number needs a long-sized conversion.
        /// </summary>
        private string edtSubtipoPredioModPropietarioId_Internalname;
        private string edtSubtipoPredioModPropietarioId_Jsonclick;
        private string lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname;
        private string lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick;
        private string edtSubtipoPredioModPropietarioCveCatastral_Internalname;
        private string edtSubtipoPredioModPropietarioCveCatastral_Jsonclick;
        private string lblTextblocksolicitudmodificacionpropietarioanterior_Internalname;
        private string lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick;
        /// <summary>
        /// A938 has no n-flag, while A1230 next to it has n1230, so only AnteriorPredio can be
        /// marked null on its own in the scalar fields and buffers.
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
        /// <summary>
        /// Status is shown through cmbSolicitudModificacionPropietarioStatus. Its value A936 and
        /// its twin Z936 are strings with no n-flag.
        /// </summary>
        private string cmbSolicitudModificacionPropietarioStatus_Internalname;
        private string cmbSolicitudModificacionPropietarioStatus_Jsonclick;
        private string lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname;
        private string lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick;
        /// <summary>
        /// The creation date edit has _Enabled only. The value behind it is DateTime, not string,
        /// so its text and its value are different types.
        /// </summary>
        private string edtSolicitudModificacionPropietarioFechaCreacion_Internalname;
        private string edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick;
        /// <summary>
        /// The Z strings from Z1CveFteMT to Z2419 share names and string type with A fields.
        /// A1CveFteMT appears as an array in every T002K set except K4, K5, K7, K8 and K17.
        /// </summary>
        private string Z1CveFteMT;
        private string Z1304SolicitudModificacionPropietarioNacionalidad;
        private string Z941SolicitudModificacionPropietarioNuevo;
        private string Z936SolicitudModificacionPropietarioStatus;
        private string Z938SolicitudModificacionPropietarioAnterior;
        private string Z1230SolicitudModificacionPropietarioAnteriorPredio;
        private string Z939SolicitudModificacionPropietarioActual;
        private string Z949SolicitudModificacionPropietarioChar1;
        /// <summary>
        /// Z2419 and A2419 are declared side by side, unlike the other Z and A pairs, and the n2419
        /// flag further down marks the null state of UsuarioAlta.
        /// </summary>
        private string Z2419SolicitudModificacionPropietarioUsuarioAlta;
        private string A2419SolicitudModificacionPropietarioUsuarioAlta;
        private string AV2636Pgmname;
        /// <summary>
        /// sMode115 and Gx_mode are both strings, so a mode value can move between them without
        /// conversion.
        /// </summary>
        private string sMode115;
        /// <summary>
        /// sEvt, EvtGridId, EvtRowId and sEvtType are four distinct string fields sharing the Evt
        /// stem with sXEvt above. Writing one leaves the others as they were.
        /// </summary>
        private string sEvt;
        private string EvtGridId;
        private string EvtRowId;
        private string sEvtType;
        /// <summary>
        /// AV2633StandardActivityType and AV2634UserActivityType are both strings, though declared
        /// in separate lists, so they compare directly. AV2635IsAuthorized is the bool declared
        /// with the other flags.
        /// </summary>
        private string AV2633StandardActivityType;
        private string AV2631BtnCaption;
        private string sDynURL;
        private string FormProcess;
        /// <summary>
        /// GXt_char1 through GXt_char36 are 36 temporary strings of one type. GXt_char2 comes
        /// before GXt_char1, and 35 and 36 come after the sCtrl fields, so declaration order does
        /// not follow the numbers.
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
        /// <summary>
        /// i1304 is a fourth string for attribute 1304, beside A1304, Z1304 and the n1304 flag. No
        /// other attribute in this class has an i-prefixed field.
        /// </summary>
        private string i1304SolicitudModificacionPropietarioNacionalidad;
        /// <summary>
        /// sCtrlGx_mode, sCtrlAV7CveFteMT and sCtrlAV8SolicitudModificacionPropietarioId match the
        /// wcpO fields and the live fields by name tail. All three are string, even though AV8 is
        /// int, so moving the id into or out of sCtrlAV8 needs a conversion.
        /// </summary>
        private string sCtrlGx_mode;
        private string sCtrlAV7CveFteMT;
        private string sCtrlAV8SolicitudModificacionPropietarioId;
        private string GXt_char35;
        private string GXt_char36;
        /// <summary>
        /// DateTime is a value type, so an unset creation date reads as DateTime.MinValue, never
        /// null. Unlike several other attributes it has no n-flag beside it.
        /// </summary>
        private System.DateTime A937SolicitudModificacionPropietarioFechaCreacion;
        /// <summary>
        /// Z937 is DateTime like A937, so comparing the two compares date and time values, and both
        /// read DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime Z937SolicitudModificacionPropietarioFechaCreacion;
        /// <summary>
        /// entryPointCalled is a bool field, so it reads false until some code sets it.
        /// </summary>
        private bool entryPointCalled;
        /// <summary>
        /// Only attributes 1304, 930, 1230, 932, 933, 934, 949, 991, 992 and 2419 have an n-flag
        /// here. The same set recurs as bool arrays in the T002K buffers. Attributes 941, 942, 936,
        /// 937, 938, 939 and 940 have no flag in any buffer.
        /// </summary>
        private bool n1304SolicitudModificacionPropietarioNacionalidad;
        private bool wbErr;
        /// <summary>
        /// n930 is the flag for the catastral key. The same flag appears as arrays in T002K5, K6,
        /// K8 and K17, the sets that carry column 930.
        /// </summary>
        private bool n930SubtipoPredioModPropietarioCveCatastral;
        private bool n1230SolicitudModificacionPropietarioAnteriorPredio;
        private bool n949SolicitudModificacionPropietarioChar1;
        /// <summary>
        /// n991 and n992 recur as bool arrays in the T002K2, K3, K6 and K12 sets, next to the
        /// DatosEscriturales and DatosEscrituralesAnt columns.
        /// </summary>
        private bool n991SolicitudModificacionPropietarioDatosEscriturales;
        private bool n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private bool n2419SolicitudModificacionPropietarioUsuarioAlta;
        private bool AV2635IsAuthorized;
        private bool returnInSub;
        private bool Gx_longc;
        /// <summary>
        /// A2451 is a string with no Z twin, no n-flag and no column in any T002K set declared in
        /// this class.
        /// </summary>
        private string A2451SolicitudModificacionPropietarioObservaciones;
        /// <summary>
        /// A991 and A992 sit in this second string list, away from the first, but they are still C#
        /// strings. Their null flags n991 and n992 are declared with the other bools above.
        /// </summary>
        private string A991SolicitudModificacionPropietarioDatosEscriturales;
        private string A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string A940SolicitudModificacionPropietarioActualDireccion;
        /// <summary>
        /// AV2335DireccionPersona sits among the attribute fields but is a variable, shown by the
        /// edtavDireccionpersona control.
        /// </summary>
        private string AV2335DireccionPersona;
        private string A942SolicitudModificacionPropietarioNuevaDireccion;
        /// <summary>
        /// A930 is the catastral-key value. Its column recurs in T002K5, K6, K8 and K17, each with
        /// an n930 array beside it.
        /// </summary>
        private string A930SubtipoPredioModPropietarioCveCatastral;
        /// <summary>
        /// Z942, Z940, Z991 and Z992 are string twins of the A fields with the same numbers. Only
        /// 991 and 992 of these have n-flags.
        /// </summary>
        private string Z942SolicitudModificacionPropietarioNuevaDireccion;
        private string Z940SolicitudModificacionPropietarioActualDireccion;
        private string Z991SolicitudModificacionPropietarioDatosEscriturales;
        private string Z992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string AV2634UserActivityType;
        private string AV2629DinamicObjToLink;
        private string AV2632Url;
        /// <summary>
        /// Z930 to Z934 are strings, the same as the 930 to 934 columns in the T002K4, K5, K6, K7,
        /// K8 and K17 arrays.
        /// </summary>
        private string Z930SubtipoPredioModPropietarioCveCatastral;
        private string Z932SubtipoPersonaModPropietarioNombre;
        private string Z933SubtipoPersonaModPropietarioRFC;
        private string Z934SubtipoPersonaModPropietarioDireccion;
        private GeneXus.Utils.GxUnknownObjectCollection isValidOutput;
        private GeneXus.Http.GXWebForm Form;
        /// <summary>
        /// Four separate IGxDataStore references are held. pr_default is the only
        /// IDataStoreProvider field in this class.
        /// </summary>
        private GeneXus.Data.IGxDataStore dsDORRELOR;
        private GeneXus.Data.IGxDataStore dsTransaccionesCatastro;
        private GeneXus.Data.IGxDataStore dsTelsalia;
        private GeneXus.Data.IGxDataStore dsDefault;
        /// <summary>
        /// The two GXCombobox fields are the controls for Status and Nacionalidad. Their
        /// _Internalname and _Jsonclick strings are declared with the other control names.
        /// </summary>
        private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionPropietarioStatus;
        private GeneXus.WebControls.GXCombobox cmbSolicitudModificacionPropietarioNacionalidad;
        private GeneXus.Data.NTier.IDataStoreProvider pr_default;
        /// <summary>
        /// Arrays that share a T002K number form one result shape, one array per column. K4, K7 and
        /// K16 hold the same three person-subtype columns with their n-flags. K5, K8 and K17 hold
        /// the same catastral-key column. A type change to one of these columns therefore has to be
        /// made in all three matching sets.
        /// </summary>
        private string[] T002K4_A932SubtipoPersonaModPropietarioNombre;
        private bool[] T002K4_n932SubtipoPersonaModPropietarioNombre;
        private string[] T002K4_A933SubtipoPersonaModPropietarioRFC;
        private bool[] T002K4_n933SubtipoPersonaModPropietarioRFC;
        private string[] T002K4_A934SubtipoPersonaModPropietarioDireccion;
        private bool[] T002K4_n934SubtipoPersonaModPropietarioDireccion;
        private string[] T002K5_A930SubtipoPredioModPropietarioCveCatastral;
        private bool[] T002K5_n930SubtipoPredioModPropietarioCveCatastral;
        /// <summary>
        /// K6 is the widest row shape. It has every column that K3 has plus 930 and 932 to 934, so
        /// it is the set that carries the joined subtype values alongside the request columns.
        /// </summary>
        private int[] T002K6_A935SolicitudModificacionPropietarioId;
        private string[] T002K6_A1304SolicitudModificacionPropietarioNacionalidad;
        private bool[] T002K6_n1304SolicitudModificacionPropietarioNacionalidad;
        private string[] T002K6_A941SolicitudModificacionPropietarioNuevo;
        private string[] T002K6_A942SolicitudModificacionPropietarioNuevaDireccion;
        private string[] T002K6_A936SolicitudModificacionPropietarioStatus;
        private System.DateTime[] T002K6_A937SolicitudModificacionPropietarioFechaCreacion;
        private string[] T002K6_A930SubtipoPredioModPropietarioCveCatastral;
        private bool[] T002K6_n930SubtipoPredioModPropietarioCveCatastral;
        private string[] T002K6_A938SolicitudModificacionPropietarioAnterior;
        private string[] T002K6_A1230SolicitudModificacionPropietarioAnteriorPredio;
        private bool[] T002K6_n1230SolicitudModificacionPropietarioAnteriorPredio;
        private string[] T002K6_A939SolicitudModificacionPropietarioActual;
        private string[] T002K6_A940SolicitudModificacionPropietarioActualDireccion;
        private string[] T002K6_A932SubtipoPersonaModPropietarioNombre;
        private bool[] T002K6_n932SubtipoPersonaModPropietarioNombre;
        private string[] T002K6_A933SubtipoPersonaModPropietarioRFC;
        private bool[] T002K6_n933SubtipoPersonaModPropietarioRFC;
        private string[] T002K6_A934SubtipoPersonaModPropietarioDireccion;
        private bool[] T002K6_n934SubtipoPersonaModPropietarioDireccion;
        private string[] T002K6_A991SolicitudModificacionPropietarioDatosEscriturales;
        private bool[] T002K6_n991SolicitudModificacionPropietarioDatosEscriturales;
        private string[] T002K6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private bool[] T002K6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string[] T002K6_A949SolicitudModificacionPropietarioChar1;
        private bool[] T002K6_n949SolicitudModificacionPropietarioChar1;
        private string[] T002K6_A2419SolicitudModificacionPropietarioUsuarioAlta;
        private bool[] T002K6_n2419SolicitudModificacionPropietarioUsuarioAlta;
        private string[] T002K6_A1CveFteMT;
        /// <summary>
        /// In K6, as in K2, K3 and K12, the person-subtype id column is int and the predio-subtype
        /// id column is long, the same split as the scalar fields.
        /// </summary>
        private int[] T002K6_A931SubtipoPersonaModPropietarioId;
        private long[] T002K6_A929SubtipoPredioModPropietarioId;
        private string[] T002K7_A932SubtipoPersonaModPropietarioNombre;
        private bool[] T002K7_n932SubtipoPersonaModPropietarioNombre;
        private string[] T002K7_A933SubtipoPersonaModPropietarioRFC;
        private bool[] T002K7_n933SubtipoPersonaModPropietarioRFC;
        private string[] T002K7_A934SubtipoPersonaModPropietarioDireccion;
        private bool[] T002K7_n934SubtipoPersonaModPropietarioDireccion;
        private string[] T002K8_A930SubtipoPredioModPropietarioCveCatastral;
        private bool[] T002K8_n930SubtipoPredioModPropietarioCveCatastral;
        /// <summary>
        /// K9, K10, K11 and K19 carry only A1CveFteMT and A935SolicitudModificacionPropietarioId.
        /// K18 adds A1231RequisitosId as an int. Any type change to CveFteMT or the request id
        /// reaches all of these as well as K2, K3, K6 and K12.
        /// </summary>
        private string[] T002K9_A1CveFteMT;
        private int[] T002K9_A935SolicitudModificacionPropietarioId;
        /// <summary>
        /// K3 and K12 list the same columns in the same order, each n-flag straight after its
        /// value. K2 has the same columns too, so a request-column type change must be applied to
        /// K2, K3, K6 and K12 together.
        /// </summary>
        private int[] T002K3_A935SolicitudModificacionPropietarioId;
        private string[] T002K3_A1304SolicitudModificacionPropietarioNacionalidad;
        private bool[] T002K3_n1304SolicitudModificacionPropietarioNacionalidad;
        private string[] T002K3_A941SolicitudModificacionPropietarioNuevo;
        private string[] T002K3_A942SolicitudModificacionPropietarioNuevaDireccion;
        private string[] T002K3_A936SolicitudModificacionPropietarioStatus;
        private System.DateTime[] T002K3_A937SolicitudModificacionPropietarioFechaCreacion;
        private string[] T002K3_A938SolicitudModificacionPropietarioAnterior;
        private string[] T002K3_A1230SolicitudModificacionPropietarioAnteriorPredio;
        private bool[] T002K3_n1230SolicitudModificacionPropietarioAnteriorPredio;
        private string[] T002K3_A939SolicitudModificacionPropietarioActual;
        private string[] T002K3_A940SolicitudModificacionPropietarioActualDireccion;
        private string[] T002K3_A991SolicitudModificacionPropietarioDatosEscriturales;
        private bool[] T002K3_n991SolicitudModificacionPropietarioDatosEscriturales;
        private string[] T002K3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private bool[] T002K3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string[] T002K3_A949SolicitudModificacionPropietarioChar1;
        private bool[] T002K3_n949SolicitudModificacionPropietarioChar1;
        private string[] T002K3_A2419SolicitudModificacionPropietarioUsuarioAlta;
        private bool[] T002K3_n2419SolicitudModificacionPropietarioUsuarioAlta;
        private string[] T002K3_A1CveFteMT;
        private int[] T002K3_A931SubtipoPersonaModPropietarioId;
        private long[] T002K3_A929SubtipoPredioModPropietarioId;
        private string[] T002K10_A1CveFteMT;
        private int[] T002K10_A935SolicitudModificacionPropietarioId;
        private string[] T002K11_A1CveFteMT;
        private int[] T002K11_A935SolicitudModificacionPropietarioId;
        private int[] T002K12_A935SolicitudModificacionPropietarioId;
        private string[] T002K12_A1304SolicitudModificacionPropietarioNacionalidad;
        private bool[] T002K12_n1304SolicitudModificacionPropietarioNacionalidad;
        private string[] T002K12_A941SolicitudModificacionPropietarioNuevo;
        private string[] T002K12_A942SolicitudModificacionPropietarioNuevaDireccion;
        private string[] T002K12_A936SolicitudModificacionPropietarioStatus;
        private System.DateTime[] T002K12_A937SolicitudModificacionPropietarioFechaCreacion;
        private string[] T002K12_A938SolicitudModificacionPropietarioAnterior;
        private string[] T002K12_A1230SolicitudModificacionPropietarioAnteriorPredio;
        private bool[] T002K12_n1230SolicitudModificacionPropietarioAnteriorPredio;
        private string[] T002K12_A939SolicitudModificacionPropietarioActual;
        private string[] T002K12_A940SolicitudModificacionPropietarioActualDireccion;
        private string[] T002K12_A991SolicitudModificacionPropietarioDatosEscriturales;
        private bool[] T002K12_n991SolicitudModificacionPropietarioDatosEscriturales;
        private string[] T002K12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private bool[] T002K12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string[] T002K12_A949SolicitudModificacionPropietarioChar1;
        private bool[] T002K12_n949SolicitudModificacionPropietarioChar1;
        private string[] T002K12_A2419SolicitudModificacionPropietarioUsuarioAlta;
        private bool[] T002K12_n2419SolicitudModificacionPropietarioUsuarioAlta;
        private string[] T002K12_A1CveFteMT;
        private int[] T002K12_A931SubtipoPersonaModPropietarioId;
        private long[] T002K12_A929SubtipoPredioModPropietarioId;
        private string[] T002K17_A930SubtipoPredioModPropietarioCveCatastral;
        private bool[] T002K17_n930SubtipoPredioModPropietarioCveCatastral;
        private string[] T002K18_A1CveFteMT;
        private int[] T002K18_A935SolicitudModificacionPropietarioId;
        /// <summary>
        /// A1231RequisitosId appears only in T002K18, as an int array, and no other T002K set
        /// carries that column.
        /// </summary>
        private int[] T002K18_A1231RequisitosId;
        private string[] T002K19_A1CveFteMT;
        private int[] T002K19_A935SolicitudModificacionPropietarioId;
        /// <summary>
        /// BackMsgLst and LclMsgLst are two references of the same msglist type, so either can be
        /// assigned to the other without conversion.
        /// </summary>
        private GeneXus.Application.msglist BackMsgLst;
        private GeneXus.Application.msglist LclMsgLst;
        /// <summary>
        /// In K2 the n-flag arrays all come after the value arrays instead of beside them. Pair
        /// each flag with its value by the attribute number in the name, not by position in this
        /// list.
        /// </summary>
        private int[] T002K2_A935SolicitudModificacionPropietarioId;
        private string[] T002K2_A1304SolicitudModificacionPropietarioNacionalidad;
        private string[] T002K2_A941SolicitudModificacionPropietarioNuevo;
        private string[] T002K2_A942SolicitudModificacionPropietarioNuevaDireccion;
        private string[] T002K2_A936SolicitudModificacionPropietarioStatus;
        private System.DateTime[] T002K2_A937SolicitudModificacionPropietarioFechaCreacion;
        private string[] T002K2_A938SolicitudModificacionPropietarioAnterior;
        private string[] T002K2_A1230SolicitudModificacionPropietarioAnteriorPredio;
        private string[] T002K2_A939SolicitudModificacionPropietarioActual;
        private string[] T002K2_A940SolicitudModificacionPropietarioActualDireccion;
        private string[] T002K2_A991SolicitudModificacionPropietarioDatosEscriturales;
        private string[] T002K2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private string[] T002K2_A949SolicitudModificacionPropietarioChar1;
        private string[] T002K2_A2419SolicitudModificacionPropietarioUsuarioAlta;
        private string[] T002K2_A1CveFteMT;
        private int[] T002K2_A931SubtipoPersonaModPropietarioId;
        private long[] T002K2_A929SubtipoPredioModPropietarioId;
        private bool[] T002K2_n1304SolicitudModificacionPropietarioNacionalidad;
        private bool[] T002K2_n1230SolicitudModificacionPropietarioAnteriorPredio;
        private bool[] T002K2_n991SolicitudModificacionPropietarioDatosEscriturales;
        private bool[] T002K2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt;
        private bool[] T002K2_n949SolicitudModificacionPropietarioChar1;
        private bool[] T002K2_n2419SolicitudModificacionPropietarioUsuarioAlta;
        /// <summary>
        /// AV71VentanaMensaje is a GXWindow reference, so it reads null until assigned.
        /// </summary>
        private GeneXus.WebControls.GXWindow AV71VentanaMensaje;
        /// <summary>
        /// AV2626 to AV2630 hold Sdt objects for a transaction context, one attribute entry of such
        /// a context, navigation, and a general context. Being reference fields, each reads null
        /// until assigned.
        /// </summary>
        private SdtK2BTrnContext AV2626TrnContext;
        private SdtK2BTrnContext_Attribute AV2627TrnContextAtt;
        private SdtK2BTrnNavigation AV2628Navigation;
        private SdtK2BContext AV2630Context;

        /// <summary>
        /// INITENV is protected, so it can be called from this partial class and from derived
        /// classes but not from outside code.
        /// </summary>
        protected void INITENV()
        {
            // Any nonzero GxWebError makes the method return at once. When GxWebError is zero,
            // control runs on to the end of the method.
            if (GxWebError != 0)
            {
                // With GxWebError at 1, for example, the method exits here, and nothing after the
                // check runs.
                return;
            }
        }
    }
}
