/*
 * Declares the state of a web component class, `reciboconsulta`, which derives from
 * `GXWebComponent` and implements `IRequiresSessionState`. Its one method, `INITENV`, checks
 * `GxWebError` and returns when it is nonzero; otherwise it falls through to its end, and neither
 * path changes a field. The fields fall into parallel groups: `A`-prefixed values and their
 * same-typed `Z` twins, screen-control settings named after their controls, and typed arrays
 * grouped under `T002H` prefixes that repeat the same value columns. The fields also include grid
 * objects, combo boxes, data stores and message lists.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Data.SqlTypes;
using System.Security.Principal;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Security;
namespace GeneXus.Programs {
	public partial class reciboconsulta : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The six `wcpO`-prefixed fields line up name for name with the six `sCtrl` fields further
		/// down (`Gx_mode`, `AV7CveFteMT` through `AV11CveFolio`). Each `wcpO` field has its own
		/// type here (short, long, string, `DateTime`), while every `sCtrl` counterpart is a
		/// string.
		/// </summary>
		short wcpOAV8CveCaja ;
		/// <summary>
		/// The only short field with an explicit initializer, so a new instance starts with
		/// `GxWebError` at 0 and `INITENV` runs past its early return. The other fields start at C#
		/// defaults: 0 for numbers, null for strings, arrays and objects, false for bools, and
		/// `DateTime.MinValue` for dates.
		/// </summary>
		short GxWebError =  0 ;
		short nDynComponent ;
		/// <summary>
		/// Each `A`-prefixed field has a `Z`-prefixed twin with the same number and type, for
		/// example `A891CveCaja` and `Z891CveCaja`, both short. `A893`/`Z893` are int,
		/// `A594`/`Z594` are long, and `A903`/`Z903` are decimal, so a value copied between a pair
		/// never needs a conversion.
		/// </summary>
		short A891CveCaja ;
		short nRC_Gridconceptos ;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		short initialized ;
		/// <summary>
		/// The `subGridconceptos_` fields hold display settings for the `Gridconceptos` grid. Most
		/// are short, but `Backcolor` and `Allbackcolor` are private ints, so colour values have
		/// the full int range.
		/// </summary>
		short subGridconceptos_Backcolorstyle ;
		short A899EjeEdoCta ;
		short A902PerEdoCta ;
		short subGridconceptos_Allowcollapsing ;
		short subGridconceptos_Collapsed ;
		/// <summary>
		/// The fields ending in 113 (`nBlankRcdCount113`, `nRcdExists_113`, `RcdFound113`,
		/// `nIsMod_113`, `nBlankRcdUsr113`, `nRcdDeleted_113`) share a suffix with `sMode113`. They
		/// form one group of flags and counters, all short.
		/// </summary>
		short nBlankRcdCount113 ;
		short nRcdExists_113 ;
		short RcdFound113 ;
		short nIsMod_113 ;
		short nBlankRcdUsr113 ;
		short nDraw ;
		short nDoneStart ;
		short Z891CveCaja ;
		short nRcdDeleted_113 ;
		short Z899EjeEdoCta ;
		short Z902PerEdoCta ;
		short subGridconceptos_Backstyle ;
		short wbTemp ;
		int trnEnded ;
		/// <summary>
		/// The `_Visible` and `_Enabled` fields are ints named after the control internal-name
		/// fields below, such as `edtRFCRecibo_Enabled` beside `edtRFCRecibo_Internalname`. There
		/// is one setting per control property rather than one shared structure.
		/// </summary>
		int bttEnter_Visible ;
		int bttCancel_Visible ;
		int A893CveDetFolio ;
		int edtCveDetFolio_Enabled ;
		int edtCveFteIng_Enabled ;
		int edtDesFteIng_Enabled ;
		int edtEjeEdoCta_Enabled ;
		int edtPerEdoCta_Enabled ;
		int edtReciboDetImpAntesDev_Enabled ;
		int fRowAdded ;
		int edtCveFteMT_Visible ;
		int edtRFCRecibo_Enabled ;
		int edtContriRec_Enabled ;
		int edtDirRecibo_Enabled ;
		int edtConRecibo_Enabled ;
		int edtTotCtoRec_Enabled ;
		int edtHoraRec_Enabled ;
		int edtReciboElectronicoFolio_Enabled ;
		int edtReciboGrupoId_Enabled ;
		int edtReciboGrupoId_Visible ;
		int edtReciboTramiteId_Enabled ;
		int edtReciboTramiteId_Visible ;
		int edtReciboSolicitudId_Enabled ;
		int edtReciboSolicitudId_Visible ;
		int edtReciboPase_Enabled ;
		int edtReciboObservaciones_Enabled ;
		int A1636ReciboDetallePrincipal ;
		int Z893CveDetFolio ;
		int Z1636ReciboDetallePrincipal ;
		int AV1294GXV1 ;
		/// <summary>
		/// Besides the short `AnyError`, there is a set of int `AnyError` fields whose numeric
		/// suffixes match attribute numbers used elsewhere in the class (891, 894, 892, 896, 895,
		/// 594), plus `AnyError1`.
		/// </summary>
		int AnyError1 ;
		int AnyError891 ;
		int AnyError894 ;
		int AnyError892 ;
		int AnyError896 ;
		int AnyError895 ;
		int AnyError594 ;
		private int subGridconceptos_Backcolor ;
		private int subGridconceptos_Allbackcolor ;
		/// <summary>
		/// A `def`-prefixed copy of `edtCveDetFolio_Enabled`, declared with the same int type, so
		/// one value can be kept apart from the other.
		/// </summary>
		int defedtCveDetFolio_Enabled ;
		int idxLst ;
		long wcpOAV11CveFolio ;
		long A594CveFteIng ;
		long Z594CveFteIng ;
		/// <summary>
		/// Decimal amounts. `TotCtoRec` appears only as `B913` and `s913` and not as an `A`/`Z`
		/// pair. `ReciboDetImpAntesDev` has four forms (`A`, `Z`, `T`, `O`), all decimal.
		/// </summary>
		decimal A903ReciboDetImpAntesDev ;
		decimal B913TotCtoRec ;
		decimal A1634ImpIniRec ;
		decimal A1635CanFteIng ;
		decimal s913TotCtoRec ;
		decimal Z903ReciboDetImpAntesDev ;
		decimal Z1634ImpIniRec ;
		decimal Z1635CanFteIng ;
		decimal T903ReciboDetImpAntesDev ;
		decimal O903ReciboDetImpAntesDev ;
		/// <summary>
		/// Counterpart of the `sCtrl` fields described above; `wcpOAV9CveFecAsi`, the one
		/// `DateTime` member of the set, is declared further down with the other dates.
		/// </summary>
		string wcpOGx_mode ;
		string wcpOAV7CveFteMT ;
		string wcpOAV10CveSerFol ;
		string scmdbuf ;
		string gxfirstwebparm ;
		string gxfirstwebparm_bkp ;
		string sCompPrefix ;
		string sSFPrefix ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		string sXEvt ;
		string GX_FocusControl ;
		string ClassString ;
		string StyleString ;
		string sStyleString ;
		string tblActionscontainerbuttons_Internalname ;
		string TempTags ;
		string bttEnter_Caption ;
		string bttEnter_Jsonclick ;
		string bttCancel_Internalname ;
		string bttCancel_Jsonclick ;
		string tblK2btabletrndataareacontainer_Internalname ;
		string lblTextblock_header_conceptos_Internalname ;
		string lblTextblock_header_conceptos_Jsonclick ;
		string A595DesFteIng ;
		string sMode113 ;
		string edtCveDetFolio_Internalname ;
		string tblTable1_Internalname ;
		string tblTable2_Internalname ;
		string edtCveFteMT_Jsonclick ;
		string lblTextblockcvecaja_Internalname ;
		string lblTextblockcvecaja_Jsonclick ;
		string edtCveCaja_Jsonclick ;
		string lblTextblockcvefecasi_Internalname ;
		string lblTextblockcvefecasi_Jsonclick ;
		string edtCveFecAsi_Jsonclick ;
		string lblTextblockcveserfol_Internalname ;
		string lblTextblockcveserfol_Jsonclick ;
		string edtCveSerFol_Jsonclick ;
		string lblTextblockcvefolio_Internalname ;
		string lblTextblockcvefolio_Jsonclick ;
		string edtCveFolio_Jsonclick ;
		string lblTextblockcvecajero_Internalname ;
		string lblTextblockcvecajero_Jsonclick ;
		string edtCveCajero_Jsonclick ;
		string lblTextblocktiporecibo_Internalname ;
		string lblTextblocktiporecibo_Jsonclick ;
		string cmbTipoRecibo_Internalname ;
		string cmbTipoRecibo_Jsonclick ;
		string lblTextblockedorec_Internalname ;
		string lblTextblockedorec_Jsonclick ;
		string cmbEdoRec_Internalname ;
		string cmbEdoRec_Jsonclick ;
		string lblTextblockrfcrecibo_Internalname ;
		string lblTextblockrfcrecibo_Jsonclick ;
		string edtRFCRecibo_Internalname ;
		string edtRFCRecibo_Jsonclick ;
		string lblTextblockcontrirec_Internalname ;
		string lblTextblockcontrirec_Jsonclick ;
		string edtContriRec_Internalname ;
		string edtContriRec_Jsonclick ;
		string lblTextblockdirrecibo_Internalname ;
		string lblTextblockdirrecibo_Jsonclick ;
		string edtDirRecibo_Internalname ;
		string lblTextblockconrecibo_Internalname ;
		string lblTextblockconrecibo_Jsonclick ;
		string edtConRecibo_Internalname ;
		string lblTextblocktotctorec_Internalname ;
		string lblTextblocktotctorec_Jsonclick ;
		string edtTotCtoRec_Internalname ;
		string edtTotCtoRec_Jsonclick ;
		string lblTextblockhorarec_Internalname ;
		string lblTextblockhorarec_Jsonclick ;
		string edtHoraRec_Internalname ;
		string edtHoraRec_Jsonclick ;
		string lblTextblockrecibotipocobro_Internalname ;
		string lblTextblockrecibotipocobro_Jsonclick ;
		string cmbReciboTipoCobro_Internalname ;
		string cmbReciboTipoCobro_Jsonclick ;
		string lblTextblockreciboelectronicofolio_Internalname ;
		string lblTextblockreciboelectronicofolio_Jsonclick ;
		string edtReciboElectronicoFolio_Internalname ;
		string edtReciboElectronicoFolio_Jsonclick ;
		string cmbIndDevIng_Internalname ;
		string cmbIndDevIng_Jsonclick ;
		string edtReciboGrupoId_Internalname ;
		string edtReciboGrupoId_Jsonclick ;
		string edtReciboTramiteId_Internalname ;
		string edtReciboTramiteId_Jsonclick ;
		string edtReciboSolicitudId_Internalname ;
		string edtReciboSolicitudId_Jsonclick ;
		string lblTextblockrecibopase_Internalname ;
		string lblTextblockrecibopase_Jsonclick ;
		string edtReciboPase_Internalname ;
		string edtReciboPase_Jsonclick ;
		string lblTextblockreciboobservaciones_Internalname ;
		string lblTextblockreciboobservaciones_Jsonclick ;
		string edtReciboObservaciones_Internalname ;
		string N892CveCajero ;
		string sMode112 ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string edtCveFteIng_Internalname ;
		string edtDesFteIng_Internalname ;
		string edtEjeEdoCta_Internalname ;
		string edtPerEdoCta_Internalname ;
		string edtReciboDetImpAntesDev_Internalname ;
		string AV1290StandardActivityType ;
		string AV1288BtnCaption ;
		string Z595DesFteIng ;
		string subGridconceptos_Class ;
		string subGridconceptos_Linesclass ;
		string ROClassString ;
		string edtCveDetFolio_Jsonclick ;
		string edtCveFteIng_Jsonclick ;
		string edtDesFteIng_Jsonclick ;
		string edtEjeEdoCta_Jsonclick ;
		string edtPerEdoCta_Jsonclick ;
		string edtReciboDetImpAntesDev_Jsonclick ;
		string GXCCtl ;
		string sDynURL ;
		string FormProcess ;
		/// <summary>
		/// Numbered string fields with the `GXt_char` prefix. They are declared out of numeric
		/// order and have no initializers, so each starts as null.
		/// </summary>
		string GXt_char28 ;
		string GXt_char27 ;
		string GXt_char26 ;
		string GXt_char25 ;
		string GXt_char24 ;
		string GXt_char23 ;
		string GXt_char22 ;
		string GXt_char21 ;
		string GXt_char20 ;
		string GXt_char19 ;
		string GXt_char17 ;
		string GXt_char16 ;
		string GXt_char15 ;
		string GXt_char14 ;
		string GXt_char13 ;
		string GXt_char12 ;
		string GXt_char11 ;
		string GXt_char10 ;
		string GXt_char9 ;
		string GXt_char8 ;
		string GXt_char7 ;
		string GXt_char6 ;
		string GXt_char5 ;
		string GXt_char4 ;
		string GXt_char3 ;
		string GXt_char2 ;
		string GXt_char1 ;
		string GXt_char29 ;
		string GXt_char30 ;
		string GXt_char31 ;
		string GXt_char32 ;
		string GXt_char33 ;
		string GXt_char34 ;
		string GXt_char35 ;
		string GXt_char36 ;
		string GXt_char37 ;
		string GXt_char38 ;
		string GXt_char39 ;
		string GXt_char40 ;
		string GXt_char41 ;
		string GXt_char42 ;
		string GXt_char43 ;
		/// <summary>
		/// String counterparts of the `wcpO` fields, one per name, declared together in the same
		/// order.
		/// </summary>
		string sCtrlGx_mode ;
		string sCtrlAV7CveFteMT ;
		string sCtrlAV8CveCaja ;
		string sCtrlAV9CveFecAsi ;
		string sCtrlAV10CveSerFol ;
		string sCtrlAV11CveFolio ;
		string GXt_char44 ;
		string subGridconceptos_Internalname ;
		string GXt_char45 ;
		DateTime wcpOAV9CveFecAsi ;
		/// <summary>
		/// Plain bool flags that start false; `AV1292IsAuthorized` therefore reads as not
		/// authorized until it is assigned.
		/// </summary>
		bool entryPointCalled ;
		bool wbErr ;
		bool AV1292IsAuthorized ;
		bool Gx_longc ;
		/// <summary>
		/// Private strings come in `A`/`Z` pairs for `ReciboObservaciones` and `RFCRecibo`, plus
		/// three `AV`-prefixed strings with no pair.
		/// </summary>
		private string A906ReciboObservaciones ;
		private string Z906ReciboObservaciones ;
		private string A911RFCRecibo ;
		private string Z911RFCRecibo ;
		private string AV1291UserActivityType ;
		private string AV1286DinamicObjToLink ;
		private string AV1289Url ;
		private GxUnknownObjectCollection isValidOutput ;
		/// <summary>
		/// The grid is represented by three separate objects: a container, a row and a column. Each
		/// is a single field, not a collection.
		/// </summary>
		private GXWebGrid GridconceptosContainer ;
		private GXWebRow GridconceptosRow ;
		private GXWebColumn GridconceptosColumn ;
		private GXWebForm Form;
		/// <summary>
		/// Four data stores are held as `IGxDataStore` fields, and one `IDataStoreProvider`,
		/// `pr_telsalia`, is held separately. All start null until assigned.
		/// </summary>
		private IGxDataStore dsDORRELOR ;
		private IGxDataStore dsTransaccionesCatastro ;
		private IGxDataStore dsTelsalia ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Four `GXCombobox` fields; each has matching `_Internalname` and `_Jsonclick` string
		/// fields above.
		/// </summary>
		private GXCombobox cmbTipoRecibo ;
		private GXCombobox cmbEdoRec ;
		private GXCombobox cmbReciboTipoCobro ;
		private GXCombobox cmbIndDevIng ;
		private IDataStoreProvider pr_telsalia ;
		/// <summary>
		/// The `T002H`-prefixed arrays each repeat the type of the scalar with the same suffix, for
		/// example `T002H12_A891CveCaja` is short[] like `A891CveCaja`, and the `TotCtoRec` arrays
		/// are decimal[] like `B913TotCtoRec`. The prefixes 5, 6, 12 and 20 each declare the same
		/// 20 columns. Prefixes 2 and 3 declare the same 13, and 27 adds `A595DesFteIng` to those
		/// 13.
		/// </summary>
		private decimal[] T002H10_A913TotCtoRec ;
		private string[] T002H12_A911RFCRecibo ;
		private string[] T002H12_A890ContriRec ;
		private string[] T002H12_A897DirRecibo ;
		private string[] T002H12_A898EdoRec ;
		private string[] T002H12_A889ConRecibo ;
		private string[] T002H12_A900HoraRec ;
		private string[] T002H12_A901IndDevIng ;
		private string[] T002H12_A912TipoRecibo ;
		private int[] T002H12_A905ReciboGrupoId ;
		private int[] T002H12_A908ReciboTramiteId ;
		private long[] T002H12_A909ReciboSolicitudId ;
		private string[] T002H12_A906ReciboObservaciones ;
		private string[] T002H12_A910ReciboTipoCobro ;
		private long[] T002H12_A904ReciboElectronicoFolio ;
		private string[] T002H12_A1CveFteMT ;
		private short[] T002H12_A891CveCaja ;
		private string[] T002H12_A892CveCajero ;
		private DateTime[] T002H12_A894CveFecAsi ;
		private string[] T002H12_A896CveSerFol ;
		private long[] T002H12_A895CveFolio ;
		private decimal[] T002H12_A913TotCtoRec ;
		private string[] T002H7_A1CveFteMT ;
		private string[] T002H8_A1CveFteMT ;
		private string[] T002H13_A1CveFteMT ;
		private string[] T002H14_A1CveFteMT ;
		private decimal[] T002H16_A913TotCtoRec ;
		private string[] T002H17_A1CveFteMT ;
		private short[] T002H17_A891CveCaja ;
		private DateTime[] T002H17_A894CveFecAsi ;
		private string[] T002H17_A896CveSerFol ;
		private long[] T002H17_A895CveFolio ;
		private string[] T002H6_A911RFCRecibo ;
		private string[] T002H6_A890ContriRec ;
		private string[] T002H6_A897DirRecibo ;
		private string[] T002H6_A898EdoRec ;
		private string[] T002H6_A889ConRecibo ;
		private string[] T002H6_A900HoraRec ;
		private string[] T002H6_A901IndDevIng ;
		private string[] T002H6_A912TipoRecibo ;
		private int[] T002H6_A905ReciboGrupoId ;
		private int[] T002H6_A908ReciboTramiteId ;
		private long[] T002H6_A909ReciboSolicitudId ;
		private string[] T002H6_A906ReciboObservaciones ;
		private string[] T002H6_A910ReciboTipoCobro ;
		private long[] T002H6_A904ReciboElectronicoFolio ;
		private string[] T002H6_A1CveFteMT ;
		private short[] T002H6_A891CveCaja ;
		private string[] T002H6_A892CveCajero ;
		private DateTime[] T002H6_A894CveFecAsi ;
		private string[] T002H6_A896CveSerFol ;
		private long[] T002H6_A895CveFolio ;
		private string[] T002H18_A1CveFteMT ;
		private short[] T002H18_A891CveCaja ;
		private DateTime[] T002H18_A894CveFecAsi ;
		private string[] T002H18_A896CveSerFol ;
		private long[] T002H18_A895CveFolio ;
		private string[] T002H19_A1CveFteMT ;
		private short[] T002H19_A891CveCaja ;
		private DateTime[] T002H19_A894CveFecAsi ;
		private string[] T002H19_A896CveSerFol ;
		private long[] T002H19_A895CveFolio ;
		private string[] T002H20_A911RFCRecibo ;
		private string[] T002H20_A890ContriRec ;
		private string[] T002H20_A897DirRecibo ;
		private string[] T002H20_A898EdoRec ;
		private string[] T002H20_A889ConRecibo ;
		private string[] T002H20_A900HoraRec ;
		private string[] T002H20_A901IndDevIng ;
		private string[] T002H20_A912TipoRecibo ;
		private int[] T002H20_A905ReciboGrupoId ;
		private int[] T002H20_A908ReciboTramiteId ;
		private long[] T002H20_A909ReciboSolicitudId ;
		private string[] T002H20_A906ReciboObservaciones ;
		private string[] T002H20_A910ReciboTipoCobro ;
		private long[] T002H20_A904ReciboElectronicoFolio ;
		private string[] T002H20_A1CveFteMT ;
		private short[] T002H20_A891CveCaja ;
		private string[] T002H20_A892CveCajero ;
		private DateTime[] T002H20_A894CveFecAsi ;
		private string[] T002H20_A896CveSerFol ;
		private long[] T002H20_A895CveFolio ;
		private decimal[] T002H25_A913TotCtoRec ;
		private string[] T002H26_A1CveFteMT ;
		private short[] T002H26_A891CveCaja ;
		private DateTime[] T002H26_A894CveFecAsi ;
		private string[] T002H26_A896CveSerFol ;
		private long[] T002H26_A895CveFolio ;
		private short[] T002H27_A891CveCaja ;
		private DateTime[] T002H27_A894CveFecAsi ;
		private string[] T002H27_A896CveSerFol ;
		private long[] T002H27_A895CveFolio ;
		private int[] T002H27_A893CveDetFolio ;
		private string[] T002H27_A595DesFteIng ;
		private short[] T002H27_A899EjeEdoCta ;
		private short[] T002H27_A902PerEdoCta ;
		private decimal[] T002H27_A903ReciboDetImpAntesDev ;
		private decimal[] T002H27_A1634ImpIniRec ;
		private decimal[] T002H27_A1635CanFteIng ;
		private int[] T002H27_A1636ReciboDetallePrincipal ;
		private string[] T002H27_A1CveFteMT ;
		private long[] T002H27_A594CveFteIng ;
		private string[] T002H4_A595DesFteIng ;
		private string[] T002H28_A595DesFteIng ;
		private string[] T002H29_A1CveFteMT ;
		private short[] T002H29_A891CveCaja ;
		private DateTime[] T002H29_A894CveFecAsi ;
		private string[] T002H29_A896CveSerFol ;
		private long[] T002H29_A895CveFolio ;
		private int[] T002H29_A893CveDetFolio ;
		private short[] T002H3_A891CveCaja ;
		private DateTime[] T002H3_A894CveFecAsi ;
		private string[] T002H3_A896CveSerFol ;
		private long[] T002H3_A895CveFolio ;
		private int[] T002H3_A893CveDetFolio ;
		private short[] T002H3_A899EjeEdoCta ;
		private short[] T002H3_A902PerEdoCta ;
		private decimal[] T002H3_A903ReciboDetImpAntesDev ;
		private decimal[] T002H3_A1634ImpIniRec ;
		private decimal[] T002H3_A1635CanFteIng ;
		private int[] T002H3_A1636ReciboDetallePrincipal ;
		private string[] T002H3_A1CveFteMT ;
		private long[] T002H3_A594CveFteIng ;
		private short[] T002H2_A891CveCaja ;
		private DateTime[] T002H2_A894CveFecAsi ;
		private string[] T002H2_A896CveSerFol ;
		private long[] T002H2_A895CveFolio ;
		private int[] T002H2_A893CveDetFolio ;
		private short[] T002H2_A899EjeEdoCta ;
		private short[] T002H2_A902PerEdoCta ;
		private decimal[] T002H2_A903ReciboDetImpAntesDev ;
		private decimal[] T002H2_A1634ImpIniRec ;
		private decimal[] T002H2_A1635CanFteIng ;
		private int[] T002H2_A1636ReciboDetallePrincipal ;
		private string[] T002H2_A1CveFteMT ;
		private long[] T002H2_A594CveFteIng ;
		private string[] T002H33_A595DesFteIng ;
		private string[] T002H34_A1CveFteMT ;
		private short[] T002H34_A891CveCaja ;
		private DateTime[] T002H34_A894CveFecAsi ;
		private string[] T002H34_A896CveSerFol ;
		private long[] T002H34_A895CveFolio ;
		private int[] T002H34_A893CveDetFolio ;
		/// <summary>
		/// Two separate `msglist` fields, so one list can be kept while the other is replaced.
		/// </summary>
		private msglist BackMsgLst ;
		private msglist LclMsgLst ;
		private string[] T002H35_A1CveFteMT ;
		private string[] T002H36_A1CveFteMT ;
		private string[] T002H5_A911RFCRecibo ;
		private string[] T002H5_A890ContriRec ;
		private string[] T002H5_A897DirRecibo ;
		private string[] T002H5_A898EdoRec ;
		private string[] T002H5_A889ConRecibo ;
		private string[] T002H5_A900HoraRec ;
		private string[] T002H5_A901IndDevIng ;
		private string[] T002H5_A912TipoRecibo ;
		private int[] T002H5_A905ReciboGrupoId ;
		private int[] T002H5_A908ReciboTramiteId ;
		private long[] T002H5_A909ReciboSolicitudId ;
		private string[] T002H5_A906ReciboObservaciones ;
		private string[] T002H5_A910ReciboTipoCobro ;
		private long[] T002H5_A904ReciboElectronicoFolio ;
		private string[] T002H5_A1CveFteMT ;
		private short[] T002H5_A891CveCaja ;
		private string[] T002H5_A892CveCajero ;
		private DateTime[] T002H5_A894CveFecAsi ;
		private string[] T002H5_A896CveSerFol ;
		private long[] T002H5_A895CveFolio ;
		/// <summary>
		/// Typed objects for transaction context, one of its attributes, navigation and a general
		/// context. All are private and start null.
		/// </summary>
		private SdtK2BTrnContext AV1283TrnContext ;
		private SdtK2BTrnContext_Attribute AV1284TrnContextAtt ;
		private SdtK2BTrnNavigation AV1285Navigation ;
		private SdtK2BContext AV1287Context ;
		/// <summary>
		/// Guard routine: leaves at once when `GxWebError` is nonzero, and otherwise reaches the
		/// end of the method. Either way it returns nothing and changes no state, so calling it
		/// repeatedly has the same effect as calling it once.
		/// </summary>
		protected void INITENV( )
		{
			// Any nonzero value counts as an error, positive or negative; only 0 lets execution
			// reach the end of the block.
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}
	}
}
