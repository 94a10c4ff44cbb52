/*
 * Puts the copiasolicitud web component into a known starting state. initialize gives every string
 * field it touches an empty value, every date field DateTime.MinValue, and every object field a
 * new instance, so none of these fields is left null. It then allocates one-element arrays that
 * serve as output buffers for database statements and hands them, grouped per statement, to two
 * DataStoreProvider instances. pr_telsalia takes most statements and pr_default takes the three
 * that read the person columns. The last step sets AV687Pgmname, replacing the blank given to it
 * earlier in the same method.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;

namespace GeneXus.Programs
{
   public partial class copiasolicitud : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the base component's initialize. It reads this.context, so the context field has
      /// to be assigned before this runs for the grid container, the SdtK2B objects and both
      /// providers to receive it. Nothing here branches. Each call resets the same fields to the
      /// same values and assigns new providers, so the fields no longer refer to providers built by
      /// an earlier call.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than the C# default of null. A test such as sPrefix == "" is
         // therefore true right after initialize, which it would not be for a null field.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV42CveFteMT = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue stands for the empty
         // date here. The same value is given to A1512SolicitudFecha, to the two Z-prefixed dates
         // and to every DateTime buffer below, so one check against DateTime.MinValue treats all
         // of them alike.
         A1190SolicitudVencimientoFecha = DateTime.MinValue;
         A1CveFteMT = "";
         A1188SolicitudEstado = "";
         A1194SolicitudRedondear = "";
         A1195SolicitudTipoIngreso = "";
         GXCCtl = "";
         A1201SolicitudDetalleProtege = "";
         A1202SolicitudDetallePermiteEliminar = "";
         A1203SolicitudDetalleFteIngTipo = "";
         A1214SolicitudArticulo = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on every call. Anything put on the previous form is no longer
         // reachable through this field once initialize has run.
         Form = new GXWebForm();
         // sXEvt here and sEvt, EvtGridId, EvtRowId and sEvtType further down are cleared, so
         // event text from an earlier call is not still held in these fields afterwards.
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_fuentesingreso_Jsonclick = "";
         // The grid container is the first object in the method built from this.context, which is
         // why initialize depends on context being set already. GridfuentesingresoColumn here, and
         // GridfuentesingresoRow further down, are created without a context argument.
         this.GridfuentesingresoContainer = new GXWebGrid(this.context);
         this.GridfuentesingresoColumn = new GXWebColumn();
         A1200SolicitudDetalleFteIngDes = "";
         sMode135 = "";
         // The _Internalname fields of the grid's columns, here and in the block further down, all
         // start empty. initialize itself assigns no control name to any of them.
         edtSolicitudDetalleId_Internalname = "";
         lblTextblocksolicitudarticulo_Jsonclick = "";
         lblTextblockcveftemt_Jsonclick = "";
         lblTextblocktramiteid_Jsonclick = "";
         lblTextblockgrupotramiteid_Jsonclick = "";
         lblTextblocksolicitudid_Jsonclick = "";
         lblTextblocksolicituddescripcion_Jsonclick = "";
         // Fields that share a number, such as A1187SolicitudDescripcion here and
         // Z1187SolicitudDescripcion and T005F13_A1187SolicitudDescripcion below, are separate
         // fields. Resetting one leaves the others untouched, so each has its own assignment in
         // this method.
         A1187SolicitudDescripcion = "";
         lblTextblocksolicitudestado_Jsonclick = "";
         lblTextblocksolicitudip_Jsonclick = "";
         A1189SolicitudIP = "";
         lblTextblocksolicitudvencimientofecha_Jsonclick = "";
         lblTextblockgrupotramitenombre_Jsonclick = "";
         A1191GrupoTramiteNombre = "";
         lblTextblocktramitenombre_Jsonclick = "";
         A1192TramiteNombre = "";
         lblTextblockcvepersona_Jsonclick = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         A208NombreCompletoPersona = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         A221DireccionPersona = "";
         lblTextblockrfcpersona_Jsonclick = "";
         A210RFCPersona = "";
         lblTextblocksolicitudcantidad_Jsonclick = "";
         lblTextblocksolicitudredondear_Jsonclick = "";
         lblTextblocksolicitudtipoingreso_Jsonclick = "";
         lblTextblocksolicitudpadronid_Jsonclick = "";
         lblTextblocksolicitudfecha_Jsonclick = "";
         A1512SolicitudFecha = DateTime.MinValue;
         lblTextblocksolicitudusuario_Jsonclick = "";
         A1513SolicitudUsuario = "";
         lblTextblocksolicitudobservaciones_Jsonclick = "";
         A1514SolicitudObservaciones = "";
         lblTextblocksolicitudsubtotalfjo_Jsonclick = "";
         lblTextblocksolicitudredondeofijo_Jsonclick = "";
         lblTextblocksolicitudtotalfijo_Jsonclick = "";
         lblTextblocksolicitudreferenciabancariadoce_Jsonclick = "";
         A1543SolicitudReferenciaBancariaDoce = "";
         // Each Z-prefixed field reset in this method gets the same starting value as the
         // A-prefixed field with the matching number. Strings get "" and the two dates get
         // DateTime.MinValue, so right after initialize every such A and Z pair holds equal
         // values.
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
         // AV687Pgmname is blanked here and given its real text by the final statement of the
         // method. The later assignment wins, so moving that statement above this line would leave
         // the field empty when initialize returns.
         AV687Pgmname = "";
         sMode134 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // A1543SolicitudReferenciaBancariaDoce, s1543SolicitudReferenciaBancariaDoce and
         // O1543SolicitudReferenciaBancariaDoce all start as "". Any comparison between two of
         // them right after initialize finds them equal.
         s1543SolicitudReferenciaBancariaDoce = "";
         O1543SolicitudReferenciaBancariaDoce = "";
         edtSolicitudDetalleFteIngId_Internalname = "";
         edtSolicitudDetalleFteIngDes_Internalname = "";
         cmbSolicitudDetalleProtege_Internalname = "";
         cmbSolicitudDetallePermiteEliminar_Internalname = "";
         cmbSolicitudDetalleFteIngTipo_Internalname = "";
         edtSolicitudDetalleCantidad_Internalname = "";
         edtSolicitudDetallePrincipal_Internalname = "";
         edtSolicitudDetalleImporteFijo_Internalname = "";
         edtSolicitudDetalleEjericicio_Internalname = "";
         edtSolicitudDetallePeriodo_Internalname = "";
         edtSolicitudDetallePrincipalClave_Internalname = "";
         edtSolicitudDetalleImporteUnitario_Internalname = "";
         Z1201SolicitudDetalleProtege = "";
         Z1202SolicitudDetallePermiteEliminar = "";
         AV684StandardActivityType = "";
         AV685UserActivityType = "";
         // The four SdtK2B fields each get a new instance built with the same context passed to
         // the grid container. The string fields around them, such as AV682BtnCaption and
         // AV683Url, are simply emptied.
         AV681Context = new SdtK2BContext(context);
         AV682BtnCaption = "";
         AV677TrnContext = new SdtK2BTrnContext(context);
         AV678TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV679Navigation = new SdtK2BTrnNavigation(context);
         AV680DinamicObjToLink = "";
         AV683Url = "";
         Z1514SolicitudObservaciones = "";
         Z1191GrupoTramiteNombre = "";
         Z1192TramiteNombre = "";
         // Each T005F buffer is an array of exactly one element, so it holds the single value of
         // one column. String buffers start as {""} and DateTime buffers as {DateTime.MinValue}.
         // Those created with new decimal[1], new long[1], new int[1] or new short[1] start at
         // zero by the C# default.
         T005F8_A1191GrupoTramiteNombre = new string[] {""} ;
         T005F9_A1192TramiteNombre = new string[] {""} ;
         // SubTotalFjo has a one-column buffer of its own in T005F11, T005F18 and T005F29. T005F13
         // reads it as its twenty-third and last buffer, after the GrupoTramiteNombre and
         // TramiteNombre columns that T005F6 and T005F22 do not carry.
         T005F11_A1540SolicitudSubTotalFjo = new decimal[1] ;
         T005F7_A208NombreCompletoPersona = new string[] {""} ;
         T005F7_A221DireccionPersona = new string[] {""} ;
         T005F7_A210RFCPersona = new string[] {""} ;
         T005F13_A874SolicitudId = new long[1] ;
         T005F13_A1187SolicitudDescripcion = new string[] {""} ;
         T005F13_A1188SolicitudEstado = new string[] {""} ;
         T005F13_A1189SolicitudIP = new string[] {""} ;
         T005F13_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T005F13_A1191GrupoTramiteNombre = new string[] {""} ;
         T005F13_A1192TramiteNombre = new string[] {""} ;
         T005F13_A1193SolicitudCantidad = new decimal[1] ;
         T005F13_A1194SolicitudRedondear = new string[] {""} ;
         T005F13_A1195SolicitudTipoIngreso = new string[] {""} ;
         // The bool arrays with an n prefix start as {false}. In the lists below, each one comes
         // directly after the value buffer of the same number, as n1195 follows
         // A1195SolicitudTipoIngreso. Only the numbers 1195, 1196, 1214, 1200 and 1203 have such a
         // flag in this method.
         T005F13_n1195SolicitudTipoIngreso = new bool[] {false} ;
         T005F13_A1196SolicitudPadronId = new long[1] ;
         T005F13_n1196SolicitudPadronId = new bool[] {false} ;
         T005F13_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T005F13_A1513SolicitudUsuario = new string[] {""} ;
         T005F13_A1514SolicitudObservaciones = new string[] {""} ;
         T005F13_A1214SolicitudArticulo = new string[] {""} ;
         T005F13_n1214SolicitudArticulo = new bool[] {false} ;
         T005F13_A1CveFteMT = new string[] {""} ;
         T005F13_A203CvePersona = new int[1] ;
         T005F13_A1186GrupoTramiteId = new int[1] ;
         T005F13_A1185TramiteId = new int[1] ;
         T005F13_A1540SolicitudSubTotalFjo = new decimal[1] ;
         T005F14_A208NombreCompletoPersona = new string[] {""} ;
         T005F14_A221DireccionPersona = new string[] {""} ;
         T005F14_A210RFCPersona = new string[] {""} ;
         T005F15_A1191GrupoTramiteNombre = new string[] {""} ;
         T005F16_A1192TramiteNombre = new string[] {""} ;
         T005F18_A1540SolicitudSubTotalFjo = new decimal[1] ;
         // T005F19, T005F20, T005F21 and T005F32 bind their key columns in the order CveFteMT,
         // TramiteId, GrupoTramiteId, SolicitudId. T005F31 binds GrupoTramiteId before TramiteId.
         // Both ids are int buffers, so swapping them in either list would cause no type mismatch
         // and would silently exchange the two values.
         T005F19_A1CveFteMT = new string[] {""} ;
         T005F19_A1185TramiteId = new int[1] ;
         T005F19_A1186GrupoTramiteId = new int[1] ;
         T005F19_A874SolicitudId = new long[1] ;
         // Allocation order in this method does not follow binding order. T005F6 is allocated
         // after T005F19, yet it sits fifth in pr_telsalia's list (index 4), just before T005F8.
         // Only the order inside the array literals below decides which statement a buffer serves.
         T005F6_A874SolicitudId = new long[1] ;
         T005F6_A1187SolicitudDescripcion = new string[] {""} ;
         T005F6_A1188SolicitudEstado = new string[] {""} ;
         T005F6_A1189SolicitudIP = new string[] {""} ;
         T005F6_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T005F6_A1193SolicitudCantidad = new decimal[1] ;
         T005F6_A1194SolicitudRedondear = new string[] {""} ;
         T005F6_A1195SolicitudTipoIngreso = new string[] {""} ;
         T005F6_n1195SolicitudTipoIngreso = new bool[] {false} ;
         T005F6_A1196SolicitudPadronId = new long[1] ;
         T005F6_n1196SolicitudPadronId = new bool[] {false} ;
         T005F6_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T005F6_A1513SolicitudUsuario = new string[] {""} ;
         T005F6_A1514SolicitudObservaciones = new string[] {""} ;
         T005F6_A1214SolicitudArticulo = new string[] {""} ;
         T005F6_n1214SolicitudArticulo = new bool[] {false} ;
         T005F6_A1CveFteMT = new string[] {""} ;
         T005F6_A203CvePersona = new int[1] ;
         T005F6_A1186GrupoTramiteId = new int[1] ;
         T005F6_A1185TramiteId = new int[1] ;
         T005F20_A1CveFteMT = new string[] {""} ;
         T005F20_A1185TramiteId = new int[1] ;
         T005F20_A1186GrupoTramiteId = new int[1] ;
         T005F20_A874SolicitudId = new long[1] ;
         T005F21_A1CveFteMT = new string[] {""} ;
         T005F21_A1185TramiteId = new int[1] ;
         T005F21_A1186GrupoTramiteId = new int[1] ;
         T005F21_A874SolicitudId = new long[1] ;
         // T005F22 has the same twenty buffers in the same order as T005F6. T005F13 has those
         // twenty plus three, with the two name columns placed after SolicitudVencimientoFecha, so
         // its positions differ from the sixth buffer on.
         T005F22_A874SolicitudId = new long[1] ;
         T005F22_A1187SolicitudDescripcion = new string[] {""} ;
         T005F22_A1188SolicitudEstado = new string[] {""} ;
         T005F22_A1189SolicitudIP = new string[] {""} ;
         T005F22_A1190SolicitudVencimientoFecha = new DateTime[] {DateTime.MinValue} ;
         T005F22_A1193SolicitudCantidad = new decimal[1] ;
         T005F22_A1194SolicitudRedondear = new string[] {""} ;
         T005F22_A1195SolicitudTipoIngreso = new string[] {""} ;
         T005F22_n1195SolicitudTipoIngreso = new bool[] {false} ;
         T005F22_A1196SolicitudPadronId = new long[1] ;
         T005F22_n1196SolicitudPadronId = new bool[] {false} ;
         T005F22_A1512SolicitudFecha = new DateTime[] {DateTime.MinValue} ;
         T005F22_A1513SolicitudUsuario = new string[] {""} ;
         T005F22_A1514SolicitudObservaciones = new string[] {""} ;
         T005F22_A1214SolicitudArticulo = new string[] {""} ;
         T005F22_n1214SolicitudArticulo = new bool[] {false} ;
         T005F22_A1CveFteMT = new string[] {""} ;
         T005F22_A203CvePersona = new int[1] ;
         T005F22_A1186GrupoTramiteId = new int[1] ;
         T005F22_A1185TramiteId = new int[1] ;
         T005F26_A1191GrupoTramiteNombre = new string[] {""} ;
         T005F27_A1192TramiteNombre = new string[] {""} ;
         T005F29_A1540SolicitudSubTotalFjo = new decimal[1] ;
         T005F30_A208NombreCompletoPersona = new string[] {""} ;
         T005F30_A221DireccionPersona = new string[] {""} ;
         T005F30_A210RFCPersona = new string[] {""} ;
         T005F31_A1CveFteMT = new string[] {""} ;
         T005F31_A1186GrupoTramiteId = new int[1] ;
         T005F31_A1185TramiteId = new int[1] ;
         T005F31_A874SolicitudId = new long[1] ;
         // T005F31 is the only entry that carries SolicitudMovimientoId, as its fifth and last
         // buffer.
         T005F31_A1506SolicitudMovimientoId = new int[1] ;
         T005F32_A1CveFteMT = new string[] {""} ;
         T005F32_A1185TramiteId = new int[1] ;
         T005F32_A1186GrupoTramiteId = new int[1] ;
         T005F32_A874SolicitudId = new long[1] ;
         Z1200SolicitudDetalleFteIngDes = "";
         Z1203SolicitudDetalleFteIngTipo = "";
         T005F33_A1185TramiteId = new int[1] ;
         T005F33_A1186GrupoTramiteId = new int[1] ;
         T005F33_A874SolicitudId = new long[1] ;
         // T005F33 holds nineteen buffers. These are the fifteen of T005F2 and T005F3 plus
         // FteIngDes with its flag, placed after SolicitudDetalleId, and FteIngTipo with its flag,
         // placed after PermiteEliminar. Its positions therefore differ from T005F2 from the fifth
         // buffer on.
         T005F33_A1198SolicitudDetalleId = new int[1] ;
         T005F33_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
         T005F33_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
         T005F33_A1201SolicitudDetalleProtege = new string[] {""} ;
         T005F33_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
         T005F33_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
         T005F33_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
         T005F33_A1204SolicitudDetalleCantidad = new decimal[1] ;
         T005F33_A1205SolicitudDetallePrincipal = new long[1] ;
         T005F33_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
         // Ejericicio and Periodo use short buffers, Principal and FteIngId use long,
         // PrincipalClave uses int, and Cantidad, ImporteFijo and ImporteUnitario use decimal. The
         // same element types recur in T005F2 and T005F3.
         T005F33_A1208SolicitudDetalleEjericicio = new short[1] ;
         T005F33_A1209SolicitudDetallePeriodo = new short[1] ;
         T005F33_A1508SolicitudDetallePrincipalClave = new int[1] ;
         T005F33_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
         T005F33_A1CveFteMT = new string[] {""} ;
         T005F33_A1199SolicitudDetalleFteIngId = new long[1] ;
         // T005F4, T005F34 and T005F39 share one four-buffer shape: FteIngDes, its n flag,
         // FteIngTipo, its n flag.
         T005F4_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
         T005F4_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
         T005F4_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
         T005F4_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
         T005F34_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
         T005F34_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
         T005F34_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
         T005F34_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
         // T005F35 and T005F40 bind the same five key columns in the same order, ending with
         // SolicitudDetalleId.
         T005F35_A1CveFteMT = new string[] {""} ;
         T005F35_A1185TramiteId = new int[1] ;
         T005F35_A1186GrupoTramiteId = new int[1] ;
         T005F35_A874SolicitudId = new long[1] ;
         T005F35_A1198SolicitudDetalleId = new int[1] ;
         // T005F3 is allocated before T005F2, even though T005F2 comes first in pr_telsalia's
         // list. Their shapes are identical, so only their positions in that list tell them apart.
         T005F3_A1185TramiteId = new int[1] ;
         T005F3_A1186GrupoTramiteId = new int[1] ;
         T005F3_A874SolicitudId = new long[1] ;
         T005F3_A1198SolicitudDetalleId = new int[1] ;
         T005F3_A1201SolicitudDetalleProtege = new string[] {""} ;
         T005F3_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
         T005F3_A1204SolicitudDetalleCantidad = new decimal[1] ;
         T005F3_A1205SolicitudDetallePrincipal = new long[1] ;
         T005F3_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
         T005F3_A1208SolicitudDetalleEjericicio = new short[1] ;
         T005F3_A1209SolicitudDetallePeriodo = new short[1] ;
         T005F3_A1508SolicitudDetallePrincipalClave = new int[1] ;
         T005F3_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
         T005F3_A1CveFteMT = new string[] {""} ;
         T005F3_A1199SolicitudDetalleFteIngId = new long[1] ;
         T005F2_A1185TramiteId = new int[1] ;
         T005F2_A1186GrupoTramiteId = new int[1] ;
         T005F2_A874SolicitudId = new long[1] ;
         T005F2_A1198SolicitudDetalleId = new int[1] ;
         T005F2_A1201SolicitudDetalleProtege = new string[] {""} ;
         T005F2_A1202SolicitudDetallePermiteEliminar = new string[] {""} ;
         T005F2_A1204SolicitudDetalleCantidad = new decimal[1] ;
         T005F2_A1205SolicitudDetallePrincipal = new long[1] ;
         T005F2_A1207SolicitudDetalleImporteFijo = new decimal[1] ;
         T005F2_A1208SolicitudDetalleEjericicio = new short[1] ;
         T005F2_A1209SolicitudDetallePeriodo = new short[1] ;
         T005F2_A1508SolicitudDetallePrincipalClave = new int[1] ;
         T005F2_A1545SolicitudDetalleImporteUnitario = new decimal[1] ;
         T005F2_A1CveFteMT = new string[] {""} ;
         T005F2_A1199SolicitudDetalleFteIngId = new long[1] ;
         T005F39_A1200SolicitudDetalleFteIngDes = new string[] {""} ;
         T005F39_n1200SolicitudDetalleFteIngDes = new bool[] {false} ;
         T005F39_A1203SolicitudDetalleFteIngTipo = new string[] {""} ;
         T005F39_n1203SolicitudDetalleFteIngTipo = new bool[] {false} ;
         T005F40_A1CveFteMT = new string[] {""} ;
         T005F40_A1185TramiteId = new int[1] ;
         T005F40_A1186GrupoTramiteId = new int[1] ;
         T005F40_A874SolicitudId = new long[1] ;
         T005F40_A1198SolicitudDetalleId = new int[1] ;
         GridfuentesingresoRow = new GXWebRow();
         subGridfuentesingreso_Linesclass = "";
         ROClassString = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char fields run from 35 down to 1 here, with 36 and 37 set separately further
         // on. Each is a distinct field set to "", so their relative order has no effect.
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
         // The sCtrl fields for Gx_mode, AV42CveFteMT, AV43TramiteId, AV44GrupoTramiteId and
         // AV45SolicitudId are cleared together. wcpOGx_mode and wcpOAV42CveFteMT at the top of
         // the method are separate fields that are reset the same way.
         sCtrlGx_mode = "";
         sCtrlAV42CveFteMT = "";
         sCtrlAV43TramiteId = "";
         sCtrlAV44GrupoTramiteId = "";
         sCtrlAV45SolicitudId = "";
         // BackMsgLst and LclMsgLst each get their own msglist instance, so entries added to one
         // do not appear in the other.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char36 = "";
         // isValidOutput gets an empty GxUnknownObjectCollection on each call. Items added before
         // this call stay with the earlier instance, which this field no longer refers to.
         isValidOutput = new GxUnknownObjectCollection();
         // This is the last field reset before the providers are built. The array literals below
         // copy each buffer field's current reference when they are evaluated, so every T005F
         // buffer they name must be allocated above this point. Assigning a new array to one of
         // those fields later would leave the provider holding the earlier array.
         GXt_char37 = "";
         // Each inner array supplies the output buffers of one statement of
         // copiasolicitud__telsalia, matched by position, and inside an inner array each buffer is
         // matched by position to one column of that statement. Inserting, removing or reordering
         // an entry shifts every later pairing, so values land in the wrong fields with no error
         // raised here. The empty inner arrays belong to statements that fill no buffers. They
         // must stay to keep the positions of the entries after them.
         pr_telsalia = new DataStoreProvider(context, new copiasolicitud__telsalia(),
            new Object[][] {
                new Object[] {
               T005F2_A1185TramiteId, T005F2_A1186GrupoTramiteId, T005F2_A874SolicitudId, T005F2_A1198SolicitudDetalleId, T005F2_A1201SolicitudDetalleProtege, T005F2_A1202SolicitudDetallePermiteEliminar, T005F2_A1204SolicitudDetalleCantidad, T005F2_A1205SolicitudDetallePrincipal, T005F2_A1207SolicitudDetalleImporteFijo, T005F2_A1208SolicitudDetalleEjericicio,
               T005F2_A1209SolicitudDetallePeriodo, T005F2_A1508SolicitudDetallePrincipalClave, T005F2_A1545SolicitudDetalleImporteUnitario, T005F2_A1CveFteMT, T005F2_A1199SolicitudDetalleFteIngId
               }
               , new Object[] {
               T005F3_A1185TramiteId, T005F3_A1186GrupoTramiteId, T005F3_A874SolicitudId, T005F3_A1198SolicitudDetalleId, T005F3_A1201SolicitudDetalleProtege, T005F3_A1202SolicitudDetallePermiteEliminar, T005F3_A1204SolicitudDetalleCantidad, T005F3_A1205SolicitudDetallePrincipal, T005F3_A1207SolicitudDetalleImporteFijo, T005F3_A1208SolicitudDetalleEjericicio,
               T005F3_A1209SolicitudDetallePeriodo, T005F3_A1508SolicitudDetallePrincipalClave, T005F3_A1545SolicitudDetalleImporteUnitario, T005F3_A1CveFteMT, T005F3_A1199SolicitudDetalleFteIngId
               }
               , new Object[] {
               T005F4_A1200SolicitudDetalleFteIngDes, T005F4_n1200SolicitudDetalleFteIngDes, T005F4_A1203SolicitudDetalleFteIngTipo, T005F4_n1203SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T005F5_A874SolicitudId, T005F5_A1187SolicitudDescripcion, T005F5_A1188SolicitudEstado, T005F5_A1189SolicitudIP, T005F5_A1190SolicitudVencimientoFecha, T005F5_A1193SolicitudCantidad, T005F5_A1194SolicitudRedondear, T005F5_A1195SolicitudTipoIngreso, T005F5_n1195SolicitudTipoIngreso, T005F5_A1196SolicitudPadronId,
               T005F5_n1196SolicitudPadronId, T005F5_A1512SolicitudFecha, T005F5_A1513SolicitudUsuario, T005F5_A1514SolicitudObservaciones, T005F5_A1214SolicitudArticulo, T005F5_n1214SolicitudArticulo, T005F5_A1CveFteMT, T005F5_A203CvePersona, T005F5_A1186GrupoTramiteId, T005F5_A1185TramiteId
               }
               , new Object[] {
               T005F6_A874SolicitudId, T005F6_A1187SolicitudDescripcion, T005F6_A1188SolicitudEstado, T005F6_A1189SolicitudIP, T005F6_A1190SolicitudVencimientoFecha, T005F6_A1193SolicitudCantidad, T005F6_A1194SolicitudRedondear, T005F6_A1195SolicitudTipoIngreso, T005F6_n1195SolicitudTipoIngreso, T005F6_A1196SolicitudPadronId,
               T005F6_n1196SolicitudPadronId, T005F6_A1512SolicitudFecha, T005F6_A1513SolicitudUsuario, T005F6_A1514SolicitudObservaciones, T005F6_A1214SolicitudArticulo, T005F6_n1214SolicitudArticulo, T005F6_A1CveFteMT, T005F6_A203CvePersona, T005F6_A1186GrupoTramiteId, T005F6_A1185TramiteId
               }
               , new Object[] {
               T005F8_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T005F9_A1192TramiteNombre
               }
               , new Object[] {
               T005F11_A1540SolicitudSubTotalFjo
               }
               , new Object[] {
               T005F13_A874SolicitudId, T005F13_A1187SolicitudDescripcion, T005F13_A1188SolicitudEstado, T005F13_A1189SolicitudIP, T005F13_A1190SolicitudVencimientoFecha, T005F13_A1191GrupoTramiteNombre, T005F13_A1192TramiteNombre, T005F13_A1193SolicitudCantidad, T005F13_A1194SolicitudRedondear, T005F13_A1195SolicitudTipoIngreso,
               T005F13_n1195SolicitudTipoIngreso, T005F13_A1196SolicitudPadronId, T005F13_n1196SolicitudPadronId, T005F13_A1512SolicitudFecha, T005F13_A1513SolicitudUsuario, T005F13_A1514SolicitudObservaciones, T005F13_A1214SolicitudArticulo, T005F13_n1214SolicitudArticulo, T005F13_A1CveFteMT, T005F13_A203CvePersona,
               T005F13_A1186GrupoTramiteId, T005F13_A1185TramiteId, T005F13_A1540SolicitudSubTotalFjo
               }
               , new Object[] {
               T005F15_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T005F16_A1192TramiteNombre
               }
               , new Object[] {
               T005F18_A1540SolicitudSubTotalFjo
               }
               , new Object[] {
               T005F19_A1CveFteMT, T005F19_A1185TramiteId, T005F19_A1186GrupoTramiteId, T005F19_A874SolicitudId
               }
               , new Object[] {
               T005F20_A1CveFteMT, T005F20_A1185TramiteId, T005F20_A1186GrupoTramiteId, T005F20_A874SolicitudId
               }
               , new Object[] {
               T005F21_A1CveFteMT, T005F21_A1185TramiteId, T005F21_A1186GrupoTramiteId, T005F21_A874SolicitudId
               }
               , new Object[] {
               T005F22_A874SolicitudId, T005F22_A1187SolicitudDescripcion, T005F22_A1188SolicitudEstado, T005F22_A1189SolicitudIP, T005F22_A1190SolicitudVencimientoFecha, T005F22_A1193SolicitudCantidad, T005F22_A1194SolicitudRedondear, T005F22_A1195SolicitudTipoIngreso, T005F22_n1195SolicitudTipoIngreso, T005F22_A1196SolicitudPadronId,
               T005F22_n1196SolicitudPadronId, T005F22_A1512SolicitudFecha, T005F22_A1513SolicitudUsuario, T005F22_A1514SolicitudObservaciones, T005F22_A1214SolicitudArticulo, T005F22_n1214SolicitudArticulo, T005F22_A1CveFteMT, T005F22_A203CvePersona, T005F22_A1186GrupoTramiteId, T005F22_A1185TramiteId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005F26_A1191GrupoTramiteNombre
               }
               , new Object[] {
               T005F27_A1192TramiteNombre
               }
               , new Object[] {
               T005F29_A1540SolicitudSubTotalFjo
               }
               , new Object[] {
               T005F31_A1CveFteMT, T005F31_A1186GrupoTramiteId, T005F31_A1185TramiteId, T005F31_A874SolicitudId, T005F31_A1506SolicitudMovimientoId
               }
               , new Object[] {
               T005F32_A1CveFteMT, T005F32_A1185TramiteId, T005F32_A1186GrupoTramiteId, T005F32_A874SolicitudId
               }
               , new Object[] {
               T005F33_A1185TramiteId, T005F33_A1186GrupoTramiteId, T005F33_A874SolicitudId, T005F33_A1198SolicitudDetalleId, T005F33_A1200SolicitudDetalleFteIngDes, T005F33_n1200SolicitudDetalleFteIngDes, T005F33_A1201SolicitudDetalleProtege, T005F33_A1202SolicitudDetallePermiteEliminar, T005F33_A1203SolicitudDetalleFteIngTipo, T005F33_n1203SolicitudDetalleFteIngTipo,
               T005F33_A1204SolicitudDetalleCantidad, T005F33_A1205SolicitudDetallePrincipal, T005F33_A1207SolicitudDetalleImporteFijo, T005F33_A1208SolicitudDetalleEjericicio, T005F33_A1209SolicitudDetallePeriodo, T005F33_A1508SolicitudDetallePrincipalClave, T005F33_A1545SolicitudDetalleImporteUnitario, T005F33_A1CveFteMT, T005F33_A1199SolicitudDetalleFteIngId
               }
               , new Object[] {
               T005F34_A1200SolicitudDetalleFteIngDes, T005F34_n1200SolicitudDetalleFteIngDes, T005F34_A1203SolicitudDetalleFteIngTipo, T005F34_n1203SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T005F35_A1CveFteMT, T005F35_A1185TramiteId, T005F35_A1186GrupoTramiteId, T005F35_A874SolicitudId, T005F35_A1198SolicitudDetalleId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T005F39_A1200SolicitudDetalleFteIngDes, T005F39_n1200SolicitudDetalleFteIngDes, T005F39_A1203SolicitudDetalleFteIngTipo, T005F39_n1203SolicitudDetalleFteIngTipo
               }
               , new Object[] {
               T005F40_A1CveFteMT, T005F40_A1185TramiteId, T005F40_A1186GrupoTramiteId, T005F40_A874SolicitudId, T005F40_A1198SolicitudDetalleId
               }
            }
         );
         // The NombreCompletoPersona, DireccionPersona and RFCPersona columns are read through
         // this second provider. T005F7, T005F14 and T005F30 are bound here and nowhere in the
         // list above. Its three entries follow the same positional rule as pr_telsalia.
         pr_default = new DataStoreProvider(context, new copiasolicitud__default(),
            new Object[][] {
                new Object[] {
               T005F7_A208NombreCompletoPersona, T005F7_A221DireccionPersona, T005F7_A210RFCPersona
               }
               , new Object[] {
               T005F14_A208NombreCompletoPersona, T005F14_A221DireccionPersona, T005F14_A210RFCPersona
               }
               , new Object[] {
               T005F30_A208NombreCompletoPersona, T005F30_A221DireccionPersona, T005F30_A210RFCPersona
               }
            }
         );
         // Ends initialize with "CopiaSolicitud" in AV687Pgmname. This is the only non-empty
         // literal text assigned in the method; every other string field set here is left as "".
         AV687Pgmname = "CopiaSolicitud";
      }

   }

}
