/*
 * Renders and drives a web form for one record of a data-source entity, identified by a key, which
 * can run as a standalone page or be embedded as a component under a prefix. A caller uses execute
 * with a mode and a key; webExecute then initializes once, runs INITENV and INITTRN, and cleans
 * up. INITTRN reads the first request parameter and routes the request to a dynamic call, a
 * component render, an ajax event or a plain request. Draw writes the HTML through a chain of
 * table writers in which each opener hands off to the writer nested inside it, and each closing
 * method ends with a call to the enclosing closer.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class fuentedatos : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Error flag kept as a short: INITTRN sets it to 1 when an ajax call fails validation or
		/// when a non-component request falls through to the not-found branch.
		/// </summary>
		short GxWebError ;
		/// <summary>
		/// Set to 1 only on the "dyncomponent" route; INITTRN checks for 0 afterwards to decide
		/// whether to mark the response as not found.
		/// </summary>
		short nDynComponent;
		short IsConfirmed ;
		short IsModified ;
		short AnyError ;
		short nKeyPressed ;
		/// <summary>
		/// While this is 0, webExecute runs createObjects and initialize before each execution.
		/// </summary>
		short initialized;
		short nDraw ;
		short nDoneStart ;
		short RcdFound1 ;
		short GX_JID ;
		short Gx_BScreen ;
		int trnEnded ;
		int bttEnter_Visible;
		int bttEnter_Enabled;
		int bttCancel_Visible;
		int edtCveFteMT_Enabled;
		int edtNomFteMT_Enabled;
		int edtFuenteDatosControl1_Enabled;
		int edtFuenteDatosControl2_Enabled;
		int edtFuenteDatosControl3_Enabled;
		int idxLst ;
		/// <summary>
		/// Empty when the form runs as a top-level page and holds the component prefix when it is
		/// embedded; parameter parsing, page metadata, HTML headers and the hidden component field
		/// all depend on whether it is empty.
		/// </summary>
		string sPrefix;
		string wcpOGx_mode;
		string wcpOAV7CveFteMT;
		string scmdbuf;
		string gxfirstwebparm;
		/// <summary>
		/// Holds the raw first parameter from before decryption so the plain-request branch can
		/// restore it.
		/// </summary>
		string gxfirstwebparm_bkp;
		string sCompPrefix;
		string sSFPrefix;
		string PreviousTooltip;
		string PreviousCaption;
		string sXEvt ;
		string GX_FocusControl ;
		string edtCveFteMT_Internalname ;
		/// <summary>
		/// Gx_mode and AV7CveFteMT receive the two arguments of execute before webExecute runs.
		/// </summary>
		string Gx_mode ;
		string AV7CveFteMT ;
		string ClassString;
		string this_Class ;
		string StyleString;
		string sStyleString;
		string tblActionscontainerbuttons_Internalname;
		string TempTags ;
		string bttEnter_Internalname;
		string bttEnter_Caption;
		string bttEnter_Jsonclick;
		string bttCancel_Internalname;
		string bttCancel_Jsonclick;
		string tblK2btabletrndataareacontainer_Internalname;
		string tblK2btabletabulardatafuentedatos_Internalname;
		string lblTextblockcveftemt_Internalname;
		string lblTextblockcveftemt_Jsonclick;
		string A1CveFteMT ;
		string edtCveFteMT_Jsonclick;
		string lblTextblocknomftemt_Internalname;
		string lblTextblocknomftemt_Jsonclick;
		string A5NomFteMT ;
		string edtNomFteMT_Internalname;
		string edtNomFteMT_Jsonclick;
		string lblTextblockfuentedatoscontrol1_Internalname;
		string lblTextblockfuentedatoscontrol1_Jsonclick;
		string A2FuenteDatosControl1 ;
		string edtFuenteDatosControl1_Internalname;
		string edtFuenteDatosControl1_Jsonclick;
		string lblTextblockfuentedatoscontrol2_Internalname;
		string lblTextblockfuentedatoscontrol2_Jsonclick;
		string A3FuenteDatosControl2 ;
		string edtFuenteDatosControl2_Internalname;
		string lblTextblockfuentedatoscontrol3_Internalname;
		string lblTextblockfuentedatoscontrol3_Jsonclick;
		string A4FuenteDatosControl3 ;
		string edtFuenteDatosControl3_Internalname;
		string Z1CveFteMT ;
		string Z5NomFteMT ;
		string Z2FuenteDatosControl1 ;
		string Z3FuenteDatosControl2 ;
		string Z4FuenteDatosControl3 ;
		string AV1618Pgmname ;
		string sMode1 ;
		string sEvt ;
		string EvtGridId ;
		string EvtRowId ;
		string sEvtType ;
		string AV1615StandardActivityType ;
		string AV1613BtnCaption ;
		string sDynURL ;
		string FormProcess ;
		string GXt_char1 ;
		string GXt_char2 ;
		string GXt_char3 ;
		string GXt_char4 ;
		string GXt_char5 ;
		string GXt_char6 ;
		string GXt_char7 ;
		string GXt_char8 ;
		string GXt_char9 ;
		string GXt_char10 ;
		string GXt_char11 ;
		string GXt_char12 ;
		string GXt_char13 ;
		string GXt_char14 ;
		string sCtrlGx_mode ;
		string sCtrlAV7CveFteMT ;
		string GXt_char15 ;
		string GXt_char16 ;
		bool entryPointCalled ;
		bool wbErr ;
		bool AV1617IsAuthorized ;
		bool returnInSub;
		string AV1616UserActivityType ;
		string AV1611DinamicObjToLink ;
		string AV1614Url ;
		GXWebForm Form;
		/// <summary>
		/// The four data stores are looked up by name in both constructors, from the context that
		/// each constructor ends up using.
		/// </summary>
		IGxDataStore dsDORRELOR ;
		IGxDataStore dsTransaccionesCatastro ;
		IGxDataStore dsTelsalia ;
		IGxDataStore dsDefault ;
		IDataStoreProvider pr_telsalia ;
		string[] T00014_A1CveFteMT ;
		string[] T00014_A5NomFteMT ;
		string[] T00014_A2FuenteDatosControl1 ;
		string[] T00014_A3FuenteDatosControl2 ;
		string[] T00014_A4FuenteDatosControl3 ;
		string[] T00015_A1CveFteMT ;
		string[] T00013_A1CveFteMT ;
		string[] T00013_A5NomFteMT ;
		string[] T00013_A2FuenteDatosControl1 ;
		string[] T00013_A3FuenteDatosControl2 ;
		string[] T00013_A4FuenteDatosControl3 ;
		string[] T00016_A1CveFteMT ;
		string[] T00017_A1CveFteMT ;
		string[] T00018_A1CveFteMT ;
		string[] T00018_A5NomFteMT ;
		string[] T00018_A2FuenteDatosControl1 ;
		string[] T00018_A3FuenteDatosControl2 ;
		string[] T00018_A4FuenteDatosControl3 ;
		IDataStoreProvider pr_default ;
		int[] T000112_A2326ImportacionPrediosAvaluosId ;
		int[] T000113_A917ImportacionPrediosId ;
		string[] T000114_A1CveFteMT ;
		int[] T000114_A3268AuxiliarReporteId ;
		string[] T000115_A1CveFteMT ;
		long[] T000115_A3220SPagoPredialPaseBasuraOnlineId ;
		string[] T000116_A1CveFteMT ;
		long[] T000116_A3210SPagoPredialOnlineId ;
		string[] T000117_A1CveFteMT ;
		int[] T000117_A3127EmailConfigId ;
		string[] T000118_A1CveFteMT ;
		long[] T000118_A259PredioId ;
		int[] T000118_A3087PredioUsoConId ;
		string[] T000119_A1CveFteMT ;
		int[] T000119_A697SolAltaPredioId ;
		int[] T000119_A3066SolAltaPredioUsoConId ;
		string[] T000120_A1CveFteMT ;
		int[] T000120_A2957SPagoPredialPaseBasuraId ;
		string[] T000121_A1CveFteMT ;
		long[] T000121_A2819PredioRegimenCondominioId ;
		string[] T000122_A1CveFteMT ;
		long[] T000122_A259PredioId ;
		short[] T000122_A2779PredioEdoCuentaBasuraEjercicio ;
		short[] T000122_A2780PredioEdoCuentaBasuraPeriodo ;
		string[] T000123_A1CveFteMT ;
		long[] T000123_A2461STrasladoDominioId ;
		string[] T000124_A1CveFteMT ;
		short[] T000124_A2452ConstanciaNoAdeudoEjercicio ;
		int[] T000124_A2453ConstanciaNoAdeudoId ;
		string[] T000125_A1CveFteMT ;
		long[] T000125_A259PredioId ;
		int[] T000125_A2321TipoInmueblePredioId ;
		string[] T000126_A1CveFteMT ;
		int[] T000126_A697SolAltaPredioId ;
		int[] T000126_A2317TipoInmuebleSolAltaId ;
		string[] T000127_A1CveFteMT ;
		int[] T000127_A2311TramitesSolAvaluoId ;
		string[] T000128_A1CveFteMT ;
		int[] T000128_A2233SolicitudDatosEscrituralesID ;
		string[] T000129_A1CveFteMT ;
		string[] T000129_A896CveSerFol ;
		string[] T000130_A1CveFteMT ;
		string[] T000130_A2180CveInvMoneda ;
		string[] T000131_A1CveFteMT ;
		long[] T000131_A2150TipoDocumentoRetenidoInfraccionTransitoId ;
		string[] T000132_A1CveFteMT ;
		long[] T000132_A2143SPagoInfraccionTransitoId ;
		string[] T000133_A1CveFteMT ;
		string[] T000133_A2113InfraccionTransitoDescuentoTipo ;
		string[] T000134_A1CveFteMT ;
		long[] T000134_A2096InfraccionConceptoId ;
		string[] T000135_A1CveFteMT ;
		short[] T000135_A2085FuenteIngresoTransitoEjercicio ;
		string[] T000136_A1CveFteMT ;
		int[] T000136_A2077ConfiguracionTransitoId ;
		string[] T000137_A1CveFteMT ;
		short[] T000137_A2012ComercioFteIngresoEjercicio ;
		string[] T000138_A1CveFteMT ;
		long[] T000138_A2062SPagoComercioId ;
		string[] T000139_A1CveFteMT ;
		int[] T000139_A2054SindicatoId ;
		string[] T000140_A1CveFteMT ;
		int[] T000140_A2046GiroActividadId ;
		string[] T000141_A1CveFteMT ;
		int[] T000141_A2038ComercioTipoEstablecimientoId ;
		string[] T000142_A1CveFteMT ;
		long[] T000142_A1993ComercioId ;
		int[] T000142_A2028ComercioObligacionId ;
		string[] T000143_A1CveFteMT ;
		int[] T000143_A1872UsosZonasFederalesId ;
		string[] T000144_A1CveFteMT ;
		int[] T000144_A1863TiposConcesionesZonasFederalesId ;
		string[] T000145_A1CveFteMT ;
		long[] T000145_A1944SPagoExpedientesZOFEDId ;
		string[] T000146_A1CveFteMT ;
		long[] T000146_A1843ExpedientesZOFEDId ;
		int[] T000146_A1935ExpedientesZOFEDObligacionId ;
		string[] T000147_A1CveFteMT ;
		long[] T000147_A1930ExpedientesZOFEDMultasID ;
		string[] T000148_A1CveFteMT ;
		long[] T000148_A1843ExpedientesZOFEDId ;
		int[] T000148_A1923ExpedientesZOFEDConcesionId ;
		string[] T000149_A1CveFteMT ;
		string[] T000149_A1847ExpedientesZOFEDDescuentoTipoId ;
		string[] T000150_A1CveFteMT ;
		short[] T000150_A1816TarifasLicenciasBasuraEjercicio ;
		int[] T000150_A1818TarifasLicenciasBasuraGiroId ;
		string[] T000151_A1CveFteMT ;
		short[] T000151_A1805LicenciasFuentesIngresosDescuentosEjercicio ;
		string[] T000151_A1809LicenciasFuentesIngresosDescuentosTipo ;
		short[] T000151_A1802LicenciasFuentesIngresosDescuentosConcepto ;
		string[] T000152_A1CveFteMT ;
		short[] T000152_A1810LicenciasFuentesIngresosEjercicio ;
		string[] T000152_A1811LicenciasFuentesIngresosTipo ;
		string[] T000153_A1CveFteMT ;
		int[] T000153_A1775GirosComercialesId ;
		string[] T000154_A1CveFteMT ;
		int[] T000154_A1772CategoriasEstablecimientosId ;
		string[] T000155_A1CveFteMT ;
		int[] T000155_A1762TiposZonasId ;
		string[] T000156_A1CveFteMT ;
		int[] T000156_A1764TiposEstablecimientosId ;
		string[] T000157_A1CveFteMT ;
		int[] T000157_A1763OficinasFiscalesId ;
		string[] T000158_A1CveFteMT ;
		long[] T000158_A1741PagoLicenciaId ;
		string[] T000159_A1CveFteMT ;
		long[] T000159_A1658LicenciasFuncionamientoId ;
		string[] T000159_A1719LicenciasFuncionamientoEstadoCuentaTipo ;
		short[] T000159_A1720LicenciasFuncionamientoEstadoCuentaEjercicio ;
		short[] T000159_A1721LicenciasFuncionamientoEstadoCuentaPeriodo ;
		string[] T000160_A1CveFteMT ;
		string[] T000160_A892CveCajero ;
		string[] T000161_A1CveFteMT ;
		short[] T000161_A891CveCaja ;
		string[] T000162_A1CveFteMT ;
		string[] T000162_A226CalificativoPropietarioId ;
		string[] T000163_A1CveFteMT ;
		int[] T000163_A1186GrupoTramiteId ;
		string[] T000164_A1CveFteMT ;
		long[] T000164_A1503SCobroPrediosBaldiosId ;
		string[] T000165_A1CveFteMT ;
		string[] T000165_A1427TipoIngresoId ;
		long[] T000165_A1428TipoIngresoPadronId ;
		int[] T000165_A1426SolicitudNotificacionId ;
		string[] T000166_A1CveFteMT ;
		string[] T000166_A1427TipoIngresoId ;
		int[] T000166_A1451TipoIngresoGrupoId ;
		int[] T000166_A1453TipoIngresoTramiteId ;
		string[] T000167_A1CveFteMT ;
		long[] T000167_A594CveFteIng ;
		string[] T000168_A1CveFteMT ;
		int[] T000168_A1327CategoriaPredioId ;
		string[] T000169_A1CveFteMT ;
		int[] T000169_A1276SolicitudCambioPropietarioExpressAntesId ;
		string[] T000170_A1CveFteMT ;
		int[] T000170_A1252SolicitudDivisionPrediosAntesId ;
		string[] T000171_A1CveFteMT ;
		int[] T000171_A1231RequisitosId ;
		string[] T000172_A1CveFteMT ;
		int[] T000172_A1169SolicitudPropietarioExpressId ;
		string[] T000173_A1CveFteMT ;
		int[] T000173_A1090SolicitudRestablecerPredioId ;
		string[] T000174_A1CveFteMT ;
		int[] T000174_A1045SolicitudDivisionPrediosId ;
		string[] T000175_A1CveFteMT ;
		long[] T000175_A1016SPagoPredialId ;
		string[] T000176_A1CveFteMT ;
		int[] T000176_A974SolicitudModDatosGralesAntesId ;
		string[] T000177_A1CveFteMT ;
		int[] T000177_A971SolicitudModDomicilioAntesId ;
		string[] T000178_A1CveFteMT ;
		int[] T000178_A956SolicitudModPropietarioAntesId ;
		string[] T000179_A1CveFteMT ;
		int[] T000179_A935SolicitudModificacionPropietarioId ;
		string[] T000180_A1CveFteMT ;
		long[] T000180_A259PredioId ;
		long[] T000180_A874SolicitudId ;
		string[] T000181_A1CveFteMT ;
		int[] T000181_A860SolicitudModificacionDomicilioFiscalId ;
		string[] T000182_A1CveFteMT ;
		int[] T000182_A805SolicitudModificacionDatosGeneralesId ;
		string[] T000183_A1CveFteMT ;
		int[] T000183_A786SolicitudBajaPredioId ;
		string[] T000184_A1CveFteMT ;
		int[] T000184_A757SolicitudFusionPrediosId ;
		string[] T000185_A1CveFteMT ;
		int[] T000185_A697SolAltaPredioId ;
		int[] T000185_A699SolAltaPredioColindanciasId ;
		string[] T000186_A1CveFteMT ;
		int[] T000186_A634ServiciosPrediosId ;
		string[] T000187_A1CveFteMT ;
		int[] T000187_A624PredioCedulaCatastralId ;
		string[] T000188_A1CveFteMT ;
		short[] T000188_A605CveEjeTasa ;
		string[] T000189_A1CveFteMT ;
		string[] T000189_A603PredialDescuentoTipoId ;
		int[] T000189_A597PredialDescuentoId ;
		string[] T000190_A1CveFteMT ;
		string[] T000190_A582CveTipoCalendario ;
		DateTime[] T000190_A581CveFecCal ;
		string[] T000191_A1CveFteMT ;
		int[] T000191_A529SolicitudAvaluoId ;
		string[] T000192_A1CveFteMT ;
		short[] T000192_A39CveEjeMT ;
		string[] T000193_A1CveFteMT ;
		long[] T000193_A259PredioId ;
		int[] T000193_A476PredioCambioPropietarioId ;
		string[] T000194_A1CveFteMT ;
		long[] T000194_A259PredioId ;
		int[] T000194_A450PredioColindanciasId ;
		string[] T000195_A1CveFteMT ;
		int[] T000195_A422TipoInmuebleId ;
		string[] T000196_A1CveFteMT ;
		string[] T000196_A432EstructuraEdoConservacionId ;
		string[] T000197_A1CveFteMT ;
		int[] T000197_A172InteresSocialId ;
		string[] T000198_A1CveFteMT ;
		int[] T000198_A313ZonaRegistralId ;
		string[] T000199_A1CveFteMT ;
		int[] T000199_A286FraccionamientoId ;
		string[] T0001100_A1CveFteMT ;
		int[] T0001100_A309UsoId ;
		string[] T0001101_A1CveFteMT ;
		string[] T0001101_A126CveMunicipio ;
		string[] T0001101_A133CveLocalidad ;
		short[] T0001101_A190RegionId ;
		short[] T0001101_A195ManzanaId ;
		string[] T0001102_A1CveFteMT ;
		long[] T0001102_A259PredioId ;
		short[] T0001102_A341PredioEdoCuentaEjercicio ;
		short[] T0001102_A343PredioEdoCuentaPeriodo ;
		string[] T0001103_A1CveFteMT ;
		long[] T0001103_A259PredioId ;
		string[] T0001103_A321PredioEsquina ;
		string[] T0001104_A1CveFteMT ;
		long[] T0001104_A259PredioId ;
		long[] T0001104_A196CalleId ;
		string[] T0001105_A1CveFteMT ;
		long[] T0001105_A259PredioId ;
		short[] T0001105_A314PredioNoTipoSuelo ;
		string[] T0001106_A1CveFteMT ;
		int[] T0001106_A203CvePersona ;
		string[] T0001107_A1CveFteMT ;
		int[] T0001107_A199TipoConstruccionId ;
		string[] T0001108_A1CveFteMT ;
		short[] T0001108_A191ZonaId ;
		string[] T0001109_A1CveFteMT ;
		int[] T0001109_A186CondicionTopograficaId ;
		string[] T0001110_A1CveFteMT ;
		int[] T0001110_A184CatastroPoblacionId ;
		string[] T0001111_A1CveFteMT ;
		int[] T0001111_A179TopografiaId ;
		string[] T0001112_A1CveFteMT ;
		int[] T0001112_A176PosesionId ;
		string[] T0001113_A1CveFteMT ;
		int[] T0001113_A165CondicionFisicaId ;
		string[] T0001114_A1CveFteMT ;
		int[] T0001114_A161ViaComunicacionId ;
		string[] T0001115_A1CveFteMT ;
		int[] T0001115_A158TipoDocumentoId ;
		string[] T0001116_A1CveFteMT ;
		int[] T0001116_A156EstadoFisicoId ;
		string[] T0001117_A1CveFteMT ;
		int[] T0001117_A152TenenciaId ;
		string[] T0001118_A1CveFteMT ;
		int[] T0001118_A149RegimenPropiedadId ;
		string[] T0001119_A1CveFteMT ;
		int[] T0001119_A146TipoAvaluoId ;
		string[] T0001120_A1CveFteMT ;
		GeneXus.Application.msglist BackMsgLst ;
		GeneXus.Application.msglist LclMsgLst ;
		string[] T00012_A1CveFteMT ;
		string[] T00012_A5NomFteMT ;
		string[] T00012_A2FuenteDatosControl1 ;
		string[] T00012_A3FuenteDatosControl2 ;
		string[] T00012_A4FuenteDatosControl3 ;
		SdtK2BTrnContext AV1608TrnContext ;
		SdtK2BTrnNavigation AV1610Navigation ;
		SdtK2BContext AV1612Context ;

		/// <summary>
		/// Empty environment hook; webExecute calls it just before INITTRN on every execution.
		/// </summary>
		protected void INITENV( )
		{
		}

		/// <summary>
		/// Entry routine for a request: resets properties, then, only for a top-level page, decodes
		/// the first parameter to choose the request route, adds page metadata, reads the posted
		/// event name and sets focus and theme.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			// Only a top-level page reads its routing parameter from the request; an embedded
			// instance skips straight to the focus and theme setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The raw value is decrypted at the "High" level, and the result is compared
				// against the three route keywords below.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// Dynamic-call route: switch to ajax call mode, reject the call if it fails
					// validation, otherwise pass the next parameter to dyncall and stop.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// Dynamic-component route: the next two parameters become the component and
					// subfile prefixes. The component is then prepared, started and drawn, in that
					// order, between the ajax start and end markers for this component.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// Ajax-event route: after validation, the following parameter replaces the
					// keyword as the first web parameter.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else
				{
					// Any other value is treated as a plain request. It is validated with false
					// rather than true, and the undecrypted value saved earlier is put back.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Page metadata, the reset of the return and handled flags, and the event-name read
			// all happen only for a top-level page.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				((GXWebListControl)(Form.Meta)).addItem("Generator", "GeneXus C#", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Version", "10_1_8-58720", 0) ;
				((GXWebListControl)(Form.Meta)).addItem("Description", "fuente de datos", 0) ;
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Name of the client event posted with the form, read from the "_EventName"
					// field.
					sXEvt = cgiGet( "_EventName");
				}
				// For any route other than the dynamic component, the status description is set
				// and the error flag raised. For example, StringUtil.Str(404, 4, 0) pads the
				// number to " 404", and LTrim turns that into "404".
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = StringUtil.LTrim( StringUtil.Str( (decimal)(404), 4, 0));
					GxWebError = 1;
				}
			}
			// Initial focus goes to the key field's edit control, and the choice is sent to the
			// client as an ajax attribute assignment under the current prefix.
			GX_FocusControl = edtCveFteMT_Internalname ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for standalone use: it creates a new context, loads the data stores into it,
		/// marks the instance as main and sets the theme.
		/// </summary>
		public fuentedatos( )
		{
			context = new GeneXus.Application.GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Constructor for use inside another object: it reuses the caller's context and takes the
		/// data stores from it without loading them again, and it marks the instance as not main.
		/// </summary>
		public fuentedatos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			this.dsDORRELOR = context.GetDataStore("DORRELOR");
			this.dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			this.dsTelsalia = context.GetDataStore("Telsalia");
			this.dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Public entry point: stores the mode and the key of the record to work on, then runs the
		/// web execution path.
		/// </summary>
		public  void execute( string aP0_Gx_mode ,
		                      string aP1_CveFteMT )
		{
			Gx_mode = aP0_Gx_mode;
			AV7CveFteMT = aP1_CveFteMT;
			executePrivate();
		}

		void executePrivate( )
		{
			// The instance is marked as non-static before the request is processed.
			isStatic = false ;
			webExecute();
		}

		protected override void createObjects( )
		{
		}

		/// <summary>
		/// The order matters: objects are created and initialized only on the first pass, INITENV
		/// runs before INITTRN, and cleanup always runs last, even when INITTRN returns early on an
		/// error.
		/// </summary>
		public override void webExecute( )
		{
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			cleanup();
		}

		/// <summary>
		/// Writes the whole form. Standard buttons are adjusted, enabled states set and the caption
		/// set first. Then come the headers (top-level page only), the form opening, the message
		/// list and the data area, with the rest of the output produced by the table-writer chain.
		/// </summary>
		protected void Draw( )
		{
			// During an ajax request, HTML output is turned off, so the calls below still run but
			// their markup is not written.
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			// Nothing is rendered when a redirect is pending in the context.
			if ( ! GxWebStd.gx_redirect( context) )
			{
				disable_std_buttons( ) ;
				enableDisable( ) ;
				set_caption( ) ;
				/* Form start */
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					RenderHtmlHeaders( ) ;
				}
				RenderHtmlOpenForm( ) ;
				if ( StringUtil.Len( sPrefix) != 0 )
				{
					// An embedded instance writes a prefixed hidden field naming its page,
					// "fuentedatos.aspx".
					GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "fuentedatos.aspx");
				}
				context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
				context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
				ClassString = this_Class ;
				StyleString = "" ;
				// Messages collected in the context's message list are written inside the
				// error-viewer section, using the current display mode and the form's class.
				GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
				// Starts the rendering chain. The data-area table writer runs first, its closer
				// opens the actions section, and the actions closer finally closes the form.
				wb_table1_7_011( true) ;
			}
		}

		/// <summary>
		/// Closer for the data-area table. It ends the data-area section, opens the bottom actions
		/// section and hands control to the button table writer. When passed false it writes
		/// nothing and stops the chain.
		/// </summary>
		protected void wb_table1_7_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_42_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Final closer in the chain: it ends the actions section and the main section, then closes
		/// the form. When passed false the form is left unclosed.
		/// </summary>
		protected void wb_table2_42_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm011( ) ;
			}
			return  ;
		}

		/// <summary>
		/// Writes the action buttons table with Confirm and Cancel in a single cell, then calls its
		/// closer. When passed false it writes nothing and still calls the closer with false.
		/// </summary>
		protected void wb_table2_42_011( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				/* Button start */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 45,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Confirm button fires the prefixed "EENTER." event, and its visibility,
				// enabled state and caption come from the bttEnter fields, so they can change per
				// mode.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_FuenteDatos.htm");
				/* Button start */
				TempTags = "  onfocus=\"gx.evt.onfocus(this, 46,'"+sPrefix+"',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The Cancel button has a fixed caption and is always enabled (1 is passed instead
				// of a field), only its visibility varies, and it fires the prefixed 'DOCANCEL'
				// event with the quotes escaped for the client script.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_FuenteDatos.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_42_011e( true) ;
			}
			else
			{
				wb_table2_42_011e( false) ;
			}
			return  ;
		}

		/// <summary>
		/// Opens the outer data-area table with an empty marker row at the start, then opens the
		/// row that holds the record fields and hands off to the field table writer. When passed
		/// false it writes nothing and calls no closer.
		/// </summary>
		protected void wb_table1_7_011( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_011( true) ;
			}
			return  ;
		}

		/// <summary>
		/// Closer for the outer data-area table: it closes the field row, adds the matching empty
		/// end-marker row, closes the table and passes the flag on to the data-area closer.
		/// </summary>
		protected void wb_table3_12_011e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\"></div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table1_7_011e( true) ;
			}
			else
			{
				wb_table1_7_011e( false) ;
			}
			return  ;
		}
	}

}
