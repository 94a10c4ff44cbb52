/*
 * Serves a web form for a locality record whose key is a six-level path: country, federal entity,
 * region, district, municipality and locality. Requests come in through execute or through
 * INITTRN. execute stores the mode and the six keys in the AV fields and then runs webExecute.
 * INITTRN reads the first URL parameter and answers dropdown refreshes, key-driven loads and
 * dynamic component renders by itself. Each cascading call reads one more parent key than the
 * level above it, writes each key into its A field and echoes it to the client before validating
 * the call. State is shared through instance fields, so createObjects must create the three combos
 * before INITTRN names them. GxWebError, set by any rejected path, lets INITENV stop early.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class uglocalidades : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// GxWebError is the one failure flag for a request. Every rejected entry point in INITTRN
		/// sets it to 1 before returning, and INITENV stops as soon as it is nonzero.
		/// </summary>
		private short GxWebError ;

		/// <summary>
		/// Set to 1 only in the dyncomponent branch of INITTRN. INITTRN later tests it for zero to
		/// decide whether a top-level request is rejected.
		/// </summary>
		private short nDynComponent;
		private short IsConfirmed;
		private short IsModified;
		private short AnyError;
		private short nKeyPressed;
		private short initialized;
		private short nDraw;
		private short nDoneStart;
		private short RcdFound16;
		private short GX_JID;
		private short Gx_BScreen;
		private short wbTemp;
		private int trnEnded;
		private int bttEnter_Visible;
		private int bttEnter_Enabled;
		private int bttCancel_Visible;
		private int edtCvePais_Enabled;
		private int edtNombrePais_Enabled;
		private int edtCveEntidadFederativa_Enabled;
		private int edtNombreEntidadFederativa_Enabled;
		private int edtNombreRegion_Enabled;
		private int edtNombreDistrito_Enabled;
		private int edtNombreMunicipio_Enabled;
		private int edtCveLocalidad_Enabled;
		private int edtNombreOficialLocalidad_Enabled;
		private int edtNombrePopularLocalidad_Enabled;
		private int edtNombreLocalidad_Enabled;
		private int edtReferenciaLocalidad01_Enabled;
		private int edtReferenciaLocalidad02_Enabled;
		private int edtReferenciaLocalidad03_Enabled;
		private int AnyError96 ;
		private int AnyError104 ;
		private int AnyError112 ;
		private int AnyError119 ;
		private int AnyError126 ;
		private int idxLst ;
		private int gxdynajaxindex;
		/// <summary>
		/// An empty prefix means a top-level request. INITTRN runs its parameter dispatch, form
		/// meta setup and per-request resets only in that case. The same prefix is passed to every
		/// ajax_rsp_assign_attri call, so client attribute updates are scoped to this instance.
		/// </summary>
		private string sPrefix ;
		private string wcpOGx_mode ;
		private string scmdbuf ;
		/// <summary>
		/// Holds the first request parameter. It is decrypted for the entry-point comparison. It is
		/// then replaced by the next parameter in the gxajaxEvt branch, or restored to its raw form
		/// in the plain-request branch.
		/// </summary>
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// sCompPrefix and sSFPrefix are filled, in that order, from the two parameters that follow
		/// "dyncomponent". They go to componentprepare as a two-element object array.
		/// </summary>
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Receives the posted _EventName form value, and only on top-level requests.
		/// </summary>
		private string sXEvt ;
		private string GX_FocusControl ;
		private string edtCvePais_Internalname ;
		/// <summary>
		/// Set from the first argument of execute. The six key arguments that follow are stored in
		/// the AV fields.
		/// </summary>
		private string Gx_mode ;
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
		private string tblK2btabletabulardatauglocalidades_Internalname ;
		private string lblTextblockcvepais_Internalname ;
		private string lblTextblockcvepais_Jsonclick ;
		private string edtCvePais_Jsonclick ;
		private string lblTextblocknombrepais_Internalname ;
		private string lblTextblocknombrepais_Jsonclick ;
		private string A97NombrePais ;
		private string edtNombrePais_Internalname ;
		private string edtNombrePais_Jsonclick ;
		private string lblTextblockcveentidadfederativa_Internalname ;
		private string lblTextblockcveentidadfederativa_Jsonclick ;
		private string edtCveEntidadFederativa_Internalname ;
		private string edtCveEntidadFederativa_Jsonclick ;
		private string lblTextblocknombreentidadfederativa_Internalname ;
		private string lblTextblocknombreentidadfederativa_Jsonclick ;
		private string A105NombreEntidadFederativa ;
		private string edtNombreEntidadFederativa_Internalname ;
		private string edtNombreEntidadFederativa_Jsonclick ;
		private string lblTextblockcveregion_Internalname ;
		private string lblTextblockcveregion_Jsonclick ;
		private string dynCveRegion_Internalname ;
		private string dynCveRegion_Jsonclick ;
		private string lblTextblocknombreregion_Internalname ;
		private string lblTextblocknombreregion_Jsonclick ;
		private string A113NombreRegion ;
		private string edtNombreRegion_Internalname ;
		private string edtNombreRegion_Jsonclick ;
		private string lblTextblockcvedistrito_Internalname ;
		private string lblTextblockcvedistrito_Jsonclick ;
		private string dynCveDistrito_Internalname ;
		private string dynCveDistrito_Jsonclick ;
		private string lblTextblocknombredistrito_Internalname ;
		private string lblTextblocknombredistrito_Jsonclick ;
		private string A120NombreDistrito ;
		private string edtNombreDistrito_Internalname ;
		private string edtNombreDistrito_Jsonclick ;
		private string lblTextblockcvemunicipio_Internalname ;
		private string lblTextblockcvemunicipio_Jsonclick ;
		private string dynCveMunicipio_Internalname ;
		private string dynCveMunicipio_Jsonclick ;
		private string lblTextblocknombremunicipio_Internalname ;
		private string lblTextblocknombremunicipio_Jsonclick ;
		private string A127NombreMunicipio ;
		private string edtNombreMunicipio_Internalname ;
		private string edtNombreMunicipio_Jsonclick ;
		private string lblTextblockcvelocalidad_Internalname ;
		private string lblTextblockcvelocalidad_Jsonclick ;
		private string edtCveLocalidad_Internalname ;
		private string edtCveLocalidad_Jsonclick ;
		private string lblTextblocknombreoficiallocalidad_Internalname ;
		private string lblTextblocknombreoficiallocalidad_Jsonclick ;
		private string A135NombreOficialLocalidad ;
		private string edtNombreOficialLocalidad_Internalname ;
		private string edtNombreOficialLocalidad_Jsonclick ;
		private string lblTextblocknombrepopularlocalidad_Internalname ;
		private string lblTextblocknombrepopularlocalidad_Jsonclick ;
		private string A136NombrePopularLocalidad ;
		private string edtNombrePopularLocalidad_Internalname ;
		private string edtNombrePopularLocalidad_Jsonclick ;
		private string lblTextblocknombrelocalidad_Internalname ;
		private string lblTextblocknombrelocalidad_Jsonclick ;
		private string A134NombreLocalidad ;
		private string edtNombreLocalidad_Internalname ;
		private string edtNombreLocalidad_Jsonclick ;
		private string lblTextblockreferencialocalidad01_Internalname ;
		private string lblTextblockreferencialocalidad01_Jsonclick ;
		private string A137ReferenciaLocalidad01 ;
		private string edtReferenciaLocalidad01_Internalname ;
		private string edtReferenciaLocalidad01_Jsonclick ;
		private string lblTextblockreferencialocalidad02_Internalname ;
		private string lblTextblockreferencialocalidad02_Jsonclick ;
		private string A138ReferenciaLocalidad02 ;
		private string edtReferenciaLocalidad02_Internalname ;
		private string edtReferenciaLocalidad02_Jsonclick ;
		private string lblTextblockreferencialocalidad03_Internalname ;
		private string lblTextblockreferencialocalidad03_Jsonclick ;
		private string A139ReferenciaLocalidad03 ;
		private string edtReferenciaLocalidad03_Internalname ;
		private string edtReferenciaLocalidad03_Jsonclick ;
		private string Z135NombreOficialLocalidad ;
		private string Z136NombrePopularLocalidad ;
		private string Z134NombreLocalidad ;
		private string Z137ReferenciaLocalidad01 ;
		private string Z138ReferenciaLocalidad02 ;
		private string Z139ReferenciaLocalidad03 ;
		private string AV1623Pgmname ;
		private string sMode16 ;
		private string sEvt;
		private string EvtGridId;
		private string EvtRowId;
		private string sEvtType;
		private string AV1620StandardActivityType ;
		private string AV1618BtnCaption ;
		private string Z97NombrePais ;
		private string Z105NombreEntidadFederativa ;
		private string Z113NombreRegion ;
		private string Z120NombreDistrito ;
		private string Z127NombreMunicipio ;
		private string sDynURL ;
		private string FormProcess ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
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
		private string GXt_char26 ;
		private string GXt_char27 ;
		private string GXt_char28 ;
		private string GXt_char29 ;
		private string GXt_char30 ;
		private string GXt_char31 ;
		private string sCtrlGx_mode ;
		private string sCtrlAV7CvePais ;
		private string sCtrlAV8CveEntidadFederativa ;
		private string sCtrlAV9CveRegion ;
		private string sCtrlAV10CveDistrito ;
		private string sCtrlAV11CveMunicipio ;
		private string sCtrlAV12CveLocalidad ;
		private string GXt_char32 ;
		private string gxwrpcisep ;
		private string GXt_char33 ;
		private bool entryPointCalled ;
		private bool wbErr ;
		private bool AV1622IsAuthorized ;
		private bool returnInSub;
		private bool Gx_longc;
		private string wcpOAV7CvePais ;
		private string wcpOAV8CveEntidadFederativa ;
		private string wcpOAV9CveRegion ;
		private string wcpOAV10CveDistrito ;
		private string wcpOAV11CveMunicipio ;
		private string wcpOAV12CveLocalidad ;
		/// <summary>
		/// The A key fields, from country down to municipality, are filled straight from request
		/// parameters in the ajax branches of INITTRN. Each one is echoed to the client under its
		/// own field name right after it is read.
		/// </summary>
		private string A96CvePais ;
		private string A104CveEntidadFederativa ;
		private string A112CveRegion ;
		private string A119CveDistrito ;
		private string A126CveMunicipio ;
		/// <summary>
		/// The AV key fields hold the key path passed to execute, one argument per level, with no
		/// validation at assignment.
		/// </summary>
		private string AV7CvePais ;
		private string AV8CveEntidadFederativa ;
		private string AV9CveRegion ;
		private string AV10CveDistrito ;
		private string AV11CveMunicipio ;
		private string AV12CveLocalidad ;
		private string A133CveLocalidad ;
		private string Z96CvePais ;
		private string Z104CveEntidadFederativa ;
		private string Z112CveRegion ;
		private string Z119CveDistrito ;
		private string Z126CveMunicipio ;
		private string Z133CveLocalidad ;
		private string AV1621UserActivityType ;
		private string AV1616DinamicObjToLink ;
		private string AV1619Url ;
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXWebForm Form ;
		/// <summary>
		/// Each of the four data stores is looked up by name in both constructors. The names are
		/// DORRELOR, TransaccionesCatastro, Telsalia and Default.
		/// </summary>
		private IGxDataStore dsDORRELOR;
		private IGxDataStore dsTransaccionesCatastro;
		private IGxDataStore dsTelsalia;
		private IGxDataStore dsDefault;
		/// <summary>
		/// The three cascading combos start as null fields. createObjects creates them, and INITTRN
		/// then sets their Name and WebTags, so that order is required.
		/// </summary>
		private GXCombobox dynCveRegion ;
		private GXCombobox dynCveDistrito ;
		private GXCombobox dynCveMunicipio ;
		private IDataStoreProvider pr_telsalia ;
		private string[] T000G4_A97NombrePais ;
		private string[] T000G5_A105NombreEntidadFederativa ;
		private string[] T000G6_A113NombreRegion ;
		private string[] T000G7_A120NombreDistrito ;
		private string[] T000G8_A127NombreMunicipio ;
		private string[] T000G9_A133CveLocalidad ;
		private string[] T000G9_A97NombrePais ;
		private string[] T000G9_A105NombreEntidadFederativa ;
		private string[] T000G9_A113NombreRegion ;
		private string[] T000G9_A120NombreDistrito ;
		private string[] T000G9_A127NombreMunicipio ;
		private string[] T000G9_A135NombreOficialLocalidad ;
		private string[] T000G9_A136NombrePopularLocalidad ;
		private string[] T000G9_A134NombreLocalidad ;
		private string[] T000G9_A137ReferenciaLocalidad01 ;
		private string[] T000G9_A138ReferenciaLocalidad02 ;
		private string[] T000G9_A139ReferenciaLocalidad03 ;
		private string[] T000G9_A96CvePais ;
		private string[] T000G9_A104CveEntidadFederativa ;
		private string[] T000G9_A112CveRegion ;
		private string[] T000G9_A119CveDistrito ;
		private string[] T000G9_A126CveMunicipio ;
		private string[] T000G10_A97NombrePais ;
		private string[] T000G11_A105NombreEntidadFederativa ;
		private string[] T000G12_A113NombreRegion ;
		private string[] T000G13_A120NombreDistrito ;
		private string[] T000G14_A127NombreMunicipio ;
		private string[] T000G15_A96CvePais ;
		private string[] T000G15_A104CveEntidadFederativa ;
		private string[] T000G15_A112CveRegion ;
		private string[] T000G15_A119CveDistrito ;
		private string[] T000G15_A126CveMunicipio ;
		private string[] T000G15_A133CveLocalidad ;
		private string[] T000G3_A133CveLocalidad ;
		private string[] T000G3_A135NombreOficialLocalidad ;
		private string[] T000G3_A136NombrePopularLocalidad ;
		private string[] T000G3_A134NombreLocalidad ;
		private string[] T000G3_A137ReferenciaLocalidad01 ;
		private string[] T000G3_A138ReferenciaLocalidad02 ;
		private string[] T000G3_A139ReferenciaLocalidad03 ;
		private string[] T000G3_A96CvePais ;
		private string[] T000G3_A104CveEntidadFederativa ;
		private string[] T000G3_A112CveRegion ;
		private string[] T000G3_A119CveDistrito ;
		private string[] T000G3_A126CveMunicipio ;
		private string[] T000G16_A96CvePais ;
		private string[] T000G16_A104CveEntidadFederativa ;
		private string[] T000G16_A112CveRegion ;
		private string[] T000G16_A119CveDistrito ;
		private string[] T000G16_A126CveMunicipio ;
		private string[] T000G16_A133CveLocalidad ;
		private string[] T000G17_A96CvePais ;
		private string[] T000G17_A104CveEntidadFederativa ;
		private string[] T000G17_A112CveRegion ;
		private string[] T000G17_A119CveDistrito ;
		private string[] T000G17_A126CveMunicipio ;
		private string[] T000G17_A133CveLocalidad ;
		private string[] T000G18_A133CveLocalidad ;
		private string[] T000G18_A135NombreOficialLocalidad ;
		private string[] T000G18_A136NombrePopularLocalidad ;
		private string[] T000G18_A134NombreLocalidad ;
		private string[] T000G18_A137ReferenciaLocalidad01 ;
		private string[] T000G18_A138ReferenciaLocalidad02 ;
		private string[] T000G18_A139ReferenciaLocalidad03 ;
		private string[] T000G18_A96CvePais ;
		private string[] T000G18_A104CveEntidadFederativa ;
		private string[] T000G18_A112CveRegion ;
		private string[] T000G18_A119CveDistrito ;
		private string[] T000G18_A126CveMunicipio ;
		private string[] T000G22_A97NombrePais ;
		private string[] T000G23_A105NombreEntidadFederativa ;
		private string[] T000G24_A113NombreRegion ;
		private string[] T000G25_A120NombreDistrito ;
		private string[] T000G26_A127NombreMunicipio ;
		private string[] T000G27_A1CveFteMT ;
		private long[] T000G27_A1993ComercioId ;
		private string[] T000G28_A1CveFteMT ;
		private long[] T000G28_A1843ExpedientesZOFEDId ;
		private string[] T000G29_A1CveFteMT ;
		private long[] T000G29_A1658LicenciasFuncionamientoId ;
		private IDataStoreProvider pr_default ;
		private string[] T000G30_A1CveFteMT ;
		private int[] T000G30_A974SolicitudModDatosGralesAntesId ;
		private string[] T000G31_A1CveFteMT ;
		private int[] T000G31_A805SolicitudModificacionDatosGeneralesId ;
		private string[] T000G32_A1CveFteMT ;
		private int[] T000G32_A697SolAltaPredioId ;
		private string[] T000G33_A1CveFteMT ;
		private long[] T000G33_A259PredioId ;
		private string[] T000G34_A1CveFteMT ;
		private long[] T000G34_A259PredioId ;
		private string[] T000G35_A96CvePais ;
		private string[] T000G35_A104CveEntidadFederativa ;
		private string[] T000G35_A112CveRegion ;
		private string[] T000G35_A119CveDistrito ;
		private string[] T000G35_A126CveMunicipio ;
		private string[] T000G35_A133CveLocalidad ;
		private string[] T000G35_A140CveColonia ;
		private string[] T000G36_A96CvePais ;
		private string[] T000G36_A104CveEntidadFederativa ;
		private string[] T000G36_A112CveRegion ;
		private string[] T000G36_A119CveDistrito ;
		private string[] T000G36_A126CveMunicipio ;
		private string[] T000G36_A133CveLocalidad ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private string[] T000G37_A96CvePais ;
		private string[] T000G37_A104CveEntidadFederativa ;
		private string[] T000G37_A112CveRegion ;
		private string[] T000G37_A113NombreRegion ;
		private string[] T000G38_A96CvePais ;
		private string[] T000G38_A104CveEntidadFederativa ;
		private string[] T000G38_A112CveRegion ;
		private string[] T000G38_A119CveDistrito ;
		private string[] T000G38_A120NombreDistrito ;
		private string[] T000G39_A96CvePais ;
		private string[] T000G39_A104CveEntidadFederativa ;
		private string[] T000G39_A112CveRegion ;
		private string[] T000G39_A119CveDistrito ;
		private string[] T000G39_A126CveMunicipio ;
		private string[] T000G39_A127NombreMunicipio ;
		private string[] T000G40_A97NombrePais ;
		private string[] T000G41_A105NombreEntidadFederativa ;
		private string[] T000G42_A113NombreRegion ;
		private string[] T000G43_A120NombreDistrito ;
		private string[] T000G44_A127NombreMunicipio ;
		private string[] T000G2_A133CveLocalidad ;
		private string[] T000G2_A135NombreOficialLocalidad ;
		private string[] T000G2_A136NombrePopularLocalidad ;
		private string[] T000G2_A134NombreLocalidad ;
		private string[] T000G2_A137ReferenciaLocalidad01 ;
		private string[] T000G2_A138ReferenciaLocalidad02 ;
		private string[] T000G2_A139ReferenciaLocalidad03 ;
		private string[] T000G2_A96CvePais ;
		private string[] T000G2_A104CveEntidadFederativa ;
		private string[] T000G2_A112CveRegion ;
		private string[] T000G2_A119CveDistrito ;
		private string[] T000G2_A126CveMunicipio ;
		private SdtK2BTrnContext AV1613TrnContext ;
		private SdtK2BTrnNavigation AV1615Navigation ;
		private SdtK2BContext AV1617Context ;
		/// <summary>
		/// This does nothing beyond the error check, so calling it after a failed INITTRN is
		/// harmless.
		/// </summary>
		protected void INITENV( )
		{
			if ( GxWebError != 0)
			{
				return  ;
			}
		}

		/// <summary>
		/// Sets up one request. When there is no prefix, the first URL parameter picks the entry
		/// point. Most entry points answer the request and return. Only a gxajaxEvt call and a
		/// plain request go on to the shared control and form setup below.
		/// </summary>
		protected void INITTRN( )
		{
			// This runs first so the dispatch below and the control setup work on freshly
			// initialised properties.
			initialize_properties( ) ;
			// An embedded instance, with a non-empty prefix, skips this whole dispatch and goes
			// straight to naming the combos and setting focus.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Reset at the start of each top-level dispatch, before any branch can run.
				this.entryPointCalled = false;
				// GetNextPar takes parameters in order, and each call advances to the next one.
				// Every branch below therefore reads its keys in the exact order the client sends
				// them.
				this.gxfirstwebparm = GetNextPar( );
				// The raw value is kept here because the plain-request branch puts it back after
				// decryption.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Comparisons below use the decrypted value with the "High" level. The undecrypted
				// copy in gxfirstwebparm_bkp is what the plain-request branch restores.
				this.gxfirstwebparm = DecryptAjaxCall( this.gxfirstwebparm, "High");
				// Dropdown-refresh call. The next parameter is handed to dyncall, and nothing else
				// is set up for this request.
				if ( StringUtil.StrCmp(this.gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Ajax branches validate with IsValidAjaxCall(true). Only the final
					// plain-request branch passes false. Every failure sets GxWebError to 1 and
					// returns before any handler runs.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "dyncomponent") == 0 )
				{
					// dyncomponent and gxajaxEvt switch to ajax event mode. The dropdown and load
					// branches switch to ajax call mode instead.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The flag is set to 1 before componentprepare and componentstart run, so code
					// they reach during this request sees it.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					this.componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix}) ;
					// componentstart runs before ajax_rspStartCmp, so only componentdraw's output
					// falls inside the component response markers.
					componentstart( ) ;
					// Start and draw are wrapped between ajax_rspStartCmp and ajax_rspEndCmp, so
					// the client receives the drawn output as one component response.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw( ) ;
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
				{
					// Each key is echoed back into the client's attribute right after it is read.
					// This keeps the client copy the same as the value used on the server.
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					// Ajax-call mode is set before validation, so a failed check is reported as an
					// ajax call.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The region list is filtered by its two parents. For example, the parameters
					// country then entity arrive as A96CvePais and A104CveEntidadFederativa and
					// are passed on in that order.
					GXDLACVEREGION0G16( A96CvePais, A104CveEntidadFederativa) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
				{
					// The district list needs three parent keys: country, entity and region. A
					// client that sends only two leaves GetNextPar to supply the third.
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLACVEDISTRITO0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
				{
					// The municipality list takes four parent keys, one more than the district
					// list, read country first and district last.
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLACVEMUNICIPIO0G16( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
				{
					// The gxLoad_25 to gxLoad_29 entries take one to five keys in hierarchy order.
					// For example, gxLoad_25 reads only the country and gxLoad_29 reads country
					// through municipality. Each then passes exactly those keys to its matching
					// loader.
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_25( A96CvePais) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
				{
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_26( A96CvePais, A104CveEntidadFederativa) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
				{
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_27( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
				{
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_28( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
				{
					A96CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					A126CveMunicipio = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_29( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(this.gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// An event call is validated first, and only then is its next parameter read
					// as the new gxfirstwebparm.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Unlike the other ajax branches, this one does not return. It continues to
					// the shared combo and form setup below.
					this.gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Any first parameter that matches no entry point is treated as a plain
					// request and validated with IsValidAjaxCall(false).
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// Restoring the raw value keeps the undecrypted parameter in gxfirstwebparm
					// for the rest of the request.
					this.gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// INITTRN names the three cascading dropdowns here. The uppercase names match the
			// suffixes of the gxajaxCallCrl_ entry points above. They exist only because
			// createObjects has already run.
			dynCveRegion.Name = "CVEREGION";
			// WebTags is cleared for each combo, so no extra markup attributes carry into the
			// rendered dropdowns.
			dynCveRegion.WebTags = "";
			dynCveDistrito.Name = "CVEDISTRITO";
			dynCveDistrito.WebTags = "";
			dynCveMunicipio.Name = "CVEMUNICIPIO";
			dynCveMunicipio.WebTags = "";
			// The meta items and per-request resets below apply only to top-level requests. An
			// embedded instance skips them along with the 404 check.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)Form.Meta).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)Form.Meta).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)Form.Meta).addItem("Description", "localidades", 0) ;
				// This resets per-request navigation and return state before any event handling,
				// so nothing carries over from a previous use of the context.
				context.wjLoc = "" ;
				// nUserReturn and wbHandled go back to zero here, along with the cleared wjLoc,
				// before any event handling can set them.
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted _EventName is captured only for top-level requests. An embedded
					// instance gets its events through its prefix instead.
					sXEvt = cgiGet( "_EventName") ;
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// A top-level request that did not arrive through the dyncomponent entry is
				// answered with status description 404 and flagged as an error. This form is
				// served only when embedded.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Initial focus goes to the country key, the top of the hierarchy. It is also assigned
			// into the ajax response so the client applies it.
			GX_FocusControl = edtCvePais_Internalname ;
			// Focus is assigned on every path that reaches this point, including embedded
			// instances and top-level requests already flagged for rejection.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// Cleared at the end of setup, so a web error flag from earlier handling of this
			// instance does not affect this request.
			wbErr = false;
			// The theme is set again on each request. The context constructor does not set one, so
			// an instance sharing a caller's context would otherwise keep the caller's theme.
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Standalone entry. It builds its own context and loads the data stores before looking up
		/// the four it uses, and it marks itself as main.
		/// </summary>
		public uglocalidades( )
		{
			// A fresh GxContext is created here, so this instance shares no request state with any
			// other caller.
			context = (GxContext)(new GxContext( )) ;
			// Data stores must be loaded into the new context before the GetDataStore lookups that
			// follow, because this context starts empty.
			DataStoreUtil.LoadDataStores(context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			// IsMain is true only for this constructor. The context-sharing constructor sets it to
			// false.
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded entry. It shares the caller's context and does not call LoadDataStores, so the
		/// caller's context must already have DORRELOR, TransaccionesCatastro, Telsalia and Default
		/// loaded.
		/// </summary>
		public uglocalidades( IGxContext context )
		{
			// The caller's context is reused as is. Theme and data stores come from whatever the
			// caller set up.
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The parameters are the mode followed by the full key path, from country down to
		/// locality. Callers must pass them in this order, because each one goes straight into its
		/// matching AV field with no checking.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CvePais ,
							 string aP2_CveEntidadFederativa ,
							 string aP3_CveRegion ,
							 string aP4_CveDistrito ,
							 string aP5_CveMunicipio ,
							 string aP6_CveLocalidad )
		{
			// Each argument is copied straight into its field in positional order. A caller that
			// swaps, for example, region and district keys will load the wrong record without any
			// error.
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CvePais = aP1_CvePais;
			this.AV8CveEntidadFederativa = aP2_CveEntidadFederativa;
			this.AV9CveRegion = aP3_CveRegion;
			this.AV10CveDistrito = aP4_CveDistrito;
			this.AV11CveMunicipio = aP5_CveMunicipio;
			this.AV12CveLocalidad = aP6_CveLocalidad;
			// All seven fields are set before executePrivate runs, so the web cycle sees the full
			// mode and key path.
			executePrivate();
		}

		void executePrivate( )
		{
			// isStatic is cleared before webExecute so the instance runs its full per-request
			// cycle.
			isStatic = false;
			// webExecute drives the rest of the request cycle using the mode and keys stored by
			// execute.
			webExecute();
		}

		/// <summary>
		/// The combos are created here, not in a constructor. INITTRN sets their names, so this
		/// must run before INITTRN does.
		/// </summary>
		protected override void createObjects( )
		{
			// Each combo is created once per instance here. Any reference to dynCveRegion,
			// dynCveDistrito or dynCveMunicipio before this call would find null.
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
		}
	}
}
