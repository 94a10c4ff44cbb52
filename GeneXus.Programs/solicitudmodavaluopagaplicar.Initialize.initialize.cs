/*
 * Puts the form component's fields into a known starting state and connects it to the database.
 * Strings become empty and dates become DateTime.MinValue. The context, transaction-context and
 * navigation objects are created, and one-element fetch buffers are allocated for every cursor.
 * Those buffers are then grouped per cursor and handed to a DataStoreProvider, so fetched rows
 * land in the arrays created here. webExecute runs this only while initialized is zero, after
 * createObjects and before INITENV and INITTRN, so every field that INITTRN and the drawing code
 * touch already has a value.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Search;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
	public partial class solicitudmodavaluopagaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resets every field the form uses to an empty state and then builds the data provider.
		/// The fetch buffers are created before the provider is constructed because the provider is
		/// handed these array references.
		/// </summary>
		public override void initialize( )
		{
			// An empty prefix is how INITTRN, Draw and standaloneStartup recognise the top-level
			// page: only then are request parameters read, the page description and event name
			// set, and HTML headers written.
			sPrefix = "";
			wcpOGx_mode = "";
			wcpOAV7CveFteMT = "";
			scmdbuf = "";
			// INITTRN stores the first request parameter here and keeps its raw copy in
			// gxfirstwebparm_bkp before decrypting it. A plain request later restores the raw copy
			// from that backup.
			gxfirstwebparm = "";
			gxfirstwebparm_bkp = "";
			// A1CveFteMT is the key drawn in the first edit of the form. The gxLoad_18 and
			// gxLoad_19 requests overwrite it from the request before loading.
			A1CveFteMT = "";
			// Starting blank matters, because INITTRN assigns a default status only when this
			// value trims to empty.
			A1336SolicitudModificacionAvaluoPagStatus = "";
			A574SolicitudAvaluoTipoPredio = "";
			PreviousTooltip = "";
			PreviousCaption = "";
			// Form must exist before INITTRN runs, because INITTRN adds the page's Description
			// meta item to Form.Meta.
			Form = new GXWebForm();
			// For top-level requests, INITTRN fills sXEvt from the posted _EventName value.
			sXEvt = "";
			// INITTRN points this at the CveFteMT edit and sends the choice to the client.
			GX_FocusControl = "";
			// ClassString, StyleString, sStyleString and TempTags are scratch values shared by
			// every drawing step. Each control sets them just before it is drawn, and
			// DrawLineSeparator and DrawLabelCell also overwrite ClassString and StyleString.
			ClassString = "";
			StyleString = "";
			sStyleString = "";
			TempTags = "";
			// The Jsonclick strings are passed unchanged to the button and label controls that the
			// layout draws.
			bttEnter_Jsonclick = "";
			bttCancel_Jsonclick = "";
			// Separators 0 to 5 are drawn through DrawLineSeparator with the captions Área,
			// Importe terreno, Importe construcción, Importe catastral, Impuesto predial and
			// Total, in that order.
			lblLineseparator_0_Jsonclick = "";
			lblLineseparator_1_Jsonclick = "";
			lblLineseparator_2_Jsonclick = "";
			lblLineseparator_3_Jsonclick = "";
			lblLineseparator_4_Jsonclick = "";
			lblLineseparator_5_Jsonclick = "";
			// Each of these label strings goes through DrawLabelCell, one per labelled value in
			// the form.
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
			lblTextblocksolicitudavaluoid_Jsonclick = "";
			lblTextblockpredioid_Jsonclick = "";
			lblTextblockprediocvecatastral_Jsonclick = "";
			// The form shows the cadastral key read only, in an edit of at most 30 characters.
			A254PredioCveCatastral = "";
			lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick = "";
			lblTextblocksolicitudavaluotipopredio_Jsonclick = "";
			// The Z-prefixed fields start with the same empty values as their A-prefixed
			// counterparts, so both sets agree before any row has been loaded.
			Z1CveFteMT = "";
			Z1336SolicitudModificacionAvaluoPagStatus = "";
			Z1345SolicitudModificacionAvaluoPagFecha = DateTime.MinValue;
			AV780Pgmname = "";
			sMode153 = "";
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			AV777StandardActivityType = "";
			AV778UserActivityType = "";
			// The K2B context, transaction context, attribute and navigation objects are each
			// bound to the current request context.
			AV774Context = new SdtK2BContext(context);
			AV775BtnCaption = "";
			AV770TrnContext = new SdtK2BTrnContext(context);
			AV771TrnContextAtt = new SdtK2BTrnContext_Attribute(context);
			AV772Navigation = new SdtK2BTrnNavigation(context);
			AV773DinamicObjToLink = "";
			AV776Url = "";
			Z574SolicitudAvaluoTipoPredio = "";
			Z254PredioCveCatastral = "";
			// Every fetch buffer is a one-element array because a fetch writes its row into index
			// 0.
			T003L4_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T003L4_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T003L4_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T003L4_A532SolicitudAvaluoArea = new decimal[1] ;
			T003L4_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			// An n-prefixed bool array is the null flag for the value buffer with the same number
			// and field name. In each cursor's list it must stay directly after that value buffer,
			// as it does in the lists passed to the provider.
			T003L4_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			// The appraisal year is a short, and the form shows it with at most four digits
			// (picture ZZZ9).
			T003L4_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T003L4_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T003L4_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			// PredioId is a long, and the form formats it with up to 16 digits.
			T003L4_A259PredioId = new long[1] ;
			// T003L5 fetches a single string column, the cadastral key.
			T003L5_A254PredioCveCatastral = new string[] {""} ;
			// T003L6 reads the modification record together with its appraisal and property
			// columns in a single row, 29 buffers in all. That is why it repeats columns that
			// T003L3, T003L4 and T003L5 fetch separately.
			T003L6_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L6_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
			// A date buffer starts at DateTime.MinValue, the same empty date the A and Z fields
			// use, and its null flag starts false.
			T003L6_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
			T003L6_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
			T003L6_A254PredioCveCatastral = new string[] {""} ;
			T003L6_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T003L6_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T003L6_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T003L6_A532SolicitudAvaluoArea = new decimal[1] ;
			T003L6_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
			T003L6_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
			T003L6_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
			T003L6_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
			T003L6_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
			T003L6_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
			T003L6_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
			T003L6_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
			T003L6_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
			T003L6_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
			T003L6_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T003L6_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T003L6_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
			T003L6_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
			T003L6_A1CveFteMT = new string[] {""} ;
			T003L6_A529SolicitudAvaluoId = new int[1] ;
			T003L6_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T003L6_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T003L6_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			T003L6_A259PredioId = new long[1] ;
			// T003L4, T003L7 and T003L16 read the same ten appraisal columns, and T003L5, T003L8
			// and T003L17 read the single property key. Each has its own buffers, so one cursor's
			// row never overwrites another's.
			T003L7_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T003L7_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T003L7_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T003L7_A532SolicitudAvaluoArea = new decimal[1] ;
			T003L7_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T003L7_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T003L7_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T003L7_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T003L7_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			T003L7_A259PredioId = new long[1] ;
			T003L8_A254PredioCveCatastral = new string[] {""} ;
			// T003L9, T003L10, T003L11 and T003L18 fetch only the two key columns, CveFteMT and
			// the modification id, so each needs just those two buffers.
			T003L9_A1CveFteMT = new string[] {""} ;
			T003L9_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			// T003L2 reads only the 18 modification columns: the id, status and date, six numeric
			// columns each followed by its null flag, then CveFteMT and the appraisal request id.
			// Unlike T003L6, it fetches no property or appraisal columns.
			T003L2_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L2_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
			T003L2_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
			T003L2_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
			T003L2_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
			T003L2_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
			T003L2_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
			T003L2_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
			T003L2_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
			T003L2_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
			T003L2_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
			T003L2_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
			T003L2_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
			T003L2_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
			T003L2_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
			T003L2_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
			T003L2_A1CveFteMT = new string[] {""} ;
			T003L2_A529SolicitudAvaluoId = new int[1] ;
			// T003L3 and T003L12 fetch the same 18 modification columns as T003L2, in the same
			// order and with the same null-flag pairing.
			T003L3_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L3_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
			T003L3_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
			T003L3_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
			T003L3_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
			T003L3_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
			T003L3_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
			T003L3_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
			T003L3_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
			T003L3_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
			T003L3_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
			T003L3_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
			T003L3_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
			T003L3_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
			T003L3_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
			T003L3_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
			T003L3_A1CveFteMT = new string[] {""} ;
			T003L3_A529SolicitudAvaluoId = new int[1] ;
			T003L10_A1CveFteMT = new string[] {""} ;
			T003L10_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L11_A1CveFteMT = new string[] {""} ;
			T003L11_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L12_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			T003L12_A1336SolicitudModificacionAvaluoPagStatus = new string[] {""} ;
			T003L12_A1345SolicitudModificacionAvaluoPagFecha = new DateTime[] {DateTime.MinValue} ;
			T003L12_n1345SolicitudModificacionAvaluoPagFecha = new bool[] {false} ;
			T003L12_A1337SolicitudModificacionAvaluoPagArea = new decimal[1] ;
			T003L12_n1337SolicitudModificacionAvaluoPagArea = new bool[] {false} ;
			T003L12_A1342SolicitudModificacionAvaluoPagImpTerreno = new decimal[1] ;
			T003L12_n1342SolicitudModificacionAvaluoPagImpTerreno = new bool[] {false} ;
			T003L12_A1343SolicitudModificacionAvaluoPagImpConstruccion = new decimal[1] ;
			T003L12_n1343SolicitudModificacionAvaluoPagImpConstruccion = new bool[] {false} ;
			T003L12_A1339SolicitudModificacionAvaluoPagImpCat = new decimal[1] ;
			T003L12_n1339SolicitudModificacionAvaluoPagImpCat = new bool[] {false} ;
			T003L12_A1340SolicitudModificacionAvaluoPagImpPredial = new decimal[1] ;
			T003L12_n1340SolicitudModificacionAvaluoPagImpPredial = new bool[] {false} ;
			T003L12_A1341SolicitudModificacionAvaluoPagDiferencia = new decimal[1] ;
			T003L12_n1341SolicitudModificacionAvaluoPagDiferencia = new bool[] {false} ;
			T003L12_A1CveFteMT = new string[] {""} ;
			T003L12_A529SolicitudAvaluoId = new int[1] ;
			T003L16_A533SolicitudAvaluoTerrenoImporte = new decimal[1] ;
			T003L16_A534SolicitudAvaluoConstruccionImporte = new decimal[1] ;
			T003L16_A535SolicitudAvaluoCatastralImporte = new decimal[1] ;
			T003L16_A532SolicitudAvaluoArea = new decimal[1] ;
			T003L16_A650SolicitudAvaluoImpuestoPredialFisico = new decimal[1] ;
			T003L16_n650SolicitudAvaluoImpuestoPredialFisico = new bool[] {false} ;
			T003L16_A501SolicitudAvaluoEjercicioAvaluoActual = new short[1] ;
			T003L16_A574SolicitudAvaluoTipoPredio = new string[] {""} ;
			T003L16_n574SolicitudAvaluoTipoPredio = new bool[] {false} ;
			T003L16_A259PredioId = new long[1] ;
			T003L17_A254PredioCveCatastral = new string[] {""} ;
			T003L18_A1CveFteMT = new string[] {""} ;
			T003L18_A1335SolicitudModificacionAvaluoPagId = new int[1] ;
			sDynURL = "";
			FormProcess = "";
			// The GXt_char fields are scratch strings, and each starts empty here.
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
			// The sCtrl fields are named after the three values that execute takes (mode, CveFteMT
			// and modification id), and all three start empty.
			sCtrlGx_mode = "";
			sCtrlAV7CveFteMT = "";
			sCtrlAV8SolicitudModificacionAvaluoPagId = "";
			// BackMsgLst and LclMsgLst are two distinct list objects, so filling or clearing one
			// leaves the other unchanged.
			BackMsgLst = new GeneXus.Application.msglist();
			LclMsgLst = new GeneXus.Application.msglist();
			GXt_char26 = "";
			GXt_char27 = "";
			// isValidOutput starts as an empty collection rather than null.
			isValidOutput = new GxUnknownObjectCollection();
			// Each inner array lists, in column order, the buffers one cursor fetches into, and
			// its outer position is the cursor number. T003Ln sits at index n - 2, so T003L2 is 0,
			// T003L12 is 10 and T003L16 is 14. The three empty arrays hold indices 11 to 13 for
			// statements that fetch no columns. Dropping one would shift every later cursor onto
			// another cursor's buffers.
			pr_default = new DataStoreProvider(context, new solicitudmodavaluopagaplicar__default(),
				new Object[][] {
					new Object[] {
					T003L2_A1335SolicitudModificacionAvaluoPagId, T003L2_A1336SolicitudModificacionAvaluoPagStatus, T003L2_A1345SolicitudModificacionAvaluoPagFecha, T003L2_n1345SolicitudModificacionAvaluoPagFecha, T003L2_A1337SolicitudModificacionAvaluoPagArea, T003L2_n1337SolicitudModificacionAvaluoPagArea, T003L2_A1342SolicitudModificacionAvaluoPagImpTerreno, T003L2_n1342SolicitudModificacionAvaluoPagImpTerreno, T003L2_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003L2_n1343SolicitudModificacionAvaluoPagImpConstruccion,
					T003L2_A1339SolicitudModificacionAvaluoPagImpCat, T003L2_n1339SolicitudModificacionAvaluoPagImpCat, T003L2_A1340SolicitudModificacionAvaluoPagImpPredial, T003L2_n1340SolicitudModificacionAvaluoPagImpPredial, T003L2_A1341SolicitudModificacionAvaluoPagDiferencia, T003L2_n1341SolicitudModificacionAvaluoPagDiferencia, T003L2_A1CveFteMT, T003L2_A529SolicitudAvaluoId
					}
					, new Object[] {
					T003L3_A1335SolicitudModificacionAvaluoPagId, T003L3_A1336SolicitudModificacionAvaluoPagStatus, T003L3_A1345SolicitudModificacionAvaluoPagFecha, T003L3_n1345SolicitudModificacionAvaluoPagFecha, T003L3_A1337SolicitudModificacionAvaluoPagArea, T003L3_n1337SolicitudModificacionAvaluoPagArea, T003L3_A1342SolicitudModificacionAvaluoPagImpTerreno, T003L3_n1342SolicitudModificacionAvaluoPagImpTerreno, T003L3_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003L3_n1343SolicitudModificacionAvaluoPagImpConstruccion,
					T003L3_A1339SolicitudModificacionAvaluoPagImpCat, T003L3_n1339SolicitudModificacionAvaluoPagImpCat, T003L3_A1340SolicitudModificacionAvaluoPagImpPredial, T003L3_n1340SolicitudModificacionAvaluoPagImpPredial, T003L3_A1341SolicitudModificacionAvaluoPagDiferencia, T003L3_n1341SolicitudModificacionAvaluoPagDiferencia, T003L3_A1CveFteMT, T003L3_A529SolicitudAvaluoId
					}
					, new Object[] {
					T003L4_A533SolicitudAvaluoTerrenoImporte, T003L4_A534SolicitudAvaluoConstruccionImporte, T003L4_A535SolicitudAvaluoCatastralImporte, T003L4_A532SolicitudAvaluoArea, T003L4_A650SolicitudAvaluoImpuestoPredialFisico, T003L4_n650SolicitudAvaluoImpuestoPredialFisico, T003L4_A501SolicitudAvaluoEjercicioAvaluoActual, T003L4_A574SolicitudAvaluoTipoPredio, T003L4_n574SolicitudAvaluoTipoPredio, T003L4_A259PredioId
					}
					, new Object[] {
					T003L5_A254PredioCveCatastral
					}
					, new Object[] {
					T003L6_A1335SolicitudModificacionAvaluoPagId, T003L6_A1336SolicitudModificacionAvaluoPagStatus, T003L6_A1345SolicitudModificacionAvaluoPagFecha, T003L6_n1345SolicitudModificacionAvaluoPagFecha, T003L6_A254PredioCveCatastral, T003L6_A533SolicitudAvaluoTerrenoImporte, T003L6_A534SolicitudAvaluoConstruccionImporte, T003L6_A535SolicitudAvaluoCatastralImporte, T003L6_A532SolicitudAvaluoArea, T003L6_A1337SolicitudModificacionAvaluoPagArea,
					T003L6_n1337SolicitudModificacionAvaluoPagArea, T003L6_A1342SolicitudModificacionAvaluoPagImpTerreno, T003L6_n1342SolicitudModificacionAvaluoPagImpTerreno, T003L6_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003L6_n1343SolicitudModificacionAvaluoPagImpConstruccion, T003L6_A1339SolicitudModificacionAvaluoPagImpCat, T003L6_n1339SolicitudModificacionAvaluoPagImpCat, T003L6_A1340SolicitudModificacionAvaluoPagImpPredial, T003L6_n1340SolicitudModificacionAvaluoPagImpPredial, T003L6_A650SolicitudAvaluoImpuestoPredialFisico,
					T003L6_n650SolicitudAvaluoImpuestoPredialFisico, T003L6_A1341SolicitudModificacionAvaluoPagDiferencia, T003L6_n1341SolicitudModificacionAvaluoPagDiferencia, T003L6_A1CveFteMT, T003L6_A529SolicitudAvaluoId, T003L6_A501SolicitudAvaluoEjercicioAvaluoActual, T003L6_A574SolicitudAvaluoTipoPredio, T003L6_n574SolicitudAvaluoTipoPredio, T003L6_A259PredioId
					}
					, new Object[] {
					T003L7_A533SolicitudAvaluoTerrenoImporte, T003L7_A534SolicitudAvaluoConstruccionImporte, T003L7_A535SolicitudAvaluoCatastralImporte, T003L7_A532SolicitudAvaluoArea, T003L7_A650SolicitudAvaluoImpuestoPredialFisico, T003L7_n650SolicitudAvaluoImpuestoPredialFisico, T003L7_A501SolicitudAvaluoEjercicioAvaluoActual, T003L7_A574SolicitudAvaluoTipoPredio, T003L7_n574SolicitudAvaluoTipoPredio, T003L7_A259PredioId
					}
					, new Object[] {
					T003L8_A254PredioCveCatastral
					}
					, new Object[] {
					T003L9_A1CveFteMT, T003L9_A1335SolicitudModificacionAvaluoPagId
					}
					, new Object[] {
					T003L10_A1CveFteMT, T003L10_A1335SolicitudModificacionAvaluoPagId
					}
					, new Object[] {
					T003L11_A1CveFteMT, T003L11_A1335SolicitudModificacionAvaluoPagId
					}
					, new Object[] {
					T003L12_A1335SolicitudModificacionAvaluoPagId, T003L12_A1336SolicitudModificacionAvaluoPagStatus, T003L12_A1345SolicitudModificacionAvaluoPagFecha, T003L12_n1345SolicitudModificacionAvaluoPagFecha, T003L12_A1337SolicitudModificacionAvaluoPagArea, T003L12_n1337SolicitudModificacionAvaluoPagArea, T003L12_A1342SolicitudModificacionAvaluoPagImpTerreno, T003L12_n1342SolicitudModificacionAvaluoPagImpTerreno, T003L12_A1343SolicitudModificacionAvaluoPagImpConstruccion, T003L12_n1343SolicitudModificacionAvaluoPagImpConstruccion,
					T003L12_A1339SolicitudModificacionAvaluoPagImpCat, T003L12_n1339SolicitudModificacionAvaluoPagImpCat, T003L12_A1340SolicitudModificacionAvaluoPagImpPredial, T003L12_n1340SolicitudModificacionAvaluoPagImpPredial, T003L12_A1341SolicitudModificacionAvaluoPagDiferencia, T003L12_n1341SolicitudModificacionAvaluoPagDiferencia, T003L12_A1CveFteMT, T003L12_A529SolicitudAvaluoId
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T003L16_A533SolicitudAvaluoTerrenoImporte, T003L16_A534SolicitudAvaluoConstruccionImporte, T003L16_A535SolicitudAvaluoCatastralImporte, T003L16_A532SolicitudAvaluoArea, T003L16_A650SolicitudAvaluoImpuestoPredialFisico, T003L16_n650SolicitudAvaluoImpuestoPredialFisico, T003L16_A501SolicitudAvaluoEjercicioAvaluoActual, T003L16_A574SolicitudAvaluoTipoPredio, T003L16_n574SolicitudAvaluoTipoPredio, T003L16_A259PredioId
					}
					, new Object[] {
					T003L17_A254PredioCveCatastral
					}
					, new Object[] {
					T003L18_A1CveFteMT, T003L18_A1335SolicitudModificacionAvaluoPagId
					}
				}
			);
			// Replaces the empty program name assigned earlier in this method. It comes after the
			// provider is built, so code that reads the name once initialize returns sees this
			// literal.
			AV780Pgmname = "SolicitudModAvaluoPagAplicar";
		}

	}
}
