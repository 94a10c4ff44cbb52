/*
 * Puts the web component into a blank starting state. Every string field becomes empty and every
 * date field DateTime.MinValue, while the form, grid, column, row, K2B context and message-list
 * objects are built fresh. It then allocates one-element arrays for each database cursor's result
 * columns, plus the bool null-flag arrays beside them, and hands them, grouped per cursor, to a
 * new DataStoreProvider held in pr_default. The final statement writes the program name into
 * AV610Pgmname, the one field left holding a non-blank value.
 */
using GeneXus.Application;
using GeneXus.Resources;
using System;
using System.Data.SqlTypes;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs {
public partial class solicitudfusionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Apart from one constraint, each assignment here is independent of the others. The constraint
   /// is that the result arrays must exist before the DataStoreProvider call near the end, because
   /// that call receives references to those same array objects.
   /// </summary>
   public override void initialize( )
   {
      // Strings in this method start as "" rather than null, so any later read of these fields
      // finds an empty string instead of a null reference.
      sPrefix = "";
      // Both wcpO fields start empty, like the mode and key fields next to them.
      wcpOGx_mode = "";
      wcpOAV7CveFteMT = "";
      scmdbuf = "";
      // The first web parameter and its backup copy both start empty, so the two compare equal
      // until one of them is assigned.
      gxfirstwebparm = "";
      gxfirstwebparm_bkp = "";
      // A-prefixed fields get the same defaults as their Z-prefixed partners further down. For
      // example, A1CveFteMT and Z1CveFteMT are both "", so each pair is equal right after
      // initialization.
      A1CveFteMT = "";
      // The request status starts as "" both here and in Z758 below.
      A758SolicitudFusionPrediosStatus = "";
      PreviousTooltip = "";
      PreviousCaption = "";
      Form = new GXWebForm();
      // The event name and the focus control name start empty on every fresh instance.
      sXEvt = "";
      GX_FocusControl = "";
      // ClassString, StyleString and sStyleString are separate fields with the same empty default;
      // resetting one does not affect the others.
      ClassString = "";
      StyleString = "";
      sStyleString = "";
      TempTags = "";
      // Jsonclick strings for the enter and cancel buttons and the header text block start empty,
      // as do the two text-block Jsonclick strings set a few lines below.
      bttEnter_Jsonclick = "";
      bttCancel_Jsonclick = "";
      lblTextblock_header_detalle_Jsonclick = "";
      // The detail grid container is built with the current context, whereas its column here and
      // its row object further down are built without one.
      GriddetalleContainer = new GXWebGrid( context);
      GriddetalleColumn = new GXWebColumn();
      // Detail-row attributes A747 to A751 are blanked: the strings get "" and A748 gets
      // DateTime.MinValue. The numeric attributes A752 to A756 are not assigned in this method;
      // only their cursor buffers below are.
      A747SubtipoPredioCveCatastral = "";
      // DateTime.MinValue is the empty-date value used for every date field and date buffer in
      // this method, for example A748, A871, A763 and their Z copies.
      A748SubtipoPredioAltaFecha = DateTime.MinValue;
      A749SubtipoPredioCalle = "";
      A750SubtipoPredioNumExt = "";
      A751SubtipoPredioPropietario = "";
      // sMode100 here and sMode99 below are separate mode strings, each blanked on its own.
      sMode100 = "";
      // Internal-name fields for edit controls start as "" until a name is assigned.
      edtSubtipoPredioId_Internalname = "";
      lblTextblocksolicitudfusionprediosid_Jsonclick = "";
      lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick = "";
      A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
      // Z fields use the same defaults as their A fields. Z1CveFteMT and A1CveFteMT are both "",
      // and Z871 and A871 are both DateTime.MinValue, so every pair is equal when the method
      // returns.
      Z1CveFteMT = "";
      Z758SolicitudFusionPrediosStatus = "";
      Z871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
      // Z2421 is assigned before A2421, the reverse of the other pairs. Both get "", so the order
      // has no effect.
      Z2421SolicitudFusionPrediosusuarioAlta = "";
      A2421SolicitudFusionPrediosusuarioAlta = "";
      // Principal-property attributes A762 to A766 are blanked here. Their numeric partners A767
      // to A771 are not assigned in this method; only their cursor buffers below are.
      A762PredioPrincipalFusionCveCatastral = "";
      A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
      A764PredioPrincipalFusionCalle = "";
      A765PredioPrincipalFusionNumExt = "";
      A766PredioPrincipalFusionPropietario = "";
      // Blanked here with the other strings, then overwritten with the program name in the last
      // statement of this method, so it is never empty once initialize returns.
      AV610Pgmname = "";
      sMode99 = "";
      // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty together.
      sEvt = "";
      EvtGridId = "";
      EvtRowId = "";
      sEvtType = "";
      // Ten internal names for the detail grid's columns are blanked in a run, one per
      // SubtipoPredio attribute from CveCatastral through CatastralImporte.
      edtSubtipoPredioCveCatastral_Internalname = "";
      edtSubtipoPredioAltaFecha_Internalname = "";
      edtSubtipoPredioCalle_Internalname = "";
      edtSubtipoPredioNumExt_Internalname = "";
      edtSubtipoPredioPropietario_Internalname = "";
      edtSubtipoPredioTerrenoTotal_Internalname = "";
      edtSubtipoPredioTerrenoImporte_Internalname = "";
      edtSubtipoPredioConstruccionTotal_Internalname = "";
      edtSubtipoPredioConstruccionImporte_Internalname = "";
      edtSubtipoPredioCatastralImporte_Internalname = "";
      AV607StandardActivityType = "";
      AV608UserActivityType = "";
      // Each K2B object is constructed with the current context, so context must already be set
      // when initialize runs.
      AV604Context = new SdtK2BContext(context);
      AV605BtnCaption = "";
      // AV600TrnContext, AV601TrnContextAtt and AV602Navigation are three separate new objects,
      // none of them null after this method.
      AV600TrnContext = new SdtK2BTrnContext(context);
      AV601TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
      AV602Navigation = new SdtK2BTrnNavigation(context);
      // AV603DinamicObjToLink and AV606Url start as empty strings, while the objects beside them
      // are fresh instances.
      AV603DinamicObjToLink = "";
      AV606Url = "";
      // Z762 to Z766 take the same defaults as A762 to A766 above.
      Z762PredioPrincipalFusionCveCatastral = "";
      Z763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
      Z764PredioPrincipalFusionCalle = "";
      Z765PredioPrincipalFusionNumExt = "";
      Z766PredioPrincipalFusionPropietario = "";
      // Each cursor result buffer is a one-element array, and each nullable column gets a second
      // bool array whose element starts false. String buffers are seeded with "" and date buffers
      // with DateTime.MinValue, so every buffer holds an empty-equivalent value before any fetch.
      T006R13_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
      T006R13_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
      T006R13_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R13_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
      T006R13_A764PredioPrincipalFusionCalle = new string[] {""} ;
      T006R13_n764PredioPrincipalFusionCalle = new bool[] {false} ;
      T006R13_A765PredioPrincipalFusionNumExt = new string[] {""} ;
      T006R13_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
      T006R13_A766PredioPrincipalFusionPropietario = new string[] {""} ;
      T006R13_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
      // new decimal[1] yields {0m}, and new int[1] and new long[1] likewise yield a single zero.
      // This is the numeric counterpart of the explicit "" and DateTime.MinValue seeds.
      T006R13_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
      T006R13_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
      T006R13_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
      T006R13_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
      T006R13_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
      T006R13_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
      T006R13_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
      T006R13_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
      T006R13_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
      T006R13_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
      // T006R10 and T006R7 each hold one nullable decimal with its flag. T006R21 and T006R32
      // repeat the AreaTotal shape below, and T006R18 and T006R35 repeat the AreaConstTotal shape.
      T006R10_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
      T006R10_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
      T006R7_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
      T006R7_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
      // T006R14 is the widest header buffer set, with 28 arrays in all. It holds the request id
      // and status, the creation date with its flag, the ten principal-property columns with their
      // flags, usuarioAlta with its flag, then CveFteMT and PredioPrincipalFusionId. The provider
      // registration lists them in this same order.
      T006R14_A757SolicitudFusionPrediosId = new int[1] ;
      // The request id and status buffers have no bool flag arrays, unlike the creation date that
      // follows.
      T006R14_A758SolicitudFusionPrediosStatus = new string[] {""} ;
      T006R14_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      T006R14_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
      T006R14_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
      T006R14_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
      T006R14_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R14_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
      T006R14_A764PredioPrincipalFusionCalle = new string[] {""} ;
      T006R14_n764PredioPrincipalFusionCalle = new bool[] {false} ;
      T006R14_A765PredioPrincipalFusionNumExt = new string[] {""} ;
      T006R14_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
      T006R14_A766PredioPrincipalFusionPropietario = new string[] {""} ;
      T006R14_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
      T006R14_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
      T006R14_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
      T006R14_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
      T006R14_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
      T006R14_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
      T006R14_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
      T006R14_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
      T006R14_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
      T006R14_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
      T006R14_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
      T006R14_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
      T006R14_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
      // CveFteMT and PredioPrincipalFusionId close the T006R14 set without null flags, like the id
      // and status at its head.
      T006R14_A1CveFteMT = new string[] {""} ;
      // PredioPrincipalFusionId buffers are long[1], while SolicitudFusionPrediosId buffers are
      // int[1]; both start at 0.
      T006R14_A761PredioPrincipalFusionId = new long[1] ;
      // T006R15 repeats the ten principal-property columns and flags of T006R13, 20 arrays, with
      // no request columns. T006R29 below has the same shape.
      T006R15_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
      T006R15_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
      T006R15_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R15_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
      T006R15_A764PredioPrincipalFusionCalle = new string[] {""} ;
      T006R15_n764PredioPrincipalFusionCalle = new bool[] {false} ;
      T006R15_A765PredioPrincipalFusionNumExt = new string[] {""} ;
      T006R15_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
      T006R15_A766PredioPrincipalFusionPropietario = new string[] {""} ;
      T006R15_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
      T006R15_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
      T006R15_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
      T006R15_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
      T006R15_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
      T006R15_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
      T006R15_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
      T006R15_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
      T006R15_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
      T006R15_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
      T006R15_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
      T006R18_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
      T006R18_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
      T006R21_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
      T006R21_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
      // T006R22, T006R23, T006R24 and T006R38 each carry only the two key columns, CveFteMT then
      // SolicitudFusionPrediosId.
      T006R22_A1CveFteMT = new string[] {""} ;
      T006R22_A757SolicitudFusionPrediosId = new int[1] ;
      // T006R11, T006R12 and T006R25 share one eight-buffer shape. It holds the request id,
      // status, creation date with flag, usuarioAlta with flag, CveFteMT and
      // PredioPrincipalFusionId.
      T006R11_A757SolicitudFusionPrediosId = new int[1] ;
      T006R11_A758SolicitudFusionPrediosStatus = new string[] {""} ;
      T006R11_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      T006R11_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
      T006R11_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
      T006R11_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
      T006R11_A1CveFteMT = new string[] {""} ;
      // T006R11 ends with the long PredioPrincipalFusionId without a flag, as do T006R12 and
      // T006R25.
      T006R11_A761PredioPrincipalFusionId = new long[1] ;
      T006R12_A757SolicitudFusionPrediosId = new int[1] ;
      T006R12_A758SolicitudFusionPrediosStatus = new string[] {""} ;
      T006R12_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      T006R12_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
      T006R12_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
      T006R12_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
      T006R12_A1CveFteMT = new string[] {""} ;
      T006R12_A761PredioPrincipalFusionId = new long[1] ;
      T006R23_A1CveFteMT = new string[] {""} ;
      T006R23_A757SolicitudFusionPrediosId = new int[1] ;
      T006R24_A1CveFteMT = new string[] {""} ;
      T006R24_A757SolicitudFusionPrediosId = new int[1] ;
      T006R25_A757SolicitudFusionPrediosId = new int[1] ;
      T006R25_A758SolicitudFusionPrediosStatus = new string[] {""} ;
      T006R25_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
      T006R25_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
      T006R25_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
      T006R25_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
      T006R25_A1CveFteMT = new string[] {""} ;
      T006R25_A761PredioPrincipalFusionId = new long[1] ;
      T006R29_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
      T006R29_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
      T006R29_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R29_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
      T006R29_A764PredioPrincipalFusionCalle = new string[] {""} ;
      T006R29_n764PredioPrincipalFusionCalle = new bool[] {false} ;
      T006R29_A765PredioPrincipalFusionNumExt = new string[] {""} ;
      T006R29_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
      T006R29_A766PredioPrincipalFusionPropietario = new string[] {""} ;
      T006R29_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
      T006R29_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
      T006R29_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
      T006R29_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
      T006R29_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
      T006R29_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
      T006R29_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
      T006R29_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
      T006R29_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
      T006R29_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
      T006R29_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
      T006R32_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
      T006R32_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
      T006R35_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
      T006R35_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
      // T006R36 and T006R37 extend the two key columns with a third int id each: NuevosId and
      // RequisitosId respectively.
      T006R36_A1CveFteMT = new string[] {""} ;
      T006R36_A757SolicitudFusionPrediosId = new int[1] ;
      T006R36_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
      T006R37_A1CveFteMT = new string[] {""} ;
      T006R37_A757SolicitudFusionPrediosId = new int[1] ;
      T006R37_A1231RequisitosId = new int[1] ;
      T006R38_A1CveFteMT = new string[] {""} ;
      T006R38_A757SolicitudFusionPrediosId = new int[1] ;
      // Z copies of the detail-row attributes use the same defaults as A747 to A751 above.
      Z747SubtipoPredioCveCatastral = "";
      Z748SubtipoPredioAltaFecha = DateTime.MinValue;
      Z749SubtipoPredioCalle = "";
      Z750SubtipoPredioNumExt = "";
      Z751SubtipoPredioPropietario = "";
      // T006R39 is the widest detail buffer set, with 23 arrays in all. It holds the request id,
      // the ten SubtipoPredio columns with their flags, then CveFteMT and SubtipoPredioId.
      T006R39_A757SolicitudFusionPrediosId = new int[1] ;
      T006R39_A747SubtipoPredioCveCatastral = new string[] {""} ;
      T006R39_n747SubtipoPredioCveCatastral = new bool[] {false} ;
      T006R39_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R39_n748SubtipoPredioAltaFecha = new bool[] {false} ;
      T006R39_A749SubtipoPredioCalle = new string[] {""} ;
      T006R39_n749SubtipoPredioCalle = new bool[] {false} ;
      T006R39_A750SubtipoPredioNumExt = new string[] {""} ;
      T006R39_n750SubtipoPredioNumExt = new bool[] {false} ;
      T006R39_A751SubtipoPredioPropietario = new string[] {""} ;
      T006R39_n751SubtipoPredioPropietario = new bool[] {false} ;
      T006R39_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
      T006R39_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
      T006R39_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
      T006R39_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
      T006R39_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
      T006R39_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
      T006R39_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
      T006R39_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
      T006R39_A756SubtipoPredioCatastralImporte = new decimal[1] ;
      T006R39_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
      T006R39_A1CveFteMT = new string[] {""} ;
      // T006R39 closes with the long SubtipoPredioId, which, like CveFteMT before it, has no null
      // flag.
      T006R39_A746SubtipoPredioId = new long[1] ;
      // T006R4, T006R40 and T006R44 hold just the ten SubtipoPredio columns with their flags, 20
      // arrays each, with no key columns.
      T006R4_A747SubtipoPredioCveCatastral = new string[] {""} ;
      T006R4_n747SubtipoPredioCveCatastral = new bool[] {false} ;
      T006R4_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R4_n748SubtipoPredioAltaFecha = new bool[] {false} ;
      T006R4_A749SubtipoPredioCalle = new string[] {""} ;
      T006R4_n749SubtipoPredioCalle = new bool[] {false} ;
      T006R4_A750SubtipoPredioNumExt = new string[] {""} ;
      T006R4_n750SubtipoPredioNumExt = new bool[] {false} ;
      T006R4_A751SubtipoPredioPropietario = new string[] {""} ;
      T006R4_n751SubtipoPredioPropietario = new bool[] {false} ;
      T006R4_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
      T006R4_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
      T006R4_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
      T006R4_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
      T006R4_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
      T006R4_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
      T006R4_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
      T006R4_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
      T006R4_A756SubtipoPredioCatastralImporte = new decimal[1] ;
      T006R4_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
      T006R40_A747SubtipoPredioCveCatastral = new string[] {""} ;
      T006R40_n747SubtipoPredioCveCatastral = new bool[] {false} ;
      T006R40_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R40_n748SubtipoPredioAltaFecha = new bool[] {false} ;
      T006R40_A749SubtipoPredioCalle = new string[] {""} ;
      T006R40_n749SubtipoPredioCalle = new bool[] {false} ;
      T006R40_A750SubtipoPredioNumExt = new string[] {""} ;
      T006R40_n750SubtipoPredioNumExt = new bool[] {false} ;
      T006R40_A751SubtipoPredioPropietario = new string[] {""} ;
      T006R40_n751SubtipoPredioPropietario = new bool[] {false} ;
      T006R40_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
      T006R40_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
      T006R40_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
      T006R40_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
      T006R40_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
      T006R40_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
      T006R40_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
      T006R40_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
      T006R40_A756SubtipoPredioCatastralImporte = new decimal[1] ;
      T006R40_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
      // T006R41 and T006R45 list the three detail keys as CveFteMT, request id, SubtipoPredioId.
      // T006R3 and T006R2 below list them as request id, CveFteMT, SubtipoPredioId. The provider
      // registration keeps each of those orders.
      T006R41_A1CveFteMT = new string[] {""} ;
      T006R41_A757SolicitudFusionPrediosId = new int[1] ;
      T006R41_A746SubtipoPredioId = new long[1] ;
      T006R3_A757SolicitudFusionPrediosId = new int[1] ;
      T006R3_A1CveFteMT = new string[] {""} ;
      T006R3_A746SubtipoPredioId = new long[1] ;
      T006R2_A757SolicitudFusionPrediosId = new int[1] ;
      T006R2_A1CveFteMT = new string[] {""} ;
      T006R2_A746SubtipoPredioId = new long[1] ;
      T006R44_A747SubtipoPredioCveCatastral = new string[] {""} ;
      T006R44_n747SubtipoPredioCveCatastral = new bool[] {false} ;
      T006R44_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
      T006R44_n748SubtipoPredioAltaFecha = new bool[] {false} ;
      T006R44_A749SubtipoPredioCalle = new string[] {""} ;
      T006R44_n749SubtipoPredioCalle = new bool[] {false} ;
      T006R44_A750SubtipoPredioNumExt = new string[] {""} ;
      T006R44_n750SubtipoPredioNumExt = new bool[] {false} ;
      T006R44_A751SubtipoPredioPropietario = new string[] {""} ;
      T006R44_n751SubtipoPredioPropietario = new bool[] {false} ;
      T006R44_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
      T006R44_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
      T006R44_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
      T006R44_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
      T006R44_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
      T006R44_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
      T006R44_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
      T006R44_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
      T006R44_A756SubtipoPredioCatastralImporte = new decimal[1] ;
      T006R44_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
      T006R45_A1CveFteMT = new string[] {""} ;
      T006R45_A757SolicitudFusionPrediosId = new int[1] ;
      T006R45_A746SubtipoPredioId = new long[1] ;
      // The grid row object is created like the column above, with no context argument.
      GriddetalleRow = new GXWebRow();
      // The grid line class, read-only class, control name, dynamic URL and form-process strings
      // all start empty.
      subGriddetalle_Linesclass = "";
      ROClassString = "";
      GXCCtl = "";
      sDynURL = "";
      FormProcess = "";
      // Thirty-four scratch strings, GXt_char1 to GXt_char34, are blanked here. The order of these
      // assignments, 15 down to 1 and then 16 up to 34, has no effect, because each writes only
      // its own field.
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
      // The three sCtrl strings, one for the mode and two named after the key values, start empty.
      sCtrlGx_mode = "";
      sCtrlAV7CveFteMT = "";
      sCtrlAV8SolicitudFusionPrediosId = "";
      // BackMsgLst and LclMsgLst are two distinct msglist instances, so adding to one leaves the
      // other unchanged.
      BackMsgLst = new msglist();
      LclMsgLst = new msglist();
      // GXt_char35 and GXt_char36 are blanked apart from the run of 1 to 34 above, but get the
      // same empty default.
      GXt_char35 = "";
      GXt_char36 = "";
      // isValidOutput begins as a fresh collection object rather than null.
      isValidOutput = new GxUnknownObjectCollection();
      // The new solicitudfusionpredioscancun__default instance is paired with 32 buffer groups,
      // matched by position in ascending T006R order. R2, R3, R4, R7 and R10 through R25 fill
      // indexes 0 to 15, three empty groups fill 16 to 18, and R29, R32 and R35 to R41 fill 19 to
      // 27. Two more empty groups fill 28 and 29, and R44 and R45 fill 30 and 31. Because matching
      // is by position, dropping an empty group would shift every later group.
      pr_default = new DataStoreProvider(context, new solicitudfusionpredioscancun__default(),
         new Object[][] {
             new Object[] {
            T006R2_A757SolicitudFusionPrediosId, T006R2_A1CveFteMT, T006R2_A746SubtipoPredioId
            }
            , new Object[] {
            T006R3_A757SolicitudFusionPrediosId, T006R3_A1CveFteMT, T006R3_A746SubtipoPredioId
            }
            , new Object[] {
            T006R4_A747SubtipoPredioCveCatastral, T006R4_n747SubtipoPredioCveCatastral, T006R4_A748SubtipoPredioAltaFecha, T006R4_n748SubtipoPredioAltaFecha, T006R4_A749SubtipoPredioCalle, T006R4_n749SubtipoPredioCalle, T006R4_A750SubtipoPredioNumExt, T006R4_n750SubtipoPredioNumExt, T006R4_A751SubtipoPredioPropietario, T006R4_n751SubtipoPredioPropietario,
            T006R4_A752SubtipoPredioTerrenoTotal, T006R4_n752SubtipoPredioTerrenoTotal, T006R4_A753SubtipoPredioTerrenoImporte, T006R4_n753SubtipoPredioTerrenoImporte, T006R4_A754SubtipoPredioConstruccionTotal, T006R4_n754SubtipoPredioConstruccionTotal, T006R4_A755SubtipoPredioConstruccionImporte, T006R4_n755SubtipoPredioConstruccionImporte, T006R4_A756SubtipoPredioCatastralImporte, T006R4_n756SubtipoPredioCatastralImporte
            }
            , new Object[] {
            T006R7_A2433SolicitudFusionPrediosAreaConstTotal, T006R7_n2433SolicitudFusionPrediosAreaConstTotal
            }
            , new Object[] {
            T006R10_A2432SolicitudFusionPrediosAreaTotal, T006R10_n2432SolicitudFusionPrediosAreaTotal
            }
            , new Object[] {
            T006R11_A757SolicitudFusionPrediosId, T006R11_A758SolicitudFusionPrediosStatus, T006R11_A871SolicitudFusionPrediosFechaCreacion, T006R11_n871SolicitudFusionPrediosFechaCreacion, T006R11_A2421SolicitudFusionPrediosusuarioAlta, T006R11_n2421SolicitudFusionPrediosusuarioAlta, T006R11_A1CveFteMT, T006R11_A761PredioPrincipalFusionId
            }
            , new Object[] {
            T006R12_A757SolicitudFusionPrediosId, T006R12_A758SolicitudFusionPrediosStatus, T006R12_A871SolicitudFusionPrediosFechaCreacion, T006R12_n871SolicitudFusionPrediosFechaCreacion, T006R12_A2421SolicitudFusionPrediosusuarioAlta, T006R12_n2421SolicitudFusionPrediosusuarioAlta, T006R12_A1CveFteMT, T006R12_A761PredioPrincipalFusionId
            }
            , new Object[] {
            T006R13_A762PredioPrincipalFusionCveCatastral, T006R13_n762PredioPrincipalFusionCveCatastral, T006R13_A763PredioPrincipalFusionAltaFecha, T006R13_n763PredioPrincipalFusionAltaFecha, T006R13_A764PredioPrincipalFusionCalle, T006R13_n764PredioPrincipalFusionCalle, T006R13_A765PredioPrincipalFusionNumExt, T006R13_n765PredioPrincipalFusionNumExt, T006R13_A766PredioPrincipalFusionPropietario, T006R13_n766PredioPrincipalFusionPropietario,
            T006R13_A767PredioPrincipalFusionTerrenoTotal, T006R13_n767PredioPrincipalFusionTerrenoTotal, T006R13_A768PredioPrincipalFusionTerrenoImporte, T006R13_n768PredioPrincipalFusionTerrenoImporte, T006R13_A769PredioPrincipalFusionConstruccionTotal, T006R13_n769PredioPrincipalFusionConstruccionTotal, T006R13_A770PredioPrincipalFusionConstruccionImporte, T006R13_n770PredioPrincipalFusionConstruccionImporte, T006R13_A771PredioPrincipalFusionCatastralImporte, T006R13_n771PredioPrincipalFusionCatastralImporte
            }
            , new Object[] {
            T006R14_A757SolicitudFusionPrediosId, T006R14_A758SolicitudFusionPrediosStatus, T006R14_A871SolicitudFusionPrediosFechaCreacion, T006R14_n871SolicitudFusionPrediosFechaCreacion, T006R14_A762PredioPrincipalFusionCveCatastral, T006R14_n762PredioPrincipalFusionCveCatastral, T006R14_A763PredioPrincipalFusionAltaFecha, T006R14_n763PredioPrincipalFusionAltaFecha, T006R14_A764PredioPrincipalFusionCalle, T006R14_n764PredioPrincipalFusionCalle,
            T006R14_A765PredioPrincipalFusionNumExt, T006R14_n765PredioPrincipalFusionNumExt, T006R14_A766PredioPrincipalFusionPropietario, T006R14_n766PredioPrincipalFusionPropietario, T006R14_A767PredioPrincipalFusionTerrenoTotal, T006R14_n767PredioPrincipalFusionTerrenoTotal, T006R14_A768PredioPrincipalFusionTerrenoImporte, T006R14_n768PredioPrincipalFusionTerrenoImporte, T006R14_A769PredioPrincipalFusionConstruccionTotal, T006R14_n769PredioPrincipalFusionConstruccionTotal,
            T006R14_A770PredioPrincipalFusionConstruccionImporte, T006R14_n770PredioPrincipalFusionConstruccionImporte, T006R14_A771PredioPrincipalFusionCatastralImporte, T006R14_n771PredioPrincipalFusionCatastralImporte, T006R14_A2421SolicitudFusionPrediosusuarioAlta, T006R14_n2421SolicitudFusionPrediosusuarioAlta, T006R14_A1CveFteMT, T006R14_A761PredioPrincipalFusionId
            }
            , new Object[] {
            T006R15_A762PredioPrincipalFusionCveCatastral, T006R15_n762PredioPrincipalFusionCveCatastral, T006R15_A763PredioPrincipalFusionAltaFecha, T006R15_n763PredioPrincipalFusionAltaFecha, T006R15_A764PredioPrincipalFusionCalle, T006R15_n764PredioPrincipalFusionCalle, T006R15_A765PredioPrincipalFusionNumExt, T006R15_n765PredioPrincipalFusionNumExt, T006R15_A766PredioPrincipalFusionPropietario, T006R15_n766PredioPrincipalFusionPropietario,
            T006R15_A767PredioPrincipalFusionTerrenoTotal, T006R15_n767PredioPrincipalFusionTerrenoTotal, T006R15_A768PredioPrincipalFusionTerrenoImporte, T006R15_n768PredioPrincipalFusionTerrenoImporte, T006R15_A769PredioPrincipalFusionConstruccionTotal, T006R15_n769PredioPrincipalFusionConstruccionTotal, T006R15_A770PredioPrincipalFusionConstruccionImporte, T006R15_n770PredioPrincipalFusionConstruccionImporte, T006R15_A771PredioPrincipalFusionCatastralImporte, T006R15_n771PredioPrincipalFusionCatastralImporte
            }
            , new Object[] {
            T006R18_A2433SolicitudFusionPrediosAreaConstTotal, T006R18_n2433SolicitudFusionPrediosAreaConstTotal
            }
            , new Object[] {
            T006R21_A2432SolicitudFusionPrediosAreaTotal, T006R21_n2432SolicitudFusionPrediosAreaTotal
            }
            , new Object[] {
            T006R22_A1CveFteMT, T006R22_A757SolicitudFusionPrediosId
            }
            , new Object[] {
            T006R23_A1CveFteMT, T006R23_A757SolicitudFusionPrediosId
            }
            , new Object[] {
            T006R24_A1CveFteMT, T006R24_A757SolicitudFusionPrediosId
            }
            , new Object[] {
            T006R25_A757SolicitudFusionPrediosId, T006R25_A758SolicitudFusionPrediosStatus, T006R25_A871SolicitudFusionPrediosFechaCreacion, T006R25_n871SolicitudFusionPrediosFechaCreacion, T006R25_A2421SolicitudFusionPrediosusuarioAlta, T006R25_n2421SolicitudFusionPrediosusuarioAlta, T006R25_A1CveFteMT, T006R25_A761PredioPrincipalFusionId
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            }
            , new Object[] {
            T006R29_A762PredioPrincipalFusionCveCatastral, T006R29_n762PredioPrincipalFusionCveCatastral, T006R29_A763PredioPrincipalFusionAltaFecha, T006R29_n763PredioPrincipalFusionAltaFecha, T006R29_A764PredioPrincipalFusionCalle, T006R29_n764PredioPrincipalFusionCalle, T006R29_A765PredioPrincipalFusionNumExt, T006R29_n765PredioPrincipalFusionNumExt, T006R29_A766PredioPrincipalFusionPropietario, T006R29_n766PredioPrincipalFusionPropietario,
            T006R29_A767PredioPrincipalFusionTerrenoTotal, T006R29_n767PredioPrincipalFusionTerrenoTotal, T006R29_A768PredioPrincipalFusionTerrenoImporte, T006R29_n768PredioPrincipalFusionTerrenoImporte, T006R29_A769PredioPrincipalFusionConstruccionTotal, T006R29_n769PredioPrincipalFusionConstruccionTotal, T006R29_A770PredioPrincipalFusionConstruccionImporte, T006R29_n770PredioPrincipalFusionConstruccionImporte, T006R29_A771PredioPrincipalFusionCatastralImporte, T006R29_n771PredioPrincipalFusionCatastralImporte
            }
            , new Object[] {
            T006R32_A2432SolicitudFusionPrediosAreaTotal, T006R32_n2432SolicitudFusionPrediosAreaTotal
            }
            , new Object[] {
            T006R35_A2433SolicitudFusionPrediosAreaConstTotal, T006R35_n2433SolicitudFusionPrediosAreaConstTotal
            }
            , new Object[] {
            T006R36_A1CveFteMT, T006R36_A757SolicitudFusionPrediosId, T006R36_A2799SolicitudFusionPrediosNuevosId
            }
            , new Object[] {
            T006R37_A1CveFteMT, T006R37_A757SolicitudFusionPrediosId, T006R37_A1231RequisitosId
            }
            , new Object[] {
            T006R38_A1CveFteMT, T006R38_A757SolicitudFusionPrediosId
            }
            , new Object[] {
            T006R39_A757SolicitudFusionPrediosId, T006R39_A747SubtipoPredioCveCatastral, T006R39_n747SubtipoPredioCveCatastral, T006R39_A748SubtipoPredioAltaFecha, T006R39_n748SubtipoPredioAltaFecha, T006R39_A749SubtipoPredioCalle, T006R39_n749SubtipoPredioCalle, T006R39_A750SubtipoPredioNumExt, T006R39_n750SubtipoPredioNumExt, T006R39_A751SubtipoPredioPropietario,
            T006R39_n751SubtipoPredioPropietario, T006R39_A752SubtipoPredioTerrenoTotal, T006R39_n752SubtipoPredioTerrenoTotal, T006R39_A753SubtipoPredioTerrenoImporte, T006R39_n753SubtipoPredioTerrenoImporte, T006R39_A754SubtipoPredioConstruccionTotal, T006R39_n754SubtipoPredioConstruccionTotal, T006R39_A755SubtipoPredioConstruccionImporte, T006R39_n755SubtipoPredioConstruccionImporte, T006R39_A756SubtipoPredioCatastralImporte,
            T006R39_n756SubtipoPredioCatastralImporte, T006R39_A1CveFteMT, T006R39_A746SubtipoPredioId
            }
            , new Object[] {
            T006R40_A747SubtipoPredioCveCatastral, T006R40_n747SubtipoPredioCveCatastral, T006R40_A748SubtipoPredioAltaFecha, T006R40_n748SubtipoPredioAltaFecha, T006R40_A749SubtipoPredioCalle, T006R40_n749SubtipoPredioCalle, T006R40_A750SubtipoPredioNumExt, T006R40_n750SubtipoPredioNumExt, T006R40_A751SubtipoPredioPropietario, T006R40_n751SubtipoPredioPropietario,
            T006R40_A752SubtipoPredioTerrenoTotal, T006R40_n752SubtipoPredioTerrenoTotal, T006R40_A753SubtipoPredioTerrenoImporte, T006R40_n753SubtipoPredioTerrenoImporte, T006R40_A754SubtipoPredioConstruccionTotal, T006R40_n754SubtipoPredioConstruccionTotal, T006R40_A755SubtipoPredioConstruccionImporte, T006R40_n755SubtipoPredioConstruccionImporte, T006R40_A756SubtipoPredioCatastralImporte, T006R40_n756SubtipoPredioCatastralImporte
            }
            , new Object[] {
            T006R41_A1CveFteMT, T006R41_A757SolicitudFusionPrediosId, T006R41_A746SubtipoPredioId
            }
            ,
            new Object[] {
            }
            ,
            new Object[] {
            }
            , new Object[] {
            T006R44_A747SubtipoPredioCveCatastral, T006R44_n747SubtipoPredioCveCatastral, T006R44_A748SubtipoPredioAltaFecha, T006R44_n748SubtipoPredioAltaFecha, T006R44_A749SubtipoPredioCalle, T006R44_n749SubtipoPredioCalle, T006R44_A750SubtipoPredioNumExt, T006R44_n750SubtipoPredioNumExt, T006R44_A751SubtipoPredioPropietario, T006R44_n751SubtipoPredioPropietario,
            T006R44_A752SubtipoPredioTerrenoTotal, T006R44_n752SubtipoPredioTerrenoTotal, T006R44_A753SubtipoPredioTerrenoImporte, T006R44_n753SubtipoPredioTerrenoImporte, T006R44_A754SubtipoPredioConstruccionTotal, T006R44_n754SubtipoPredioConstruccionTotal, T006R44_A755SubtipoPredioConstruccionImporte, T006R44_n755SubtipoPredioConstruccionImporte, T006R44_A756SubtipoPredioCatastralImporte, T006R44_n756SubtipoPredioCatastralImporte
            }
            , new Object[] {
            T006R45_A1CveFteMT, T006R45_A757SolicitudFusionPrediosId, T006R45_A746SubtipoPredioId
            }
         }
      );
      /* GeneXus formulas. */
      AV610Pgmname = "SolicitudFusionPrediosCancun";
   }

}
}
