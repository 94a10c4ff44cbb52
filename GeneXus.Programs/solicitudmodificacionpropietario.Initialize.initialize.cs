/*
 * Brings the solicitudmodificacionpropietario component to its starting state. Strings are set to
 * empty, dates to DateTime.MinValue, the form and K2B objects are rebuilt, and one-element fetch
 * arrays are allocated for each statement from T002K2 through T002K19. Those arrays are then
 * passed, grouped per statement, into the DataStoreProvider, which links this component's fields
 * to the rows its statements return. The method keeps a strict order: every array exists before
 * the provider block, and the program name is assigned last, after an earlier reset to empty.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietario : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into a known, non-null starting state and then builds the data store
      /// provider. Strings start empty, dates start at DateTime.MinValue and fetch buffers start as
      /// one-element arrays. Code that reads any of these before a fetch gets these defaults rather
      /// than null.
      /// </summary>
      public override void initialize( )
      {
         // Only string, date, array and object fields are assigned in this method. Numeric scalars
         // such as the request id and the subtype ids are not touched here and keep whatever value
         // they already hold.
         sPrefix = "";
         wcpOGx_mode = "";
         // wcpOAV7CveFteMT starts empty, as do the other CveFteMT holders reset below: A1CveFteMT,
         // Z1CveFteMT and the CveFteMT element of each fetch buffer.
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are both reset to empty, so they start out equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A, Z and i variants of a column each get their own reset here. Changing the default
         // of one without the others leaves them disagreeing before the first load.
         A1CveFteMT = "";
         // Status and nationality are the only A-prefixed request columns reset before the form
         // controls. The rest are reset further down, interleaved with their text-block labels.
         A936SolicitudModificacionPropietarioStatus = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces any form this instance held before, so each initialize starts
         // from a new form object.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // From here the resets come in label/value pairs: each _Jsonclick text-block field is
         // followed by the value shown beside it, for example the DatosEscriturales label and then
         // A991.
         lblTextblocksolicitudmodificacionpropietariodatosescriturales_Jsonclick = "";
         A991SolicitudModificacionPropietarioDatosEscriturales = "";
         lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Jsonclick = "";
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick = "";
         A939SolicitudModificacionPropietarioActual = "";
         lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         // The person name, RFC and address values A932 to A934 are reset with their labels here,
         // while separate buffers of the same names exist for T002K4, T002K7, T002K16 and T002K6.
         lblTextblocksubtipopersonamodpropietarioid_Jsonclick = "";
         A932SubtipoPersonaModPropietarioNombre = "";
         lblTextblocksubtipopersonamodpropietariorfc_Jsonclick = "";
         A933SubtipoPersonaModPropietarioRFC = "";
         lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick = "";
         A934SubtipoPersonaModPropietarioDireccion = "";
         lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick = "";
         A949SolicitudModificacionPropietarioChar1 = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         // AV2334NombreCompletoPersona and AV2335DireccionPersona are AV variables rather than A
         // columns, but they follow the same label/value reset pattern.
         AV2334NombreCompletoPersona = "";
         // No value follows the nationality label, because A1304 was already emptied near the top
         // of the method.
         lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         AV2335DireccionPersona = "";
         lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick = "";
         // A930, the cadastral key, has buffers of the same name for T002K5, T002K8, T002K17 and
         // T002K6.
         A930SubtipoPredioModPropietarioCveCatastral = "";
         lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick = "";
         A1230SolicitudModificacionPropietarioAnteriorPredio = "";
         // The id label is followed directly by the creation-date label. The id is numeric and is
         // not reset here, while the date gets DateTime.MinValue on the next line.
         lblTextblocksolicitudmodificacionpropietarioid_Jsonclick = "";
         lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         // The Z-prefixed copies repeat the A columns' defaults, empty strings and
         // DateTime.MinValue for the creation date. Right after initialize, each A value and its Z
         // copy therefore compare equal; for example, A937 and Z937 both hold DateTime.MinValue.
         Z1CveFteMT = "";
         Z1304SolicitudModificacionPropietarioNacionalidad = "";
         Z941SolicitudModificacionPropietarioNuevo = "";
         Z942SolicitudModificacionPropietarioNuevaDireccion = "";
         Z936SolicitudModificacionPropietarioStatus = "";
         Z937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         Z938SolicitudModificacionPropietarioAnterior = "";
         Z1230SolicitudModificacionPropietarioAnteriorPredio = "";
         Z939SolicitudModificacionPropietarioActual = "";
         Z940SolicitudModificacionPropietarioActualDireccion = "";
         Z991SolicitudModificacionPropietarioDatosEscriturales = "";
         Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         Z949SolicitudModificacionPropietarioChar1 = "";
         // UsuarioAlta is reset as Z first, then A. A2451 Observaciones gets an A reset but no Z
         // reset in this method.
         Z2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2451SolicitudModificacionPropietarioObservaciones = "";
         // This empty value is overwritten at the very end of the method with the literal program
         // name, so Pgmname is empty only between these two points.
         AV2636Pgmname = "";
         // sMode115 starts empty, together with the event strings that follow.
         sMode115 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV2633StandardActivityType = "";
         AV2634UserActivityType = "";
         // The K2B context objects are constructed with this component's context, so they must be
         // created here rather than as static or shared instances.
         AV2630Context = new SdtK2BContext(context);
         AV2631BtnCaption = "";
         // The transaction context, its attribute object and the navigation object, like
         // AV2630Context, get new instances on every call, so nothing from an earlier use of this
         // instance stays in them.
         AV2626TrnContext = new SdtK2BTrnContext(context);
         AV2627TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV2628Navigation = new SdtK2BTrnNavigation(context);
         AV2629DinamicObjToLink = "";
         // The message window starts as a fresh instance on every initialize.
         AV71VentanaMensaje = new GXWindow();
         AV2632Url = "";
         // Z copies of the four looked-up columns (the cadastral key and the person name, RFC and
         // address) are reset after the K2B objects rather than with the other Z fields. Their A
         // counterparts were reset beside their labels above.
         Z930SubtipoPredioModPropietarioCveCatastral = "";
         Z932SubtipoPersonaModPropietarioNombre = "";
         Z933SubtipoPersonaModPropietarioRFC = "";
         Z934SubtipoPersonaModPropietarioDireccion = "";
         // Each statement's fetch buffers are one-element arrays. A value array is followed by its
         // paired n-prefixed flag array, which starts false. T002K4 has six such arrays, for the
         // person name, RFC and address.
         T002K4_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002K4_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002K4_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002K4_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002K4_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002K4_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         // T002K5, T002K8 and T002K17 all carry only the cadastral key and its flag. T002K4,
         // T002K7 and T002K16 all carry the same three person columns.
         T002K5_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002K5_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // new int[1] starts as {0}. Ids in these buffers read as 0 until a row is fetched.
         T002K6_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002K6 has the widest layout: every request column plus the cadastral key and the three
         // person columns. Counting the n flags, that is 31 arrays, against 23 for T002K2.
         T002K6_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002K6_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002K6_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002K6_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002K6_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same default as the A and Z date fields
         // above.
         T002K6_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002K6_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002K6_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         T002K6_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002K6_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002K6_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002K6_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002K6_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002K6_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002K6_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002K6_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002K6_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002K6_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002K6_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002K6_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002K6_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002K6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002K6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002K6_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002K6_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002K6_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002K6_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002K6_A1CveFteMT = new string[] {""} ;
         // The SubtipoPersona id buffer is an int array and the SubtipoPredio id buffer a long
         // array. Both start at 0, like the request id buffer.
         T002K6_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002K6_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002K7 has the same six person arrays as T002K4 and T002K16. It gets its own arrays, so
         // each statement writes into separate objects.
         T002K7_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002K7_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002K7_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002K7_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002K7_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002K7_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002K8_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002K8_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // T002K9 carries only the composite key: CveFteMT, then the request id. T002K10, T002K11
         // and T002K19 use this same two-array layout.
         T002K9_A1CveFteMT = new string[] {""} ;
         T002K9_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002K2 holds the request columns only, 23 arrays once its n flags are counted: ten,
         // ten, then CveFteMT and the two subtype ids. T002K3 and T002K12 repeat this layout
         // exactly.
         T002K2_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002K2_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002K2_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002K2_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002K2_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002K2_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002K2_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002K2_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002K2_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002K2_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002K2_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002K2_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002K2_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002K2_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002K2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002K2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002K2_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002K2_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002K2_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002K2_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002K2_A1CveFteMT = new string[] {""} ;
         T002K2_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002K2_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002K3 gets its own arrays of the same shape as T002K2's, so a row fetched through one
         // does not overwrite values fetched through the other.
         T002K3_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002K3_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002K3_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002K3_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002K3_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002K3_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002K3_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002K3_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002K3_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002K3_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002K3_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002K3_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002K3_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002K3_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002K3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002K3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002K3_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002K3_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002K3_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002K3_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002K3_A1CveFteMT = new string[] {""} ;
         T002K3_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002K3_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002K10 and T002K11 each get the same key pair as T002K9.
         T002K10_A1CveFteMT = new string[] {""} ;
         T002K10_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002K11_A1CveFteMT = new string[] {""} ;
         T002K11_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002K12 repeats the 23-array layout of T002K2 and T002K3.
         T002K12_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002K12_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002K12_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002K12_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002K12_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002K12_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002K12_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002K12_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002K12_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002K12_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002K12_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002K12_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002K12_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002K12_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002K12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002K12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002K12_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002K12_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002K12_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002K12_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002K12_A1CveFteMT = new string[] {""} ;
         T002K12_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002K12_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002K16 and T002K17 repeat the person and cadastral-key layouts of T002K4 and T002K5.
         // No buffers are allocated for T002K13, T002K14 or T002K15.
         T002K16_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002K16_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002K16_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002K16_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002K16_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002K16_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002K17_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002K17_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // T002K18 is the only statement with a third column, RequisitosId, so its slot holds
         // three arrays. Each T002K statement sits at its number minus two, which puts T002K18 at
         // slot 16.
         T002K18_A1CveFteMT = new string[] {""} ;
         T002K18_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002K18_A1231RequisitosId = new int[1] ;
         T002K19_A1CveFteMT = new string[] {""} ;
         T002K19_A935SolicitudModificacionPropietarioId = new int[1] ;
         // Form URL and processing state start empty for each initialize.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries 1 through 34 all start empty. Numbers 35 and 36 are reset
         // later, after the message lists.
         GXt_char2 = "";
         GXt_char1 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         GXt_char6 = "";
         GXt_char7 = "";
         GXt_char8 = "";
         GXt_char9 = "";
         GXt_char10 = "";
         GXt_char11 = "";
         GXt_char12 = "";
         GXt_char13 = "";
         GXt_char14 = "";
         GXt_char15 = "";
         GXt_char16 = "";
         GXt_char17 = "";
         GXt_char18 = "";
         GXt_char19 = "";
         GXt_char20 = "";
         GXt_char21 = "";
         GXt_char22 = "";
         GXt_char23 = "";
         GXt_char24 = "";
         GXt_char25 = "";
         GXt_char26 = "";
         GXt_char27 = "";
         GXt_char28 = "";
         GXt_char29 = "";
         GXt_char30 = "";
         GXt_char31 = "";
         GXt_char32 = "";
         GXt_char33 = "";
         GXt_char34 = "";
         // The nationality has three separate holders here, A1304, Z1304 and i1304, and all three
         // start empty.
         i1304SolicitudModificacionPropietarioNacionalidad = "";
         // The sCtrl fields for the mode, CveFteMT and request id start empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionPropietarioId = "";
         // The two message lists are distinct instances and both start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char35 = "";
         GXt_char36 = "";
         // isValidOutput gets a new GxUnknownObjectCollection on every initialize.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider receives one Object[] per cursor, in cursor order, and binds the buffers
         // by position, so this block must stay below every buffer allocation above. Moving it
         // earlier would hand it null fields for the arrays not yet created. Counting from 0,
         // T002K2 is slot 0 and T002K12 is slot 10. Slots 11, 12 and 13 are empty arrays for
         // cursors with no output columns. They hold places so that T002K16 stays at slot 14 and
         // T002K19 at slot 17. Within a slot, the column order must match the order the cursor
         // returns them. For example, T002K6 puts the cadastral key seventh, while T002K3 and
         // T002K12 do not carry it at all.
         pr_default = new DataStoreProvider(context, new solicitudmodificacionpropietario__default(),
            new Object[][] {
                new Object[] {
               T002K2_A935SolicitudModificacionPropietarioId, T002K2_A1304SolicitudModificacionPropietarioNacionalidad, T002K2_n1304SolicitudModificacionPropietarioNacionalidad, T002K2_A941SolicitudModificacionPropietarioNuevo, T002K2_A942SolicitudModificacionPropietarioNuevaDireccion, T002K2_A936SolicitudModificacionPropietarioStatus, T002K2_A937SolicitudModificacionPropietarioFechaCreacion, T002K2_A938SolicitudModificacionPropietarioAnterior, T002K2_A1230SolicitudModificacionPropietarioAnteriorPredio, T002K2_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002K2_A939SolicitudModificacionPropietarioActual, T002K2_A940SolicitudModificacionPropietarioActualDireccion, T002K2_A991SolicitudModificacionPropietarioDatosEscriturales, T002K2_n991SolicitudModificacionPropietarioDatosEscriturales, T002K2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K2_A949SolicitudModificacionPropietarioChar1, T002K2_n949SolicitudModificacionPropietarioChar1, T002K2_A2419SolicitudModificacionPropietarioUsuarioAlta, T002K2_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002K2_A1CveFteMT, T002K2_A931SubtipoPersonaModPropietarioId, T002K2_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002K3_A935SolicitudModificacionPropietarioId, T002K3_A1304SolicitudModificacionPropietarioNacionalidad, T002K3_n1304SolicitudModificacionPropietarioNacionalidad, T002K3_A941SolicitudModificacionPropietarioNuevo, T002K3_A942SolicitudModificacionPropietarioNuevaDireccion, T002K3_A936SolicitudModificacionPropietarioStatus, T002K3_A937SolicitudModificacionPropietarioFechaCreacion, T002K3_A938SolicitudModificacionPropietarioAnterior, T002K3_A1230SolicitudModificacionPropietarioAnteriorPredio, T002K3_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002K3_A939SolicitudModificacionPropietarioActual, T002K3_A940SolicitudModificacionPropietarioActualDireccion, T002K3_A991SolicitudModificacionPropietarioDatosEscriturales, T002K3_n991SolicitudModificacionPropietarioDatosEscriturales, T002K3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K3_A949SolicitudModificacionPropietarioChar1, T002K3_n949SolicitudModificacionPropietarioChar1, T002K3_A2419SolicitudModificacionPropietarioUsuarioAlta, T002K3_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002K3_A1CveFteMT, T002K3_A931SubtipoPersonaModPropietarioId, T002K3_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002K4_A932SubtipoPersonaModPropietarioNombre, T002K4_n932SubtipoPersonaModPropietarioNombre, T002K4_A933SubtipoPersonaModPropietarioRFC, T002K4_n933SubtipoPersonaModPropietarioRFC, T002K4_A934SubtipoPersonaModPropietarioDireccion, T002K4_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002K5_A930SubtipoPredioModPropietarioCveCatastral, T002K5_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002K6_A935SolicitudModificacionPropietarioId, T002K6_A1304SolicitudModificacionPropietarioNacionalidad, T002K6_n1304SolicitudModificacionPropietarioNacionalidad, T002K6_A941SolicitudModificacionPropietarioNuevo, T002K6_A942SolicitudModificacionPropietarioNuevaDireccion, T002K6_A936SolicitudModificacionPropietarioStatus, T002K6_A937SolicitudModificacionPropietarioFechaCreacion, T002K6_A930SubtipoPredioModPropietarioCveCatastral, T002K6_n930SubtipoPredioModPropietarioCveCatastral, T002K6_A938SolicitudModificacionPropietarioAnterior,
               T002K6_A1230SolicitudModificacionPropietarioAnteriorPredio, T002K6_n1230SolicitudModificacionPropietarioAnteriorPredio, T002K6_A939SolicitudModificacionPropietarioActual, T002K6_A940SolicitudModificacionPropietarioActualDireccion, T002K6_A932SubtipoPersonaModPropietarioNombre, T002K6_n932SubtipoPersonaModPropietarioNombre, T002K6_A933SubtipoPersonaModPropietarioRFC, T002K6_n933SubtipoPersonaModPropietarioRFC, T002K6_A934SubtipoPersonaModPropietarioDireccion, T002K6_n934SubtipoPersonaModPropietarioDireccion,
               T002K6_A991SolicitudModificacionPropietarioDatosEscriturales, T002K6_n991SolicitudModificacionPropietarioDatosEscriturales, T002K6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K6_A949SolicitudModificacionPropietarioChar1, T002K6_n949SolicitudModificacionPropietarioChar1, T002K6_A2419SolicitudModificacionPropietarioUsuarioAlta, T002K6_n2419SolicitudModificacionPropietarioUsuarioAlta, T002K6_A1CveFteMT, T002K6_A931SubtipoPersonaModPropietarioId,
               T002K6_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002K7_A932SubtipoPersonaModPropietarioNombre, T002K7_n932SubtipoPersonaModPropietarioNombre, T002K7_A933SubtipoPersonaModPropietarioRFC, T002K7_n933SubtipoPersonaModPropietarioRFC, T002K7_A934SubtipoPersonaModPropietarioDireccion, T002K7_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002K8_A930SubtipoPredioModPropietarioCveCatastral, T002K8_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002K9_A1CveFteMT, T002K9_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002K10_A1CveFteMT, T002K10_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002K11_A1CveFteMT, T002K11_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002K12_A935SolicitudModificacionPropietarioId, T002K12_A1304SolicitudModificacionPropietarioNacionalidad, T002K12_n1304SolicitudModificacionPropietarioNacionalidad, T002K12_A941SolicitudModificacionPropietarioNuevo, T002K12_A942SolicitudModificacionPropietarioNuevaDireccion, T002K12_A936SolicitudModificacionPropietarioStatus, T002K12_A937SolicitudModificacionPropietarioFechaCreacion, T002K12_A938SolicitudModificacionPropietarioAnterior, T002K12_A1230SolicitudModificacionPropietarioAnteriorPredio, T002K12_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002K12_A939SolicitudModificacionPropietarioActual, T002K12_A940SolicitudModificacionPropietarioActualDireccion, T002K12_A991SolicitudModificacionPropietarioDatosEscriturales, T002K12_n991SolicitudModificacionPropietarioDatosEscriturales, T002K12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002K12_A949SolicitudModificacionPropietarioChar1, T002K12_n949SolicitudModificacionPropietarioChar1, T002K12_A2419SolicitudModificacionPropietarioUsuarioAlta, T002K12_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002K12_A1CveFteMT, T002K12_A931SubtipoPersonaModPropietarioId, T002K12_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002K16_A932SubtipoPersonaModPropietarioNombre, T002K16_n932SubtipoPersonaModPropietarioNombre, T002K16_A933SubtipoPersonaModPropietarioRFC, T002K16_n933SubtipoPersonaModPropietarioRFC, T002K16_A934SubtipoPersonaModPropietarioDireccion, T002K16_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002K17_A930SubtipoPredioModPropietarioCveCatastral, T002K17_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002K18_A1CveFteMT, T002K18_A935SolicitudModificacionPropietarioId, T002K18_A1231RequisitosId
               }
               , new Object[] {
               T002K19_A1CveFteMT, T002K19_A935SolicitudModificacionPropietarioId
               }
            }
         );
         // Assigned after the provider is built, replacing the empty value set earlier. Once
         // initialize returns, Pgmname always holds this literal.
         AV2636Pgmname = "SolicitudModificacionPropietario";
      }

   }

}
