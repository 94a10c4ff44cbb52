/*
 * Holds the state of a session-aware web component for a property-owner change request. It derives
 * from GXWebComponent as a partial class. Its fields cover edit-control flags and internal names,
 * request attribute values under A, Z and N prefixes, typed column arrays grouped under T002L
 * names, data-store handles and message lists. Its one method, INITENV, only checks GxWebError and
 * returns early when it is nonzero.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Application;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Http;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.WebControls;
	using GeneXus.Web.Security;
	public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// INITENV compares this with zero, so any nonzero value stops that method at its guard.
		/// </summary>
		short GxWebError ;
		short nDynComponent ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short initialized ;
		short nDraw ;
		short nDoneStart ;
		/// <summary>
		/// Like every short field here it has no initialiser, so as a C# field it starts at 0 until
		/// something assigns it; RcdFound115 shares its 115 suffix with sMode115.
		/// </summary>
		short RcdFound115 ;
		short GX_JID ;
		short Gx_BScreen ;
		short wbTemp ;
		/// <summary>
		/// wcpOAV8SolicitudModificacionPropietarioId and AV8SolicitudModificacionPropietarioId are
		/// both int, so copying one into the other needs no conversion, and neither can hold a
		/// value above 2,147,483,647.
		/// </summary>
		int wcpOAV8SolicitudModificacionPropietarioId ;
		int A931SubtipoPersonaModPropietarioId ;
		int trnEnded ;
		int AV8SolicitudModificacionPropietarioId ;
		int bttEnter_Visible ;
		int bttEnter_Enabled ;
		int bttCancel_Visible ;
		int edtSolicitudModificacionPropietarioActual_Enabled ;
		int edtSolicitudModificacionPropietarioActualDireccion_Enabled ;
		int edtSubtipoPersonaModPropietarioId_Enabled ;
		int edtSubtipoPersonaModPropietarioNombre_Enabled ;
		int edtSubtipoPersonaModPropietarioRFC_Enabled ;
		int edtSubtipoPersonaModPropietarioDireccion_Enabled ;
		int edtSolicitudModificacionPropietarioNuevo_Enabled ;
		int edtSolicitudModificacionPropietarioNuevaDireccion_Enabled ;
		int edtSolicitudModificacionPropietarioDatosEscriturales_Enabled ;
		int edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Enabled ;
		int edtSubtipoPredioModPropietarioId_Visible ;
		int edtSubtipoPredioModPropietarioId_Enabled ;
		int edtSubtipoPredioModPropietarioCveCatastral_Enabled ;
		int edtSolicitudModificacionPropietarioAnterior_Enabled ;
		int edtSolicitudModificacionPropietarioAnteriorPredio_Enabled ;
		int edtCveFteMT_Visible ;
		int edtCveFteMT_Enabled ;
		int A935SolicitudModificacionPropietarioId ;
		int edtSolicitudModificacionPropietarioId_Enabled ;
		int edtSolicitudModificacionPropietarioFechaCreacion_Enabled ;
		/// <summary>
		/// Z935, Z931 and N931 have the same int type as A935 and A931, as does
		/// AV14Insert_SubtipoPersonaModPropietarioId, so moving a value within this family never
		/// narrows or widens it.
		/// </summary>
		int Z935SolicitudModificacionPropietarioId ;
		int Z931SubtipoPersonaModPropietarioId ;
		int N931SubtipoPersonaModPropietarioId ;
		int AV14Insert_SubtipoPersonaModPropietarioId ;
		int AV1412GXV1 ;
		int AnyError1 ;
		int AnyError931 ;
		int AnyError929 ;
		int idxLst ;
		/// <summary>
		/// Every field numbered 929 is long: A929, Z929, N929,
		/// AV13Insert_SubtipoPredioModPropietarioId and the 929 arrays in T002L2, T002L3, T002L6
		/// and T002L12. Storing one into an int such as A931 needs an explicit cast and loses
		/// values past the int range, e.g. 3,000,000,000.
		/// </summary>
		long A929SubtipoPredioModPropietarioId ;
		long Z929SubtipoPredioModPropietarioId ;
		long N929SubtipoPredioModPropietarioId ;
		long AV13Insert_SubtipoPredioModPropietarioId ;
		string sPrefix ;
		/// <summary>
		/// Three names appear in three variants each: the wcpO copies here, Gx_mode and AV7CveFteMT
		/// plus AV8SolicitudModificacionPropietarioId in the main list, and the sCtrl strings near
		/// the end; every mode and CveFteMT variant is a string, and the 8 variants are int apart
		/// from the sCtrl string.
		/// </summary>
		string wcpOGx_mode ;
		string wcpOAV7CveFteMT ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string sCompPrefix ;
		string sSFPrefix ;
		string A1CveFteMT ;
		/// <summary>
		/// A936 and A1304 are plain strings whose names match the two GXCombobox fields,
		/// cmbSolicitudModificacionPropietarioStatus and
		/// cmbSolicitudModificacionPropietarioNacionalidad, declared further down with their own
		/// _Internalname strings.
		/// </summary>
		string A936SolicitudModificacionPropietarioStatus ;
		string A1304SolicitudModificacionPropietarioNacionalidad ;
		string PreviousTooltip ;
		string PreviousCaption ;
		string sXEvt ;
		string GX_FocusControl ;
		string edtCveFteMT_Internalname ;
		string Gx_mode ;
		string AV7CveFteMT ;
		string ClassString ;
		string this_Class ;
		string StyleString ;
		string sStyleString ;
		string tblActionscontainerbuttons_Internalname ;
		string TempTags ;
		string bttEnter_Internalname ;
		string bttEnter_Caption ;
		string bttEnter_Jsonclick ;
		string bttCancel_Internalname ;
		string bttCancel_Jsonclick ;
		string tblK2btabletrndataareacontainer_Internalname ;
		string tblTable1_Internalname ;
		string grpPropietario_actual_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioid_Internalname ;
		string tblTable4_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioactual_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick ;
		string A939SolicitudModificacionPropietarioActual ;
		string edtSolicitudModificacionPropietarioActual_Internalname ;
		string edtSolicitudModificacionPropietarioActual_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarioactualdireccion_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick ;
		string edtSolicitudModificacionPropietarioActualDireccion_Internalname ;
		string edtSolicitudModificacionPropietarioActualDireccion_Jsonclick ;
		string lblTextblocksubtipopersonamodpropietarioid_Internalname ;
		string lblTextblocksubtipopersonamodpropietarioid_Jsonclick ;
		string edtSubtipoPersonaModPropietarioId_Internalname ;
		string edtSubtipoPersonaModPropietarioId_Jsonclick ;
		string edtSubtipoPersonaModPropietarioNombre_Internalname ;
		string edtSubtipoPersonaModPropietarioNombre_Jsonclick ;
		string lblTextblocksubtipopersonamodpropietariorfc_Internalname ;
		string lblTextblocksubtipopersonamodpropietariorfc_Jsonclick ;
		string edtSubtipoPersonaModPropietarioRFC_Internalname ;
		string edtSubtipoPersonaModPropietarioRFC_Jsonclick ;
		string lblTextblocksubtipopersonamodpropietariodireccion_Internalname ;
		string lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick ;
		string edtSubtipoPersonaModPropietarioDireccion_Internalname ;
		string edtSubtipoPersonaModPropietarioDireccion_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarionuevo_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick ;
		string A941SolicitudModificacionPropietarioNuevo ;
		string edtSolicitudModificacionPropietarioNuevo_Internalname ;
		string edtSolicitudModificacionPropietarioNuevo_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick ;
		string edtSolicitudModificacionPropietarioNuevaDireccion_Internalname ;
		string edtSolicitudModificacionPropietarioNuevaDireccion_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietariodatosescriturales_Internalname ;
		string lblTextblocksolicitudmodificacionpropietariodatosescriturales_Jsonclick ;
		string edtSolicitudModificacionPropietarioDatosEscriturales_Internalname ;
		string lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Internalname ;
		string lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Jsonclick ;
		string edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarionacionalidad_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick ;
		string cmbSolicitudModificacionPropietarioNacionalidad_Internalname ;
		string cmbSolicitudModificacionPropietarioNacionalidad_Jsonclick ;
		string tblTable3_Internalname ;
		string edtSubtipoPredioModPropietarioId_Internalname ;
		string edtSubtipoPredioModPropietarioId_Jsonclick ;
		string lblTextblocksubtipoprediomodpropietariocvecatastral_Internalname ;
		string lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick ;
		string edtSubtipoPredioModPropietarioCveCatastral_Internalname ;
		string edtSubtipoPredioModPropietarioCveCatastral_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarioanterior_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick ;
		string A938SolicitudModificacionPropietarioAnterior ;
		string edtSolicitudModificacionPropietarioAnterior_Internalname ;
		string edtSolicitudModificacionPropietarioAnterior_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Internalname ;
		string lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick ;
		string A1230SolicitudModificacionPropietarioAnteriorPredio ;
		string edtSolicitudModificacionPropietarioAnteriorPredio_Internalname ;
		string edtSolicitudModificacionPropietarioAnteriorPredio_Jsonclick ;
		string tblTable2_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietarioid_Jsonclick ;
		string edtSolicitudModificacionPropietarioId_Internalname ;
		string edtSolicitudModificacionPropietarioId_Jsonclick ;
		string cmbSolicitudModificacionPropietarioStatus_Internalname ;
		string cmbSolicitudModificacionPropietarioStatus_Jsonclick ;
		string lblTextblocksolicitudmodificacionpropietariofechacreacion_Internalname ;
		string lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick ;
		string edtSolicitudModificacionPropietarioFechaCreacion_Internalname ;
		string edtSolicitudModificacionPropietarioFechaCreacion_Jsonclick ;
		/// <summary>
		/// Each Z-prefixed field has the same number and type as an A-prefixed one; seven strings
		/// sit here (1, 936, 938, 1230, 939, 941, 1304) and eight more follow the bool block (940,
		/// 942, 991, 992, 930, 932, 933, 934).
		/// </summary>
		string Z1CveFteMT ;
		string Z936SolicitudModificacionPropietarioStatus ;
		string Z938SolicitudModificacionPropietarioAnterior ;
		string Z1230SolicitudModificacionPropietarioAnteriorPredio ;
		string Z939SolicitudModificacionPropietarioActual ;
		string Z941SolicitudModificacionPropietarioNuevo ;
		string Z1304SolicitudModificacionPropietarioNacionalidad ;
		string AV1411Pgmname ;
		string sMode115 ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string AV1408StandardActivityType ;
		string AV1406BtnCaption ;
		string sDynURL ;
		string FormProcess ;
		/// <summary>
		/// Thirty-two string fields GXt_char1 to GXt_char32 are declared, numbers 1 to 30 in this
		/// run and 31 and 32 after the three sCtrl fields.
		/// </summary>
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string GXt_char6 ;
		string GXt_char7 ;
		string GXt_char8 ;
		string GXt_char9 ;
		string GXt_char10 ;
		string GXt_char11 ;
		string GXt_char12 ;
		string GXt_char13 ;
		string GXt_char14 ;
		string GXt_char15 ;
		string GXt_char16 ;
		string GXt_char17 ;
		string GXt_char18 ;
		string GXt_char19 ;
		string GXt_char20 ;
		string GXt_char21 ;
		string GXt_char22 ;
		string GXt_char23 ;
		string GXt_char24 ;
		string GXt_char25 ;
		string GXt_char26 ;
		string GXt_char27 ;
		string GXt_char28 ;
		string GXt_char29 ;
		string GXt_char30 ;
		string sCtrlGx_mode ;
		string sCtrlAV7CveFteMT ;
		string sCtrlAV8SolicitudModificacionPropietarioId ;
		string GXt_char31 ;
		string GXt_char32 ;
		/// <summary>
		/// The creation date is the only DateTime value; A937 and Z937 match the DateTime[] column
		/// declared in T002L2, T002L3, T002L6 and T002L12.
		/// </summary>
		DateTime A937SolicitudModificacionPropietarioFechaCreacion ;
		DateTime Z937SolicitudModificacionPropietarioFechaCreacion ;
		bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool shares its number with a value field: 1304, 930, 1230, 932, 933,
		/// 934, 991 and 992. Numbers such as 936, 938 or 939 have no such flag here or in any array
		/// group, so only the value itself is kept for them.
		/// </summary>
		bool n1304SolicitudModificacionPropietarioNacionalidad ;
		bool wbErr ;
		bool n930SubtipoPredioModPropietarioCveCatastral ;
		bool n1230SolicitudModificacionPropietarioAnteriorPredio ;
		bool n932SubtipoPersonaModPropietarioNombre ;
		bool n933SubtipoPersonaModPropietarioRFC ;
		bool n934SubtipoPersonaModPropietarioDireccion ;
		bool n991SolicitudModificacionPropietarioDatosEscriturales ;
		bool n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		bool AV1410IsAuthorized ;
		bool returnInSub ;
		bool Gx_longc;
		/// <summary>
		/// A second run of A and Z strings, declared after the bool block; A930 and A932 to A934
		/// here are the values that T002L4, T002L5 and T002L6 carry as arrays.
		/// </summary>
		string A940SolicitudModificacionPropietarioActualDireccion ;
		string A932SubtipoPersonaModPropietarioNombre ;
		string A933SubtipoPersonaModPropietarioRFC ;
		string A934SubtipoPersonaModPropietarioDireccion ;
		string A942SolicitudModificacionPropietarioNuevaDireccion ;
		string A991SolicitudModificacionPropietarioDatosEscriturales ;
		string A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string A930SubtipoPredioModPropietarioCveCatastral ;
		string Z940SolicitudModificacionPropietarioActualDireccion ;
		string Z942SolicitudModificacionPropietarioNuevaDireccion ;
		string Z991SolicitudModificacionPropietarioDatosEscriturales ;
		string Z992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string AV1409UserActivityType ;
		string AV1404DinamicObjToLink ;
		string AV1407Url ;
		string Z930SubtipoPredioModPropietarioCveCatastral ;
		string Z932SubtipoPersonaModPropietarioNombre ;
		string Z933SubtipoPersonaModPropietarioRFC ;
		string Z934SubtipoPersonaModPropietarioDireccion ;
		/// <summary>
		/// T002L4, T002L7 and T002L17 declare the same six arrays in the same order: the 932, 933
		/// and 934 values, each followed directly by its bool flag array.
		/// </summary>
		string[] T002L4_A932SubtipoPersonaModPropietarioNombre ;
		bool[] T002L4_n932SubtipoPersonaModPropietarioNombre ;
		string[] T002L4_A933SubtipoPersonaModPropietarioRFC ;
		bool[] T002L4_n933SubtipoPersonaModPropietarioRFC ;
		string[] T002L4_A934SubtipoPersonaModPropietarioDireccion ;
		bool[] T002L4_n934SubtipoPersonaModPropietarioDireccion ;
		/// <summary>
		/// T002L5, T002L8 and T002L16 each hold just two arrays, the 930 value and its flag.
		/// </summary>
		string[] T002L5_A930SubtipoPredioModPropietarioCveCatastral ;
		bool[] T002L5_n930SubtipoPredioModPropietarioCveCatastral ;
		/// <summary>
		/// T002L6 is the widest group, 19 value arrays and 8 flag arrays, 27 in all. Worked count:
		/// T002L3 has 15 values and 4 flags; adding 930, 932, 933 and 934 with their flags gives
		/// 15+4 = 19 values and 4+4 = 8 flags. It interleaves each flag right after its value.
		/// </summary>
		int[] T002L6_A935SolicitudModificacionPropietarioId ;
		string[] T002L6_A936SolicitudModificacionPropietarioStatus ;
		DateTime[] T002L6_A937SolicitudModificacionPropietarioFechaCreacion ;
		string[] T002L6_A930SubtipoPredioModPropietarioCveCatastral ;
		bool[] T002L6_n930SubtipoPredioModPropietarioCveCatastral ;
		string[] T002L6_A938SolicitudModificacionPropietarioAnterior ;
		string[] T002L6_A1230SolicitudModificacionPropietarioAnteriorPredio ;
		bool[] T002L6_n1230SolicitudModificacionPropietarioAnteriorPredio ;
		string[] T002L6_A939SolicitudModificacionPropietarioActual ;
		string[] T002L6_A940SolicitudModificacionPropietarioActualDireccion ;
		string[] T002L6_A932SubtipoPersonaModPropietarioNombre ;
		bool[] T002L6_n932SubtipoPersonaModPropietarioNombre ;
		string[] T002L6_A933SubtipoPersonaModPropietarioRFC ;
		bool[] T002L6_n933SubtipoPersonaModPropietarioRFC ;
		string[] T002L6_A934SubtipoPersonaModPropietarioDireccion ;
		bool[] T002L6_n934SubtipoPersonaModPropietarioDireccion ;
		string[] T002L6_A941SolicitudModificacionPropietarioNuevo ;
		string[] T002L6_A942SolicitudModificacionPropietarioNuevaDireccion ;
		string[] T002L6_A991SolicitudModificacionPropietarioDatosEscriturales ;
		bool[] T002L6_n991SolicitudModificacionPropietarioDatosEscriturales ;
		string[] T002L6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		bool[] T002L6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string[] T002L6_A1304SolicitudModificacionPropietarioNacionalidad ;
		bool[] T002L6_n1304SolicitudModificacionPropietarioNacionalidad ;
		string[] T002L6_A1CveFteMT ;
		int[] T002L6_A931SubtipoPersonaModPropietarioId ;
		long[] T002L6_A929SubtipoPredioModPropietarioId ;
		string[] T002L7_A932SubtipoPersonaModPropietarioNombre ;
		bool[] T002L7_n932SubtipoPersonaModPropietarioNombre ;
		string[] T002L7_A933SubtipoPersonaModPropietarioRFC ;
		bool[] T002L7_n933SubtipoPersonaModPropietarioRFC ;
		string[] T002L7_A934SubtipoPersonaModPropietarioDireccion ;
		bool[] T002L7_n934SubtipoPersonaModPropietarioDireccion ;
		string[] T002L8_A930SubtipoPredioModPropietarioCveCatastral ;
		bool[] T002L8_n930SubtipoPredioModPropietarioCveCatastral ;
		/// <summary>
		/// T002L9, T002L10, T002L11 and T002L19 carry two columns each, a string CveFteMT and an
		/// int 935, the same types as AV7CveFteMT and AV8SolicitudModificacionPropietarioId;
		/// T002L18 adds a third int column, A1231RequisitosId.
		/// </summary>
		string[] T002L9_A1CveFteMT ;
		int[] T002L9_A935SolicitudModificacionPropietarioId ;
		/// <summary>
		/// T002L3 and T002L12 declare the same 19 arrays in the same order: 15 value arrays with
		/// flags for 1230, 991, 992 and 1304 placed right after their values.
		/// </summary>
		int[] T002L3_A935SolicitudModificacionPropietarioId ;
		string[] T002L3_A936SolicitudModificacionPropietarioStatus ;
		DateTime[] T002L3_A937SolicitudModificacionPropietarioFechaCreacion ;
		string[] T002L3_A938SolicitudModificacionPropietarioAnterior ;
		string[] T002L3_A1230SolicitudModificacionPropietarioAnteriorPredio ;
		bool[] T002L3_n1230SolicitudModificacionPropietarioAnteriorPredio ;
		string[] T002L3_A939SolicitudModificacionPropietarioActual ;
		string[] T002L3_A940SolicitudModificacionPropietarioActualDireccion ;
		string[] T002L3_A941SolicitudModificacionPropietarioNuevo ;
		string[] T002L3_A942SolicitudModificacionPropietarioNuevaDireccion ;
		string[] T002L3_A991SolicitudModificacionPropietarioDatosEscriturales ;
		bool[] T002L3_n991SolicitudModificacionPropietarioDatosEscriturales ;
		string[] T002L3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		bool[] T002L3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string[] T002L3_A1304SolicitudModificacionPropietarioNacionalidad ;
		bool[] T002L3_n1304SolicitudModificacionPropietarioNacionalidad ;
		string[] T002L3_A1CveFteMT ;
		int[] T002L3_A931SubtipoPersonaModPropietarioId ;
		long[] T002L3_A929SubtipoPredioModPropietarioId ;
		string[] T002L10_A1CveFteMT ;
		int[] T002L10_A935SolicitudModificacionPropietarioId ;
		string[] T002L11_A1CveFteMT ;
		int[] T002L11_A935SolicitudModificacionPropietarioId ;
		int[] T002L12_A935SolicitudModificacionPropietarioId ;
		string[] T002L12_A936SolicitudModificacionPropietarioStatus ;
		DateTime[] T002L12_A937SolicitudModificacionPropietarioFechaCreacion ;
		string[] T002L12_A938SolicitudModificacionPropietarioAnterior ;
		string[] T002L12_A1230SolicitudModificacionPropietarioAnteriorPredio ;
		bool[] T002L12_n1230SolicitudModificacionPropietarioAnteriorPredio ;
		string[] T002L12_A939SolicitudModificacionPropietarioActual ;
		string[] T002L12_A940SolicitudModificacionPropietarioActualDireccion ;
		string[] T002L12_A941SolicitudModificacionPropietarioNuevo ;
		string[] T002L12_A942SolicitudModificacionPropietarioNuevaDireccion ;
		string[] T002L12_A991SolicitudModificacionPropietarioDatosEscriturales ;
		bool[] T002L12_n991SolicitudModificacionPropietarioDatosEscriturales ;
		string[] T002L12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		bool[] T002L12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string[] T002L12_A1304SolicitudModificacionPropietarioNacionalidad ;
		bool[] T002L12_n1304SolicitudModificacionPropietarioNacionalidad ;
		string[] T002L12_A1CveFteMT ;
		int[] T002L12_A931SubtipoPersonaModPropietarioId ;
		long[] T002L12_A929SubtipoPredioModPropietarioId ;
		string[] T002L16_A930SubtipoPredioModPropietarioCveCatastral ;
		bool[] T002L16_n930SubtipoPredioModPropietarioCveCatastral ;
		string[] T002L17_A932SubtipoPersonaModPropietarioNombre ;
		bool[] T002L17_n932SubtipoPersonaModPropietarioNombre ;
		string[] T002L17_A933SubtipoPersonaModPropietarioRFC ;
		bool[] T002L17_n933SubtipoPersonaModPropietarioRFC ;
		string[] T002L17_A934SubtipoPersonaModPropietarioDireccion ;
		bool[] T002L17_n934SubtipoPersonaModPropietarioDireccion ;
		string[] T002L18_A1CveFteMT ;
		int[] T002L18_A935SolicitudModificacionPropietarioId ;
		int[] T002L18_A1231RequisitosId ;
		string[] T002L19_A1CveFteMT ;
		int[] T002L19_A935SolicitudModificacionPropietarioId ;
		GXWebForm Form ;
		GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// The AV1401 to AV1412 fields are numbered in one run across types: TrnContext,
		/// TrnContextAtt, Navigation, DinamicObjToLink, Context, BtnCaption, Url,
		/// StandardActivityType, UserActivityType, IsAuthorized, Pgmname and GXV1, the last an int.
		/// </summary>
		SdtK2BTrnContext AV1401TrnContext ;
		SdtK2BTrnContext_Attribute AV1402TrnContextAtt ;
		SdtK2BTrnNavigation AV1403Navigation ;
		SdtK2BContext AV1405Context ;
		IGxDataStore dsDORRELOR ;
		IGxDataStore dsTransaccionesCatastro ;
		IGxDataStore dsTelsalia ;
		IGxDataStore dsDefault ;
		msglist BackMsgLst ;
		msglist LclMsgLst ;
		GXCombobox cmbSolicitudModificacionPropietarioStatus ;
		GXCombobox cmbSolicitudModificacionPropietarioNacionalidad ;
		/// <summary>
		/// T002L2 has the same 15 value columns as T002L3, but its four flag arrays for 1230, 991,
		/// 992 and 1304 come after all the values instead of beside them, so pairing arrays between
		/// the two groups has to go by name, not by declaration position.
		/// </summary>
		int[] T002L2_A935SolicitudModificacionPropietarioId ;
		string[] T002L2_A936SolicitudModificacionPropietarioStatus ;
		DateTime[] T002L2_A937SolicitudModificacionPropietarioFechaCreacion ;
		string[] T002L2_A938SolicitudModificacionPropietarioAnterior ;
		string[] T002L2_A1230SolicitudModificacionPropietarioAnteriorPredio ;
		string[] T002L2_A939SolicitudModificacionPropietarioActual ;
		string[] T002L2_A940SolicitudModificacionPropietarioActualDireccion ;
		string[] T002L2_A941SolicitudModificacionPropietarioNuevo ;
		string[] T002L2_A942SolicitudModificacionPropietarioNuevaDireccion ;
		string[] T002L2_A991SolicitudModificacionPropietarioDatosEscriturales ;
		string[] T002L2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		string[] T002L2_A1304SolicitudModificacionPropietarioNacionalidad ;
		string[] T002L2_A1CveFteMT ;
		int[] T002L2_A931SubtipoPersonaModPropietarioId ;
		long[] T002L2_A929SubtipoPredioModPropietarioId ;
		bool[] T002L2_n1230SolicitudModificacionPropietarioAnteriorPredio ;
		bool[] T002L2_n991SolicitudModificacionPropietarioDatosEscriturales ;
		bool[] T002L2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt ;
		bool[] T002L2_n1304SolicitudModificacionPropietarioNacionalidad ;
		/// <summary>
		/// Typed by the IDataStoreProvider interface rather than a concrete class, declared after
		/// the four IGxDataStore handles.
		/// </summary>
		IDataStoreProvider pr_default;
		/// <summary>
		/// A nonzero GxWebError returns at once, and zero reaches the end of the body with no other
		/// statement run, so a call changes no field either way.
		/// </summary>
		protected void INITENV( )
		{
			// The test is != 0 on a short, so negative codes stop the method too: -1 returns just
			// as 1 does, and only 0 falls through.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

	}

}
