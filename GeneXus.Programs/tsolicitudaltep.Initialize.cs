/*
 * Gives each field of the tsolicitudaltep web component that this method touches a defined
 * starting value, then builds the component's two data store providers. Strings start as empty
 * text, dates as DateTime.MinValue, and web objects, SDT objects and message lists as new
 * instances, so no field assigned here is left null. The T-prefixed one-element arrays are output
 * buffers. pr_telsalia and pr_default are built after them from lists that reference those same
 * arrays, so every buffer must exist before its provider is constructed. Once both providers
 * exist, AV673Pgmname receives its fixed program name.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tsolicitudaltep : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs top to bottom with no branching: plain assignments first, then the two providers,
		/// then the program name. The provider lists store references to the buffer arrays as they
		/// are at construction. If a provider were built before one of the arrays it lists was
		/// assigned, that list entry would be null.
		/// </summary>
		public override void initialize( )
		{
			// Empty text is the starting value for every string field in this method; none is set
			// to null.
			sPrefix = "";
			// wcpOGx_mode and wcpOAV8CveFteMT start empty, as do scmdbuf and both gxfirstwebparm
			// fields.
			wcpOGx_mode = "";
			wcpOAV8CveFteMT = "";
			scmdbuf = "";
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// DateTime.MinValue serves as the empty date and equals default(DateTime). The same
			// value starts the Z and A date fields and every date buffer below.
			A1190SolicitudVencimientoFecha = DateTime.MinValue;
			A1CveFteMT = "";
			A1188SolicitudEstado = "";
			A1195SolicitudTipoIngreso = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form, the grid container, the grid column and the grid row are created with new, so
			// any instances these fields held before are replaced rather than reused.
			Form = new GXWebForm();
			sXEvt = "";
			GX_FocusControl = "";
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			lblTextblock_header_fuentesingreso_Jsonclick = "";
			// The grid container is the only web control here that takes the request context at
			// construction. The form, column and row objects are built with no arguments.
			GridfuentesingresoContainer = new GXWebGrid( context);
			GridfuentesingresoColumn = new GXWebColumn();
			A1200SolicitudDetalleFteIngDes = "";
			// sMode135 and, further down, sMode134 both start as empty text.
			sMode135 = "";
			edtSolicitudDetalleEjericicio_Internalname = "";
			lblTextblocksolicitudsubtotalfjo_Jsonclick = "";
			lblTextblocksolicitudredondeofijo_Jsonclick = "";
			lblTextblocksolicitudtotalfijo_Jsonclick = "";
			lblTextblocksolicituddescripcion_Jsonclick = "";
			A1187SolicitudDescripcion = "";
			lblTextblocksolicitudestado_Jsonclick = "";
			lblTextblocksolicitudvencimientofecha_Jsonclick = "";
			lblTextblockcvepersona_Jsonclick = "";
			lblTextblocknombrecompletopersona_Jsonclick = "";
			A208NombreCompletoPersona = "";
			lblTextblockdireccionpersona_Jsonclick = "";
			A221DireccionPersona = "";
			lblTextblocksolicitudtipoingreso_Jsonclick = "";
			// The Z-prefixed fields share suffixes with A-prefixed fields, for example Z1CveFteMT
			// and A1CveFteMT, and both sides start from the same empty or minimum value.
			Z1CveFteMT = "";
			Z1187SolicitudDescripcion = "";
			Z1188SolicitudEstado = "";
			Z1189SolicitudIP = "";
			Z1190SolicitudVencimientoFecha = DateTime.MinValue;
			Z1194SolicitudRedondear = "";
			Z1195SolicitudTipoIngreso = "";
			Z1512SolicitudFecha = DateTime.MinValue;
			Z1513SolicitudUsuario = "";
			Z1214SolicitudArticulo = "";
			A1214SolicitudArticulo = "";
			A1189SolicitudIP = "";
			A1194SolicitudRedondear = "";
			A1512SolicitudFecha = DateTime.MinValue;
			A1513SolicitudUsuario = "";
			A1543SolicitudReferenciaBancariaDoce = "";
			A1514SolicitudObservaciones = "";
			A210RFCPersona = "";
			A1191GrupoTramiteNombre = "";
			A1192TramiteNombre = "";
			// AV673Pgmname is cleared here and set to its fixed name only in the last statement,
			// so it stays empty while the providers are being built.
			AV673Pgmname = "";
			A1201SolicitudDetalleProtege = "";
			A1202SolicitudDetallePermiteEliminar = "";
			A1203SolicitudDetalleFteIngTipo = "";
			sMode134 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// s1543SolicitudReferenciaBancariaDoce, O1543SolicitudReferenciaBancariaDoce and
			// A1543SolicitudReferenciaBancariaDoce share a suffix, and all three start empty.
			s1543SolicitudReferenciaBancariaDoce = "";
			O1543SolicitudReferenciaBancariaDoce = "";
			edtSolicitudDetalleId_Internalname = "";
			edtSolicitudDetallePeriodo_Internalname = "";
			edtSolicitudDetalleFteIngId_Internalname = "";
			edtSolicitudDetalleFteIngDes_Internalname = "";
			edtSolicitudDetalleImporteFijo_Internalname = "";
			Z1201SolicitudDetalleProtege = "";
			Z1202SolicitudDetallePermiteEliminar = "";
			AV670StandardActivityType = "";
			AV671UserActivityType = "";
			// These SDT objects receive the request context at construction, unlike the plain
			// string fields around them. Each one is a new instance that replaces whatever the
			// field held before.
			AV667Context = new SdtK2BContext(context);
			AV668BtnCaption = "";
			AV663TrnContext = new SdtK2BTrnContext(context);
			AV664TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV665Navigation = new SdtK2BTrnNavigation(context);
			AV666DinamicObjToLink = "";
			AV669Url = "";
			Z1514SolicitudObservaciones = "";
			Z1191GrupoTramiteNombre = "";
			Z1192TramiteNombre = "";
			// Each T-prefixed array holds exactly one element, the slot the provider writes a
			// fetched column into, so index 0 holds the value after a fetch. String buffers are
			// given an initializer of "" because a bare new string[1] would hold null.
			T00308_A1191GrupoTramiteNombre = new string[] {""} ;
			T00309_A1192TramiteNombre = new string[] {""} ;
			// A numeric buffer built as new decimal[1], new long[1], new int[1] or new short[1]
			// already holds 0, so it needs no initializer.
			T003011_A1540SolicitudSubTotalFjo = new decimal[1] ;
			T00307_A208NombreCompletoPersona = new string[] {""} ;
			T00307_A221DireccionPersona = new string[] {""} ;
			T00307_A210RFCPersona = new string[] {""} ;
			T003013_A874SolicitudId = new long[1] ;
			T003013_A1187SolicitudDescripcion = new string[] {""} ;
			T003013_A1188SolicitudEstado = new string[] {""} ;
			T003013_A1189SolicitudIP = new string[] {""} ;
			// new DateTime[] {DateTime.MinValue} yields the same content as new DateTime[1], since
			// default(DateTime) equals DateTime.MinValue.
			T003013_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003013_A1191GrupoTramiteNombre = new string[] {""} ;
			T003013_A1192TramiteNombre = new string[] {""} ;
			T003013_A1193SolicitudCantidad = new decimal[1] ;
			T003013_A1194SolicitudRedondear = new string[] {""} ;
			// String and string name the same type, so this buffer behaves like the string buffers
			// around it.
			T003013_A1195SolicitudTipoIngreso = new String[] {""} ;
			// Each n-prefixed bool buffer starts false. In the provider list it sits directly
			// after the buffer with the same suffix, for example T003013_n1195SolicitudTipoIngreso
			// after T003013_A1195SolicitudTipoIngreso, and it must stay in that position.
			T003013_n1195SolicitudTipoIngreso = new bool[] {false} ;
			T003013_A1196SolicitudPadronId = new long[1] ;
			T003013_n1196SolicitudPadronId = new bool[] {false} ;
			T003013_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
			T003013_A1513SolicitudUsuario = new string[] {""} ;
			T003013_A1514SolicitudObservaciones = new string[] {""} ;
			T003013_A1214SolicitudArticulo = new string[] {""} ;
			T003013_n1214SolicitudArticulo = new bool[] {false} ;
			T003013_A1CveFteMT = new string[] {""} ;
			T003013_A203CvePersona = new int[1] ;
			T003013_A1186GrupoTramiteId = new int[1] ;
			T003013_A1185TramiteId = new int[1] ;
			// T003013 carries 23 columns: those of T00305 plus GrupoTramiteNombre, TramiteNombre
			// and SolicitudSubTotalFjo. Its list places the two names between VencimientoFecha and
			// Cantidad, so its buffer order differs from T00305 and must not be copied from it.
			T003013_A1540SolicitudSubTotalFjo = new decimal[1] ;
			T003014_A208NombreCompletoPersona = new string[] {""} ;
			T003014_A221DireccionPersona = new string[] {""} ;
			T003014_A210RFCPersona = new string[] {""} ;
			T003015_A1191GrupoTramiteNombre = new string[] {""} ;
			T003016_A1192TramiteNombre = new string[] {""} ;
			T003018_A1540SolicitudSubTotalFjo = new decimal[1] ;
			// T003019, T003020, T003021 and T003032 each read the four key columns CveFteMT,
			// TramiteId, GrupoTramiteId and SolicitudId, in that order.
			T003019_A1CveFteMT = new string[] {""} ;
			T003019_A1185TramiteId = new int[1] ;
			T003019_A1186GrupoTramiteId = new int[1] ;
			T003019_A874SolicitudId = new long[1] ;
			// T00305, T00306 and T003022 read the same 20 columns in the same order. Each has its
			// own arrays, so a fetch through one statement leaves the other two statements'
			// buffers untouched.
			T00305_A874SolicitudId = new long[1] ;
			T00305_A1187SolicitudDescripcion = new string[] {""} ;
			T00305_A1188SolicitudEstado = new string[] {""} ;
			T00305_A1189SolicitudIP = new string[] {""} ;
			T00305_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T00305_A1193SolicitudCantidad = new decimal[1] ;
			T00305_A1194SolicitudRedondear = new string[] {""} ;
			T00305_A1195SolicitudTipoIngreso = new String[] {""} ;
			T00305_n1195SolicitudTipoIngreso = new bool[] {false} ;
			T00305_A1196SolicitudPadronId = new long[1] ;
			T00305_n1196SolicitudPadronId = new bool[] {false} ;
			T00305_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
			T00305_A1513SolicitudUsuario = new string[] {""} ;
			T00305_A1514SolicitudObservaciones = new string[] {""} ;
			T00305_A1214SolicitudArticulo = new string[] {""} ;
			T00305_n1214SolicitudArticulo = new bool[] {false} ;
			T00305_A1CveFteMT = new string[] {""} ;
			T00305_A203CvePersona = new int[1] ;
			T00305_A1186GrupoTramiteId = new int[1] ;
			T00305_A1185TramiteId = new int[1] ;
			T00306_A874SolicitudId = new long[1] ;
			T00306_A1187SolicitudDescripcion = new string[] {""} ;
			T00306_A1188SolicitudEstado = new string[] {""} ;
			T00306_A1189SolicitudIP = new string[] {""} ;
			T00306_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T00306_A1193SolicitudCantidad = new decimal[1] ;
			T00306_A1194SolicitudRedondear = new string[] {""} ;
			T00306_A1195SolicitudTipoIngreso = new String[] {""} ;
			T00306_n1195SolicitudTipoIngreso = new bool[] {false} ;
			T00306_A1196SolicitudPadronId = new long[1] ;
			T00306_n1196SolicitudPadronId = new bool[] {false} ;
			T00306_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
			T00306_A1513SolicitudUsuario = new string[] {""} ;
			T00306_A1514SolicitudObservaciones = new string[] {""} ;
			T00306_A1214SolicitudArticulo = new string[] {""} ;
			T00306_n1214SolicitudArticulo = new bool[] {false} ;
			T00306_A1CveFteMT = new string[] {""} ;
			T00306_A203CvePersona = new int[1] ;
			T00306_A1186GrupoTramiteId = new int[1] ;
			T00306_A1185TramiteId = new int[1] ;
			T003020_A1CveFteMT = new string[] {""} ;
			T003020_A1185TramiteId = new int[1] ;
			T003020_A1186GrupoTramiteId = new int[1] ;
			T003020_A874SolicitudId = new long[1] ;
			T003021_A1CveFteMT = new string[] {""} ;
			T003021_A1185TramiteId = new int[1] ;
			T003021_A1186GrupoTramiteId = new int[1] ;
			T003021_A874SolicitudId = new long[1] ;
			T003022_A874SolicitudId = new long[1] ;
			T003022_A1187SolicitudDescripcion = new string[] {""} ;
			T003022_A1188SolicitudEstado = new string[] {""} ;
			T003022_A1189SolicitudIP = new string[] {""} ;
			T003022_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
			T003022_A1193SolicitudCantidad = new decimal[1] ;
			T003022_A1194SolicitudRedondear = new string[] {""} ;
			T003022_A1195SolicitudTipoIngreso = new String[] {""} ;
			T003022_n1195SolicitudTipoIngreso = new bool[] {false} ;
			T003022_A1196SolicitudPadronId = new long[1] ;
			T003022_n1196SolicitudPadronId = new bool[] {false} ;
			T003022_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
			T003022_A1513SolicitudUsuario = new string[] {""} ;
			T003022_A1514SolicitudObservaciones = new string[] {""} ;
			T003022_A1214SolicitudArticulo = new string[] {""} ;
			T003022_n1214SolicitudArticulo = new bool[] {false} ;
			T003022_A1CveFteMT = new string[] {""} ;
			T003022_A203CvePersona = new int[1] ;
			T003022_A1186GrupoTramiteId = new int[1] ;
			T003022_A1185TramiteId = new int[1] ;
			// T003026, T003027 and T003029 are single-column buffers, like T00308, T00309,
			// T003011, T003015, T003016 and T003018. Each gets its own one-entry list in the
			// provider.
			T003026_A1191GrupoTramiteNombre = new string[] {""} ;
			T003027_A1192TramiteNombre = new string[] {""} ;
			T003029_A1540SolicitudSubTotalFjo = new decimal[1] ;
			T003030_A208NombreCompletoPersona = new string[] {""} ;
			T003030_A221DireccionPersona = new string[] {""} ;
			T003030_A210RFCPersona = new string[] {""} ;
			T003031_A1CveFteMT = new string[] {""} ;
			// T003031 lists GrupoTramiteId before TramiteId, the reverse of T003019 and T003032,
			// and adds SolicitudMovimientoId as a fifth column. Its buffer order must follow its
			// own statement, not its neighbours'.
			T003031_A1186GrupoTramiteId = new int[1] ;
			T003031_A1185TramiteId = new int[1] ;
			T003031_A874SolicitudId = new long[1] ;
			T003031_A1506SolicitudMovimientoId = new int[1] ;
			T003032_A1CveFteMT = new string[] {""} ;
			T003032_A1185TramiteId = new int[1] ;
			T003032_A1186GrupoTramiteId = new int[1] ;
			T003032_A874SolicitudId = new long[1] ;
			Z1200SolicitudDetalleFteIngDes = "";
			Z1203SolicitudDetalleFteIngTipo = "";
			T003033_A1185TramiteId = new int[1] ;
			T003033_A1186GrupoTramiteId = new int[1] ;
			T003033_A874SolicitudId = new long[1] ;
			// T003033 reads 19 columns for a detail line. Along with the fields of T00302 and
			// T00303, it carries FteIngDes and FteIngTipo, each with its n-prefixed partner, which
			// those two statements do not read.
			T003033_A1198SolicitudDetalleId = new int[1] ;
			T003033_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
			T003033_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
			T003033_A1201SolicitudDetalleProtege = new string[] {""} ;
			T003033_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
			T003033_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
			T003033_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
			T003033_A1204SolicitudDetalleCantidad = new decimal[1] ;
			T003033_A1205SolicitudDetallePrincipal = new long[1] ;
			T003033_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
			T003033_A1208SolicitudDetalleEjericicio = new short[1] ;
			T003033_A1209SolicitudDetallePeriodo = new short[1] ;
			T003033_A1508SolicitudDetallePrincipalClave = new int[1] ;
			T003033_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
			T003033_A1CveFteMT = new string[] {""} ;
			T003033_A1199SolicitudDetalleFteIngId = new long[1] ;
			// T00304, T003034 and T003039 read the same four columns: FteIngDes, its n-prefixed
			// partner, FteIngTipo, and its n-prefixed partner.
			T00304_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
			T00304_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
			T00304_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
			T00304_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
			T003034_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
			T003034_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
			T003034_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
			T003034_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
			T003035_A1CveFteMT = new string[] {""} ;
			T003035_A1185TramiteId = new int[1] ;
			T003035_A1186GrupoTramiteId = new int[1] ;
			T003035_A874SolicitudId = new long[1] ;
			T003035_A1198SolicitudDetalleId = new int[1] ;
			// T00303 and T00302 share the same 15 columns in the same order, each statement with
			// its own separate arrays.
			T00303_A1185TramiteId = new int[1] ;
			T00303_A1186GrupoTramiteId = new int[1] ;
			T00303_A874SolicitudId = new long[1] ;
			T00303_A1198SolicitudDetalleId = new int[1] ;
			T00303_A1201SolicitudDetalleProtege = new string[] {""} ;
			T00303_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
			T00303_A1204SolicitudDetalleCantidad = new decimal[1] ;
			T00303_A1205SolicitudDetallePrincipal = new long[1] ;
			T00303_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
			T00303_A1208SolicitudDetalleEjericicio = new short[1] ;
			T00303_A1209SolicitudDetallePeriodo = new short[1] ;
			T00303_A1508SolicitudDetallePrincipalClave = new int[1] ;
			T00303_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
			T00303_A1CveFteMT = new string[] {""} ;
			T00303_A1199SolicitudDetalleFteIngId = new long[1] ;
			T00302_A1185TramiteId = new int[1] ;
			T00302_A1186GrupoTramiteId = new int[1] ;
			T00302_A874SolicitudId = new long[1] ;
			T00302_A1198SolicitudDetalleId = new int[1] ;
			T00302_A1201SolicitudDetalleProtege = new string[] {""} ;
			T00302_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
			T00302_A1204SolicitudDetalleCantidad = new decimal[1] ;
			T00302_A1205SolicitudDetallePrincipal = new long[1] ;
			T00302_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
			T00302_A1208SolicitudDetalleEjericicio = new short[1] ;
			T00302_A1209SolicitudDetallePeriodo = new short[1] ;
			T00302_A1508SolicitudDetallePrincipalClave = new int[1] ;
			T00302_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
			T00302_A1CveFteMT = new string[] {""} ;
			T00302_A1199SolicitudDetalleFteIngId = new long[1] ;
			T003039_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
			T003039_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
			T003039_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
			T003039_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
			// T003035 and T003040 read the four key columns followed by SolicitudDetalleId, five
			// buffers each.
			T003040_A1CveFteMT = new string[] {""} ;
			T003040_A1185TramiteId = new int[1] ;
			T003040_A1186GrupoTramiteId = new int[1] ;
			T003040_A874SolicitudId = new long[1] ;
			T003040_A1198SolicitudDetalleId = new int[1] ;
			// The grid row is created empty with no context, like the grid column above.
			GridfuentesingresoRow = new GXWebRow();
			subGridfuentesingreso_Linesclass = "";
			ROClassString = "";
			GXCCtl = "";
			sDynURL = "";
			FormProcess = "";
			// GXt_char1 to GXt_char56 are reset to empty text. They appear out of numeric order,
			// which has no effect because each line is a separate assignment. GXt_char55 and
			// GXt_char56 come later, among the message lists.
			GXt_char37 = "";
			GXt_char36 = "";
			GXt_char35 = "";
			GXt_char34 = "";
			GXt_char33 = "";
			GXt_char32 = "";
			GXt_char31 = "";
			GXt_char30 = "";
			GXt_char29 = "";
			GXt_char28 = "";
			GXt_char27 = "";
			GXt_char26 = "";
			GXt_char25 = "";
			GXt_char24 = "";
			GXt_char23 = "";
			GXt_char22 = "";
			GXt_char21 = "";
			GXt_char20 = "";
			GXt_char19 = "";
			GXt_char18 = "";
			GXt_char17 = "";
			GXt_char16 = "";
			GXt_char15 = "";
			GXt_char14 = "";
			GXt_char13 = "";
			GXt_char12 = "";
			GXt_char11 = "";
			GXt_char10 = "";
			GXt_char9 = "";
			GXt_char8 = "";
			GXt_char7 = "";
			GXt_char6 = "";
			GXt_char5 = "";
			GXt_char4 = "";
			GXt_char3 = "";
			GXt_char2 = "";
			GXt_char1 = "";
			GXt_char38 = "";
			GXt_char39 = "";
			GXt_char40 = "";
			GXt_char41 = "";
			GXt_char42 = "";
			GXt_char43 = "";
			GXt_char44 = "";
			GXt_char45 = "";
			GXt_char46 = "";
			GXt_char47 = "";
			GXt_char48 = "";
			GXt_char49 = "";
			GXt_char50 = "";
			GXt_char51 = "";
			GXt_char52 = "";
			GXt_char53 = "";
			GXt_char54 = "";
			// The sCtrl fields carry the names Gx_mode, AV8CveFteMT, AV9TramiteId,
			// AV10GrupoTramiteId and AV11SolicitudId as suffixes, and each starts empty.
			sCtrlGx_mode = "";
			sCtrlAV8CveFteMT = "";
			sCtrlAV9TramiteId = "";
			sCtrlAV10GrupoTramiteId = "";
			sCtrlAV11SolicitudId = "";
			// BackMsgLst and LclMsgLst are two distinct msglist instances, so a message added to
			// one does not appear in the other.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char55 = "";
			// isValidOutput starts as a new, empty collection.
			isValidOutput = new GxUnknownObjectCollection();
			GXt_char56 = "";
			// The request store binds output buffers by position. The n-th inner array receives
			// the columns of the n-th statement defined in tsolicitudaltep__telsalia, in select
			// order. Inserting, removing or reordering an entry here shifts every later statement
			// onto the wrong buffers, so this list and the statement list must be changed
			// together. Empty entries keep the slot of a statement that reads no columns back.
			pr_telsalia = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tsolicitudaltep__telsalia(),
				new Object[][]{
				new Object[] {T00302_A1185TramiteId, T00302_A1186GrupoTramiteId, T00302_A874SolicitudId, T00302_A1198SolicitudDetalleId, T00302_A1201SolicitudDetalleProtege, T00302_A1202SolicitudDetallePermiteEliminar, T00302_A1204SolicitudDetalleCantidad, T00302_A1205SolicitudDetallePrincipal, T00302_A1207SolicitudDetalleImporteFijo, T00302_A1208SolicitudDetalleEjericicio,
				T00302_A1209SolicitudDetallePeriodo, T00302_A1508SolicitudDetallePrincipalClave, T00302_A1545SolicitudDetalleImporteUnitario, T00302_A1CveFteMT, T00302_A1199SolicitudDetalleFteIngId
				}
				, new Object[] {
				T00303_A1185TramiteId, T00303_A1186GrupoTramiteId, T00303_A874SolicitudId, T00303_A1198SolicitudDetalleId, T00303_A1201SolicitudDetalleProtege, T00303_A1202SolicitudDetallePermiteEliminar, T00303_A1204SolicitudDetalleCantidad, T00303_A1205SolicitudDetallePrincipal, T00303_A1207SolicitudDetalleImporteFijo, T00303_A1208SolicitudDetalleEjericicio,
				T00303_A1209SolicitudDetallePeriodo, T00303_A1508SolicitudDetallePrincipalClave, T00303_A1545SolicitudDetalleImporteUnitario, T00303_A1CveFteMT, T00303_A1199SolicitudDetalleFteIngId
				}
				, new Object[] {
				T00304_A1200SolicitudDetalleFteIngDes, T00304_n1200SolicitudDetalleFteIngDes, T00304_A1203SolicitudDetalleFteIngTipo, T00304_n1203SolicitudDetalleFteIngTipo
				}
				, new Object[] {
				T00305_A874SolicitudId, T00305_A1187SolicitudDescripcion, T00305_A1188SolicitudEstado, T00305_A1189SolicitudIP, T00305_A1190SolicitudVencimientoFecha, T00305_A1193SolicitudCantidad, T00305_A1194SolicitudRedondear, T00305_A1195SolicitudTipoIngreso, T00305_n1195SolicitudTipoIngreso, T00305_A1196SolicitudPadronId,
				T00305_n1196SolicitudPadronId, T00305_A1512SolicitudFecha, T00305_A1513SolicitudUsuario, T00305_A1514SolicitudObservaciones, T00305_A1214SolicitudArticulo, T00305_n1214SolicitudArticulo, T00305_A1CveFteMT, T00305_A203CvePersona, T00305_A1186GrupoTramiteId, T00305_A1185TramiteId
				}
				, new Object[] {
				T00306_A874SolicitudId, T00306_A1187SolicitudDescripcion, T00306_A1188SolicitudEstado, T00306_A1189SolicitudIP, T00306_A1190SolicitudVencimientoFecha, T00306_A1193SolicitudCantidad, T00306_A1194SolicitudRedondear, T00306_A1195SolicitudTipoIngreso, T00306_n1195SolicitudTipoIngreso, T00306_A1196SolicitudPadronId,
				T00306_n1196SolicitudPadronId, T00306_A1512SolicitudFecha, T00306_A1513SolicitudUsuario, T00306_A1514SolicitudObservaciones, T00306_A1214SolicitudArticulo, T00306_n1214SolicitudArticulo, T00306_A1CveFteMT, T00306_A203CvePersona, T00306_A1186GrupoTramiteId, T00306_A1185TramiteId
				}
				, new Object[] {
				T00308_A1191GrupoTramiteNombre
				}
				, new Object[] {
				T00309_A1192TramiteNombre
				}
				, new Object[] {
				T003011_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				T003013_A874SolicitudId, T003013_A1187SolicitudDescripcion, T003013_A1188SolicitudEstado, T003013_A1189SolicitudIP, T003013_A1190SolicitudVencimientoFecha, T003013_A1191GrupoTramiteNombre, T003013_A1192TramiteNombre, T003013_A1193SolicitudCantidad, T003013_A1194SolicitudRedondear, T003013_A1195SolicitudTipoIngreso,
				T003013_n1195SolicitudTipoIngreso, T003013_A1196SolicitudPadronId, T003013_n1196SolicitudPadronId, T003013_A1512SolicitudFecha, T003013_A1513SolicitudUsuario, T003013_A1514SolicitudObservaciones, T003013_A1214SolicitudArticulo, T003013_n1214SolicitudArticulo, T003013_A1CveFteMT, T003013_A203CvePersona,
				T003013_A1186GrupoTramiteId, T003013_A1185TramiteId, T003013_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				T003015_A1191GrupoTramiteNombre
				}
				, new Object[] {
				T003016_A1192TramiteNombre
				}
				, new Object[] {
				T003018_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				T003019_A1CveFteMT, T003019_A1185TramiteId, T003019_A1186GrupoTramiteId, T003019_A874SolicitudId
				}
				, new Object[] {
				T003020_A1CveFteMT, T003020_A1185TramiteId, T003020_A1186GrupoTramiteId, T003020_A874SolicitudId
				}
				, new Object[] {
				T003021_A1CveFteMT, T003021_A1185TramiteId, T003021_A1186GrupoTramiteId, T003021_A874SolicitudId
				}
				, new Object[] {
				T003022_A874SolicitudId, T003022_A1187SolicitudDescripcion, T003022_A1188SolicitudEstado, T003022_A1189SolicitudIP, T003022_A1190SolicitudVencimientoFecha, T003022_A1193SolicitudCantidad, T003022_A1194SolicitudRedondear, T003022_A1195SolicitudTipoIngreso, T003022_n1195SolicitudTipoIngreso, T003022_A1196SolicitudPadronId,
				T003022_n1196SolicitudPadronId, T003022_A1512SolicitudFecha, T003022_A1513SolicitudUsuario, T003022_A1514SolicitudObservaciones, T003022_A1214SolicitudArticulo, T003022_n1214SolicitudArticulo, T003022_A1CveFteMT, T003022_A203CvePersona, T003022_A1186GrupoTramiteId, T003022_A1185TramiteId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T003026_A1191GrupoTramiteNombre
				}
				, new Object[] {
				T003027_A1192TramiteNombre
				}
				, new Object[] {
				T003029_A1540SolicitudSubTotalFjo
				}
				, new Object[] {
				T003031_A1CveFteMT, T003031_A1186GrupoTramiteId, T003031_A1185TramiteId, T003031_A874SolicitudId, T003031_A1506SolicitudMovimientoId
				}
				, new Object[] {
				T003032_A1CveFteMT, T003032_A1185TramiteId, T003032_A1186GrupoTramiteId, T003032_A874SolicitudId
				}
				, new Object[] {
				T003033_A1185TramiteId, T003033_A1186GrupoTramiteId, T003033_A874SolicitudId, T003033_A1198SolicitudDetalleId, T003033_A1200SolicitudDetalleFteIngDes, T003033_n1200SolicitudDetalleFteIngDes, T003033_A1201SolicitudDetalleProtege, T003033_A1202SolicitudDetallePermiteEliminar, T003033_A1203SolicitudDetalleFteIngTipo, T003033_n1203SolicitudDetalleFteIngTipo,
				T003033_A1204SolicitudDetalleCantidad, T003033_A1205SolicitudDetallePrincipal, T003033_A1207SolicitudDetalleImporteFijo, T003033_A1208SolicitudDetalleEjericicio, T003033_A1209SolicitudDetallePeriodo, T003033_A1508SolicitudDetallePrincipalClave, T003033_A1545SolicitudDetalleImporteUnitario, T003033_A1CveFteMT, T003033_A1199SolicitudDetalleFteIngId
				}
				, new Object[] {
				T003034_A1200SolicitudDetalleFteIngDes, T003034_n1200SolicitudDetalleFteIngDes, T003034_A1203SolicitudDetalleFteIngTipo, T003034_n1203SolicitudDetalleFteIngTipo
				}
				, new Object[] {
				T003035_A1CveFteMT, T003035_A1185TramiteId, T003035_A1186GrupoTramiteId, T003035_A874SolicitudId, T003035_A1198SolicitudDetalleId
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T003039_A1200SolicitudDetalleFteIngDes, T003039_n1200SolicitudDetalleFteIngDes, T003039_A1203SolicitudDetalleFteIngTipo, T003039_n1203SolicitudDetalleFteIngTipo
				}
				, new Object[] {
				T003040_A1CveFteMT, T003040_A1185TramiteId, T003040_A1186GrupoTramiteId, T003040_A874SolicitudId, T003040_A1198SolicitudDetalleId
				}
			}
			);
			// pr_default is a second, separate provider built on tsolicitudaltep__default with
			// three statements. Each statement's buffers take NombreCompletoPersona,
			// DireccionPersona and RFCPersona in that order, so T00307, T003014 and T003030 must
			// keep that column sequence.
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.tsolicitudaltep__default(),
				new Object[][]{
				new Object[] {
				T00307_A208NombreCompletoPersona, T00307_A221DireccionPersona, T00307_A210RFCPersona
				}
				, new Object[] {
				T003014_A208NombreCompletoPersona, T003014_A221DireccionPersona, T003014_A210RFCPersona
				}
				, new Object[] {
				T003030_A208NombreCompletoPersona, T003030_A221DireccionPersona, T003030_A210RFCPersona
				}
			}
			);
			// Assigned last, after both providers exist, so the program name is the final value
			// AV673Pgmname holds when initialize returns.
			AV673Pgmname = "TSolicitudAltep";
		}
	}
}
