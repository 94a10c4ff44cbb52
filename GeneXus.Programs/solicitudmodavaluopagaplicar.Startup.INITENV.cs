/*
 * Declares the instance state of a partial web component class, plus one method, INITENV, that
 * checks GxWebError against zero and returns at once when it is nonzero. The class implements the
 * ASP.NET IRequiresSessionState marker interface, so requests it serves get read and write access
 * to session state. Most fields come in parallel families that share a numbered column suffix: a
 * field with an A prefix, a field of the same type with a Z prefix and, for several of them, a
 * bool with an n prefix. Typed arrays under T003L-numbered prefixes repeat these column names in
 * fixed groups. Apart from GxWebError, no code in this part reads or writes any field.
 */
using System;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Web.Security;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
   public partial class solicitudmodavaluopagaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
	   /// <summary>
	   /// INITENV reads only this field, and the only thing it tests is whether the field is zero.
	   /// </summary>
	   private  short GxWebError ;
		private  short nDynComponent ;
		private  short IsConfirmed ;
		private  short IsModified ;
		private  short AnyError ;
		private  short nKeyPressed ;
		private  short initialized ;
		/// <summary>
		/// The ejercicio value is the one column in the A and Z families held as a short; its Z
		/// twin is declared as a short a few lines below, so the two must stay the same type.
		/// </summary>
		private  short A501SolicitudAvaluoEjercicioAvaluoActual ;
		private  short nDraw ;
		private  short nDoneStart ;
		private  short RcdFound153 ;
		private  short GX_JID ;
		private  short Z501SolicitudAvaluoEjercicioAvaluoActual ;
		private  short Gx_BScreen ;
		private  short wbTemp ;

		/// <summary>
		/// Forms a trio with wcpOGx_mode and wcpOAV7CveFteMT, and each one matches a same-typed
		/// field here: AV8SolicitudModificacionAvaluoPagId (int), Gx_mode and AV7CveFteMT
		/// (strings). The sCtrl strings further down repeat the same three names, so a change to
		/// one of these parameters touches four fields.
		/// </summary>
		private int wcpOAV8SolicitudModificacionAvaluoPagId;
		private int A529SolicitudAvaluoId ;
		private int trnEnded ;
		private int AV8SolicitudModificacionAvaluoPagId ;
		/// <summary>
		/// From here the int fields hold the Visible and Enabled switches per control, one int per
		/// switch rather than a bool. They sit apart from the string fields that carry the same
		/// control's Internalname and Jsonclick.
		/// </summary>
		private int bttEnter_Visible ;
		private int bttEnter_Enabled ;
		private int bttCancel_Visible ;
		private int edtSolicitudModificacionAvaluoPagDiferencia_Enabled ;
		private int edtSolicitudModificacionAvaluoPagImpTotal_Enabled ;
		private int edtSolicitudModificacionAvaluoPagImpPredial_Enabled ;
		private int edtSolicitudAvaluoImpuestoPredialFisico_Enabled ;
		private int edtSolicitudModificacionAvaluoPagImpCat_Enabled ;
		private int edtSolicitudAvaluoCatastralImporte_Enabled ;
		private int edtSolicitudModificacionAvaluoPagImpConstruccion_Enabled ;
		private int edtSolicitudAvaluoConstruccionImporte_Enabled ;
		private int edtSolicitudModificacionAvaluoPagImpTerreno_Enabled ;
		private int edtSolicitudAvaluoTerrenoImporte_Enabled ;
		private int edtSolicitudModificacionAvaluoPagArea_Enabled ;
		private int edtSolicitudAvaluoArea_Enabled ;
		private int edtCveFteMT_Visible ;
		private int edtCveFteMT_Enabled ;
		/// <summary>
		/// A1335SolicitudModificacionAvaluoPagId is paired with
		/// Z1335SolicitudModificacionAvaluoPagId, declared a few lines below with the same int
		/// type.
		/// </summary>
		private int A1335SolicitudModificacionAvaluoPagId ;
		private int edtSolicitudModificacionAvaluoPagId_Enabled ;
		private int edtSolicitudModificacionAvaluoPagFecha_Enabled ;
		private int edtSolicitudAvaluoId_Enabled ;
		private int edtPredioId_Enabled ;
		private int edtPredioCveCatastral_Enabled ;
		private int edtSolicitudAvaluoEjercicioAvaluoActual_Enabled ;
		private int Z1335SolicitudModificacionAvaluoPagId ;
		private int Z529SolicitudAvaluoId ;
		/// <summary>
		/// SolicitudAvaluoId has three int copies with the prefixes A, Z and N. It is the only
		/// column in these declarations that has an N-prefixed copy.
		/// </summary>
		private int N529SolicitudAvaluoId ;
		private int AV13Insert_SolicitudAvaluoId ;
		private int AV781GXV1 ;
		private int AnyError1 ;
		private int AnyError529 ;
		private int AnyError259 ;
		private int idxLst ;
		/// <summary>
		/// PredioId is held as a long in both the A and Z fields, and in every T003L array that
		/// carries it, while the other id columns are int.
		/// </summary>
		private long A259PredioId ;
		private long Z259PredioId ;
		/// <summary>
		/// These twelve decimal A fields have Z counterparts of the same type declared just below.
		/// Only seven of them also have an n-prefixed bool: the PagArea, PagImpTerreno,
		/// PagImpConstruccion, PagImpCat, PagImpPredial and PagDiferencia columns, plus
		/// ImpuestoPredialFisico. The terreno, construccion, catastral and area importes of the
		/// solicitud have no n flag.
		/// </summary>
		private decimal A1341SolicitudModificacionAvaluoPagDiferencia ;
		private decimal A1546SolicitudModificacionAvaluoPagImpTotal ;
		private decimal A1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal A650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal A1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal A535SolicitudAvaluoCatastralImporte ;
		private decimal A1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal A534SolicitudAvaluoConstruccionImporte ;
		private decimal A1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal A533SolicitudAvaluoTerrenoImporte ;
		private decimal A1337SolicitudModificacionAvaluoPagArea ;
		private decimal A532SolicitudAvaluoArea ;
		/// <summary>
		/// Z-prefixed decimals list the same columns as the A-prefixed block above, in a different
		/// order. Match them by their numeric suffix, not by their position.
		/// </summary>
		private decimal Z1337SolicitudModificacionAvaluoPagArea ;
		private decimal Z1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal Z1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal Z1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal Z1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal Z1341SolicitudModificacionAvaluoPagDiferencia ;
		private decimal Z533SolicitudAvaluoTerrenoImporte ;
		private decimal Z534SolicitudAvaluoConstruccionImporte ;
		private decimal Z535SolicitudAvaluoCatastralImporte ;
		private decimal Z532SolicitudAvaluoArea ;
		private decimal Z650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal GXt_decimal4 ;
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string wcpOAV7CveFteMT ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string sCompPrefix ;
		private string sSFPrefix ;
		/// <summary>
		/// The A1CveFteMT and A1336SolicitudModificacionAvaluoPagStatus strings have Z twins,
		/// Z1CveFteMT and Z1336SolicitudModificacionAvaluoPagStatus, further down.
		/// A574SolicitudAvaluoTipoPredio also has a Z twin and an n574 flag.
		/// </summary>
		private string A1CveFteMT ;
		private string A1336SolicitudModificacionAvaluoPagStatus ;
		private string A574SolicitudAvaluoTipoPredio ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		private string sXEvt ;
		private string GX_FocusControl ;
		/// <summary>
		/// From here most string fields come in pairs per on-screen item: an Internalname and a
		/// Jsonclick. Labels use the lblTextblock prefix, edit fields use edt and combo boxes use
		/// cmb, and tables and groups carry only an Internalname.
		/// </summary>
		private string edtCveFteMT_Internalname ;
		private string Gx_mode ;
		private string AV7CveFteMT ;
		private string ClassString ;
		private string this_Class ;
		private string StyleString ;
		private string sStyleString ;
		private string tblActionscontainerbuttons_Internalname ;
		private string TempTags ;
		private string bttEnter_Internalname ;
		private string bttEnter_Caption ;
		private string bttEnter_Jsonclick ;
		private string bttCancel_Internalname ;
		private string bttCancel_Jsonclick ;
		private string tblK2btabletrndataareacontainer_Internalname ;
		private string tblTable1_Internalname ;
		private string grpDatos_Internalname ;
		private string lblLineseparator_0_Internalname ;
		private string lblLineseparator_0_Jsonclick ;
		private string lblLineseparator_1_Internalname ;
		private string lblLineseparator_1_Jsonclick ;
		private string lblLineseparator_2_Internalname ;
		private string lblLineseparator_2_Jsonclick ;
		private string lblLineseparator_3_Internalname ;
		private string lblLineseparator_3_Jsonclick ;
		private string lblLineseparator_4_Internalname ;
		private string lblLineseparator_4_Jsonclick ;
		private string lblLineseparator_5_Internalname ;
		private string lblLineseparator_5_Jsonclick ;
		private string tblTable8_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagdiferencia_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagdiferencia_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagDiferencia_Internalname ;
		private string edtSolicitudModificacionAvaluoPagDiferencia_Jsonclick ;
		private string lblTextblocksolicitudmodificacionavaluopagimptotal_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimptotal_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagImpTotal_Internalname ;
		private string edtSolicitudModificacionAvaluoPagImpTotal_Jsonclick ;
		private string tblTable7_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimppredial_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimppredial_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagImpPredial_Internalname ;
		private string edtSolicitudModificacionAvaluoPagImpPredial_Jsonclick ;
		private string lblTextblocksolicitudavaluoimpuestopredialfisico_Internalname ;
		private string lblTextblocksolicitudavaluoimpuestopredialfisico_Jsonclick ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Internalname ;
		private string edtSolicitudAvaluoImpuestoPredialFisico_Jsonclick ;
		private string tblTable6_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpcat_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpcat_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagImpCat_Internalname ;
		private string edtSolicitudModificacionAvaluoPagImpCat_Jsonclick ;
		private string lblTextblocksolicitudavaluocatastralimporte_Internalname ;
		private string lblTextblocksolicitudavaluocatastralimporte_Jsonclick ;
		private string edtSolicitudAvaluoCatastralImporte_Internalname ;
		private string edtSolicitudAvaluoCatastralImporte_Jsonclick ;
		private string tblTable5_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpconstruccion_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagImpConstruccion_Internalname ;
		private string edtSolicitudModificacionAvaluoPagImpConstruccion_Jsonclick ;
		private string lblTextblocksolicitudavaluoconstruccionimporte_Internalname ;
		private string lblTextblocksolicitudavaluoconstruccionimporte_Jsonclick ;
		private string edtSolicitudAvaluoConstruccionImporte_Internalname ;
		private string edtSolicitudAvaluoConstruccionImporte_Jsonclick ;
		private string tblTable4_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpterreno_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagimpterreno_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagImpTerreno_Internalname ;
		private string edtSolicitudModificacionAvaluoPagImpTerreno_Jsonclick ;
		private string lblTextblocksolicitudavaluoterrenoimporte_Internalname ;
		private string lblTextblocksolicitudavaluoterrenoimporte_Jsonclick ;
		private string edtSolicitudAvaluoTerrenoImporte_Internalname ;
		private string edtSolicitudAvaluoTerrenoImporte_Jsonclick ;
		private string tblTable3_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagarea_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagarea_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagArea_Internalname ;
		private string edtSolicitudModificacionAvaluoPagArea_Jsonclick ;
		private string lblTextblocksolicitudavaluoarea_Internalname ;
		private string lblTextblocksolicitudavaluoarea_Jsonclick ;
		private string edtSolicitudAvaluoArea_Internalname ;
		private string edtSolicitudAvaluoArea_Jsonclick ;
		private string tblTable2_Internalname ;
		/// <summary>
		/// The CveFteMT edit field has its Internalname declared earlier, near the other screen
		/// strings. Its Enabled and Visible ints sit among the int fields.
		/// </summary>
		private string edtCveFteMT_Jsonclick ;
		private string lblTextblocksolicitudmodificacionavaluopagid_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagid_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagId_Internalname ;
		private string edtSolicitudModificacionAvaluoPagId_Jsonclick ;
		private string lblTextblocksolicitudmodificacionavaluopagstatus_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagstatus_Jsonclick ;
		private string cmbSolicitudModificacionAvaluoPagStatus_Internalname ;
		private string cmbSolicitudModificacionAvaluoPagStatus_Jsonclick ;
		private string lblTextblocksolicitudmodificacionavaluopagfecha_Internalname ;
		private string lblTextblocksolicitudmodificacionavaluopagfecha_Jsonclick ;
		private string edtSolicitudModificacionAvaluoPagFecha_Internalname ;
		private string edtSolicitudModificacionAvaluoPagFecha_Jsonclick ;
		private string lblTextblocksolicitudavaluoid_Internalname ;
		private string lblTextblocksolicitudavaluoid_Jsonclick ;
		private string edtSolicitudAvaluoId_Internalname ;
		private string edtSolicitudAvaluoId_Jsonclick ;
		private string lblTextblockpredioid_Internalname ;
		private string lblTextblockpredioid_Jsonclick ;
		private string edtPredioId_Internalname ;
		private string edtPredioId_Jsonclick ;
		private string lblTextblockprediocvecatastral_Internalname ;
		private string lblTextblockprediocvecatastral_Jsonclick ;
		private string edtPredioCveCatastral_Internalname ;
		private string edtPredioCveCatastral_Jsonclick ;
		private string lblTextblocksolicitudavaluoejercicioavaluoactual_Internalname ;
		private string lblTextblocksolicitudavaluoejercicioavaluoactual_Jsonclick ;
		private string edtSolicitudAvaluoEjercicioAvaluoActual_Internalname ;
		private string edtSolicitudAvaluoEjercicioAvaluoActual_Jsonclick ;
		private string lblTextblocksolicitudavaluotipopredio_Internalname ;
		private string lblTextblocksolicitudavaluotipopredio_Jsonclick ;
		private string cmbSolicitudAvaluoTipoPredio_Internalname ;
		private string cmbSolicitudAvaluoTipoPredio_Jsonclick ;
		/// <summary>
		/// Z-prefixed strings mirror the A-prefixed strings with the same numeric suffix declared
		/// above.
		/// </summary>
		private string Z1CveFteMT ;
		private string Z1336SolicitudModificacionAvaluoPagStatus ;
		private string AV780Pgmname ;
		private string sMode153 ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string AV777StandardActivityType ;
		private string AV775BtnCaption ;
		private string Z574SolicitudAvaluoTipoPredio ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char3 ;
		private string GXt_char2 ;
		private string GXt_char1 ;
		private string GXt_char5 ;
		private string GXt_char6 ;
		private string GXt_char7 ;
		private string GXt_char8 ;
		private string GXt_char9 ;
		private string GXt_char10 ;
		private string GXt_char11 ;
		private string GXt_char12 ;
		private string GXt_char13 ;
		private string GXt_char14 ;
		private string GXt_char15 ;
		private string GXt_char16 ;
		private string GXt_char17 ;
		private string GXt_char18 ;
		private string GXt_char19 ;
		private string GXt_char20 ;
		private string GXt_char21 ;
		private string GXt_char22 ;
		private string GXt_char23 ;
		private string GXt_char24 ;
		private string GXt_char25 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CveFteMT ;
		private string sCtrlAV8SolicitudModificacionAvaluoPagId ;
		private string GXt_char26 ;
		private string GXt_char27 ;
		/// <summary>
		/// The fecha value has an A and a Z DateTime, and n1345SolicitudModificacionAvaluoPagFecha
		/// is its bool flag. It is the only non-decimal column besides TipoPredio that has an n
		/// flag.
		/// </summary>
		private DateTime A1345SolicitudModificacionAvaluoPagFecha ;
		private DateTime Z1345SolicitudModificacionAvaluoPagFecha ;
		private bool entryPointCalled ;
		/// <summary>
		/// The n-prefixed bools cover TipoPredio, fecha, the six Pag decimal columns and
		/// ImpuestoPredialFisico, nine columns in all.
		/// </summary>
		private bool n574SolicitudAvaluoTipoPredio ;
		private bool wbErr ;
		private bool n1345SolicitudModificacionAvaluoPagFecha ;
		private bool n1337SolicitudModificacionAvaluoPagArea ;
		private bool n1342SolicitudModificacionAvaluoPagImpTerreno ;
		private bool n1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private bool n1339SolicitudModificacionAvaluoPagImpCat ;
		private bool n1340SolicitudModificacionAvaluoPagImpPredial ;
		private bool n650SolicitudAvaluoImpuestoPredialFisico ;
		private bool n1341SolicitudModificacionAvaluoPagDiferencia ;
		private bool AV779IsAuthorized ;
		private bool returnInSub ;
		private bool Gx_longc ;
		/// <summary>
		/// A254PredioCveCatastral and Z254PredioCveCatastral are a same-typed pair, declared after
		/// the bool block rather than with the other strings.
		/// </summary>
		private string A254PredioCveCatastral ;
		private string AV778UserActivityType ;
		private string AV773DinamicObjToLink ;
		private string AV776Url ;
		private string Z254PredioCveCatastral ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// The class holds four IGxDataStore fields and one IDataStoreProvider, pr_default. None of
		/// them is assigned or used in the code shown here.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// These two combo box objects go with the cmb Internalname and Jsonclick strings declared
		/// above, one for the Pag status and one for the tipo predio.
		/// </summary>
		private GXCombobox cmbSolicitudModificacionAvaluoPagStatus ;
		private GXCombobox cmbSolicitudAvaluoTipoPredio ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// The T003L4 arrays list ten columns: the four solicitud importes, ImpuestoPredialFisico
		/// with its flag, the ejercicio, TipoPredio with its flag, and PredioId. The T003L7 and
		/// T003L16 groups below repeat exactly this set and order.
		/// </summary>
		private decimal[] T003L4_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] T003L4_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] T003L4_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] T003L4_A532SolicitudAvaluoArea ;
		private decimal[] T003L4_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T003L4_n650SolicitudAvaluoImpuestoPredialFisico ;
		private short[] T003L4_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] T003L4_A574SolicitudAvaluoTipoPredio ;
		private bool[] T003L4_n574SolicitudAvaluoTipoPredio ;
		private long[] T003L4_A259PredioId ;
		/// <summary>
		/// The T003L5, T003L8 and T003L17 groups each hold a single string array for
		/// PredioCveCatastral.
		/// </summary>
		private string[] T003L5_A254PredioCveCatastral ;
		/// <summary>
		/// T003L6 is the widest group. It combines the Pag columns found in T003L3 with
		/// PredioCveCatastral and the solicitud columns found in T003L4, and it keeps each n flag
		/// next to its value.
		/// </summary>
		private int[] T003L6_A1335SolicitudModificacionAvaluoPagId ;
		private string[] T003L6_A1336SolicitudModificacionAvaluoPagStatus ;
		private DateTime[] T003L6_A1345SolicitudModificacionAvaluoPagFecha ;
		private bool[] T003L6_n1345SolicitudModificacionAvaluoPagFecha ;
		private string[] T003L6_A254PredioCveCatastral ;
		private decimal[] T003L6_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] T003L6_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] T003L6_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] T003L6_A532SolicitudAvaluoArea ;
		private decimal[] T003L6_A1337SolicitudModificacionAvaluoPagArea ;
		private bool[] T003L6_n1337SolicitudModificacionAvaluoPagArea ;
		private decimal[] T003L6_A1342SolicitudModificacionAvaluoPagImpTerreno ;
		private bool[] T003L6_n1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal[] T003L6_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private bool[] T003L6_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal[] T003L6_A1339SolicitudModificacionAvaluoPagImpCat ;
		private bool[] T003L6_n1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal[] T003L6_A1340SolicitudModificacionAvaluoPagImpPredial ;
		private bool[] T003L6_n1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal[] T003L6_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T003L6_n650SolicitudAvaluoImpuestoPredialFisico ;
		private decimal[] T003L6_A1341SolicitudModificacionAvaluoPagDiferencia ;
		private bool[] T003L6_n1341SolicitudModificacionAvaluoPagDiferencia ;
		private string[] T003L6_A1CveFteMT ;
		private int[] T003L6_A529SolicitudAvaluoId ;
		private short[] T003L6_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] T003L6_A574SolicitudAvaluoTipoPredio ;
		private bool[] T003L6_n574SolicitudAvaluoTipoPredio ;
		private long[] T003L6_A259PredioId ;
		private decimal[] T003L7_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] T003L7_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] T003L7_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] T003L7_A532SolicitudAvaluoArea ;
		private decimal[] T003L7_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T003L7_n650SolicitudAvaluoImpuestoPredialFisico ;
		private short[] T003L7_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] T003L7_A574SolicitudAvaluoTipoPredio ;
		private bool[] T003L7_n574SolicitudAvaluoTipoPredio ;
		private long[] T003L7_A259PredioId ;
		private string[] T003L8_A254PredioCveCatastral ;
		/// <summary>
		/// T003L9 holds a key pair, CveFteMT and SolicitudModificacionAvaluoPagId. T003L10, T003L11
		/// and T003L18 declare the same two arrays in the same order.
		/// </summary>
		private string[] T003L9_A1CveFteMT ;
		private int[] T003L9_A1335SolicitudModificacionAvaluoPagId ;
		/// <summary>
		/// T003L3 lists the Pag columns with each n flag right after its value, ending with
		/// CveFteMT and SolicitudAvaluoId. T003L12 declares the same set in the same order.
		/// </summary>
		private int[] T003L3_A1335SolicitudModificacionAvaluoPagId ;
		private string[] T003L3_A1336SolicitudModificacionAvaluoPagStatus ;
		private DateTime[] T003L3_A1345SolicitudModificacionAvaluoPagFecha ;
		private bool[] T003L3_n1345SolicitudModificacionAvaluoPagFecha ;
		private decimal[] T003L3_A1337SolicitudModificacionAvaluoPagArea ;
		private bool[] T003L3_n1337SolicitudModificacionAvaluoPagArea ;
		private decimal[] T003L3_A1342SolicitudModificacionAvaluoPagImpTerreno ;
		private bool[] T003L3_n1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal[] T003L3_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private bool[] T003L3_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal[] T003L3_A1339SolicitudModificacionAvaluoPagImpCat ;
		private bool[] T003L3_n1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal[] T003L3_A1340SolicitudModificacionAvaluoPagImpPredial ;
		private bool[] T003L3_n1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal[] T003L3_A1341SolicitudModificacionAvaluoPagDiferencia ;
		private bool[] T003L3_n1341SolicitudModificacionAvaluoPagDiferencia ;
		private string[] T003L3_A1CveFteMT ;
		private int[] T003L3_A529SolicitudAvaluoId ;
		private string[] T003L10_A1CveFteMT ;
		private int[] T003L10_A1335SolicitudModificacionAvaluoPagId ;
		private string[] T003L11_A1CveFteMT ;
		private int[] T003L11_A1335SolicitudModificacionAvaluoPagId ;
		private int[] T003L12_A1335SolicitudModificacionAvaluoPagId ;
		private string[] T003L12_A1336SolicitudModificacionAvaluoPagStatus ;
		private DateTime[] T003L12_A1345SolicitudModificacionAvaluoPagFecha ;
		private bool[] T003L12_n1345SolicitudModificacionAvaluoPagFecha ;
		private decimal[] T003L12_A1337SolicitudModificacionAvaluoPagArea ;
		private bool[] T003L12_n1337SolicitudModificacionAvaluoPagArea ;
		private decimal[] T003L12_A1342SolicitudModificacionAvaluoPagImpTerreno ;
		private bool[] T003L12_n1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal[] T003L12_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private bool[] T003L12_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal[] T003L12_A1339SolicitudModificacionAvaluoPagImpCat ;
		private bool[] T003L12_n1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal[] T003L12_A1340SolicitudModificacionAvaluoPagImpPredial ;
		private bool[] T003L12_n1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal[] T003L12_A1341SolicitudModificacionAvaluoPagDiferencia ;
		private bool[] T003L12_n1341SolicitudModificacionAvaluoPagDiferencia ;
		private string[] T003L12_A1CveFteMT ;
		private int[] T003L12_A529SolicitudAvaluoId ;
		private decimal[] T003L16_A533SolicitudAvaluoTerrenoImporte ;
		private decimal[] T003L16_A534SolicitudAvaluoConstruccionImporte ;
		private decimal[] T003L16_A535SolicitudAvaluoCatastralImporte ;
		private decimal[] T003L16_A532SolicitudAvaluoArea ;
		private decimal[] T003L16_A650SolicitudAvaluoImpuestoPredialFisico ;
		private bool[] T003L16_n650SolicitudAvaluoImpuestoPredialFisico ;
		private short[] T003L16_A501SolicitudAvaluoEjercicioAvaluoActual ;
		private string[] T003L16_A574SolicitudAvaluoTipoPredio ;
		private bool[] T003L16_n574SolicitudAvaluoTipoPredio ;
		private long[] T003L16_A259PredioId ;
		private string[] T003L17_A254PredioCveCatastral ;
		private string[] T003L18_A1CveFteMT ;
		private int[] T003L18_A1335SolicitudModificacionAvaluoPagId ;
		/// <summary>
		/// The two msglist fields, BackMsgLst and LclMsgLst, are declared together. Nothing in this
		/// part assigns or reads them.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		/// <summary>
		/// T003L2 holds the same columns as T003L3, but it lists all values first and groups the n
		/// flags together at the end. Match the arrays by name, not by position.
		/// </summary>
		private int[] T003L2_A1335SolicitudModificacionAvaluoPagId ;
		private string[] T003L2_A1336SolicitudModificacionAvaluoPagStatus ;
		private DateTime[] T003L2_A1345SolicitudModificacionAvaluoPagFecha ;
		private decimal[] T003L2_A1337SolicitudModificacionAvaluoPagArea ;
		private decimal[] T003L2_A1342SolicitudModificacionAvaluoPagImpTerreno ;
		private decimal[] T003L2_A1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private decimal[] T003L2_A1339SolicitudModificacionAvaluoPagImpCat ;
		private decimal[] T003L2_A1340SolicitudModificacionAvaluoPagImpPredial ;
		private decimal[] T003L2_A1341SolicitudModificacionAvaluoPagDiferencia ;
		private string[] T003L2_A1CveFteMT ;
		private int[] T003L2_A529SolicitudAvaluoId ;
		private bool[] T003L2_n1345SolicitudModificacionAvaluoPagFecha ;
		private bool[] T003L2_n1337SolicitudModificacionAvaluoPagArea ;
		private bool[] T003L2_n1342SolicitudModificacionAvaluoPagImpTerreno ;
		private bool[] T003L2_n1343SolicitudModificacionAvaluoPagImpConstruccion ;
		private bool[] T003L2_n1339SolicitudModificacionAvaluoPagImpCat ;
		private bool[] T003L2_n1340SolicitudModificacionAvaluoPagImpPredial ;
		private bool[] T003L2_n1341SolicitudModificacionAvaluoPagDiferencia ;
		/// <summary>
		/// These four fields are typed with the K2B context, trn context, attribute and navigation
		/// SDT classes, and no code in this part creates them.
		/// </summary>
		private SdtK2BTrnContext AV770TrnContext ;
		private SdtK2BTrnContext_Attribute AV771TrnContextAtt ;
		private SdtK2BTrnNavigation AV772Navigation ;
		private SdtK2BContext AV774Context ;
      
		/// <summary>
		/// The only test is GxWebError against zero. A nonzero value leaves through the early
		/// return, and a zero value reaches the closing brace with no further step, so neither path
		/// changes any field shown here.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}

}
