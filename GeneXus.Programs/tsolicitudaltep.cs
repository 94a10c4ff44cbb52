/*
 * Holds the field state of a partial web component class. It covers scalar values for a Solicitud
 * header and its detail rows, names and enabled or visible switches for form controls and one
 * grid, and arrays grouped by a T-prefix that each carry one column of a row layout. Most values
 * come in same-numbered families that differ only in their leading letter, such as A, Z, O, s or
 * T, and each family keeps one type. The only method shown, INITENV, reads GxWebError and returns
 * when it is nonzero. No other member here is read or written by the code shown, so each field
 * keeps its default until code elsewhere in the class assigns it.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.WebControls;
using System.Web.Services.Protocols;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using System.Web.Caching;
using System.Runtime;
namespace GeneXus.Programs {
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// This class is partial, so members used here may be declared in other parts.
		/// IRequiresSessionState makes ASP.NET give this handler read and write access to session
		/// state. Every field below holds its C# default (0, false, null or DateTime.MinValue)
		/// until something assigns it.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Like GxWebError, this short reads 0 until something assigns it, so a test for a nonzero
		/// value is false on a new instance.
		/// </summary>
		private short nDynComponent ;
		/// <summary>
		/// This count is a short, so the grid row count tops out at 32767. Casting a larger count
		/// into it would overflow.
		/// </summary>
		private short nRC_Gridfuentesingreso ;
		/// <summary>
		/// IsConfirmed, IsModified and AnyError are shorts, not bools, so they can hold values
		/// other than 0 and 1. A test written as "== 1" and one written as "!= 0" give different
		/// answers if, say, 2 is stored.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		/// <summary>
		/// The initialized flag is a short that starts at 0, so code that uses it to detect a first
		/// pass sees "not yet" on a new instance.
		/// </summary>
		private short initialized ;
		/// <summary>
		/// The subGridfuentesingreso_ settings are spread over three types. Backcolorstyle,
		/// Allowcollapsing, Collapsed, Rows and Backstyle are shorts, Backcolor and Allbackcolor
		/// are ints, and Class, Linesclass and Internalname are strings. Each setting has to be
		/// assigned in its own type.
		/// </summary>
		private short subGridfuentesingreso_Backcolorstyle ;
		/// <summary>
		/// Year and period are shorts. A four-digit year such as 2024 fits, but no value above
		/// 32767 does. Z1208, Z1209 and every T...1208 and T...1209 array are short too, so a type
		/// change here must be made in all of them.
		/// </summary>
		private short A1208SolicitudDetalleEjericicio ;
		private short A1209SolicitudDetallePeriodo ;
		private short subGridfuentesingreso_Allowcollapsing ;
		private short subGridfuentesingreso_Collapsed ;
		/// <summary>
		/// Rows is a short, so any row count stored here stays within 32767, and it reads 0 until
		/// assigned.
		/// </summary>
		private short subGridfuentesingreso_Rows ;
		/// <summary>
		/// The fields ending in 135 belong together: this group, nRcdDeleted_135 and the string
		/// sMode135. RcdFound134 and sMode134 form a second, smaller set. Only the suffix ties each
		/// set together, so a new field for either set needs the matching suffix.
		/// </summary>
		private short nBlankRcdCount135 ;
		private short nRcdExists_135 ;
		private short RcdFound135 ;
		private short nIsMod_135 ;
		private short nBlankRcdUsr135 ;
		/// <summary>
		/// nDraw and nDoneStart are shorts that read 0 until assigned, so a check for "already
		/// done" is false on a fresh instance.
		/// </summary>
		private short nDraw ;
		private short nDoneStart ;
		private short RcdFound134 ;
		private short nRcdDeleted_135 ;
		private short Z1208SolicitudDetalleEjericicio ;
		private short Z1209SolicitudDetallePeriodo ;
		/// <summary>
		/// GX_JID, Gx_BScreen and wbTemp are further shorts with a starting value of 0.
		/// </summary>
		private short GX_JID ;
		private short Gx_BScreen ;
		private short subGridfuentesingreso_Backstyle ;
		private short wbTemp ;
		/// <summary>
		/// The wcpO fields mirror the AV9TramiteId, AV10GrupoTramiteId, AV11SolicitudId,
		/// AV8CveFteMT and Gx_mode values with the same types (int, int, long, string, string).
		/// Each mirror must keep its partner's type so the two stay directly comparable.
		/// </summary>
		private int wcpOAV9TramiteId ;
		private int wcpOAV10GrupoTramiteId ;
		/// <summary>
		/// GrupoTramiteId and TramiteId are ints here, in Z1185 and Z1186, and in every T...1185
		/// and T...1186 array, such as those of T003013, T00306 and T003033. Widening either one
		/// means changing all of these.
		/// </summary>
		private int A1186GrupoTramiteId ;
		private int A1185TramiteId ;
		/// <summary>
		/// CvePersona is an int in every copy: A203, Z203, N203, AV16Insert_CvePersona and the
		/// T...203 arrays. Widening it means changing all of them together.
		/// </summary>
		private int A203CvePersona ;
		private int trnEnded ;
		/// <summary>
		/// AV9TramiteId and AV10GrupoTramiteId have the same int type as A1185TramiteId and
		/// A1186GrupoTramiteId, so values can move between them without a cast.
		/// </summary>
		private int AV9TramiteId ;
		private int AV10GrupoTramiteId ;
		/// <summary>
		/// The button switches are ints rather than bools and start at 0 until set.
		/// </summary>
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		/// <summary>
		/// SolicitudDetalleId is an int here, in Z1198, and in the T003033, T003035, T003040,
		/// T00302 and T00303 arrays.
		/// </summary>
		private int A1198SolicitudDetalleId ;
		/// <summary>
		/// Each detail grid column has its own _Enabled int. defedtSolicitudDetalleId_Enabled is a
		/// separate int beside edtSolicitudDetalleId_Enabled, so the two can hold different values.
		/// </summary>
		private int edtSolicitudDetalleId_Enabled ;
		private int edtSolicitudDetalleEjericicio_Enabled ;
		private int edtSolicitudDetallePeriodo_Enabled ;
		private int edtSolicitudDetalleFteIngId_Enabled ;
		private int edtSolicitudDetalleFteIngDes_Enabled ;
		private int edtSolicitudDetalleImporteFijo_Enabled ;
		private int fRowAdded ;
		private int edtSolicitudSubTotalFjo_Enabled ;
		private int edtSolicitudRedondeoFijo_Enabled ;
		private int edtSolicitudTotalFijo_Enabled ;
		/// <summary>
		/// Among the edt controls declared here, only CveFteMT, TramiteId, GrupoTramiteId and
		/// SolicitudId have a _Visible int beside their _Enabled int. These are the same four
		/// columns that make up the T003019, T003020, T003021 and T003032 layouts.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		private int edtTramiteId_Visible ;
		private int edtTramiteId_Enabled ;
		private int edtGrupoTramiteId_Visible ;
		private int edtGrupoTramiteId_Enabled ;
		private int edtSolicitudId_Visible ;
		private int edtSolicitudId_Enabled ;
		private int edtSolicitudDescripcion_Enabled ;
		private int edtSolicitudVencimientoFecha_Enabled ;
		private int edtCvePersona_Enabled ;
		private int edtNombreCompletoPersona_Enabled ;
		private int edtDireccionPersona_Enabled ;
		/// <summary>
		/// Z1185TramiteId, Z1186GrupoTramiteId and Z203CvePersona keep the int types of their
		/// A-prefixed partners.
		/// </summary>
		private int Z1185TramiteId ;
		private int Z1186GrupoTramiteId ;
		private int Z203CvePersona ;
		private int N203CvePersona ;
		private int AV16Insert_CvePersona ;
		/// <summary>
		/// SolicitudDetallePrincipalClave is an int, while SolicitudDetallePrincipal is a long.
		/// Copying the principal into the clave field needs a narrowing cast, and a value above
		/// 2147483647 would not fit.
		/// </summary>
		private int A1508SolicitudDetallePrincipalClave ;
		private int Z1198SolicitudDetalleId ;
		private int Z1508SolicitudDetallePrincipalClave ;
		private int AV674GXV1 ;
		/// <summary>
		/// AnyError1, AnyError203, AnyError1186, AnyError1185 and AnyError1199 are ints, while
		/// AnyError is a short. Their suffixes match the field numbers of CvePersona,
		/// GrupoTramiteId, TramiteId and SolicitudDetalleFteIngId.
		/// </summary>
		private int AnyError1 ;
		private int AnyError203 ;
		private int AnyError1186 ;
		private int AnyError1185 ;
		private int AnyError1199 ;
		/// <summary>
		/// Backcolor and Allbackcolor are ints, so they can hold a full 32-bit value.
		/// </summary>
		private int subGridfuentesingreso_Backcolor ;
		private int subGridfuentesingreso_Allbackcolor ;
		private int defedtSolicitudDetalleId_Enabled ;
		private int idxLst ;
		/// <summary>
		/// SolicitudId is a long while TramiteId and GrupoTramiteId are ints. Code that handles the
		/// three together must not narrow the id to int, or values above 2147483647 would be lost.
		/// </summary>
		private long wcpOAV11SolicitudId ;
		private long A874SolicitudId ;
		/// <summary>
		/// SolicitudDetalleFteIngId is a long, unlike the int SolicitudDetalleId. Z1199 and the
		/// T003033, T00302 and T00303 arrays are long too.
		/// </summary>
		private long A1199SolicitudDetalleFteIngId ;
		private long AV11SolicitudId ;
		private long Z874SolicitudId ;
		/// <summary>
		/// SolicitudPadronId is a long with a nullable flag, n1196, and the T003013, T00305, T00306
		/// and T003022 layouts each carry a bool array for that flag next to the value array.
		/// </summary>
		private long Z1196SolicitudPadronId ;
		private long A1196SolicitudPadronId ;
		/// <summary>
		/// A1205 and Z1205 share the long type, as do the T003033, T00302 and T00303 arrays for
		/// this column.
		/// </summary>
		private long A1205SolicitudDetallePrincipal ;
		private long Z1205SolicitudDetallePrincipal ;
		private long Z1199SolicitudDetalleFteIngId ;
		/// <summary>
		/// Money amounts are decimal rather than double, so they add exactly in base ten. For
		/// example, 0.10 + 0.20 gives exactly 0.30, where double would not. The subtotal appears as
		/// A, B, O, s, Z and in the T003011, T003013, T003018 and T003029 arrays, and all of these
		/// must keep the same type.
		/// </summary>
		private decimal A1542SolicitudTotalFijo ;
		/// <summary>
		/// ImporteFijo exists as A, O, T and Z copies, all decimal, plus the T00302, T00303 and
		/// T003033 arrays. They add exactly in base ten, so 10.10 + 5.05 gives 15.15.
		/// </summary>
		private decimal A1207SolicitudDetalleImporteFijo ;
		private decimal B1540SolicitudSubTotalFjo ;
		private decimal A1540SolicitudSubTotalFjo ;
		/// <summary>
		/// RedondeoFijo has A, s and O copies declared here, and TotalFijo has the same three, all
		/// decimal.
		/// </summary>
		private decimal A1541SolicitudRedondeoFijo ;
		private decimal Z1193SolicitudCantidad ;
		private decimal O1540SolicitudSubTotalFjo ;
		/// <summary>
		/// SolicitudCantidad and SolicitudDetalleCantidad are decimal, so a quantity such as 2.5 is
		/// held as is, with no rounding to a whole number.
		/// </summary>
		private decimal A1193SolicitudCantidad ;
		private decimal A1204SolicitudDetalleCantidad ;
		/// <summary>
		/// ImporteUnitario is decimal here, in Z1545 and in the T00302, T00303 and T003033 arrays.
		/// In decimal, 2.5 times 4.20 gives exactly 10.50.
		/// </summary>
		private decimal A1545SolicitudDetalleImporteUnitario ;
		private decimal s1540SolicitudSubTotalFjo ;
		private decimal s1541SolicitudRedondeoFijo ;
		private decimal O1541SolicitudRedondeoFijo ;
		private decimal s1542SolicitudTotalFijo ;
		private decimal O1542SolicitudTotalFijo ;
		private decimal Z1204SolicitudDetalleCantidad ;
		private decimal Z1207SolicitudDetalleImporteFijo ;
		private decimal Z1545SolicitudDetalleImporteUnitario ;
		private decimal T1207SolicitudDetalleImporteFijo ;
		private decimal O1207SolicitudDetalleImporteFijo ;
		private decimal Z1540SolicitudSubTotalFjo ;
		/// <summary>
		/// Every string field reads null until assigned. C# concatenation treats a null string as
		/// empty, but calling a method on one throws NullReferenceException.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV8CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// CveFteMT is a string that appears in most layouts: T003013, T003019 to T003022, T003031
		/// to T003033, T003035, T003040, T00302, T00303, T00305 and T00306. Changing its type
		/// reaches all of them.
		/// </summary>
		private string A1CveFteMT ;
		/// <summary>
		/// SolicitudEstado and SolicitudTipoIngreso are strings whose names match the
		/// cmbSolicitudEstado and cmbSolicitudTipoIngreso combobox fields. Only TipoIngreso has a
		/// nullable flag, n1195, here.
		/// </summary>
		private string A1188SolicitudEstado ;
		private string A1195SolicitudTipoIngreso ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCveFteMT_Internalname ;
		private string Gx_mode ;
		private string AV8CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		/// <summary>
		/// The Enter button has its own Caption string. AV668BtnCaption is a separate string, so
		/// the two can differ.
		/// </summary>
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string lblTextblock_header_fuentesingreso_Internalname ;
		private string lblTextblock_header_fuentesingreso_Jsonclick ;
		/// <summary>
		/// SolicitudDetalleFteIngDes has a nullable flag, n1200. Each of the T00304, T003033,
		/// T003034 and T003039 layouts carries a bool array for that flag next to its value array.
		/// </summary>
		private string A1200SolicitudDetalleFteIngDes ;
		private string sMode135 ;
		private string edtSolicitudDetalleEjericicio_Internalname ;
		private string tblTable3_Internalname ;
		private string tblTable4_Internalname ;
		private string lblTextblocksolicitudsubtotalfjo_Internalname ;
		private string lblTextblocksolicitudsubtotalfjo_Jsonclick ;
		private string edtSolicitudSubTotalFjo_Internalname ;
		private string edtSolicitudSubTotalFjo_Jsonclick ;
		private string lblTextblocksolicitudredondeofijo_Internalname ;
		private string lblTextblocksolicitudredondeofijo_Jsonclick ;
		private string edtSolicitudRedondeoFijo_Internalname ;
		private string edtSolicitudRedondeoFijo_Jsonclick ;
		private string lblTextblocksolicitudtotalfijo_Internalname ;
		private string lblTextblocksolicitudtotalfijo_Jsonclick ;
		private string edtSolicitudTotalFijo_Internalname ;
		private string edtSolicitudTotalFijo_Jsonclick ;
		private string tblTable1_Internalname ;
		private string tblTable2_Internalname ;
		private string edtCveFteMT_Jsonclick ;
		private string edtTramiteId_Internalname ;
		private string edtTramiteId_Jsonclick ;
		private string edtGrupoTramiteId_Internalname ;
		private string edtGrupoTramiteId_Jsonclick ;
		private string edtSolicitudId_Internalname ;
		private string edtSolicitudId_Jsonclick ;
		private string lblTextblocksolicituddescripcion_Internalname ;
		private string lblTextblocksolicituddescripcion_Jsonclick ;
		private string A1187SolicitudDescripcion ;
		private string edtSolicitudDescripcion_Internalname ;
		private string lblTextblocksolicitudestado_Internalname ;
		private string lblTextblocksolicitudestado_Jsonclick ;
		private string cmbSolicitudEstado_Internalname ;
		private string cmbSolicitudEstado_Jsonclick ;
		private string lblTextblocksolicitudvencimientofecha_Internalname ;
		private string lblTextblocksolicitudvencimientofecha_Jsonclick ;
		private string edtSolicitudVencimientoFecha_Internalname ;
		private string edtSolicitudVencimientoFecha_Jsonclick ;
		private string lblTextblockcvepersona_Internalname ;
		private string lblTextblockcvepersona_Jsonclick ;
		private string edtCvePersona_Internalname ;
		private string edtCvePersona_Jsonclick ;
		private string lblTextblocknombrecompletopersona_Internalname ;
		private string lblTextblocknombrecompletopersona_Jsonclick ;
		private string edtNombreCompletoPersona_Internalname ;
		private string edtNombreCompletoPersona_Jsonclick ;
		private string lblTextblockdireccionpersona_Internalname ;
		private string lblTextblockdireccionpersona_Jsonclick ;
		private string edtDireccionPersona_Internalname ;
		private string edtDireccionPersona_Jsonclick ;
		private string lblTextblocksolicitudtipoingreso_Internalname ;
		private string lblTextblocksolicitudtipoingreso_Jsonclick ;
		private string cmbSolicitudTipoIngreso_Internalname ;
		private string cmbSolicitudTipoIngreso_Jsonclick ;
		/// <summary>
		/// These Z strings pair by number with the A strings of the header: CveFteMT, Descripcion,
		/// Estado, IP, Redondear, TipoIngreso, Usuario and Articulo.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z1187SolicitudDescripcion ;
		private string Z1188SolicitudEstado ;
		private string Z1189SolicitudIP ;
		private string Z1194SolicitudRedondear ;
		private string Z1195SolicitudTipoIngreso ;
		private string Z1513SolicitudUsuario ;
		private string Z1214SolicitudArticulo ;
		private string A1214SolicitudArticulo ;
		private string A1189SolicitudIP ;
		private string A1194SolicitudRedondear ;
		private string A1513SolicitudUsuario ;
		private string A1191GrupoTramiteNombre ;
		private string A1192TramiteNombre ;
		private string AV673Pgmname ;
		/// <summary>
		/// Protege, PermiteEliminar and FteIngTipo are detail strings. Of the three, only
		/// FteIngTipo has a nullable flag, n1203, and only Protege and PermiteEliminar have Z
		/// copies here.
		/// </summary>
		private string A1201SolicitudDetalleProtege ;
		private string A1202SolicitudDetallePermiteEliminar ;
		private string A1203SolicitudDetalleFteIngTipo ;
		private string sMode134 ;
		/// <summary>
		/// sEvt, EvtGridId, EvtRowId and sEvtType are separate strings for one event's parts and
		/// read null until assigned.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string edtSolicitudDetalleId_Internalname ;
		private string edtSolicitudDetallePeriodo_Internalname ;
		private string edtSolicitudDetalleFteIngId_Internalname ;
		private string edtSolicitudDetalleFteIngDes_Internalname ;
		private string edtSolicitudDetalleImporteFijo_Internalname ;
		private string Z1201SolicitudDetalleProtege ;
		private string Z1202SolicitudDetallePermiteEliminar ;
		/// <summary>
		/// AV670StandardActivityType and AV671UserActivityType are both strings but are declared
		/// apart. Only their names link them.
		/// </summary>
		private string AV670StandardActivityType ;
		private string AV668BtnCaption ;
		private string Z1191GrupoTramiteNombre ;
		private string Z1192TramiteNombre ;
		private string Z1200SolicitudDetalleFteIngDes ;
		private string Z1203SolicitudDetalleFteIngTipo ;
		private string subGridfuentesingreso_Class ;
		private string subGridfuentesingreso_Linesclass ;
		private string ROClassString ;
		private string edtSolicitudDetalleId_Jsonclick ;
		private string edtSolicitudDetalleEjericicio_Jsonclick ;
		private string edtSolicitudDetallePeriodo_Jsonclick ;
		private string edtSolicitudDetalleFteIngId_Jsonclick ;
		private string edtSolicitudDetalleFteIngDes_Jsonclick ;
		private string edtSolicitudDetalleImporteFijo_Jsonclick ;
		private string GXCCtl ;
		private string sDynURL ;
		private string FormProcess ;
		/// <summary>
		/// GXt_char1 to GXt_char56 are 56 separate strings declared out of numeric order: 37 down
		/// to 1, then 38 to 54, with 55 and 56 further down. In C#, declaration order has no effect
		/// on how the fields are used.
		/// </summary>
		private string GXt_char37 ;
		private string GXt_char36 ;
		private string GXt_char35 ;
		private string GXt_char34 ;
		private string GXt_char33 ;
		private string GXt_char32 ;
		private string GXt_char31 ;
		private string GXt_char30 ;
		private string GXt_char29 ;
		private string GXt_char28 ;
		private string GXt_char27 ;
		private string GXt_char26 ;
		private string GXt_char25 ;
		private string GXt_char24 ;
		private string GXt_char23 ;
		private string GXt_char22 ;
		private string GXt_char21 ;
		private string GXt_char20 ;
		private string GXt_char19 ;
		private string GXt_char18 ;
		private string GXt_char17 ;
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
		/// <summary>
		/// There is one control-name string per parameter: Gx_mode, AV8CveFteMT, AV9TramiteId,
		/// AV10GrupoTramiteId and AV11SolicitudId. This list matches the wcpO mirrors one for one.
		/// </summary>
		private string sCtrlGx_mode ;
		private string sCtrlAV8CveFteMT ;
		private string sCtrlAV9TramiteId ;
		private string sCtrlAV10GrupoTramiteId ;
		private string sCtrlAV11SolicitudId ;
		private string GXt_char55 ;
		private string subGridfuentesingreso_Internalname ;
		private string GXt_char56 ;
		/// <summary>
		/// An unset DateTime reads as DateTime.MinValue, not null. A test for "no date" therefore
		/// has to compare against that value, because a null check can never be true for this type.
		/// </summary>
		private DateTime A1190SolicitudVencimientoFecha ;
		/// <summary>
		/// Z1190SolicitudVencimientoFecha keeps the DateTime type of its A partner, so it too reads
		/// DateTime.MinValue until set.
		/// </summary>
		private DateTime Z1190SolicitudVencimientoFecha ;
		/// <summary>
		/// SolicitudFecha is a DateTime in its A and Z copies and in the T003013, T00305, T00306
		/// and T003022 arrays.
		/// </summary>
		private DateTime Z1512SolicitudFecha ;
		private DateTime A1512SolicitudFecha ;
		/// <summary>
		/// entryPointCalled reads false until assigned.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// The n-prefixed flags pair with the same-numbered fields. In the T... buffers they appear
		/// as bool arrays beside their columns, e.g. T003013_n1195SolicitudTipoIngreso beside
		/// T003013_A1195SolicitudTipoIngreso.
		/// </summary>
		private bool n1195SolicitudTipoIngreso ;
		private bool wbErr ;
		private bool n1196SolicitudPadronId ;
		private bool n1214SolicitudArticulo ;
		private bool n1203SolicitudDetalleFteIngTipo ;
		/// <summary>
		/// AV672IsAuthorized reads false until something assigns it, so on a fresh instance any
		/// check of it finds the value false.
		/// </summary>
		private bool AV672IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		private bool n1200SolicitudDetalleFteIngDes ;
		/// <summary>
		/// Observaciones is declared after the bools, yet A1514 and Z1514 still pair by number with
		/// the T00305, T00306, T003013 and T003022 arrays.
		/// </summary>
		private string A1514SolicitudObservaciones ;
		private string Z1514SolicitudObservaciones ;
		private string A208NombreCompletoPersona ;
		private string A221DireccionPersona ;
		/// <summary>
		/// ReferenciaBancariaDoce is a string with s and O copies declared here, following the
		/// pattern of the decimal totals, but with a string type.
		/// </summary>
		private string A1543SolicitudReferenciaBancariaDoce ;
		private string A210RFCPersona ;
		private string s1543SolicitudReferenciaBancariaDoce ;
		private string O1543SolicitudReferenciaBancariaDoce ;
		private string AV671UserActivityType ;
		private string AV666DinamicObjToLink ;
		private string AV669Url ;
		/// <summary>
		/// The object fields from here down read null until assigned, so calling a member on one
		/// before that throws NullReferenceException.
		/// </summary>
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// GridfuentesingresoRow and GridfuentesingresoColumn are single references, so each holds
		/// one row or one column object at a time next to the one grid container.
		/// </summary>
		private GXWebGrid GridfuentesingresoContainer ;
		private GXWebRow GridfuentesingresoRow ;
		private GXWebColumn GridfuentesingresoColumn ;
		private GXWebForm Form ;
		/// <summary>
		/// There are four data store references, dsDORRELOR, dsTransaccionesCatastro, dsTelsalia
		/// and dsDefault, and two provider references, pr_telsalia and pr_default.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		private GXCombobox cmbSolicitudEstado ;
		private GXCombobox cmbSolicitudTipoIngreso ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// Arrays that share a T-prefix hold the columns of one row layout. Each array's element
		/// type matches its same-numbered scalar field; for example, T003013_A874SolicitudId is a
		/// long like A874SolicitudId. A type change to a field must therefore be repeated in every
		/// array that carries that column.
		/// </summary>
		private string[] T00308_A1191GrupoTramiteNombre ;
		private string[] T00309_A1192TramiteNombre ;
		private decimal[] T003011_A1540SolicitudSubTotalFjo ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// T00307, T003014 and T003030 carry the same three person columns: NombreCompleto,
		/// Direccion and RFC.
		/// </summary>
		private string[] T00307_A208NombreCompletoPersona ;
		private string[] T00307_A221DireccionPersona ;
		private string[] T00307_A210RFCPersona ;
		/// <summary>
		/// T003013 is the widest header layout. It has every column of T00306 and T003022, plus
		/// GrupoTramiteNombre, TramiteNombre and SolicitudSubTotalFjo.
		/// </summary>
		private long[] T003013_A874SolicitudId ;
		private string[] T003013_A1187SolicitudDescripcion ;
		private string[] T003013_A1188SolicitudEstado ;
		private string[] T003013_A1189SolicitudIP ;
		private DateTime[] T003013_A1190SolicitudVencimientoFecha ;
		private string[] T003013_A1191GrupoTramiteNombre ;
		private string[] T003013_A1192TramiteNombre ;
		private decimal[] T003013_A1193SolicitudCantidad ;
		private string[] T003013_A1194SolicitudRedondear ;
		private string[] T003013_A1195SolicitudTipoIngreso ;
		private bool[] T003013_n1195SolicitudTipoIngreso ;
		private long[] T003013_A1196SolicitudPadronId ;
		private bool[] T003013_n1196SolicitudPadronId ;
		private DateTime[] T003013_A1512SolicitudFecha ;
		private string[] T003013_A1513SolicitudUsuario ;
		private string[] T003013_A1514SolicitudObservaciones ;
		private string[] T003013_A1214SolicitudArticulo ;
		private bool[] T003013_n1214SolicitudArticulo ;
		private string[] T003013_A1CveFteMT ;
		private int[] T003013_A203CvePersona ;
		private int[] T003013_A1186GrupoTramiteId ;
		private int[] T003013_A1185TramiteId ;
		private decimal[] T003013_A1540SolicitudSubTotalFjo ;
		private string[] T003014_A208NombreCompletoPersona ;
		private string[] T003014_A221DireccionPersona ;
		private string[] T003014_A210RFCPersona ;
		private string[] T003015_A1191GrupoTramiteNombre ;
		private string[] T003016_A1192TramiteNombre ;
		private decimal[] T003018_A1540SolicitudSubTotalFjo ;
		/// <summary>
		/// T003019, T003020, T003021 and T003032 each carry only the four key columns: CveFteMT,
		/// TramiteId, GrupoTramiteId and SolicitudId.
		/// </summary>
		private string[] T003019_A1CveFteMT ;
		private int[] T003019_A1185TramiteId ;
		private int[] T003019_A1186GrupoTramiteId ;
		private long[] T003019_A874SolicitudId ;
		/// <summary>
		/// T00306 and T003022 carry the same header columns, with a nullable flag array for
		/// TipoIngreso, PadronId and Articulo.
		/// </summary>
		private long[] T00306_A874SolicitudId ;
		private string[] T00306_A1187SolicitudDescripcion ;
		private string[] T00306_A1188SolicitudEstado ;
		private string[] T00306_A1189SolicitudIP ;
		private DateTime[] T00306_A1190SolicitudVencimientoFecha ;
		private decimal[] T00306_A1193SolicitudCantidad ;
		private string[] T00306_A1194SolicitudRedondear ;
		private string[] T00306_A1195SolicitudTipoIngreso ;
		private bool[] T00306_n1195SolicitudTipoIngreso ;
		private long[] T00306_A1196SolicitudPadronId ;
		private bool[] T00306_n1196SolicitudPadronId ;
		private DateTime[] T00306_A1512SolicitudFecha ;
		private string[] T00306_A1513SolicitudUsuario ;
		private string[] T00306_A1514SolicitudObservaciones ;
		private string[] T00306_A1214SolicitudArticulo ;
		private bool[] T00306_n1214SolicitudArticulo ;
		private string[] T00306_A1CveFteMT ;
		private int[] T00306_A203CvePersona ;
		private int[] T00306_A1186GrupoTramiteId ;
		private int[] T00306_A1185TramiteId ;
		private string[] T003020_A1CveFteMT ;
		private int[] T003020_A1185TramiteId ;
		private int[] T003020_A1186GrupoTramiteId ;
		private long[] T003020_A874SolicitudId ;
		private string[] T003021_A1CveFteMT ;
		private int[] T003021_A1185TramiteId ;
		private int[] T003021_A1186GrupoTramiteId ;
		private long[] T003021_A874SolicitudId ;
		private long[] T003022_A874SolicitudId ;
		private string[] T003022_A1187SolicitudDescripcion ;
		private string[] T003022_A1188SolicitudEstado ;
		private string[] T003022_A1189SolicitudIP ;
		private DateTime[] T003022_A1190SolicitudVencimientoFecha ;
		private decimal[] T003022_A1193SolicitudCantidad ;
		private string[] T003022_A1194SolicitudRedondear ;
		private string[] T003022_A1195SolicitudTipoIngreso ;
		private bool[] T003022_n1195SolicitudTipoIngreso ;
		private long[] T003022_A1196SolicitudPadronId ;
		private bool[] T003022_n1196SolicitudPadronId ;
		private DateTime[] T003022_A1512SolicitudFecha ;
		private string[] T003022_A1513SolicitudUsuario ;
		private string[] T003022_A1514SolicitudObservaciones ;
		private string[] T003022_A1214SolicitudArticulo ;
		private bool[] T003022_n1214SolicitudArticulo ;
		private string[] T003022_A1CveFteMT ;
		private int[] T003022_A203CvePersona ;
		private int[] T003022_A1186GrupoTramiteId ;
		private int[] T003022_A1185TramiteId ;
		private string[] T003026_A1191GrupoTramiteNombre ;
		private string[] T003027_A1192TramiteNombre ;
		private decimal[] T003029_A1540SolicitudSubTotalFjo ;
		private string[] T003030_A208NombreCompletoPersona ;
		private string[] T003030_A221DireccionPersona ;
		private string[] T003030_A210RFCPersona ;
		private string[] T003031_A1CveFteMT ;
		private int[] T003031_A1186GrupoTramiteId ;
		private int[] T003031_A1185TramiteId ;
		private long[] T003031_A874SolicitudId ;
		/// <summary>
		/// T003031 carries the four key columns plus an int SolicitudMovimientoId.
		/// </summary>
		private int[] T003031_A1506SolicitudMovimientoId ;
		private string[] T003032_A1CveFteMT ;
		private int[] T003032_A1185TramiteId ;
		private int[] T003032_A1186GrupoTramiteId ;
		private long[] T003032_A874SolicitudId ;
		/// <summary>
		/// T003033 has every detail column of T00302 and T00303, plus FteIngDes and FteIngTipo and
		/// their nullable flag arrays.
		/// </summary>
		private int[] T003033_A1185TramiteId ;
		private int[] T003033_A1186GrupoTramiteId ;
		private long[] T003033_A874SolicitudId ;
		private int[] T003033_A1198SolicitudDetalleId ;
		private string[] T003033_A1200SolicitudDetalleFteIngDes ;
		private bool[] T003033_n1200SolicitudDetalleFteIngDes ;
		private string[] T003033_A1201SolicitudDetalleProtege ;
		private string[] T003033_A1202SolicitudDetallePermiteEliminar ;
		private string[] T003033_A1203SolicitudDetalleFteIngTipo ;
		private bool[] T003033_n1203SolicitudDetalleFteIngTipo ;
		private decimal[] T003033_A1204SolicitudDetalleCantidad ;
		private long[] T003033_A1205SolicitudDetallePrincipal ;
		private decimal[] T003033_A1207SolicitudDetalleImporteFijo ;
		private short[] T003033_A1208SolicitudDetalleEjericicio ;
		private short[] T003033_A1209SolicitudDetallePeriodo ;
		private int[] T003033_A1508SolicitudDetallePrincipalClave ;
		private decimal[] T003033_A1545SolicitudDetalleImporteUnitario ;
		private string[] T003033_A1CveFteMT ;
		private long[] T003033_A1199SolicitudDetalleFteIngId ;
		/// <summary>
		/// T00304, T003034 and T003039 carry only FteIngDes and FteIngTipo, each with its nullable
		/// flag array.
		/// </summary>
		private string[] T00304_A1200SolicitudDetalleFteIngDes ;
		private bool[] T00304_n1200SolicitudDetalleFteIngDes ;
		private string[] T00304_A1203SolicitudDetalleFteIngTipo ;
		private bool[] T00304_n1203SolicitudDetalleFteIngTipo ;
		private string[] T003034_A1200SolicitudDetalleFteIngDes ;
		private bool[] T003034_n1200SolicitudDetalleFteIngDes ;
		private string[] T003034_A1203SolicitudDetalleFteIngTipo ;
		private bool[] T003034_n1203SolicitudDetalleFteIngTipo ;
		/// <summary>
		/// T003035 and T003040 carry the four key columns plus SolicitudDetalleId.
		/// </summary>
		private string[] T003035_A1CveFteMT ;
		private int[] T003035_A1185TramiteId ;
		private int[] T003035_A1186GrupoTramiteId ;
		private long[] T003035_A874SolicitudId ;
		private int[] T003035_A1198SolicitudDetalleId ;
		/// <summary>
		/// T00303 and T00302 declare the same fifteen detail columns, with the same type for each.
		/// </summary>
		private int[] T00303_A1185TramiteId ;
		private int[] T00303_A1186GrupoTramiteId ;
		private long[] T00303_A874SolicitudId ;
		private int[] T00303_A1198SolicitudDetalleId ;
		private string[] T00303_A1201SolicitudDetalleProtege ;
		private string[] T00303_A1202SolicitudDetallePermiteEliminar ;
		private decimal[] T00303_A1204SolicitudDetalleCantidad ;
		private long[] T00303_A1205SolicitudDetallePrincipal ;
		private decimal[] T00303_A1207SolicitudDetalleImporteFijo ;
		private short[] T00303_A1208SolicitudDetalleEjericicio ;
		private short[] T00303_A1209SolicitudDetallePeriodo ;
		private int[] T00303_A1508SolicitudDetallePrincipalClave ;
		private decimal[] T00303_A1545SolicitudDetalleImporteUnitario ;
		private string[] T00303_A1CveFteMT ;
		private long[] T00303_A1199SolicitudDetalleFteIngId ;
		private int[] T00302_A1185TramiteId ;
		private int[] T00302_A1186GrupoTramiteId ;
		private long[] T00302_A874SolicitudId ;
		private int[] T00302_A1198SolicitudDetalleId ;
		private string[] T00302_A1201SolicitudDetalleProtege ;
		private string[] T00302_A1202SolicitudDetallePermiteEliminar ;
		private decimal[] T00302_A1204SolicitudDetalleCantidad ;
		private long[] T00302_A1205SolicitudDetallePrincipal ;
		private decimal[] T00302_A1207SolicitudDetalleImporteFijo ;
		private short[] T00302_A1208SolicitudDetalleEjericicio ;
		private short[] T00302_A1209SolicitudDetallePeriodo ;
		private int[] T00302_A1508SolicitudDetallePrincipalClave ;
		private decimal[] T00302_A1545SolicitudDetalleImporteUnitario ;
		private string[] T00302_A1CveFteMT ;
		private long[] T00302_A1199SolicitudDetalleFteIngId ;
		private string[] T003039_A1200SolicitudDetalleFteIngDes ;
		private bool[] T003039_n1200SolicitudDetalleFteIngDes ;
		private string[] T003039_A1203SolicitudDetalleFteIngTipo ;
		private bool[] T003039_n1203SolicitudDetalleFteIngTipo ;
		private string[] T003040_A1CveFteMT ;
		private int[] T003040_A1185TramiteId ;
		private int[] T003040_A1186GrupoTramiteId ;
		private long[] T003040_A874SolicitudId ;
		private int[] T003040_A1198SolicitudDetalleId ;
		/// <summary>
		/// BackMsgLst and LclMsgLst are two separate message-list references, so assigning one does
		/// not change the other.
		/// </summary>
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		/// <summary>
		/// T00305 lists the same columns as T00306 and T003022, but declares the three bool flags
		/// last. Declaration order has no effect on use in C#, so the groups are matched by prefix
		/// and number only.
		/// </summary>
		private long[] T00305_A874SolicitudId ;
		private string[] T00305_A1187SolicitudDescripcion ;
		private string[] T00305_A1188SolicitudEstado ;
		private string[] T00305_A1189SolicitudIP ;
		private DateTime[] T00305_A1190SolicitudVencimientoFecha ;
		private decimal[] T00305_A1193SolicitudCantidad ;
		private string[] T00305_A1194SolicitudRedondear ;
		private string[] T00305_A1195SolicitudTipoIngreso ;
		private long[] T00305_A1196SolicitudPadronId ;
		private DateTime[] T00305_A1512SolicitudFecha ;
		private string[] T00305_A1513SolicitudUsuario ;
		private string[] T00305_A1514SolicitudObservaciones ;
		private string[] T00305_A1214SolicitudArticulo ;
		private string[] T00305_A1CveFteMT ;
		private int[] T00305_A203CvePersona ;
		private int[] T00305_A1186GrupoTramiteId ;
		private int[] T00305_A1185TramiteId ;
		private bool[] T00305_n1195SolicitudTipoIngreso ;
		private bool[] T00305_n1196SolicitudPadronId ;
		private bool[] T00305_n1214SolicitudArticulo ;
		/// <summary>
		/// The K2B context, navigation and attribute objects are null until created.
		/// </summary>
		private SdtK2BTrnContext AV663TrnContext ;
		private SdtK2BTrnContext_Attribute AV664TrnContextAtt ;
		private SdtK2BTrnNavigation AV665Navigation ;
		private SdtK2BContext AV667Context ;
		/// <summary>
		/// Environment setup checks the web error state before anything else.
		/// </summary>
		protected void INITENV( )
		{
			// Any nonzero GxWebError makes this return at once. As a short field it starts at 0
			// until assigned.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
