/*
 * Gives every field of the web component a starting value and then builds its data access. Text
 * gets "", dates get DateTime.MinValue, and the K2B context, navigation and message objects are
 * created new. Each cursor gets its own one-element fetch arrays. The provider is built from those
 * arrays afterwards, so an array field replaced after that call would no longer be one of the
 * buffers the provider was handed. Numeric and bool fields are not assigned here, so on a new
 * instance they keep 0 and false. The fields themselves are declared alongside INITENV.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   public partial class solicitudmodificacionavaluopagado : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets every field the form uses to an empty state and then builds the data provider.
      /// The fetch buffers are created before the provider is constructed because the provider is
      /// handed these array references.
      /// </summary>
      public override void initialize( )
      {
         // Text fields get "" rather than being left null, so members such as Length or Trim can
         // be called on them before a value arrives. String fields not listed in this method, such
         // as sCompPrefix and Gx_mode, stay null on a new instance.
         sPrefix = "";
         // Only the two string wcpO copies are reset here. wcpOAV8SolicitudModificacionAvaluoPagId
         // is an int and is not assigned, so it is 0 on a new instance.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp both start empty, so the two agree until one of
         // them is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A1CveFteMT is the string half of the key pair that T003K9 and its kin fetch. The int
         // half, A1335SolicitudModificacionAvaluoPagId, is not assigned in this method.
         A1CveFteMT = "";
         A1336SolicitudModificacionAvaluoPagStatus = "";
         // Only the value is cleared. Its null flag n574SolicitudAvaluoTipoPredio is not assigned
         // here and stays false on a new instance, and the same holds for every n-prefixed bool
         // field.
         A574SolicitudAvaluoTipoPredio = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so a second call to initialize replaces the
         // form object rather than clearing the old one.
         Form = new GXWebForm();
         sXEvt = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         sStyleString = "";
         TempTags = "";
         // The Jsonclick strings of the buttons, separator labels and text-block labels all start
         // empty. Their _Internalname partners are not assigned in this method.
         bttEnter_Jsonclick = "";
         bttCancel_Jsonclick = "";
         lblLineseparator_0_Jsonclick = "";
         lblLineseparator_1_Jsonclick = "";
         lblLineseparator_2_Jsonclick = "";
         lblLineseparator_3_Jsonclick = "";
         lblLineseparator_4_Jsonclick = "";
         lblLineseparator_5_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagdiferencia_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagimptotal_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagimppredial_Jsonclick = "";
         lblTextblocksolicitudavaluoimpuestopredialfisico_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagimpcat_Jsonclick = "";
         lblTextblocksolicitudavaluocatastralimporte_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Jsonclick = "";
         lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagimpterreno_Jsonclick = "";
         lblTextblocksolicitudavaluoterrenoimporte_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagarea_Jsonclick = "";
         lblTextblocksolicitudavaluoarea_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagid_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagstatus_Jsonclick = "";
         lblTextblocksolicitudmodificacionavaluopagfecha_Jsonclick = "";
         // DateTime.MinValue serves as the empty date here, the way "" does for strings.
         A1345SolicitudModificacionAvaluoPagFecha = DateTime.MinValue;
         // These label strings are reset after the fecha, but none of the assignments in this
         // method reads another field, so their order does not matter.
         lblTextblocksolicitudavaluoid_Jsonclick = "";
         lblTextblockpredioid_Jsonclick = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         // A254PredioCveCatastral is reset here and Z254PredioCveCatastral further down, so both
         // start as "" even though the two lines are apart.
         A254PredioCveCatastral = "";
         lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
         lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
         // The Z-prefixed fields start with the same empty values as their A-prefixed
         // counterparts, so both sets agree before any row has been loaded.
         Z1CveFteMT = "";
         Z1336SolicitudModificacionAvaluoPagStatus = "";
         Z1345SolicitudModificacionAvaluoPagFecha = DateTime.MinValue;
         AV1000Pgmname = "";
         sMode153 = "";
         // The four event strings sEvt, EvtGridId, EvtRowId and sEvtType start empty together.
         // sXEvt was reset earlier, along with the form strings.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both activity type strings start empty. AV999IsAuthorized is not assigned here and
         // stays false on a new instance.
         AV997StandardActivityType = "";
         AV998UserActivityType = "";
         // The K2B context, transaction context, attribute and navigation objects are each
         // bound to the current request context.
         AV994Context = new SdtK2BContext(context);
         AV995BtnCaption = "";
         AV990TrnContext = new SdtK2BTrnContext(context);
         AV991TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
         AV992Navigation = new SdtK2BTrnNavigation(context);
         AV993DinamicObjToLink = "";
         AV996Url = "";
         Z574SolicitudAvaluoTipoPredio = "";
         Z254PredioCveCatastral = "";
         // Every fetch buffer is a one-element array because a fetch writes its row into index
         // 0.
         T003K4_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T003K4_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T003K4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T003K4_A532SolicitudAvaluoArea = new decimal[1] ;
         T003K4_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         // An n-prefixed bool array is the null flag for the value buffer with the same number
         // and field name. In each cursor's list it must stay directly after that value buffer,
         // as it does in the lists passed to the provider.
         T003K4_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T003K4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         // Strings need an explicit {""} because new string[1] would hold null. Numeric arrays
         // such as new short[1] and new long[1] already start at 0, and new bool[1] starts at
         // false, so {false} only restates the default.
         T003K4_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T003K4_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         // T003K4_A259PredioId is a long array, matching the long A259PredioId field it feeds.
         T003K4_A259PredioId = new long[1] ;
         // T003K5 fetches only the catastral key, so it needs a single string buffer.
         T003K5_A254PredioCveCatastral = new string[] {""} ;
         // T003K6 reads the modification record together with its appraisal and property
         // columns in a single row, 29 buffers in all. That is why it repeats columns that
         // T003K3, T003K4 and T003K5 fetch separately.
         T003K6_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T003K6_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         // Date buffers start at DateTime.MinValue, the same empty date used for the A1345 field.
         T003K6_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
         T003K6_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
         T003K6_A254PredioCveCatastral = new string[] {""} ;
         T003K6_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T003K6_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T003K6_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T003K6_A532SolicitudAvaluoArea = new decimal[1] ;
         T003K6_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         T003K6_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         T003K6_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         T003K6_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         T003K6_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         T003K6_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         T003K6_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         T003K6_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         T003K6_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         T003K6_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         T003K6_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T003K6_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T003K6_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         T003K6_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         // The last six T003K6 buffers hold CveFteMT, the appraisal id, the ejercicio, the tipo
         // predio with its null flag, and PredioId, in the order T003K6's provider list uses.
         T003K6_A1CveFteMT = new string[] {""} ;
         T003K6_A529SolicitudAvaluoId = new int[1] ;
         T003K6_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T003K6_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T003K6_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T003K6_A259PredioId = new long[1] ;
         // T003K4, T003K7 and T003K16 read the same ten appraisal columns, and T003K5, T003K8
         // and T003K17 read the single property key. Each has its own buffers, so one cursor's
         // row never overwrites another's.
         T003K7_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T003K7_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T003K7_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T003K7_A532SolicitudAvaluoArea = new decimal[1] ;
         T003K7_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T003K7_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T003K7_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T003K7_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T003K7_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T003K7_A259PredioId = new long[1] ;
         // T003K8 has the same shape as T003K5: a single string buffer for the catastral key.
         T003K8_A254PredioCveCatastral = new string[] {""} ;
         // T003K9, T003K10, T003K11 and T003K18 fetch only the two key columns, CveFteMT and
         // the modification id, so each needs just those two buffers.
         T003K9_A1CveFteMT = new string[] {""} ;
         T003K9_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         // T003K3 and T003K12 fetch the same 18 modification columns as T003K2, in the same
         // order and with the same null-flag pairing.
         T003K3_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T003K3_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         T003K3_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
         T003K3_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
         T003K3_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         T003K3_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         T003K3_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         T003K3_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         T003K3_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         T003K3_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         T003K3_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         T003K3_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         T003K3_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         T003K3_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         T003K3_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         T003K3_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         // Unlike T003K6, T003K3 ends with CveFteMT and SolicitudAvaluoId and holds no appraisal
         // or property columns.
         T003K3_A1CveFteMT = new string[] {""} ;
         T003K3_A529SolicitudAvaluoId = new int[1] ;
         // T003K10 and T003K11 each get their own pair of key buffers, the same shape as T003K9.
         T003K10_A1CveFteMT = new string[] {""} ;
         T003K10_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T003K11_A1CveFteMT = new string[] {""} ;
         T003K11_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T003K12_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         T003K12_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
         T003K12_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
         T003K12_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
         T003K12_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
         T003K12_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
         T003K12_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
         T003K12_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
         T003K12_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
         T003K12_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
         T003K12_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
         T003K12_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
         T003K12_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
         T003K12_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
         T003K12_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
         T003K12_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
         T003K12_A1CveFteMT = new string[] {""} ;
         T003K12_A529SolicitudAvaluoId = new int[1] ;
         // T003K16 repeats T003K4's ten buffers, including the null flags that follow
         // ImpuestoPredialFisico and TipoPredio.
         T003K16_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
         T003K16_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
         T003K16_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
         T003K16_A532SolicitudAvaluoArea = new decimal[1] ;
         T003K16_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
         T003K16_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
         T003K16_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
         T003K16_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
         T003K16_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
         T003K16_A259PredioId = new long[1] ;
         // T003K17 is the third single-string catastral buffer, and T003K18 is the fourth key-only
         // pair.
         T003K17_A254PredioCveCatastral = new string[] {""} ;
         T003K18_A1CveFteMT = new string[] {""} ;
         T003K18_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
         // sDynURL and FormProcess start empty along with the other request strings.
         sDynURL = "";
         FormProcess = "";
         // The GXt_char scratch strings run from 1 to 27 but skip 4. That number belongs to
         // GXt_decimal4, a decimal that this method does not assign.
         GXt_char3 = "";
         GXt_char2 = "";
         GXt_char1 = "";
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
         // All three sCtrl strings start empty together, including the one for the int id
         // AV8SolicitudModificacionAvaluoPagId.
         sCtrlGx_mode = "";
         sCtrlAV7CveFteMT = "";
         sCtrlAV8SolicitudModificacionAvaluoPagId = "";
         // BackMsgLst and LclMsgLst start as two distinct msglist instances.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         GXt_char26 = "";
         GXt_char27 = "";
         // isValidOutput starts as a new, empty collection on each call.
         isValidOutput = new GxUnknownObjectCollection();
         // Each inner array lists, in column order, the buffers one cursor fetches into, and
         // its outer position is the cursor number. T003Kn sits at index n - 2, so T003K2 is 0,
         // T003K12 is 10 and T003K16 is 14. The three empty arrays hold indices 11 to 13 for
         // statements that fetch no columns. Dropping one would shift every later cursor onto
         // another cursor's buffers.
         pr_default = new DataStoreProvider(context, new solicitudmodificacionavaluopagado__default(),
            new Object[][] {
               new Object[] {
               T003K2_A1335SolicitudModificacionAvaluoPagId, T003K2_A1336SolicitudModificacionAvaluoPagStatus, T003K2_A1345SolicitudModificacionAvaluoPagFecha, T003K2_n1345SolicitudModificacionAvaluoPagFecha, T003K2_A1337SolicitudModificacionAvaluoPagArea, T003K2_n1337SolicitudModificacionAvaluoPagArea, T003K2_A1342SolicitudModificacionAvaluoPagImpTerreno, T003K2_n1342SolicitudModificacionAvaluoPagImpTerreno, T003K2_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003K2_n1343SolicitudModificacionAvaluoPagImpConstruccion,
               T003K2_A1339SolicitudModificacionAvaluoPagImpCat, T003K2_n1339SolicitudModificacionAvaluoPagImpCat, T003K2_A1340SolicitudModificacionAvaluoPagImpPredial, T003K2_n1340SolicitudModificacionAvaluoPagImpPredial, T003K2_A1341SolicitudModificacionAvaluoPagDiferencia, T003K2_n1341SolicitudModificacionAvaluoPagDiferencia, T003K2_A1CveFteMT, T003K2_A529SolicitudAvaluoId
               }
               , new Object[] {
               T003K3_A1335SolicitudModificacionAvaluoPagId, T003K3_A1336SolicitudModificacionAvaluoPagStatus, T003K3_A1345SolicitudModificacionAvaluoPagFecha, T003K3_n1345SolicitudModificacionAvaluoPagFecha, T003K3_A1337SolicitudModificacionAvaluoPagArea, T003K3_n1337SolicitudModificacionAvaluoPagArea, T003K3_A1342SolicitudModificacionAvaluoPagImpTerreno, T003K3_n1342SolicitudModificacionAvaluoPagImpTerreno, T003K3_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003K3_n1343SolicitudModificacionAvaluoPagImpConstruccion,
               T003K3_A1339SolicitudModificacionAvaluoPagImpCat, T003K3_n1339SolicitudModificacionAvaluoPagImpCat, T003K3_A1340SolicitudModificacionAvaluoPagImpPredial, T003K3_n1340SolicitudModificacionAvaluoPagImpPredial, T003K3_A1341SolicitudModificacionAvaluoPagDiferencia, T003K3_n1341SolicitudModificacionAvaluoPagDiferencia, T003K3_A1CveFteMT, T003K3_A529SolicitudAvaluoId
               }
               , new Object[] {
               T003K4_A533SolicitudAvaluoTerrenoImporte, T003K4_A534SolicitudAvaluoConstruccionImporte, T003K4_A535SolicitudAvaluoCatastralImporte, T003K4_A532SolicitudAvaluoArea, T003K4_A650SolicitudAvaluoImpuestoPredialFisico, T003K4_n650SolicitudAvaluoImpuestoPredialFisico, T003K4_A501SolicitudAvaluoEjercicioAvaluoActual, T003K4_A574SolicitudAvaluoTipoPredio, T003K4_n574SolicitudAvaluoTipoPredio, T003K4_A259PredioId
               }
               , new Object[] {
               T003K5_A254PredioCveCatastral
               }
               , new Object[] {
               T003K6_A1335SolicitudModificacionAvaluoPagId, T003K6_A1336SolicitudModificacionAvaluoPagStatus, T003K6_A1345SolicitudModificacionAvaluoPagFecha, T003K6_n1345SolicitudModificacionAvaluoPagFecha, T003K6_A254PredioCveCatastral, T003K6_A533SolicitudAvaluoTerrenoImporte, T003K6_A534SolicitudAvaluoConstruccionImporte, T003K6_A535SolicitudAvaluoCatastralImporte, T003K6_A532SolicitudAvaluoArea, T003K6_A1337SolicitudModificacionAvaluoPagArea,
               T003K6_n1337SolicitudModificacionAvaluoPagArea, T003K6_A1342SolicitudModificacionAvaluoPagImpTerreno, T003K6_n1342SolicitudModificacionAvaluoPagImpTerreno, T003K6_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003K6_n1343SolicitudModificacionAvaluoPagImpConstruccion, T003K6_A1339SolicitudModificacionAvaluoPagImpCat, T003K6_n1339SolicitudModificacionAvaluoPagImpCat, T003K6_A1340SolicitudModificacionAvaluoPagImpPredial, T003K6_n1340SolicitudModificacionAvaluoPagImpPredial, T003K6_A650SolicitudAvaluoImpuestoPredialFisico,
               T003K6_n650SolicitudAvaluoImpuestoPredialFisico, T003K6_A1341SolicitudModificacionAvaluoPagDiferencia, T003K6_n1341SolicitudModificacionAvaluoPagDiferencia, T003K6_A1CveFteMT, T003K6_A529SolicitudAvaluoId, T003K6_A501SolicitudAvaluoEjercicioAvaluoActual, T003K6_A574SolicitudAvaluoTipoPredio, T003K6_n574SolicitudAvaluoTipoPredio, T003K6_A259PredioId
               }
               , new Object[] {
               T003K7_A533SolicitudAvaluoTerrenoImporte, T003K7_A534SolicitudAvaluoConstruccionImporte, T003K7_A535SolicitudAvaluoCatastralImporte, T003K7_A532SolicitudAvaluoArea, T003K7_A650SolicitudAvaluoImpuestoPredialFisico, T003K7_n650SolicitudAvaluoImpuestoPredialFisico, T003K7_A501SolicitudAvaluoEjercicioAvaluoActual, T003K7_A574SolicitudAvaluoTipoPredio, T003K7_n574SolicitudAvaluoTipoPredio, T003K7_A259PredioId
               }
               , new Object[] {
               T003K8_A254PredioCveCatastral
               }
               , new Object[] {
               T003K9_A1CveFteMT, T003K9_A1335SolicitudModificacionAvaluoPagId
               }
               , new Object[] {
               T003K10_A1CveFteMT, T003K10_A1335SolicitudModificacionAvaluoPagId
               }
               , new Object[] {
               T003K11_A1CveFteMT, T003K11_A1335SolicitudModificacionAvaluoPagId
               }
               , new Object[] {
               T003K12_A1335SolicitudModificacionAvaluoPagId, T003K12_A1336SolicitudModificacionAvaluoPagStatus, T003K12_A1345SolicitudModificacionAvaluoPagFecha, T003K12_n1345SolicitudModificacionAvaluoPagFecha, T003K12_A1337SolicitudModificacionAvaluoPagArea, T003K12_n1337SolicitudModificacionAvaluoPagArea, T003K12_A1342SolicitudModificacionAvaluoPagImpTerreno, T003K12_n1342SolicitudModificacionAvaluoPagImpTerreno, T003K12_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003K12_n1343SolicitudModificacionAvaluoPagImpConstruccion,
               T003K12_A1339SolicitudModificacionAvaluoPagImpCat, T003K12_n1339SolicitudModificacionAvaluoPagImpCat, T003K12_A1340SolicitudModificacionAvaluoPagImpPredial, T003K12_n1340SolicitudModificacionAvaluoPagImpPredial, T003K12_A1341SolicitudModificacionAvaluoPagDiferencia, T003K12_n1341SolicitudModificacionAvaluoPagDiferencia, T003K12_A1CveFteMT, T003K12_A529SolicitudAvaluoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T003K16_A533SolicitudAvaluoTerrenoImporte, T003K16_A534SolicitudAvaluoConstruccionImporte, T003K16_A535SolicitudAvaluoCatastralImporte, T003K16_A532SolicitudAvaluoArea, T003K16_A650SolicitudAvaluoImpuestoPredialFisico, T003K16_n650SolicitudAvaluoImpuestoPredialFisico, T003K16_A501SolicitudAvaluoEjercicioAvaluoActual, T003K16_A574SolicitudAvaluoTipoPredio, T003K16_n574SolicitudAvaluoTipoPredio, T003K16_A259PredioId
               }
               , new Object[] {
               T003K17_A254PredioCveCatastral
               }
               , new Object[] {
               T003K18_A1CveFteMT, T003K18_A1335SolicitudModificacionAvaluoPagId
               }
            }
         );
         // Replaces the empty program name assigned earlier in this method. It comes after the
         // provider is built, so code that reads the name once initialize returns sees this
         // literal.
         AV1000Pgmname = "SolicitudModificacionAvaluoPagado";
      }

   }
}
