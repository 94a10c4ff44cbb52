/*
 * Holds the state of a web handler for one record form: tobligacionesversionx derives from
 * GXHttpHandler and implements IRequiresSessionState, so ASP.NET gives each request read-write
 * session state. Its fields form families joined by a numeric suffix. There are scalar value
 * fields with A, Z and n prefixes, per-control settings for edit boxes, combo boxes, labels and
 * toolbar images, suffixed error counters, and T003P-prefixed parallel arrays beside two data
 * store providers. The class is declared partial, so these private fields are visible to every
 * declaration of tobligacionesversionx that shares this state.
 */
using GeneXus.Http;
namespace GeneXus.Programs {
public partial class tobligacionesversionx : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
{
   protected void INITENV( )
   {
      if ( GxWebError != 0 )
      {
      }
   }

   /// <summary>
   /// INITENV reads this short and compares it with zero.
   /// </summary>
   private short GxWebError ;
   /// <summary>
   /// Shares suffix 39 with Z39CveEjeMT, n39CveEjeMT, AnyError39 and the T003P*_A39CveEjeMT arrays.
   /// Those arrays are short[], so a change of type here must be matched there.
   /// </summary>
   private short A39CveEjeMT ;
   private short IsConfirmed ;
   private short IsModified ;
   /// <summary>
   /// Unlike the suffixed AnyError counters declared further down, which are int, this unsuffixed
   /// one is short.
   /// </summary>
   private short AnyError ;
   private short nKeyPressed ;
   private short initialized ;
   /// <summary>
   /// Ejercicio and Periodo are short, so each holds -32,768 to 32,767. A value of 32,767 fits, but
   /// 32,768 does not; the matching T003P*_A1417 and T003P*_A1425 arrays are short[] as well.
   /// </summary>
   private short A1417PredioObligacionesEjercicio ;
   private short A1425PredioObligacionesPeriodo ;
   /// <summary>
   /// Z-prefixed twins of the A fields just above, with the same types. Neither has an n-prefixed
   /// bool flag, and no T003P array group gives them a bool companion.
   /// </summary>
   private short Z1417PredioObligacionesEjercicio ;
   private short Z1425PredioObligacionesPeriodo ;
   private short Z39CveEjeMT ;
   private short GX_JID ;
   /// <summary>
   /// Shares suffix 156 with sMode156, the string declared near the end of the field list.
   /// </summary>
   private short RcdFound156 ;
   private short Gx_BScreen ;
   private short wbTemp ;
   /// <summary>
   /// Int ids. Each of these three also has an n-prefixed bool flag (n1414, n1416, n1426) and bool
   /// arrays in the wider T003P groups.
   /// </summary>
   private int A1414ProcesoFiscalId ;
   private int A1416AccesorioFiscalId ;
   private int A1426SolicitudNotificacionId ;
   private int trnEnded ;
   /// <summary>
   /// Visibility settings for the three main form buttons, stored as int, with the names and click
   /// strings declared among the string fields.
   /// </summary>
   private int bttBtn_enter_Visible ;
   private int bttBtn_cancel_Visible ;
   private int bttBtn_delete_Visible ;
   /// <summary>
   /// One _Enabled int per edit box, fifteen in all. The six combo boxes declared as GXCombobox
   /// have no _Enabled field in this list.
   /// </summary>
   private int edtCveFteMT_Enabled ;
   private int edtPredioId_Enabled ;
   /// <summary>
   /// PredioObligacionesId is an int, declared among the control settings. The T003P17, T003P18,
   /// T003P19 and T003P26 arrays pair it with CveFteMT and PredioId as their only three columns.
   /// </summary>
   private int A1423PredioObligacionesId ;
   private int edtPredioObligacionesId_Enabled ;
   private int edtPredioObligacionesFteIngId_Enabled ;
   private int edtPredioObligacionesFteIngDescripcion_Enabled ;
   private int edtPredioObligacionesFteIngImporte_Enabled ;
   private int edtPredioObligacionesEjercicio_Enabled ;
   private int edtPredioObligacionesPeriodo_Enabled ;
   private int edtPredioObligacionesImporte_Enabled ;
   private int edtPredioObligacionesObservaciones_Enabled ;
   private int edtCveEjeMT_Enabled ;
   private int edtProcesoFiscalId_Enabled ;
   private int edtAccesorioFiscalId_Enabled ;
   private int edtTipoIngresoPadronId_Enabled ;
   private int edtSolicitudNotificacionId_Enabled ;
   /// <summary>
   /// Toolbar images come in pairs, each image with its separator, and each pair has its own
   /// _Visible int. Only enter2 and delete2 also carry an _Enabled setting.
   /// </summary>
   private int imgBtn_first_Visible ;
   private int imgBtn_first_separator_Visible ;
   private int imgBtn_previous_Visible ;
   private int imgBtn_previous_separator_Visible ;
   private int imgBtn_next_Visible ;
   private int imgBtn_next_separator_Visible ;
   private int imgBtn_last_Visible ;
   private int imgBtn_last_separator_Visible ;
   private int imgBtn_select_Visible ;
   private int imgBtn_select_separator_Visible ;
   private int imgBtn_enter2_Visible ;
   private int imgBtn_enter2_Enabled ;
   private int imgBtn_enter2_separator_Visible ;
   private int imgBtn_cancel2_Visible ;
   private int imgBtn_cancel2_separator_Visible ;
   private int imgBtn_delete2_Visible ;
   private int imgBtn_delete2_Enabled ;
   private int imgBtn_delete2_separator_Visible ;
   /// <summary>
   /// Z twins of the int ids. Their types match A1423, A1414, A1416 and A1426, so values can pass
   /// between a pair without conversion.
   /// </summary>
   private int Z1423PredioObligacionesId ;
   private int Z1414ProcesoFiscalId ;
   private int Z1416AccesorioFiscalId ;
   private int Z1426SolicitudNotificacionId ;
   /// <summary>
   /// Each suffix matches a value field: 1 with A1CveFteMT, 39 with A39CveEjeMT, 259 with
   /// A259PredioId, 1428 with A1428TipoIngresoPadronId, and so on. No counter exists for 1423,
   /// 1417, 1425, 1424 or 1418.
   /// </summary>
   private int AnyError1 ;
   private int AnyError39 ;
   private int AnyError1420 ;
   private int AnyError1414 ;
   private int AnyError1415 ;
   private int AnyError1416 ;
   private int AnyError1427 ;
   private int AnyError1428 ;
   private int AnyError1426 ;
   private int AnyError259 ;
   private int idxLst ;
   /// <summary>
   /// These three ids are long, so they range up to 9,223,372,036,854,775,807 rather than int's
   /// 2,147,483,647. For example, a PredioId of 3,000,000,000 fits here but would overflow an int;
   /// the same-suffix T003P arrays are long[] to match.
   /// </summary>
   private long A1420PredioObligacionesFteIngId ;
   private long A1428TipoIngresoPadronId ;
   private long A259PredioId ;
   private long Z259PredioId ;
   private long Z1420PredioObligacionesFteIngId ;
   private long Z1428TipoIngresoPadronId ;
   /// <summary>
   /// Amounts use decimal, which stores base-10 fractions exactly. For example, 0.1m + 0.2m equals
   /// 0.3m, where double would give 0.30000000000000004.
   /// </summary>
   private decimal A1421PredioObligacionesFteIngImporte ;
   private decimal A1424PredioObligacionesImporte ;
   /// <summary>
   /// Z twins of the two amounts, also decimal, so a comparison between an A and a Z amount
   /// involves no rounding.
   /// </summary>
   private decimal Z1424PredioObligacionesImporte ;
   private decimal Z1421PredioObligacionesFteIngImporte ;
   private string sPrefix ;
   private string scmdbuf ;
   private string gxfirstwebparm ;
   private string gxfirstwebparm_bkp ;
   /// <summary>
   /// CveFteMT is a string and has no n-prefixed flag. Many T003P groups, such as T003P4, T003P6
   /// and T003P8, carry only this one column.
   /// </summary>
   private string A1CveFteMT ;
   private string A1415TipoAccesorioId ;
   private string A1427TipoIngresoId ;
   private string A1422PredioObligacionesFteIngPerMod ;
   /// <summary>
   /// Estado, unlike the other string value fields here, has neither an n flag nor a bool array
   /// beside its T003P columns.
   /// </summary>
   private string A1418PredioObligacionesEstado ;
   private string A1430PredioObligacionesRequerimiento ;
   private string A1431AccesorioFiscalMultaUHonorarios ;
   private string PreviousTooltip ;
   private string PreviousCaption ;
   private string GX_FocusControl ;
   private string edtCveFteMT_Internalname ;
   private string sStyleString ;
   private string tblTablemain_Internalname ;
   private string ClassString ;
   private string StyleString ;
   private string grpGroupdata_Internalname ;
   private string tblTable1_Internalname ;
   private string TempTags ;
   private string bttBtn_enter_Internalname ;
   private string bttBtn_enter_Jsonclick ;
   private string bttBtn_cancel_Internalname ;
   private string bttBtn_cancel_Jsonclick ;
   private string bttBtn_delete_Internalname ;
   private string bttBtn_delete_Jsonclick ;
   private string tblTable2_Internalname ;
   private string lblTextblockcveftemt_Internalname ;
   private string lblTextblockcveftemt_Jsonclick ;
   private string edtCveFteMT_Jsonclick ;
   private string lblTextblockpredioid_Internalname ;
   private string lblTextblockpredioid_Jsonclick ;
   private string edtPredioId_Internalname ;
   private string edtPredioId_Jsonclick ;
   private string lblTextblockpredioobligacionesid_Internalname ;
   private string lblTextblockpredioobligacionesid_Jsonclick ;
   private string edtPredioObligacionesId_Internalname ;
   private string edtPredioObligacionesId_Jsonclick ;
   private string lblTextblockpredioobligacionesfteingid_Internalname ;
   private string lblTextblockpredioobligacionesfteingid_Jsonclick ;
   private string edtPredioObligacionesFteIngId_Internalname ;
   private string edtPredioObligacionesFteIngId_Jsonclick ;
   private string lblTextblockpredioobligacionesfteingdescripcion_Internalname ;
   private string lblTextblockpredioobligacionesfteingdescripcion_Jsonclick ;
   /// <summary>
   /// FteIngDescripcion sits among the label names, but it is a value field. It is flagged by n1419
   /// and carried by the T003P5, T003P10, T003P12 and T003P24 arrays.
   /// </summary>
   private string A1419PredioObligacionesFteIngDescripcion ;
   private string edtPredioObligacionesFteIngDescripcion_Internalname ;
   private string edtPredioObligacionesFteIngDescripcion_Jsonclick ;
   private string lblTextblockpredioobligacionesfteingimporte_Internalname ;
   private string lblTextblockpredioobligacionesfteingimporte_Jsonclick ;
   private string edtPredioObligacionesFteIngImporte_Internalname ;
   private string edtPredioObligacionesFteIngImporte_Jsonclick ;
   private string lblTextblockpredioobligacionesfteingpermod_Internalname ;
   private string lblTextblockpredioobligacionesfteingpermod_Jsonclick ;
   /// <summary>
   /// Combo boxes use a cmb prefix for their name and click strings. The six matching GXCombobox
   /// objects are declared further down.
   /// </summary>
   private string cmbPredioObligacionesFteIngPerMod_Internalname ;
   private string cmbPredioObligacionesFteIngPerMod_Jsonclick ;
   private string lblTextblockpredioobligacionesejercicio_Internalname ;
   private string lblTextblockpredioobligacionesejercicio_Jsonclick ;
   private string edtPredioObligacionesEjercicio_Internalname ;
   private string edtPredioObligacionesEjercicio_Jsonclick ;
   private string lblTextblockpredioobligacionesperiodo_Internalname ;
   private string lblTextblockpredioobligacionesperiodo_Jsonclick ;
   private string edtPredioObligacionesPeriodo_Internalname ;
   private string edtPredioObligacionesPeriodo_Jsonclick ;
   private string lblTextblockpredioobligacionesimporte_Internalname ;
   private string lblTextblockpredioobligacionesimporte_Jsonclick ;
   private string edtPredioObligacionesImporte_Internalname ;
   private string edtPredioObligacionesImporte_Jsonclick ;
   private string lblTextblockpredioobligacionesestado_Internalname ;
   private string lblTextblockpredioobligacionesestado_Jsonclick ;
   private string cmbPredioObligacionesEstado_Internalname ;
   private string cmbPredioObligacionesEstado_Jsonclick ;
   private string lblTextblockpredioobligacionesobservaciones_Internalname ;
   private string lblTextblockpredioobligacionesobservaciones_Jsonclick ;
   /// <summary>
   /// This edit box has an internal name but, unlike its neighbours, no _Jsonclick string.
   /// </summary>
   private string edtPredioObligacionesObservaciones_Internalname ;
   private string lblTextblockpredioobligacionesrequerimiento_Internalname ;
   private string lblTextblockpredioobligacionesrequerimiento_Jsonclick ;
   private string cmbPredioObligacionesRequerimiento_Internalname ;
   private string cmbPredioObligacionesRequerimiento_Jsonclick ;
   private string lblTextblockcveejemt_Internalname ;
   private string lblTextblockcveejemt_Jsonclick ;
   private string edtCveEjeMT_Internalname ;
   private string edtCveEjeMT_Jsonclick ;
   private string lblTextblockprocesofiscalid_Internalname ;
   private string lblTextblockprocesofiscalid_Jsonclick ;
   private string edtProcesoFiscalId_Internalname ;
   private string edtProcesoFiscalId_Jsonclick ;
   private string lblTextblocktipoaccesorioid_Internalname ;
   private string lblTextblocktipoaccesorioid_Jsonclick ;
   private string cmbTipoAccesorioId_Internalname ;
   private string cmbTipoAccesorioId_Jsonclick ;
   private string lblTextblockaccesoriofiscalid_Internalname ;
   private string lblTextblockaccesoriofiscalid_Jsonclick ;
   private string edtAccesorioFiscalId_Internalname ;
   private string edtAccesorioFiscalId_Jsonclick ;
   private string lblTextblockaccesoriofiscalmultauhonorarios_Internalname ;
   private string lblTextblockaccesoriofiscalmultauhonorarios_Jsonclick ;
   private string cmbAccesorioFiscalMultaUHonorarios_Internalname ;
   private string cmbAccesorioFiscalMultaUHonorarios_Jsonclick ;
   private string lblTextblocktipoingresoid_Internalname ;
   private string lblTextblocktipoingresoid_Jsonclick ;
   private string cmbTipoIngresoId_Internalname ;
   private string cmbTipoIngresoId_Jsonclick ;
   private string lblTextblocktipoingresopadronid_Internalname ;
   private string lblTextblocktipoingresopadronid_Jsonclick ;
   private string edtTipoIngresoPadronId_Internalname ;
   private string edtTipoIngresoPadronId_Jsonclick ;
   private string lblTextblocksolicitudnotificacionid_Internalname ;
   private string lblTextblocksolicitudnotificacionid_Jsonclick ;
   private string edtSolicitudNotificacionId_Internalname ;
   private string edtSolicitudNotificacionId_Jsonclick ;
   private string tblTabletoolbar_Internalname ;
   private string imgBtn_first_Internalname ;
   private string imgBtn_first_Jsonclick ;
   private string imgBtn_first_separator_Internalname ;
   private string imgBtn_first_separator_Jsonclick ;
   private string imgBtn_previous_Internalname ;
   private string imgBtn_previous_Jsonclick ;
   private string imgBtn_previous_separator_Internalname ;
   private string imgBtn_previous_separator_Jsonclick ;
   private string imgBtn_next_Internalname ;
   private string imgBtn_next_Jsonclick ;
   private string imgBtn_next_separator_Internalname ;
   private string imgBtn_next_separator_Jsonclick ;
   private string imgBtn_last_Internalname ;
   private string imgBtn_last_Jsonclick ;
   private string imgBtn_last_separator_Internalname ;
   private string imgBtn_last_separator_Jsonclick ;
   private string imgBtn_select_Internalname ;
   private string imgBtn_select_Jsonclick ;
   private string imgBtn_select_separator_Internalname ;
   private string imgBtn_select_separator_Jsonclick ;
   private string imgBtn_enter2_Internalname ;
   private string imgBtn_enter2_Jsonclick ;
   private string imgBtn_enter2_separator_Internalname ;
   private string imgBtn_enter2_separator_Jsonclick ;
   private string imgBtn_cancel2_Internalname ;
   private string imgBtn_cancel2_Jsonclick ;
   private string imgBtn_cancel2_separator_Internalname ;
   private string imgBtn_cancel2_separator_Jsonclick ;
   private string imgBtn_delete2_Internalname ;
   private string imgBtn_delete2_Jsonclick ;
   private string imgBtn_delete2_separator_Internalname ;
   private string imgBtn_delete2_separator_Jsonclick ;
   /// <summary>
   /// Z twins of string value fields, matching A1CveFteMT, A1418, A1430, A1415 and A1427 by suffix.
   /// </summary>
   private string Z1CveFteMT ;
   private string Z1418PredioObligacionesEstado ;
   private string Z1430PredioObligacionesRequerimiento ;
   private string Z1415TipoAccesorioId ;
   private string Z1427TipoIngresoId ;
   /// <summary>
   /// Mode string, held apart from sMode156 further down.
   /// </summary>
   private string Gx_mode ;
   /// <summary>
   /// Event strings: sEvt, EvtGridId, EvtRowId and sEvtType are plain strings kept as fields, so
   /// their values persist across method calls within one handler instance.
   /// </summary>
   private string sEvt ;
   private string EvtGridId ;
   private string EvtRowId ;
   private string sEvtType ;
   private string Z1419PredioObligacionesFteIngDescripcion ;
   private string Z1422PredioObligacionesFteIngPerMod ;
   private string Z1431AccesorioFiscalMultaUHonorarios ;
   /// <summary>
   /// Shares suffix 156 with RcdFound156.
   /// </summary>
   private string sMode156 ;
   private string sDynURL ;
   private string FormProcess ;
   /// <summary>
   /// Three string fields with the GXt_char prefix, numbered 2, 1 and 3 in declaration order.
   /// </summary>
   private string GXt_char2 ;
   private string GXt_char1 ;
   private string GXt_char3 ;
   private bool entryPointCalled ;
   /// <summary>
   /// Bool flags paired by suffix with value fields. Flags exist only for 39, 1414, 1415, 1416,
   /// 1427, 1428, 1426, 1422, 1430, 1431, 1419, 1421 and 1429. The same suffixes are the ones whose
   /// T003P arrays have bool companions.
   /// </summary>
   private bool n39CveEjeMT ;
   private bool n1414ProcesoFiscalId ;
   private bool n1415TipoAccesorioId ;
   private bool n1416AccesorioFiscalId ;
   private bool n1427TipoIngresoId ;
   private bool n1428TipoIngresoPadronId ;
   private bool n1426SolicitudNotificacionId ;
   private bool n1422PredioObligacionesFteIngPerMod ;
   private bool n1430PredioObligacionesRequerimiento ;
   private bool n1431AccesorioFiscalMultaUHonorarios ;
   /// <summary>
   /// wbErr is a bool declared among the suffixed flags but has no numeric suffix, so it pairs with
   /// no value field.
   /// </summary>
   private bool wbErr ;
   private bool n1419PredioObligacionesFteIngDescripcion ;
   private bool n1421PredioObligacionesFteIngImporte ;
   private bool n1429PredioObligacionesObservaciones ;
   private bool Gx_longc ;
   /// <summary>
   /// Observaciones is a string declared after the bool block; C# field order does not affect use.
   /// Its flag is n1429.
   /// </summary>
   private string A1429PredioObligacionesObservaciones ;
   private string Z1429PredioObligacionesObservaciones ;
   /// <summary>
   /// isValidOutput is typed GxUnknownObjectCollection.
   /// </summary>
   private GeneXus.Utils.GxUnknownObjectCollection isValidOutput ;
   private GeneXus.Http.GXWebForm Form ;
   /// <summary>
   /// The form is bound to four data stores, but only two providers, pr_telsalia and pr_default,
   /// are declared. Cursor arrays are named after the cursor that fills them, not after the store.
   /// </summary>
   private GeneXus.Data.IGxDataStore dsDORRELOR ;
   private GeneXus.Data.IGxDataStore dsTransaccionesCatastro ;
   private GeneXus.Data.IGxDataStore dsTelsalia ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   /// <summary>
   /// Six combo boxes, one for each string value field: PerMod, Estado, Requerimiento,
   /// TipoAccesorioId, MultaUHonorarios and TipoIngresoId.
   /// </summary>
   private GeneXus.WebControls.GXCombobox cmbPredioObligacionesFteIngPerMod ;
   private GeneXus.WebControls.GXCombobox cmbPredioObligacionesEstado ;
   private GeneXus.WebControls.GXCombobox cmbPredioObligacionesRequerimiento ;
   private GeneXus.WebControls.GXCombobox cmbTipoAccesorioId ;
   private GeneXus.WebControls.GXCombobox cmbAccesorioFiscalMultaUHonorarios ;
   private GeneXus.WebControls.GXCombobox cmbTipoIngresoId ;
   /// <summary>
   /// pr_telsalia is one of the two IDataStoreProvider fields; the other, pr_default, is declared
   /// among the arrays.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_telsalia ;
   /// <summary>
   /// The T003P10 group is the widest. Besides the columns of T003P2, T003P3 and T003P20, it
   /// carries FteIngDescripcion, FteIngImporte, FteIngPerMod and MultaUHonorarios, each with its
   /// bool array. Element types match the same-suffix scalars, so a type change on either side must
   /// be made on both.
   /// </summary>
   private int[] T003P10_A1423PredioObligacionesId ;
   private string[] T003P10_A1419PredioObligacionesFteIngDescripcion ;
   private bool[] T003P10_n1419PredioObligacionesFteIngDescripcion ;
   private decimal[] T003P10_A1421PredioObligacionesFteIngImporte ;
   private bool[] T003P10_n1421PredioObligacionesFteIngImporte ;
   private string[] T003P10_A1422PredioObligacionesFteIngPerMod ;
   private bool[] T003P10_n1422PredioObligacionesFteIngPerMod ;
   private short[] T003P10_A1417PredioObligacionesEjercicio ;
   private short[] T003P10_A1425PredioObligacionesPeriodo ;
   private decimal[] T003P10_A1424PredioObligacionesImporte ;
   private string[] T003P10_A1418PredioObligacionesEstado ;
   private string[] T003P10_A1429PredioObligacionesObservaciones ;
   private bool[] T003P10_n1429PredioObligacionesObservaciones ;
   private string[] T003P10_A1430PredioObligacionesRequerimiento ;
   private bool[] T003P10_n1430PredioObligacionesRequerimiento ;
   private string[] T003P10_A1431AccesorioFiscalMultaUHonorarios ;
   private bool[] T003P10_n1431AccesorioFiscalMultaUHonorarios ;
   private string[] T003P10_A1CveFteMT ;
   private short[] T003P10_A39CveEjeMT ;
   private bool[] T003P10_n39CveEjeMT ;
   private long[] T003P10_A1420PredioObligacionesFteIngId ;
   private int[] T003P10_A1414ProcesoFiscalId ;
   private bool[] T003P10_n1414ProcesoFiscalId ;
   private string[] T003P10_A1415TipoAccesorioId ;
   private bool[] T003P10_n1415TipoAccesorioId ;
   private int[] T003P10_A1416AccesorioFiscalId ;
   private bool[] T003P10_n1416AccesorioFiscalId ;
   private long[] T003P10_A259PredioId ;
   private string[] T003P10_A1427TipoIngresoId ;
   private bool[] T003P10_n1427TipoIngresoId ;
   private long[] T003P10_A1428TipoIngresoPadronId ;
   private bool[] T003P10_n1428TipoIngresoPadronId ;
   private int[] T003P10_A1426SolicitudNotificacionId ;
   private bool[] T003P10_n1426SolicitudNotificacionId ;
   /// <summary>
   /// T003P4 carries the single column A1CveFteMT.
   /// </summary>
   private string[] T003P4_A1CveFteMT ;
   /// <summary>
   /// T003P5 carries the FteIng trio, Descripcion, Importe and PerMod, each beside a bool array.
   /// T003P12 and T003P24 repeat this shape.
   /// </summary>
   private string[] T003P5_A1419PredioObligacionesFteIngDescripcion ;
   private bool[] T003P5_n1419PredioObligacionesFteIngDescripcion ;
   private decimal[] T003P5_A1421PredioObligacionesFteIngImporte ;
   private bool[] T003P5_n1421PredioObligacionesFteIngImporte ;
   private string[] T003P5_A1422PredioObligacionesFteIngPerMod ;
   private bool[] T003P5_n1422PredioObligacionesFteIngPerMod ;
   private string[] T003P6_A1CveFteMT ;
   /// <summary>
   /// T003P7 carries only MultaUHonorarios and its bool, the same shape as T003P14 and T003P25.
   /// </summary>
   private string[] T003P7_A1431AccesorioFiscalMultaUHonorarios ;
   private bool[] T003P7_n1431AccesorioFiscalMultaUHonorarios ;
   private string[] T003P9_A1CveFteMT ;
   /// <summary>
   /// pr_default is declared among the cursor arrays; position in the field list has no effect in
   /// C#.
   /// </summary>
   private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
   /// <summary>
   /// T003P8 and T003P11 each hold only CveFteMT.
   /// </summary>
   private string[] T003P8_A1CveFteMT ;
   private string[] T003P11_A1CveFteMT ;
   private string[] T003P12_A1419PredioObligacionesFteIngDescripcion ;
   private bool[] T003P12_n1419PredioObligacionesFteIngDescripcion ;
   private decimal[] T003P12_A1421PredioObligacionesFteIngImporte ;
   private bool[] T003P12_n1421PredioObligacionesFteIngImporte ;
   private string[] T003P12_A1422PredioObligacionesFteIngPerMod ;
   private bool[] T003P12_n1422PredioObligacionesFteIngPerMod ;
   /// <summary>
   /// T003P13, T003P15 and T003P16 each hold only CveFteMT, like T003P4.
   /// </summary>
   private string[] T003P13_A1CveFteMT ;
   private string[] T003P14_A1431AccesorioFiscalMultaUHonorarios ;
   private bool[] T003P14_n1431AccesorioFiscalMultaUHonorarios ;
   private string[] T003P15_A1CveFteMT ;
   private string[] T003P16_A1CveFteMT ;
   /// <summary>
   /// T003P17 carries the three columns CveFteMT, PredioId and PredioObligacionesId, typed
   /// string[], long[] and int[] to match A1CveFteMT, A259PredioId and A1423PredioObligacionesId.
   /// </summary>
   private string[] T003P17_A1CveFteMT ;
   private long[] T003P17_A259PredioId ;
   private int[] T003P17_A1423PredioObligacionesId ;
   /// <summary>
   /// T003P3 carries seventeen value arrays and nine bool arrays. That is the same set as T003P2
   /// and T003P20, without the four FteIng and Multa columns that T003P10 adds.
   /// </summary>
   private int[] T003P3_A1423PredioObligacionesId ;
   private short[] T003P3_A1417PredioObligacionesEjercicio ;
   private short[] T003P3_A1425PredioObligacionesPeriodo ;
   private decimal[] T003P3_A1424PredioObligacionesImporte ;
   private string[] T003P3_A1418PredioObligacionesEstado ;
   private string[] T003P3_A1429PredioObligacionesObservaciones ;
   private bool[] T003P3_n1429PredioObligacionesObservaciones ;
   private string[] T003P3_A1430PredioObligacionesRequerimiento ;
   private bool[] T003P3_n1430PredioObligacionesRequerimiento ;
   private string[] T003P3_A1CveFteMT ;
   private short[] T003P3_A39CveEjeMT ;
   private bool[] T003P3_n39CveEjeMT ;
   private long[] T003P3_A1420PredioObligacionesFteIngId ;
   private int[] T003P3_A1414ProcesoFiscalId ;
   private bool[] T003P3_n1414ProcesoFiscalId ;
   private string[] T003P3_A1415TipoAccesorioId ;
   private bool[] T003P3_n1415TipoAccesorioId ;
   private int[] T003P3_A1416AccesorioFiscalId ;
   private bool[] T003P3_n1416AccesorioFiscalId ;
   private long[] T003P3_A259PredioId ;
   private string[] T003P3_A1427TipoIngresoId ;
   private bool[] T003P3_n1427TipoIngresoId ;
   private long[] T003P3_A1428TipoIngresoPadronId ;
   private bool[] T003P3_n1428TipoIngresoPadronId ;
   private int[] T003P3_A1426SolicitudNotificacionId ;
   private bool[] T003P3_n1426SolicitudNotificacionId ;
   /// <summary>
   /// T003P18 and T003P19 repeat the three-column shape of T003P17.
   /// </summary>
   private string[] T003P18_A1CveFteMT ;
   private long[] T003P18_A259PredioId ;
   private int[] T003P18_A1423PredioObligacionesId ;
   private string[] T003P19_A1CveFteMT ;
   private long[] T003P19_A259PredioId ;
   private int[] T003P19_A1423PredioObligacionesId ;
   /// <summary>
   /// T003P20 has the same columns and types as T003P3, declared in the same order.
   /// </summary>
   private int[] T003P20_A1423PredioObligacionesId ;
   private short[] T003P20_A1417PredioObligacionesEjercicio ;
   private short[] T003P20_A1425PredioObligacionesPeriodo ;
   private decimal[] T003P20_A1424PredioObligacionesImporte ;
   private string[] T003P20_A1418PredioObligacionesEstado ;
   private string[] T003P20_A1429PredioObligacionesObservaciones ;
   private bool[] T003P20_n1429PredioObligacionesObservaciones ;
   private string[] T003P20_A1430PredioObligacionesRequerimiento ;
   private bool[] T003P20_n1430PredioObligacionesRequerimiento ;
   private string[] T003P20_A1CveFteMT ;
   private short[] T003P20_A39CveEjeMT ;
   private bool[] T003P20_n39CveEjeMT ;
   private long[] T003P20_A1420PredioObligacionesFteIngId ;
   private int[] T003P20_A1414ProcesoFiscalId ;
   private bool[] T003P20_n1414ProcesoFiscalId ;
   private string[] T003P20_A1415TipoAccesorioId ;
   private bool[] T003P20_n1415TipoAccesorioId ;
   private int[] T003P20_A1416AccesorioFiscalId ;
   private bool[] T003P20_n1416AccesorioFiscalId ;
   private long[] T003P20_A259PredioId ;
   private string[] T003P20_A1427TipoIngresoId ;
   private bool[] T003P20_n1427TipoIngresoId ;
   private long[] T003P20_A1428TipoIngresoPadronId ;
   private bool[] T003P20_n1428TipoIngresoPadronId ;
   private int[] T003P20_A1426SolicitudNotificacionId ;
   private bool[] T003P20_n1426SolicitudNotificacionId ;
   /// <summary>
   /// T003P24 repeats the FteIng trio shape of T003P5 and T003P12.
   /// </summary>
   private string[] T003P24_A1419PredioObligacionesFteIngDescripcion ;
   private bool[] T003P24_n1419PredioObligacionesFteIngDescripcion ;
   private decimal[] T003P24_A1421PredioObligacionesFteIngImporte ;
   private bool[] T003P24_n1421PredioObligacionesFteIngImporte ;
   private string[] T003P24_A1422PredioObligacionesFteIngPerMod ;
   private bool[] T003P24_n1422PredioObligacionesFteIngPerMod ;
   /// <summary>
   /// T003P25 repeats the single-column shape of T003P7 and T003P14, MultaUHonorarios with its
   /// bool.
   /// </summary>
   private string[] T003P25_A1431AccesorioFiscalMultaUHonorarios ;
   private bool[] T003P25_n1431AccesorioFiscalMultaUHonorarios ;
   /// <summary>
   /// T003P26 is the fourth group with the CveFteMT, PredioId and PredioObligacionesId shape.
   /// </summary>
   private string[] T003P26_A1CveFteMT ;
   private long[] T003P26_A259PredioId ;
   private int[] T003P26_A1423PredioObligacionesId ;
   /// <summary>
   /// T003P27 through T003P30 each hold only CveFteMT.
   /// </summary>
   private string[] T003P27_A1CveFteMT ;
   private string[] T003P28_A1CveFteMT ;
   private string[] T003P29_A1CveFteMT ;
   private string[] T003P30_A1CveFteMT ;
   /// <summary>
   /// T003P2 has the same seventeen columns as T003P3, but its nine bool arrays are declared
   /// together after the value arrays. Only the names pair each bool array with its column, not the
   /// declaration order.
   /// </summary>
   private int[] T003P2_A1423PredioObligacionesId ;
   private short[] T003P2_A1417PredioObligacionesEjercicio ;
   private short[] T003P2_A1425PredioObligacionesPeriodo ;
   private decimal[] T003P2_A1424PredioObligacionesImporte ;
   private string[] T003P2_A1418PredioObligacionesEstado ;
   private string[] T003P2_A1429PredioObligacionesObservaciones ;
   private string[] T003P2_A1430PredioObligacionesRequerimiento ;
   private string[] T003P2_A1CveFteMT ;
   private short[] T003P2_A39CveEjeMT ;
   private long[] T003P2_A1420PredioObligacionesFteIngId ;
   private int[] T003P2_A1414ProcesoFiscalId ;
   private string[] T003P2_A1415TipoAccesorioId ;
   private int[] T003P2_A1416AccesorioFiscalId ;
   private long[] T003P2_A259PredioId ;
   private string[] T003P2_A1427TipoIngresoId ;
   private long[] T003P2_A1428TipoIngresoPadronId ;
   private int[] T003P2_A1426SolicitudNotificacionId ;
   private bool[] T003P2_n1429PredioObligacionesObservaciones ;
   private bool[] T003P2_n1430PredioObligacionesRequerimiento ;
   private bool[] T003P2_n39CveEjeMT ;
   private bool[] T003P2_n1414ProcesoFiscalId ;
   private bool[] T003P2_n1415TipoAccesorioId ;
   private bool[] T003P2_n1416AccesorioFiscalId ;
   private bool[] T003P2_n1427TipoIngresoId ;
   private bool[] T003P2_n1428TipoIngresoPadronId ;
   private bool[] T003P2_n1426SolicitudNotificacionId ;
}
}
