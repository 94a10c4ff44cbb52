/*
 * Puts the component into a blank starting state and connects it to its database statements. The
 * initialize override sets text fields to empty strings and date fields to DateTime.MinValue, and
 * creates the form, the message lists and the K2B context objects. It allocates small arrays that
 * receive query columns, grouped by the statement they belong to. It then passes those arrays, one
 * list per statement position, to a DataStoreProvider built around the component's default data
 * helper, so column values from reads land in arrays this class already holds. The order inside
 * the method matters: each buffer array has to exist before the provider is built, because the
 * provider's lists capture whatever array references the fields hold at that moment.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no input and returns nothing. It only assigns fields, so calling it again replaces
      /// each object field it touches with a new instance and blanks each text field again. Fields
      /// it never assigns, such as the int and long IDs A935, A931 and A929, are left alone: on the
      /// first call they still have the runtime default of zero, and on a later call they keep
      /// whatever value they already had.
      /// </summary>
      public override void initialize( )
      {
         // Text fields start as empty strings rather than null from here on. A read that comes
         // before any other assignment therefore gets a zero-length string, not a null reference.
         sPrefix = "";
         // The wcpO-prefixed fields start blank here, alongside the sCtrl-prefixed fields reset
         // near the end of the method.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // The web parameter field and its _bkp copy are both blanked, so they start out equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A-prefixed fields share their suffixes with the column buffers allocated further
         // down, for example A1CveFteMT and T002L6_A1CveFteMT. Here they only get their blank
         // starting values.
         A1CveFteMT = "";
         A936SolicitudModificacionPropietarioStatus = "";
         A1304SolicitudModificacionPropietarioNacionalidad = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Each call creates a new form object, and that object replaces any form left over from
         // an earlier call.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // Each Jsonclick field for a button or a text-block label starts as an empty string. From
         // the next line on, most label fields sit directly before the A field whose suffix they
         // repeat.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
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
         lblTextblocksolicitudmodificacionpropietarionuevo_Jsonclick = "";
         A941SolicitudModificacionPropietarioNuevo = "";
         lblTextblocksolicitudmodificacionpropietarionuevadireccion_Jsonclick = "";
         A942SolicitudModificacionPropietarioNuevaDireccion = "";
         lblTextblocksolicitudmodificacionpropietariodatosescriturales_Jsonclick = "";
         A991SolicitudModificacionPropietarioDatosEscriturales = "";
         lblTextblocksolicitudmodificacionpropietariodatosescrituralesant_Jsonclick = "";
         A992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         // No A field follows this label because A1304 was already blanked near the top of the
         // method.
         lblTextblocksolicitudmodificacionpropietarionacionalidad_Jsonclick = "";
         lblTextblocksubtipoprediomodpropietariocvecatastral_Jsonclick = "";
         A930SubtipoPredioModPropietarioCveCatastral = "";
         lblTextblocksolicitudmodificacionpropietarioanterior_Jsonclick = "";
         A938SolicitudModificacionPropietarioAnterior = "";
         lblTextblocksolicitudmodificacionpropietarioanteriorpredio_Jsonclick = "";
         A1230SolicitudModificacionPropietarioAnteriorPredio = "";
         // The Id label and the creation-date label are blanked one after the other. The Id value
         // itself is an int and is not assigned in this method.
         lblTextblocksolicitudmodificacionpropietarioid_Jsonclick = "";
         lblTextblocksolicitudmodificacionpropietariofechacreacion_Jsonclick = "";
         // DateTime.MinValue is the blank value for date fields. The Z copy of this date gets the
         // same value a few lines below, so the two dates start equal.
         A937SolicitudModificacionPropietarioFechaCreacion = (DateTime)(DateTime.MinValue);
         // The Z-prefixed fields repeat the suffixes of the A fields and are reset to the same
         // blanks. This means each Z/A pair holds identical values when the method ends.
         Z1CveFteMT = "";
         Z936SolicitudModificacionPropietarioStatus = "";
         Z937SolicitudModificacionPropietarioFechaCreacion = (DateTime)(DateTime.MinValue);
         Z938SolicitudModificacionPropietarioAnterior = "";
         Z1230SolicitudModificacionPropietarioAnteriorPredio = "";
         Z939SolicitudModificacionPropietarioActual = "";
         Z940SolicitudModificacionPropietarioActualDireccion = "";
         Z941SolicitudModificacionPropietarioNuevo = "";
         Z942SolicitudModificacionPropietarioNuevaDireccion = "";
         Z991SolicitudModificacionPropietarioDatosEscriturales = "";
         Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = "";
         Z1304SolicitudModificacionPropietarioNacionalidad = "";
         // The program name is blanked here. The last statement of the method overwrites it, so
         // the empty value is never what remains once initialize returns.
         AV1411Pgmname = "";
         // The mode and event-parsing fields (sMode115, sEvt, EvtGridId, EvtRowId, sEvtType) all
         // start empty.
         sMode115 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         AV1408StandardActivityType = "";
         AV1409UserActivityType = "";
         // The K2B context, transaction context, transaction attribute and navigation objects are
         // each built with the component's context. Each call replaces them with new instances.
         AV1405Context = new SdtK2BContext(context);
         AV1406BtnCaption = "";
         AV1401TrnContext = new SdtK2BTrnContext(context);
         AV1402TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1403Navigation = new SdtK2BTrnNavigation(context);
         AV1404DinamicObjToLink = "";
         AV1407Url = "";
         // The Z copies of the lookup fields 930 and 932–934 are reset here. They do not sit with
         // the earlier Z group, but they get the same blank strings as their A counterparts.
         Z930SubtipoPredioModPropietarioCveCatastral = "";
         Z932SubtipoPersonaModPropietarioNombre = "";
         Z933SubtipoPersonaModPropietarioRFC = "";
         Z934SubtipoPersonaModPropietarioDireccion = "";
         // The column buffers start here. Each one is an array sized for a single value, and the
         // T002Lnn prefix groups the arrays that are handed together to one statement position in
         // the provider. Each bool array with the n prefix comes right after the value array whose
         // suffix it shares, and it keeps that position in the provider list.
         T002L4_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002L4_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002L4_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002L4_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002L4_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002L4_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         // T002L5 holds only the catastral key column and its n flag, the same pair that T002L8
         // and T002L16 hold further down.
         T002L5_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002L5_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // Numeric buffers are created by length, for example new int[1], so their single element
         // starts at 0. String buffers start with "", date buffers with DateTime.MinValue, and n
         // flags with false.
         T002L6_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002L6 joins the request columns with the lookup columns 930 and 932–934. Those lookup
         // columns are interleaved in the provider list, so T002L6 carries more entries than
         // T002L3 or T002L12.
         T002L6_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002L6_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002L6_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002L6_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         T002L6_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002L6_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002L6_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002L6_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002L6_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002L6_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002L6_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002L6_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002L6_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002L6_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002L6_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002L6_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002L6_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002L6_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002L6_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002L6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002L6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002L6_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002L6_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002L6_A1CveFteMT = new string[] {""} ;
         // In the T002L3, T002L6 and T002L12 groups, the 931 buffer is an int array and the 929
         // buffer is a long array.
         T002L6_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002L6_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002L7 repeats the three person columns of T002L4, each followed by its n flag, for six
         // arrays in all.
         T002L7_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002L7_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002L7_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002L7_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002L7_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002L7_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         T002L8_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002L8_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         // T002L9, T002L10, T002L11 and T002L19 each hold the same two-column pair: the CveFteMT
         // string and the 935 int.
         T002L9_A1CveFteMT = new string[] {""} ;
         T002L9_A935SolicitudModificacionPropietarioId = new int[1] ;
         // T002L3 and T002L12 have the same 19 entries in the same order as the T002L2 list passed
         // to the provider. That is 13 value columns plus 6 n flags, with the three IDs at the
         // end.
         T002L3_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002L3_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002L3_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002L3_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002L3_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002L3_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002L3_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002L3_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002L3_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002L3_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002L3_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002L3_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002L3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002L3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002L3_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002L3_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002L3_A1CveFteMT = new string[] {""} ;
         T002L3_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002L3_A929SubtipoPredioModPropietarioId = new long[1] ;
         T002L10_A1CveFteMT = new string[] {""} ;
         T002L10_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002L11_A1CveFteMT = new string[] {""} ;
         T002L11_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002L12_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002L12_A936SolicitudModificacionPropietarioStatus = new string[] {""} ;
         T002L12_A937SolicitudModificacionPropietarioFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002L12_A938SolicitudModificacionPropietarioAnterior = new string[] {""} ;
         T002L12_A1230SolicitudModificacionPropietarioAnteriorPredio = new string[] {""} ;
         T002L12_n1230SolicitudModificacionPropietarioAnteriorPredio = new bool[] {false} ;
         T002L12_A939SolicitudModificacionPropietarioActual = new string[] {""} ;
         T002L12_A940SolicitudModificacionPropietarioActualDireccion = new string[] {""} ;
         T002L12_A941SolicitudModificacionPropietarioNuevo = new string[] {""} ;
         T002L12_A942SolicitudModificacionPropietarioNuevaDireccion = new string[] {""} ;
         T002L12_A991SolicitudModificacionPropietarioDatosEscriturales = new string[] {""} ;
         T002L12_n991SolicitudModificacionPropietarioDatosEscriturales = new bool[] {false} ;
         T002L12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt = new string[] {""} ;
         T002L12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt = new bool[] {false} ;
         T002L12_A1304SolicitudModificacionPropietarioNacionalidad = new string[] {""} ;
         T002L12_n1304SolicitudModificacionPropietarioNacionalidad = new bool[] {false} ;
         T002L12_A1CveFteMT = new string[] {""} ;
         T002L12_A931SubtipoPersonaModPropietarioId = new int[1] ;
         T002L12_A929SubtipoPredioModPropietarioId = new long[1] ;
         // T002L16 matches the shape of T002L5 and T002L8, and T002L17 matches T002L4 and T002L7.
         T002L16_A930SubtipoPredioModPropietarioCveCatastral = new string[] {""} ;
         T002L16_n930SubtipoPredioModPropietarioCveCatastral = new bool[] {false} ;
         T002L17_A932SubtipoPersonaModPropietarioNombre = new string[] {""} ;
         T002L17_n932SubtipoPersonaModPropietarioNombre = new bool[] {false} ;
         T002L17_A933SubtipoPersonaModPropietarioRFC = new string[] {""} ;
         T002L17_n933SubtipoPersonaModPropietarioRFC = new bool[] {false} ;
         T002L17_A934SubtipoPersonaModPropietarioDireccion = new string[] {""} ;
         T002L17_n934SubtipoPersonaModPropietarioDireccion = new bool[] {false} ;
         // T002L18 is the only group that adds a third column, A1231RequisitosId, after the
         // CveFteMT and 935 pair.
         T002L18_A1CveFteMT = new string[] {""} ;
         T002L18_A935SolicitudModificacionPropietarioId = new int[1] ;
         T002L18_A1231RequisitosId = new int[1] ;
         T002L19_A1CveFteMT = new string[] {""} ;
         T002L19_A935SolicitudModificacionPropietarioId = new int[1] ;
         // The dynamic URL and form-process strings start blank, like the other text fields.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries, numbered 1 to 30 here with 31 and 32 further down, are each
         // blanked. Their order in the source does not matter because each is an independent
         // assignment.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // The three sCtrl fields (mode, CveFteMT and request Id) start blank.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionPropietarioId = "";
         // Both message lists are new and empty after each call.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char31 = "";
         GXt_char32 = "";
         isValidOutput = new GxUnknownObjectCollection();
         // The provider's lists are filled from the array references the fields hold at this
         // moment, so any reallocation after this line would not reach the provider. The outer
         // array has 18 positions. Indexes 0 to 10 take the T002L2 through T002L12 groups, indexes
         // 11 to 13 are empty lists, and indexes 14 to 17 take T002L16 through T002L19. List sizes
         // follow the column counts: for example, T002L6 has 27 entries, which is the 19 request
         // entries plus 8 for the columns 930, 932, 933 and 934 with their n flags, while T002L4
         // has 6.
         pr_default = new DataStoreProvider(context, new solicitudmodificacionpropietarioaplicar__default(),
            new Object[][] {
                new Object[] {
               T002L2_A935SolicitudModificacionPropietarioId, T002L2_A936SolicitudModificacionPropietarioStatus, T002L2_A937SolicitudModificacionPropietarioFechaCreacion, T002L2_A938SolicitudModificacionPropietarioAnterior, T002L2_A1230SolicitudModificacionPropietarioAnteriorPredio, T002L2_n1230SolicitudModificacionPropietarioAnteriorPredio, T002L2_A939SolicitudModificacionPropietarioActual, T002L2_A940SolicitudModificacionPropietarioActualDireccion, T002L2_A941SolicitudModificacionPropietarioNuevo, T002L2_A942SolicitudModificacionPropietarioNuevaDireccion,
               T002L2_A991SolicitudModificacionPropietarioDatosEscriturales, T002L2_n991SolicitudModificacionPropietarioDatosEscriturales, T002L2_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L2_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L2_A1304SolicitudModificacionPropietarioNacionalidad, T002L2_n1304SolicitudModificacionPropietarioNacionalidad, T002L2_A1CveFteMT, T002L2_A931SubtipoPersonaModPropietarioId, T002L2_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002L3_A935SolicitudModificacionPropietarioId, T002L3_A936SolicitudModificacionPropietarioStatus, T002L3_A937SolicitudModificacionPropietarioFechaCreacion, T002L3_A938SolicitudModificacionPropietarioAnterior, T002L3_A1230SolicitudModificacionPropietarioAnteriorPredio, T002L3_n1230SolicitudModificacionPropietarioAnteriorPredio, T002L3_A939SolicitudModificacionPropietarioActual, T002L3_A940SolicitudModificacionPropietarioActualDireccion, T002L3_A941SolicitudModificacionPropietarioNuevo, T002L3_A942SolicitudModificacionPropietarioNuevaDireccion,
               T002L3_A991SolicitudModificacionPropietarioDatosEscriturales, T002L3_n991SolicitudModificacionPropietarioDatosEscriturales, T002L3_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L3_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L3_A1304SolicitudModificacionPropietarioNacionalidad, T002L3_n1304SolicitudModificacionPropietarioNacionalidad, T002L3_A1CveFteMT, T002L3_A931SubtipoPersonaModPropietarioId, T002L3_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002L4_A932SubtipoPersonaModPropietarioNombre, T002L4_n932SubtipoPersonaModPropietarioNombre, T002L4_A933SubtipoPersonaModPropietarioRFC, T002L4_n933SubtipoPersonaModPropietarioRFC, T002L4_A934SubtipoPersonaModPropietarioDireccion, T002L4_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002L5_A930SubtipoPredioModPropietarioCveCatastral, T002L5_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002L6_A935SolicitudModificacionPropietarioId, T002L6_A936SolicitudModificacionPropietarioStatus, T002L6_A937SolicitudModificacionPropietarioFechaCreacion, T002L6_A930SubtipoPredioModPropietarioCveCatastral, T002L6_n930SubtipoPredioModPropietarioCveCatastral, T002L6_A938SolicitudModificacionPropietarioAnterior, T002L6_A1230SolicitudModificacionPropietarioAnteriorPredio, T002L6_n1230SolicitudModificacionPropietarioAnteriorPredio, T002L6_A939SolicitudModificacionPropietarioActual, T002L6_A940SolicitudModificacionPropietarioActualDireccion,
               T002L6_A932SubtipoPersonaModPropietarioNombre, T002L6_n932SubtipoPersonaModPropietarioNombre, T002L6_A933SubtipoPersonaModPropietarioRFC, T002L6_n933SubtipoPersonaModPropietarioRFC, T002L6_A934SubtipoPersonaModPropietarioDireccion, T002L6_n934SubtipoPersonaModPropietarioDireccion, T002L6_A941SolicitudModificacionPropietarioNuevo, T002L6_A942SolicitudModificacionPropietarioNuevaDireccion, T002L6_A991SolicitudModificacionPropietarioDatosEscriturales, T002L6_n991SolicitudModificacionPropietarioDatosEscriturales,
               T002L6_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L6_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L6_A1304SolicitudModificacionPropietarioNacionalidad, T002L6_n1304SolicitudModificacionPropietarioNacionalidad, T002L6_A1CveFteMT, T002L6_A931SubtipoPersonaModPropietarioId, T002L6_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               T002L7_A932SubtipoPersonaModPropietarioNombre, T002L7_n932SubtipoPersonaModPropietarioNombre, T002L7_A933SubtipoPersonaModPropietarioRFC, T002L7_n933SubtipoPersonaModPropietarioRFC, T002L7_A934SubtipoPersonaModPropietarioDireccion, T002L7_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002L8_A930SubtipoPredioModPropietarioCveCatastral, T002L8_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002L9_A1CveFteMT, T002L9_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002L10_A1CveFteMT, T002L10_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002L11_A1CveFteMT, T002L11_A935SolicitudModificacionPropietarioId
               }
               , new Object[] {
               T002L12_A935SolicitudModificacionPropietarioId, T002L12_A936SolicitudModificacionPropietarioStatus, T002L12_A937SolicitudModificacionPropietarioFechaCreacion, T002L12_A938SolicitudModificacionPropietarioAnterior, T002L12_A1230SolicitudModificacionPropietarioAnteriorPredio, T002L12_n1230SolicitudModificacionPropietarioAnteriorPredio, T002L12_A939SolicitudModificacionPropietarioActual, T002L12_A940SolicitudModificacionPropietarioActualDireccion, T002L12_A941SolicitudModificacionPropietarioNuevo, T002L12_A942SolicitudModificacionPropietarioNuevaDireccion,
               T002L12_A991SolicitudModificacionPropietarioDatosEscriturales, T002L12_n991SolicitudModificacionPropietarioDatosEscriturales, T002L12_A992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L12_n992SolicitudModificacionPropietarioDatosEscrituralesAnt, T002L12_A1304SolicitudModificacionPropietarioNacionalidad, T002L12_n1304SolicitudModificacionPropietarioNacionalidad, T002L12_A1CveFteMT, T002L12_A931SubtipoPersonaModPropietarioId, T002L12_A929SubtipoPredioModPropietarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002L16_A930SubtipoPredioModPropietarioCveCatastral, T002L16_n930SubtipoPredioModPropietarioCveCatastral
               }
               , new Object[] {
               T002L17_A932SubtipoPersonaModPropietarioNombre, T002L17_n932SubtipoPersonaModPropietarioNombre, T002L17_A933SubtipoPersonaModPropietarioRFC, T002L17_n933SubtipoPersonaModPropietarioRFC, T002L17_A934SubtipoPersonaModPropietarioDireccion, T002L17_n934SubtipoPersonaModPropietarioDireccion
               }
               , new Object[] {
               T002L18_A1CveFteMT, T002L18_A935SolicitudModificacionPropietarioId, T002L18_A1231RequisitosId
               }
               , new Object[] {
               T002L19_A1CveFteMT, T002L19_A935SolicitudModificacionPropietarioId
               }
            }
         );
         // This is the last assignment in the method, so this program name, and not the blank set
         // earlier, is the value AV1411Pgmname holds after initialize finishes.
         AV1411Pgmname = "SolicitudModificacionPropietarioAplicar";
      }

   }

}
