/*
 * Resets the working state of the solicitudfusionpredios web component and sets up its data
 * access. The initialize override gives the string fields it touches an empty value and the date
 * fields DateTime.MinValue, and creates new form, grid, message-list and K2B context objects. It
 * then allocates one-element arrays to act as output slots and passes them, grouped by position,
 * to a DataStoreProvider built over solicitudfusionpredios__default, which it stores in
 * pr_default. As its last step it writes the component's program name into AV1670Pgmname.
 */
using System;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Db;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class solicitudfusionpredios : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXWebComponent initialize hook and does nothing but assign fields. Two
      /// orderings in the body matter. First, the buffer arrays must be assigned before the
      /// DataStoreProvider call that packs them, because the array literal captures the references
      /// the fields hold at that moment, and reassigning a field afterwards would not reach the
      /// provider. Second, AV1670Pgmname is assigned twice, so the later value is the one that
      /// remains.
      /// </summary>
      public override void initialize( )
      {
         // String fields get "" rather than staying at their language default of null. String
         // methods and comparisons run on them later then cannot raise a NullReferenceException
         // just because the field was never otherwise set.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are cleared side by side, so both begin equal, at the
         // empty string.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // Only the string and date A fields are reset in this method. No numeric A field is
         // assigned here, such as the decimal terrain, construction and catastral amounts seen in
         // the buffer names, so any such field keeps the value it already holds.
         A1CveFteMT = "";
         A758SolicitudFusionPrediosStatus = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form is replaced by a fresh GXWebForm on each call, so a form object held in this field
         // before initialize runs is no longer referenced from it afterwards.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblTextblock_header_detalle_Jsonclick = "";
         // The grid container is built with the request context, while GriddetalleColumn here and
         // GriddetalleRow further down are created without it. All three are new objects, so
         // calling initialize again drops any grid, column or row previously held in these fields.
         GriddetalleContainer = new GXWebGrid( context);
         GriddetalleColumn = new GXWebColumn();
         // The SubtipoPredio string fields start at "" and the date field at DateTime.MinValue.
         // MinValue is also what an unassigned DateTime holds, so the date assignment matters for
         // an instance that has already been used rather than for a fresh one.
         A747SubtipoPredioCveCatastral = "";
         A748SubtipoPredioAltaFecha = DateTime.MinValue;
         A749SubtipoPredioCalle = "";
         A750SubtipoPredioNumExt = "";
         A751SubtipoPredioPropietario = "";
         sMode100 = "";
         // edtSubtipoPredioId_Internalname is cleared here. The other ten SubtipoPredio
         // _Internalname fields, from CveCatastral through CatastralImporte, are cleared after the
         // event strings.
         edtSubtipoPredioId_Internalname = "";
         // Each text-block label's _Jsonclick string is set next to the A field whose name it
         // shares, giving an empty string or DateTime.MinValue per pair. The labels for the
         // terrain, construction and catastral amounts have no A assignment beside them, because
         // those values are held in decimals and are not reset here.
         lblTextblocksolicitudfusionprediosid_Jsonclick = "";
         lblTextblocksolicitudfusionprediosfechacreacion_Jsonclick = "";
         // A871SolicitudFusionPrediosFechaCreacion starts at DateTime.MinValue. That is the same
         // value the matching buffer slots are given, so a field and a slot that have not been
         // filled compare equal.
         A871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         lblTextblockpredioprincipalfusioncvecatastral_Jsonclick = "";
         A762PredioPrincipalFusionCveCatastral = "";
         lblTextblockpredioprincipalfusionaltafecha_Jsonclick = "";
         A763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
         lblTextblockpredioprincipalfusioncalle_Jsonclick = "";
         A764PredioPrincipalFusionCalle = "";
         lblTextblockpredioprincipalfusionnumext_Jsonclick = "";
         A765PredioPrincipalFusionNumExt = "";
         lblTextblockpredioprincipalfusionpropietario_Jsonclick = "";
         A766PredioPrincipalFusionPropietario = "";
         lblTextblockpredioprincipalfusionterrenototal_Jsonclick = "";
         lblTextblockpredioprincipalfusionterrenoimporte_Jsonclick = "";
         lblTextblockpredioprincipalfusionconstrucciontotal_Jsonclick = "";
         lblTextblockpredioprincipalfusionconstruccionimporte_Jsonclick = "";
         lblTextblockpredioprincipalfusioncatastralimporte_Jsonclick = "";
         // Each Z field named after an A field gets the same starting value as its A counterpart.
         // A string Z field starts at "" and a date Z field at DateTime.MinValue. Z2421 and A2421
         // are reset together, so the two begin equal.
         Z1CveFteMT = "";
         Z758SolicitudFusionPrediosStatus = "";
         Z871SolicitudFusionPrediosFechaCreacion = DateTime.MinValue;
         Z2421SolicitudFusionPrediosusuarioAlta = "";
         A2421SolicitudFusionPrediosusuarioAlta = "";
         // AV1670Pgmname is cleared here with the other strings. It is overwritten with the
         // program name as the final step, so code reading it after initialize returns sees the
         // name, not the empty string.
         AV1670Pgmname = "";
         sMode99 = "";
         // sEvt, EvtGridId, EvtRowId and sEvtType start empty, so the component begins with no
         // event type, grid id or row id recorded.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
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
         AV1667StandardActivityType = "";
         AV1668UserActivityType = "";
         // The four K2B objects are each constructed with the request context, and each call
         // yields a new instance. State kept in AV1664Context, AV1660TrnContext,
         // AV1661TrnContextAtt or AV1662Navigation before initialize is therefore not carried into
         // the reset component.
         AV1664Context = new SdtK2BContext(context);
         AV1665BtnCaption = "";
         AV1660TrnContext = new SdtK2BTrnContext(context);
         AV1661TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV1662Navigation = new SdtK2BTrnNavigation(context);
         AV1663DinamicObjToLink = "";
         AV1666Url = "";
         // A second block of Z fields, for the PredioPrincipalFusion strings and date, gets the
         // same defaults as its A fields. As with the A fields, this method assigns no numeric Z
         // field.
         Z762PredioPrincipalFusionCveCatastral = "";
         Z763PredioPrincipalFusionAltaFecha = DateTime.MinValue;
         Z764PredioPrincipalFusionCalle = "";
         Z765PredioPrincipalFusionNumExt = "";
         Z766PredioPrincipalFusionPropietario = "";
         // From here on, each T0025 field is a one-element array used as an output slot. The part
         // after the underscore names the value it carries. The same suffix recurs under several
         // prefixes, one for each provider group that lists it.
         T002513_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         // Each value slot is followed by a bool slot whose name swaps the leading A for n. The
         // provider receives the pair side by side, value first, and the bool starts at false.
         T002513_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         T002513_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002513_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         T002513_A764PredioPrincipalFusionCalle = new string[] {""} ;
         T002513_n764PredioPrincipalFusionCalle = new bool[] {false} ;
         T002513_A765PredioPrincipalFusionNumExt = new string[] {""} ;
         T002513_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
         T002513_A766PredioPrincipalFusionPropietario = new string[] {""} ;
         T002513_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
         // Decimal slots are created as new decimal[1], which already holds 0m. String slots need
         // an explicit {""} because a new string array would hold null. DateTime and bool slots
         // are spelled out with DateTime.MinValue and false, which equal their defaults anyway.
         T002513_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
         T002513_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
         T002513_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
         T002513_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
         T002513_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
         T002513_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
         T002513_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
         T002513_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
         T002513_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
         T002513_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
         // T002510 and T00257 here, and T002518, T002521, T002532 and T002535 further on, each
         // carry one decimal total with its flag. No shown group reads both the area total and the
         // construction area total.
         T002510_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
         T002510_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
         T00257_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
         T00257_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
         // T002514 is the widest group, at 28 slots. Twelve of its values come with a flag slot:
         // the creation date, the ten PredioPrincipalFusion fields and the user. Four have no
         // flag: A757SolicitudFusionPrediosId, A758SolicitudFusionPrediosStatus, A1CveFteMT and
         // A761PredioPrincipalFusionId. Its provider order runs id and status, creation date,
         // fusion fields, user, CveFteMT, principal id.
         T002514_A757SolicitudFusionPrediosId = new int[1] ;
         T002514_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         T002514_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002514_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         T002514_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         T002514_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         T002514_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002514_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         T002514_A764PredioPrincipalFusionCalle = new string[] {""} ;
         T002514_n764PredioPrincipalFusionCalle = new bool[] {false} ;
         T002514_A765PredioPrincipalFusionNumExt = new string[] {""} ;
         T002514_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
         T002514_A766PredioPrincipalFusionPropietario = new string[] {""} ;
         T002514_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
         T002514_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
         T002514_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
         T002514_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
         T002514_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
         T002514_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
         T002514_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
         T002514_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
         T002514_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
         T002514_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
         T002514_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
         T002514_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         T002514_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         // Every group that carries A761PredioPrincipalFusionId or A746SubtipoPredioId uses a
         // long[] slot for it. Every group that carries A757SolicitudFusionPrediosId uses an int[]
         // slot.
         T002514_A1CveFteMT = new string[] {""} ;
         T002514_A761PredioPrincipalFusionId = new long[1] ;
         // T002515 has the same twenty-slot PredioPrincipalFusion layout as T002513: ten values
         // from CveCatastral through CatastralImporte, each followed by its flag, with no key
         // slots.
         T002515_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         T002515_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         T002515_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002515_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         T002515_A764PredioPrincipalFusionCalle = new string[] {""} ;
         T002515_n764PredioPrincipalFusionCalle = new bool[] {false} ;
         T002515_A765PredioPrincipalFusionNumExt = new string[] {""} ;
         T002515_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
         T002515_A766PredioPrincipalFusionPropietario = new string[] {""} ;
         T002515_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
         T002515_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
         T002515_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
         T002515_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
         T002515_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
         T002515_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
         T002515_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
         T002515_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
         T002515_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
         T002515_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
         T002515_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
         T002518_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
         T002518_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
         T002521_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
         T002521_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
         // T002522 holds only A1CveFteMT and A757SolicitudFusionPrediosId, in that order and
         // without flags. T002523, T002524 and T002538 have the same two-slot shape.
         T002522_A1CveFteMT = new string[] {""} ;
         T002522_A757SolicitudFusionPrediosId = new int[1] ;
         // T002512, and T002525 further down, share one eight-slot layout: id, status, creation
         // date with flag, user with flag, A1CveFteMT, principal id. Unlike T002514, they carry no
         // PredioPrincipalFusion detail fields.
         T002512_A757SolicitudFusionPrediosId = new int[1] ;
         T002512_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         T002512_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002512_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         T002512_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         T002512_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         T002512_A1CveFteMT = new string[] {""} ;
         T002512_A761PredioPrincipalFusionId = new long[1] ;
         T002523_A1CveFteMT = new string[] {""} ;
         T002523_A757SolicitudFusionPrediosId = new int[1] ;
         T002524_A1CveFteMT = new string[] {""} ;
         T002524_A757SolicitudFusionPrediosId = new int[1] ;
         T002525_A757SolicitudFusionPrediosId = new int[1] ;
         T002525_A758SolicitudFusionPrediosStatus = new string[] {""} ;
         T002525_A871SolicitudFusionPrediosFechaCreacion = new DateTime[] {DateTime.MinValue} ;
         T002525_n871SolicitudFusionPrediosFechaCreacion = new bool[] {false} ;
         T002525_A2421SolicitudFusionPrediosusuarioAlta = new string[] {""} ;
         T002525_n2421SolicitudFusionPrediosusuarioAlta = new bool[] {false} ;
         T002525_A1CveFteMT = new string[] {""} ;
         T002525_A761PredioPrincipalFusionId = new long[1] ;
         // T002529 repeats the twenty-slot PredioPrincipalFusion layout of T002513 and T002515.
         // All three list the same ten values in the same order.
         T002529_A762PredioPrincipalFusionCveCatastral = new string[] {""} ;
         T002529_n762PredioPrincipalFusionCveCatastral = new bool[] {false} ;
         T002529_A763PredioPrincipalFusionAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002529_n763PredioPrincipalFusionAltaFecha = new bool[] {false} ;
         T002529_A764PredioPrincipalFusionCalle = new string[] {""} ;
         T002529_n764PredioPrincipalFusionCalle = new bool[] {false} ;
         T002529_A765PredioPrincipalFusionNumExt = new string[] {""} ;
         T002529_n765PredioPrincipalFusionNumExt = new bool[] {false} ;
         T002529_A766PredioPrincipalFusionPropietario = new string[] {""} ;
         T002529_n766PredioPrincipalFusionPropietario = new bool[] {false} ;
         T002529_A767PredioPrincipalFusionTerrenoTotal = new decimal[1] ;
         T002529_n767PredioPrincipalFusionTerrenoTotal = new bool[] {false} ;
         T002529_A768PredioPrincipalFusionTerrenoImporte = new decimal[1] ;
         T002529_n768PredioPrincipalFusionTerrenoImporte = new bool[] {false} ;
         T002529_A769PredioPrincipalFusionConstruccionTotal = new decimal[1] ;
         T002529_n769PredioPrincipalFusionConstruccionTotal = new bool[] {false} ;
         T002529_A770PredioPrincipalFusionConstruccionImporte = new decimal[1] ;
         T002529_n770PredioPrincipalFusionConstruccionImporte = new bool[] {false} ;
         T002529_A771PredioPrincipalFusionCatastralImporte = new decimal[1] ;
         T002529_n771PredioPrincipalFusionCatastralImporte = new bool[] {false} ;
         T002532_A2432SolicitudFusionPrediosAreaTotal = new decimal[1] ;
         T002532_n2432SolicitudFusionPrediosAreaTotal = new bool[] {false} ;
         T002535_A2433SolicitudFusionPrediosAreaConstTotal = new decimal[1] ;
         T002535_n2433SolicitudFusionPrediosAreaConstTotal = new bool[] {false} ;
         // T002536 and T002537 place a third int slot after A1CveFteMT and
         // A757SolicitudFusionPrediosId: A2799SolicitudFusionPrediosNuevosId in the first and
         // A1231RequisitosId in the second.
         T002536_A1CveFteMT = new string[] {""} ;
         T002536_A757SolicitudFusionPrediosId = new int[1] ;
         T002536_A2799SolicitudFusionPrediosNuevosId = new int[1] ;
         T002537_A1CveFteMT = new string[] {""} ;
         T002537_A757SolicitudFusionPrediosId = new int[1] ;
         T002537_A1231RequisitosId = new int[1] ;
         T002538_A1CveFteMT = new string[] {""} ;
         T002538_A757SolicitudFusionPrediosId = new int[1] ;
         // The SubtipoPredio Z fields mirror the A fields reset earlier, starting at "" for the
         // strings and DateTime.MinValue for the date.
         Z747SubtipoPredioCveCatastral = "";
         Z748SubtipoPredioAltaFecha = DateTime.MinValue;
         Z749SubtipoPredioCalle = "";
         Z750SubtipoPredioNumExt = "";
         Z751SubtipoPredioPropietario = "";
         // T002539 is the only SubtipoPredio group that also carries keys. It has
         // A757SolicitudFusionPrediosId first, then ten value-and-flag pairs, then A1CveFteMT and
         // A746SubtipoPredioId, 1 + 20 + 2 = 23 slots in all.
         T002539_A757SolicitudFusionPrediosId = new int[1] ;
         T002539_A747SubtipoPredioCveCatastral = new string[] {""} ;
         T002539_n747SubtipoPredioCveCatastral = new bool[] {false} ;
         T002539_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002539_n748SubtipoPredioAltaFecha = new bool[] {false} ;
         T002539_A749SubtipoPredioCalle = new string[] {""} ;
         T002539_n749SubtipoPredioCalle = new bool[] {false} ;
         T002539_A750SubtipoPredioNumExt = new string[] {""} ;
         T002539_n750SubtipoPredioNumExt = new bool[] {false} ;
         T002539_A751SubtipoPredioPropietario = new string[] {""} ;
         T002539_n751SubtipoPredioPropietario = new bool[] {false} ;
         T002539_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
         T002539_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
         T002539_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
         T002539_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
         T002539_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
         T002539_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
         T002539_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
         T002539_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
         T002539_A756SubtipoPredioCatastralImporte = new decimal[1] ;
         T002539_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
         T002539_A1CveFteMT = new string[] {""} ;
         T002539_A746SubtipoPredioId = new long[1] ;
         // T00254, T002540 and T002544 share the twenty-slot SubtipoPredio layout, with ten values
         // each followed by its flag and no key slots.
         T00254_A747SubtipoPredioCveCatastral = new string[] {""} ;
         T00254_n747SubtipoPredioCveCatastral = new bool[] {false} ;
         T00254_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T00254_n748SubtipoPredioAltaFecha = new bool[] {false} ;
         T00254_A749SubtipoPredioCalle = new string[] {""} ;
         T00254_n749SubtipoPredioCalle = new bool[] {false} ;
         T00254_A750SubtipoPredioNumExt = new string[] {""} ;
         T00254_n750SubtipoPredioNumExt = new bool[] {false} ;
         T00254_A751SubtipoPredioPropietario = new string[] {""} ;
         T00254_n751SubtipoPredioPropietario = new bool[] {false} ;
         T00254_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
         T00254_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
         T00254_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
         T00254_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
         T00254_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
         T00254_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
         T00254_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
         T00254_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
         T00254_A756SubtipoPredioCatastralImporte = new decimal[1] ;
         T00254_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
         T002540_A747SubtipoPredioCveCatastral = new string[] {""} ;
         T002540_n747SubtipoPredioCveCatastral = new bool[] {false} ;
         T002540_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002540_n748SubtipoPredioAltaFecha = new bool[] {false} ;
         T002540_A749SubtipoPredioCalle = new string[] {""} ;
         T002540_n749SubtipoPredioCalle = new bool[] {false} ;
         T002540_A750SubtipoPredioNumExt = new string[] {""} ;
         T002540_n750SubtipoPredioNumExt = new bool[] {false} ;
         T002540_A751SubtipoPredioPropietario = new string[] {""} ;
         T002540_n751SubtipoPredioPropietario = new bool[] {false} ;
         T002540_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
         T002540_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
         T002540_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
         T002540_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
         T002540_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
         T002540_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
         T002540_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
         T002540_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
         T002540_A756SubtipoPredioCatastralImporte = new decimal[1] ;
         T002540_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
         // T002541 and T002545 list their keys as A1CveFteMT, A757SolicitudFusionPrediosId,
         // A746SubtipoPredioId. T00252 and T00253 list the same three as
         // A757SolicitudFusionPrediosId, A1CveFteMT, A746SubtipoPredioId. Because the orders
         // differ, each group has to keep its own order rather than being aligned with the others.
         T002541_A1CveFteMT = new string[] {""} ;
         T002541_A757SolicitudFusionPrediosId = new int[1] ;
         T002541_A746SubtipoPredioId = new long[1] ;
         T00253_A757SolicitudFusionPrediosId = new int[1] ;
         T00253_A1CveFteMT = new string[] {""} ;
         T00253_A746SubtipoPredioId = new long[1] ;
         T00252_A757SolicitudFusionPrediosId = new int[1] ;
         T00252_A1CveFteMT = new string[] {""} ;
         T00252_A746SubtipoPredioId = new long[1] ;
         T002544_A747SubtipoPredioCveCatastral = new string[] {""} ;
         T002544_n747SubtipoPredioCveCatastral = new bool[] {false} ;
         T002544_A748SubtipoPredioAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T002544_n748SubtipoPredioAltaFecha = new bool[] {false} ;
         T002544_A749SubtipoPredioCalle = new string[] {""} ;
         T002544_n749SubtipoPredioCalle = new bool[] {false} ;
         T002544_A750SubtipoPredioNumExt = new string[] {""} ;
         T002544_n750SubtipoPredioNumExt = new bool[] {false} ;
         T002544_A751SubtipoPredioPropietario = new string[] {""} ;
         T002544_n751SubtipoPredioPropietario = new bool[] {false} ;
         T002544_A752SubtipoPredioTerrenoTotal = new decimal[1] ;
         T002544_n752SubtipoPredioTerrenoTotal = new bool[] {false} ;
         T002544_A753SubtipoPredioTerrenoImporte = new decimal[1] ;
         T002544_n753SubtipoPredioTerrenoImporte = new bool[] {false} ;
         T002544_A754SubtipoPredioConstruccionTotal = new decimal[1] ;
         T002544_n754SubtipoPredioConstruccionTotal = new bool[] {false} ;
         T002544_A755SubtipoPredioConstruccionImporte = new decimal[1] ;
         T002544_n755SubtipoPredioConstruccionImporte = new bool[] {false} ;
         T002544_A756SubtipoPredioCatastralImporte = new decimal[1] ;
         T002544_n756SubtipoPredioCatastralImporte = new bool[] {false} ;
         T002545_A1CveFteMT = new string[] {""} ;
         T002545_A757SolicitudFusionPrediosId = new int[1] ;
         T002545_A746SubtipoPredioId = new long[1] ;
         // GriddetalleRow is a fresh GXWebRow. Like GriddetalleColumn, it is created without the
         // context the grid container received.
         GriddetalleRow = new GXWebRow();
         // subGriddetalle_Linesclass, ROClassString, GXCCtl, sDynURL and FormProcess all start as
         // empty strings.
         subGriddetalle_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         sDynURL = "";
         FormProcess = "";
         // The GXt_char temporaries are cleared out of numeric order: 15 down to 1, then 16
         // through 23, and 24 and 25 after the message lists. All twenty-five end up empty, and
         // since none of these assignments reads another field, their order has no effect.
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
         // The three sCtrl strings, for Gx_mode, AV7CveFteMT and AV8SolicitudFusionPrediosId,
         // begin empty.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudFusionPrediosId = "";
         // BackMsgLst and LclMsgLst are two separate msglist instances, so a message added to one
         // does not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char24 = "";
         GXt_char25 = "";
         // isValidOutput is replaced by a new GxUnknownObjectCollection, so nothing added to the
         // earlier collection remains reachable through this field.
         isValidOutput = new GxUnknownObjectCollection();
         // pr_default is built over solicitudfusionpredios__default and an Object[][] of
         // thirty-two groups, identified only by their position. Five groups are empty but still
         // hold a position, keeping the groups after them at their index. For example, T002529 is
         // the twentieth group because the three empty groups before it count. Adding, removing or
         // reordering a group, or a slot inside one, shifts every later position.
         pr_default = new DataStoreProvider(context, new solicitudfusionpredios__default(),
            new Object[][] {
                new Object[] {
               T00252_A757SolicitudFusionPrediosId, T00252_A1CveFteMT, T00252_A746SubtipoPredioId
               }
               , new Object[] {
               T00253_A757SolicitudFusionPrediosId, T00253_A1CveFteMT, T00253_A746SubtipoPredioId
               }
               , new Object[] {
               T00254_A747SubtipoPredioCveCatastral, T00254_n747SubtipoPredioCveCatastral, T00254_A748SubtipoPredioAltaFecha, T00254_n748SubtipoPredioAltaFecha, T00254_A749SubtipoPredioCalle, T00254_n749SubtipoPredioCalle, T00254_A750SubtipoPredioNumExt, T00254_n750SubtipoPredioNumExt, T00254_A751SubtipoPredioPropietario, T00254_n751SubtipoPredioPropietario,
               T00254_A752SubtipoPredioTerrenoTotal, T00254_n752SubtipoPredioTerrenoTotal, T00254_A753SubtipoPredioTerrenoImporte, T00254_n753SubtipoPredioTerrenoImporte, T00254_A754SubtipoPredioConstruccionTotal, T00254_n754SubtipoPredioConstruccionTotal, T00254_A755SubtipoPredioConstruccionImporte, T00254_n755SubtipoPredioConstruccionImporte, T00254_A756SubtipoPredioCatastralImporte, T00254_n756SubtipoPredioCatastralImporte
               }
               , new Object[] {
               T00257_A2433SolicitudFusionPrediosAreaConstTotal, T00257_n2433SolicitudFusionPrediosAreaConstTotal
               }
               , new Object[] {
               T002510_A2432SolicitudFusionPrediosAreaTotal, T002510_n2432SolicitudFusionPrediosAreaTotal
               }
               , new Object[] {
               T002511_A757SolicitudFusionPrediosId, T002511_A758SolicitudFusionPrediosStatus, T002511_A871SolicitudFusionPrediosFechaCreacion, T002511_n871SolicitudFusionPrediosFechaCreacion, T002511_A2421SolicitudFusionPrediosusuarioAlta, T002511_n2421SolicitudFusionPrediosusuarioAlta, T002511_A1CveFteMT, T002511_A761PredioPrincipalFusionId
               }
               , new Object[] {
               T002512_A757SolicitudFusionPrediosId, T002512_A758SolicitudFusionPrediosStatus, T002512_A871SolicitudFusionPrediosFechaCreacion, T002512_n871SolicitudFusionPrediosFechaCreacion, T002512_A2421SolicitudFusionPrediosusuarioAlta, T002512_n2421SolicitudFusionPrediosusuarioAlta, T002512_A1CveFteMT, T002512_A761PredioPrincipalFusionId
               }
               , new Object[] {
               T002513_A762PredioPrincipalFusionCveCatastral, T002513_n762PredioPrincipalFusionCveCatastral, T002513_A763PredioPrincipalFusionAltaFecha, T002513_n763PredioPrincipalFusionAltaFecha, T002513_A764PredioPrincipalFusionCalle, T002513_n764PredioPrincipalFusionCalle, T002513_A765PredioPrincipalFusionNumExt, T002513_n765PredioPrincipalFusionNumExt, T002513_A766PredioPrincipalFusionPropietario, T002513_n766PredioPrincipalFusionPropietario,
               T002513_A767PredioPrincipalFusionTerrenoTotal, T002513_n767PredioPrincipalFusionTerrenoTotal, T002513_A768PredioPrincipalFusionTerrenoImporte, T002513_n768PredioPrincipalFusionTerrenoImporte, T002513_A769PredioPrincipalFusionConstruccionTotal, T002513_n769PredioPrincipalFusionConstruccionTotal, T002513_A770PredioPrincipalFusionConstruccionImporte, T002513_n770PredioPrincipalFusionConstruccionImporte, T002513_A771PredioPrincipalFusionCatastralImporte, T002513_n771PredioPrincipalFusionCatastralImporte
               }
               , new Object[] {
               T002514_A757SolicitudFusionPrediosId, T002514_A758SolicitudFusionPrediosStatus, T002514_A871SolicitudFusionPrediosFechaCreacion, T002514_n871SolicitudFusionPrediosFechaCreacion, T002514_A762PredioPrincipalFusionCveCatastral, T002514_n762PredioPrincipalFusionCveCatastral, T002514_A763PredioPrincipalFusionAltaFecha, T002514_n763PredioPrincipalFusionAltaFecha, T002514_A764PredioPrincipalFusionCalle, T002514_n764PredioPrincipalFusionCalle,
               T002514_A765PredioPrincipalFusionNumExt, T002514_n765PredioPrincipalFusionNumExt, T002514_A766PredioPrincipalFusionPropietario, T002514_n766PredioPrincipalFusionPropietario, T002514_A767PredioPrincipalFusionTerrenoTotal, T002514_n767PredioPrincipalFusionTerrenoTotal, T002514_A768PredioPrincipalFusionTerrenoImporte, T002514_n768PredioPrincipalFusionTerrenoImporte, T002514_A769PredioPrincipalFusionConstruccionTotal, T002514_n769PredioPrincipalFusionConstruccionTotal,
               T002514_A770PredioPrincipalFusionConstruccionImporte, T002514_n770PredioPrincipalFusionConstruccionImporte, T002514_A771PredioPrincipalFusionCatastralImporte, T002514_n771PredioPrincipalFusionCatastralImporte, T002514_A2421SolicitudFusionPrediosusuarioAlta, T002514_n2421SolicitudFusionPrediosusuarioAlta, T002514_A1CveFteMT, T002514_A761PredioPrincipalFusionId
               }
               , new Object[] {
               T002515_A762PredioPrincipalFusionCveCatastral, T002515_n762PredioPrincipalFusionCveCatastral, T002515_A763PredioPrincipalFusionAltaFecha, T002515_n763PredioPrincipalFusionAltaFecha, T002515_A764PredioPrincipalFusionCalle, T002515_n764PredioPrincipalFusionCalle, T002515_A765PredioPrincipalFusionNumExt, T002515_n765PredioPrincipalFusionNumExt, T002515_A766PredioPrincipalFusionPropietario, T002515_n766PredioPrincipalFusionPropietario,
               T002515_A767PredioPrincipalFusionTerrenoTotal, T002515_n767PredioPrincipalFusionTerrenoTotal, T002515_A768PredioPrincipalFusionTerrenoImporte, T002515_n768PredioPrincipalFusionTerrenoImporte, T002515_A769PredioPrincipalFusionConstruccionTotal, T002515_n769PredioPrincipalFusionConstruccionTotal, T002515_A770PredioPrincipalFusionConstruccionImporte, T002515_n770PredioPrincipalFusionConstruccionImporte, T002515_A771PredioPrincipalFusionCatastralImporte, T002515_n771PredioPrincipalFusionCatastralImporte
               }
               , new Object[] {
               T002518_A2433SolicitudFusionPrediosAreaConstTotal, T002518_n2433SolicitudFusionPrediosAreaConstTotal
               }
               , new Object[] {
               T002521_A2432SolicitudFusionPrediosAreaTotal, T002521_n2432SolicitudFusionPrediosAreaTotal
               }
               , new Object[] {
               T002522_A1CveFteMT, T002522_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T002523_A1CveFteMT, T002523_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T002524_A1CveFteMT, T002524_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T002525_A757SolicitudFusionPrediosId, T002525_A758SolicitudFusionPrediosStatus, T002525_A871SolicitudFusionPrediosFechaCreacion, T002525_n871SolicitudFusionPrediosFechaCreacion, T002525_A2421SolicitudFusionPrediosusuarioAlta, T002525_n2421SolicitudFusionPrediosusuarioAlta, T002525_A1CveFteMT, T002525_A761PredioPrincipalFusionId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002529_A762PredioPrincipalFusionCveCatastral, T002529_n762PredioPrincipalFusionCveCatastral, T002529_A763PredioPrincipalFusionAltaFecha, T002529_n763PredioPrincipalFusionAltaFecha, T002529_A764PredioPrincipalFusionCalle, T002529_n764PredioPrincipalFusionCalle, T002529_A765PredioPrincipalFusionNumExt, T002529_n765PredioPrincipalFusionNumExt, T002529_A766PredioPrincipalFusionPropietario, T002529_n766PredioPrincipalFusionPropietario,
               T002529_A767PredioPrincipalFusionTerrenoTotal, T002529_n767PredioPrincipalFusionTerrenoTotal, T002529_A768PredioPrincipalFusionTerrenoImporte, T002529_n768PredioPrincipalFusionTerrenoImporte, T002529_A769PredioPrincipalFusionConstruccionTotal, T002529_n769PredioPrincipalFusionConstruccionTotal, T002529_A770PredioPrincipalFusionConstruccionImporte, T002529_n770PredioPrincipalFusionConstruccionImporte, T002529_A771PredioPrincipalFusionCatastralImporte, T002529_n771PredioPrincipalFusionCatastralImporte
               }
               , new Object[] {
               T002532_A2432SolicitudFusionPrediosAreaTotal, T002532_n2432SolicitudFusionPrediosAreaTotal
               }
               , new Object[] {
               T002535_A2433SolicitudFusionPrediosAreaConstTotal, T002535_n2433SolicitudFusionPrediosAreaConstTotal
               }
               , new Object[] {
               T002536_A1CveFteMT, T002536_A757SolicitudFusionPrediosId, T002536_A2799SolicitudFusionPrediosNuevosId
               }
               , new Object[] {
               T002537_A1CveFteMT, T002537_A757SolicitudFusionPrediosId, T002537_A1231RequisitosId
               }
               , new Object[] {
               T002538_A1CveFteMT, T002538_A757SolicitudFusionPrediosId
               }
               , new Object[] {
               T002539_A757SolicitudFusionPrediosId, T002539_A747SubtipoPredioCveCatastral, T002539_n747SubtipoPredioCveCatastral, T002539_A748SubtipoPredioAltaFecha, T002539_n748SubtipoPredioAltaFecha, T002539_A749SubtipoPredioCalle, T002539_n749SubtipoPredioCalle, T002539_A750SubtipoPredioNumExt, T002539_n750SubtipoPredioNumExt, T002539_A751SubtipoPredioPropietario,
               T002539_n751SubtipoPredioPropietario, T002539_A752SubtipoPredioTerrenoTotal, T002539_n752SubtipoPredioTerrenoTotal, T002539_A753SubtipoPredioTerrenoImporte, T002539_n753SubtipoPredioTerrenoImporte, T002539_A754SubtipoPredioConstruccionTotal, T002539_n754SubtipoPredioConstruccionTotal, T002539_A755SubtipoPredioConstruccionImporte, T002539_n755SubtipoPredioConstruccionImporte, T002539_A756SubtipoPredioCatastralImporte,
               T002539_n756SubtipoPredioCatastralImporte, T002539_A1CveFteMT, T002539_A746SubtipoPredioId
               }
               , new Object[] {
               T002540_A747SubtipoPredioCveCatastral, T002540_n747SubtipoPredioCveCatastral, T002540_A748SubtipoPredioAltaFecha, T002540_n748SubtipoPredioAltaFecha, T002540_A749SubtipoPredioCalle, T002540_n749SubtipoPredioCalle, T002540_A750SubtipoPredioNumExt, T002540_n750SubtipoPredioNumExt, T002540_A751SubtipoPredioPropietario, T002540_n751SubtipoPredioPropietario,
               T002540_A752SubtipoPredioTerrenoTotal, T002540_n752SubtipoPredioTerrenoTotal, T002540_A753SubtipoPredioTerrenoImporte, T002540_n753SubtipoPredioTerrenoImporte, T002540_A754SubtipoPredioConstruccionTotal, T002540_n754SubtipoPredioConstruccionTotal, T002540_A755SubtipoPredioConstruccionImporte, T002540_n755SubtipoPredioConstruccionImporte, T002540_A756SubtipoPredioCatastralImporte, T002540_n756SubtipoPredioCatastralImporte
               }
               , new Object[] {
               T002541_A1CveFteMT, T002541_A757SolicitudFusionPrediosId, T002541_A746SubtipoPredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T002544_A747SubtipoPredioCveCatastral, T002544_n747SubtipoPredioCveCatastral, T002544_A748SubtipoPredioAltaFecha, T002544_n748SubtipoPredioAltaFecha, T002544_A749SubtipoPredioCalle, T002544_n749SubtipoPredioCalle, T002544_A750SubtipoPredioNumExt, T002544_n750SubtipoPredioNumExt, T002544_A751SubtipoPredioPropietario, T002544_n751SubtipoPredioPropietario,
               T002544_A752SubtipoPredioTerrenoTotal, T002544_n752SubtipoPredioTerrenoTotal, T002544_A753SubtipoPredioTerrenoImporte, T002544_n753SubtipoPredioTerrenoImporte, T002544_A754SubtipoPredioConstruccionTotal, T002544_n754SubtipoPredioConstruccionTotal, T002544_A755SubtipoPredioConstruccionImporte, T002544_n755SubtipoPredioConstruccionImporte, T002544_A756SubtipoPredioCatastralImporte, T002544_n756SubtipoPredioCatastralImporte
               }
               , new Object[] {
               T002545_A1CveFteMT, T002545_A757SolicitudFusionPrediosId, T002545_A746SubtipoPredioId
               }
            }
         );
         // This assignment replaces the empty string set earlier. Once initialize returns,
         // AV1670Pgmname holds "SolicitudFusionPredios".
         AV1670Pgmname = "SolicitudFusionPredios";
      }

   }

}
