/*
 * Resets this web component's state before use: display strings, A and Z column values, mode and
 * event strings, K2B context objects and the fetch buffers of each cursor. The buffers are grouped
 * by cursor, named T002O plus a number. Near the end, they are handed over as 18 Object[] slots to
 * a DataStoreProvider built on solicitudmodpropbitacoradespues__default and kept in pr_default.
 * Only after that is the program name written, which makes it the one string here that does not
 * end up empty.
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
   public partial class solicitudmodpropbitacoradespues : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field into a known, non-null starting state and then builds the data store
      /// provider. Strings start empty, dates start at DateTime.MinValue and fetch buffers start as
      /// one-element arrays. Code that reads any of these before a fetch gets these defaults rather
      /// than null.
      /// </summary>
      public override void initialize( )
      {
         // Each string in this method is reset on its own line. A string field left out keeps
         // whatever it held, which is null on a new instance.
         sPrefix = "";
         // wcpOGx_mode and wcpOAV7CveFteMT start empty. The sCtrl strings reset near the end cover
         // the same two names plus a request id.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two are equal until one
         // of them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A, Z and i variants of a column each get their own reset here. Changing the default
         // of one without the others leaves them disagreeing before the first load.
         A1CveFteMT = "";
         // Status and nationality are reset here with the key, ahead of the labels; their Z copies
         // follow in the Z block.
         A936SolicitudModificacionPropietarioStatus = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call, so the object it held before is no longer
         // referenced from this field.
         Form = new GXWebForm();
         // sXEvt and GX_FocusControl start empty; sEvt, EvtGridId, EvtRowId and sEvtType get the
         // same reset further down.
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         // From here, each text block's Jsonclick string is followed by the value shown beside it,
         // such as A991 after its label. The nationality label has no value beside it, because
         // A1304 was reset above. The id and creation-date labels come last, and only the date has
         // a value reset after them.
         lblTextblocksolicitudmodificacionpropietariodatosescriturales_Jsonclick = "";
         A991SolicitudModificacionPropietarioDatosEscriturales = "";
         lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Jsonclick = "";
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         lblTextblocksolicitudmodificacionpropietarioactual_Jsonclick = "";
         A939SolicitudModificacionPropietarioActual = "";
         lblTextblocksolicitudmodificacionpropietarioactualdireccion_Jsonclick = "";
         A940SolicitudModificacionPropietarioActualDireccion = "";
         lblTextblocksubtipopersonamodpropietarioid_Jsonclick = "";
         A932SubtipoPersonaModPropietarioNombre = "";
         lblTextblocksubtipopersonamodpropietariorfc_Jsonclick = "";
         A933SubtipoPersonaModPropietarioRFC = "";
         lblTextblocksubtipopersonamodpropietariodireccion_Jsonclick = "";
         A934SubtipoPersonaModPropietarioDireccion = "";
         lblTextblocksolicitudmodificacionpropietariochar1_Jsonclick = "";
         A949SolicitudModificacionPropietarioChar1 = "";
         lblTextblocknombrecompletopersona_Jsonclick = "";
         // AV2334 and AV2335 are AV values, not A columns, and no Z copy of either is reset in
         // this method.
         AV2334NombreCompletoPersona = "";
         lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick = "";
         lblTextblockdireccionpersona_Jsonclick = "";
         AV2335DireccionPersona = "";
         lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick = "";
         A930SubtipoPredioModPropietarioCveCatastral = "";
         lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick = "";
         A1230SolicitudModificacionPropietarioAnteriorPredio = "";
         lblTextblocksolicitudmodificacionpropietarioid_Jsonclick = "";
         lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
         // Every Z copy in this block starts at the same value as its A column, either empty or
         // DateTime.MinValue. Before the first load, therefore, no A value differs from its Z
         // copy.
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
         // Z2419 and A2419 are reset side by side; A2451 has no Z copy reset in this method.
         Z2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2419SolicitudModificacionPropietarioUsuarioAlta = "";
         A2451SolicitudModificacionPropietarioObservaciones = "";
         // Emptied here, then overwritten with the program name as the very last step of
         // initialize.
         AV1171Pgmname = "";
         // sMode115 starts empty, like the two Gx_mode strings.
         sMode115 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1168StandardActivityType = "";
         AV1169UserActivityType = "";
         // The K2B context objects are constructed with this component's context, so they must be
         // created here rather than as static or shared instances.
         AV1165Context = new SdtK2BContext(context);
         AV1166BtnCaption = "";
         // AV1161, AV1162 and AV1163 are three separate objects, each built from the same context.
         AV1161TrnContext = new SdtK2BTrnContext(context);
         AV1162TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1163Navigation = new SdtK2BTrnNavigation(context);
         // AV1164DinamicObjToLink, AV1166BtnCaption and AV1167Url are plain strings and start
         // empty, unlike the K2B objects around them.
         AV1164DinamicObjToLink = "";
         // The message window starts as a fresh instance on every initialize.
         AV71VentanaMensaje = new GXWindow();
         AV1167Url = "";
         // The Z copies of the cadastral key and the three person columns are reset here, apart
         // from their A values, which were reset alongside the labels.
         Z930SubtipoPredioModPropietarioCveCatastral = "";
         Z932SubtipoPersonaModPropietarioNombre = "";
         Z933SubtipoPersonaModPropietarioRFC = "";
         Z934SubtipoPersonaModPropietarioDireccion = "";
         // Each of the three person columns comes as a string array and a bool array. These six
         // arrays make up T002O4's slot in the provider list.
         T002O4_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002O4_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002O4_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002O4_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002O4_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002O4_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         // T002O5, T002O8 and T002O17 all carry only the cadastral key and its flag. T002O4,
         // T002O7 and T002O16 all carry the same three person columns.
         T002O5_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002O5_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // new int[1] starts as {0}. Ids in these buffers read as 0 until a row is fetched.
         T002O6_A935SolicitudModificacionPropietarioId = new int[1] ;
         // In T002O6 the nationality pair comes second and third, right after the id, the same
         // place it has in T002O3 and T002O12.
         T002O6_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002O6_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002O6_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002O6_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002O6_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002O6_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         // T002O6 carries 31 values: the 23 that T002O3 and T002O12 carry, plus this cadastral key
         // and the three person columns, each with its bool. Its provider slot is therefore eight
         // entries longer than theirs.
         T002O6_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002O6_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         T002O6_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002O6_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002O6_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002O6_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002O6_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002O6_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002O6_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002O6_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002O6_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002O6_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002O6_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002O6_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002O6_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002O6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002O6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002O6_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002O6_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002O6_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002O6_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         // CveFteMT sits near the end of the full-row buffers, after the user value and before the
         // two subtype ids. In the key-only buffers T002O9 to T002O11 and T002O18 it comes first.
         T002O6_A1CveFteMT = new string[] {""} ;
         // A931 is an int[] while A929 is a long[], the only long buffers in this method. T002O3
         // and T002O12 repeat the same pair of types.
         T002O6_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002O6_A929SubtipoPredioModPropietarioId = new long[1] ;
         T002O7_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002O7_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002O7_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002O7_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002O7_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002O7_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002O8_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002O8_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // T002O9, T002O10 and T002O11 hold the same two values, CveFteMT and the request id. Each
         // has its own arrays, so a value written into T002O10's arrays does not change T002O9's.
         T002O9_A1CveFteMT = new string[] {""} ;
         T002O9_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002O3 lists the same 23 values, in the same order, as T002O2 in slot 0 and T002O12 in
         // slot 10; the three lists match entry for entry.
         T002O3_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002O3_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002O3_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002O3_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002O3_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002O3_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002O3_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002O3_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002O3_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002O3_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002O3_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002O3_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002O3_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002O3_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002O3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002O3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002O3_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002O3_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002O3_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002O3_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002O3_A1CveFteMT = new string[] {""} ;
         T002O3_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002O3_A929SubtipoPredioModPropietarioId = new long[1] ;
         T002O10_A1CveFteMT = new string[] {""} ;
         T002O10_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002O11_A1CveFteMT = new string[] {""} ;
         T002O11_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002O12_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002O12_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002O12_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002O12_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002O12_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002O12_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002O12_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002O12_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002O12_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002O12_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002O12_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002O12_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002O12_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002O12_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002O12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002O12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002O12_A949SolicitudModificacionPropietarioChar1 = new string[] {""} ;
         T002O12_n949SolicitudModificacionPropietarioChar1 = new bool[] {false} ;
         T002O12_A2419SolicitudModificacionPropietarioUsuarioAlta = new string[] {""} ;
         T002O12_n2419SolicitudModificacionPropietarioUsuarioAlta = new bool[] {false} ;
         T002O12_A1CveFteMT = new string[] {""} ;
         T002O12_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002O12_A929SubtipoPredioModPropietarioId = new long[1] ;
         T002O16_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002O16_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002O16_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002O16_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002O16_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002O16_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002O17_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002O17_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // T002O18 is the only buffer set that has RequisitosId: three key values, the request key
         // plus the requirement, against the two of T002O19.
         T002O18_A1CveFteMT = new string[] {""} ;
         T002O18_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002O18_A1231RequisitosId = new int[1] ;
         T002O19_A1CveFteMT = new string[] {""} ;
         // T002O19 has the same two values as T002O9 to T002O11 but sits in slot 17, the last slot
         // of the provider list.
         T002O19_A935SolicitudModificacionPropietarioId = new int[1] ;
         // Form URL and processing state start empty for each initialize.
         sDynURL = "";
         FormProcess = "";
         // GXt_char1 to GXt_char34 all start empty here; GXt_char35 and GXt_char36 are reset after
         // the message lists.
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
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionPropietarioId = "";
         // The two message lists are distinct instances and both start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         GXt_char35 = "";
         GXt_char36 = "";
         // isValidOutput starts as a new, empty collection rather than null.
         isValidOutput = new GxUnknownObjectCollection();
         // The provider receives one Object[] per cursor, in cursor order, and binds the buffers
         // by position, so this block must stay below every buffer allocation above. Moving it
         // earlier would hand it null fields for the arrays not yet created. Counting from 0,
         // T002O2 is slot 0 and T002O12 is slot 10. Slots 11, 12 and 13 are empty arrays for
         // cursors with no output columns. They hold places so that T002O16 stays at slot 14 and
         // T002O19 at slot 17. Within a slot, the column order must match the order the cursor
         // returns them. For example, T002O6 puts the cadastral key seventh, while T002O3 and
         // T002O12 do not carry it at all.
         pr_default = new DataStoreProvider(context, new solicitudmodpropbitacoradespues__default(),
            new Object[][] {
                new Object[] {
               T002O2_A935SolicitudModificacionPropietarioId, T002O2_A1304SolicitudModificacionPropietarioNacionalidad, T002O2_n1304SolicitudModificacionPropietarioNacionalidad, T002O2_A941SolicitudModificacionPropietarioNuevo, T002O2_A942SolicitudModificacionPropietarioNuevaDireccion, T002O2_A936SolicitudModificacionPropietarioStatus, T002O2_A937SolicitudModificacionPropietarioFechaCreacion, T002O2_A938SolicitudModificacionPropietarioAnterior, T002O2_A1230SolicitudModificacionPropietarioAnteriorPredio, T002O2_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002O2_A939SolicitudModificacionPropietarioActual, T002O2_A940SolicitudModificacionPropietarioActualDireccion, T002O2_A991SolicitudModificacionPropietarioDatosEscriturales, T002O2_n991SolicitudModificacionPropietarioDatosEscriturales, T002O2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O2_A949SolicitudModificacionPropietarioChar1, T002O2_n949SolicitudModificacionPropietarioChar1, T002O2_A2419SolicitudModificacionPropietarioUsuarioAlta, T002O2_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002O2_A1CveFteMT, T002O2_A931SubtipoPersonaModPropietarioId, T002O2_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002O3_A935SolicitudModificacionPropietarioId, T002O3_A1304SolicitudModificacionPropietarioNacionalidad, T002O3_n1304SolicitudModificacionPropietarioNacionalidad, T002O3_A941SolicitudModificacionPropietarioNuevo, T002O3_A942SolicitudModificacionPropietarioNuevaDireccion, T002O3_A936SolicitudModificacionPropietarioStatus, T002O3_A937SolicitudModificacionPropietarioFechaCreacion, T002O3_A938SolicitudModificacionPropietarioAnterior, T002O3_A1230SolicitudModificacionPropietarioAnteriorPredio, T002O3_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002O3_A939SolicitudModificacionPropietarioActual, T002O3_A940SolicitudModificacionPropietarioActualDireccion, T002O3_A991SolicitudModificacionPropietarioDatosEscriturales, T002O3_n991SolicitudModificacionPropietarioDatosEscriturales, T002O3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O3_A949SolicitudModificacionPropietarioChar1, T002O3_n949SolicitudModificacionPropietarioChar1, T002O3_A2419SolicitudModificacionPropietarioUsuarioAlta, T002O3_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002O3_A1CveFteMT, T002O3_A931SubtipoPersonaModPropietarioId, T002O3_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002O4_A932SubtipoPersonaModPropietarioNombre, T002O4_n932SubtipoPersonaModPropietarioNombre, T002O4_A933SubtipoPersonaModPropietarioRFC, T002O4_n933SubtipoPersonaModPropietarioRFC, T002O4_A934SubtipoPersonaModPropietarioDireccion, T002O4_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002O5_A930SubtipoPredioModPropietarioCveCatastral, T002O5_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002O6_A935SolicitudModificacionPropietarioId, T002O6_A1304SolicitudModificacionPropietarioNacionalidad, T002O6_n1304SolicitudModificacionPropietarioNacionalidad, T002O6_A941SolicitudModificacionPropietarioNuevo, T002O6_A942SolicitudModificacionPropietarioNuevaDireccion, T002O6_A936SolicitudModificacionPropietarioStatus, T002O6_A937SolicitudModificacionPropietarioFechaCreacion, T002O6_A930SubtipoPredioModPropietarioCveCatastral, T002O6_n930SubtipoPredioModPropietarioCveCatastral, T002O6_A938SolicitudModificacionPropietarioAnterior,
               T002O6_A1230SolicitudModificacionPropietarioAnteriorPredio, T002O6_n1230SolicitudModificacionPropietarioAnteriorPredio, T002O6_A939SolicitudModificacionPropietarioActual, T002O6_A940SolicitudModificacionPropietarioActualDireccion, T002O6_A932SubtipoPersonaModPropietarioNombre, T002O6_n932SubtipoPersonaModPropietarioNombre, T002O6_A933SubtipoPersonaModPropietarioRFC, T002O6_n933SubtipoPersonaModPropietarioRFC, T002O6_A934SubtipoPersonaModPropietarioDireccion, T002O6_n934SubtipoPersonaModPropietarioDireccion,
               T002O6_A991SolicitudModificacionPropietarioDatosEscriturales, T002O6_n991SolicitudModificacionPropietarioDatosEscriturales, T002O6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O6_A949SolicitudModificacionPropietarioChar1, T002O6_n949SolicitudModificacionPropietarioChar1, T002O6_A2419SolicitudModificacionPropietarioUsuarioAlta, T002O6_n2419SolicitudModificacionPropietarioUsuarioAlta, T002O6_A1CveFteMT, T002O6_A931SubtipoPersonaModPropietarioId,
               T002O6_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002O7_A932SubtipoPersonaModPropietarioNombre, T002O7_n932SubtipoPersonaModPropietarioNombre, T002O7_A933SubtipoPersonaModPropietarioRFC, T002O7_n933SubtipoPersonaModPropietarioRFC, T002O7_A934SubtipoPersonaModPropietarioDireccion, T002O7_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002O8_A930SubtipoPredioModPropietarioCveCatastral, T002O8_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002O9_A1CveFteMT, T002O9_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002O10_A1CveFteMT, T002O10_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002O11_A1CveFteMT, T002O11_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002O12_A935SolicitudModificacionPropietarioId, T002O12_A1304SolicitudModificacionPropietarioNacionalidad, T002O12_n1304SolicitudModificacionPropietarioNacionalidad, T002O12_A941SolicitudModificacionPropietarioNuevo, T002O12_A942SolicitudModificacionPropietarioNuevaDireccion, T002O12_A936SolicitudModificacionPropietarioStatus, T002O12_A937SolicitudModificacionPropietarioFechaCreacion, T002O12_A938SolicitudModificacionPropietarioAnterior, T002O12_A1230SolicitudModificacionPropietarioAnteriorPredio, T002O12_n1230SolicitudModificacionPropietarioAnteriorPredio,
               T002O12_A939SolicitudModificacionPropietarioActual, T002O12_A940SolicitudModificacionPropietarioActualDireccion, T002O12_A991SolicitudModificacionPropietarioDatosEscriturales, T002O12_n991SolicitudModificacionPropietarioDatosEscriturales, T002O12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002O12_A949SolicitudModificacionPropietarioChar1, T002O12_n949SolicitudModificacionPropietarioChar1, T002O12_A2419SolicitudModificacionPropietarioUsuarioAlta, T002O12_n2419SolicitudModificacionPropietarioUsuarioAlta,
               T002O12_A1CveFteMT, T002O12_A931SubtipoPersonaModPropietarioId, T002O12_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002O16_A932SubtipoPersonaModPropietarioNombre, T002O16_n932SubtipoPersonaModPropietarioNombre, T002O16_A933SubtipoPersonaModPropietarioRFC, T002O16_n933SubtipoPersonaModPropietarioRFC, T002O16_A934SubtipoPersonaModPropietarioDireccion, T002O16_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002O17_A930SubtipoPredioModPropietarioCveCatastral, T002O17_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002O18_A1CveFteMT, T002O18_A935SolicitudModificacionPropietarioId, T002O18_A1231RequisitosId
               }
               , new Object[] {
               T002O19_A1CveFteMT, T002O19_A935SolicitudModificacionPropietarioId
               }
            }
         );
         // Set after the empty reset of the same field above, so this is the value that survives
         // initialize. Moving this line above that reset would leave the name empty.
         AV1171Pgmname = "SolicitudModPropBitacoraDespues";
      }

   }

}
