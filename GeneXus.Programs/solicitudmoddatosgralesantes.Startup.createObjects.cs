/*
 * Serves a web component for a property data-change request form that handles both asynchronous
 * client calls and the initial form setup. The two constructors bind four named data stores: one
 * creates its own context and one reuses a caller's. execute stores the call parameters and then
 * runs webExecute, which creates the combo controls once, runs INITENV and INITTRN, then cleans
 * up. INITTRN reads request parameters one at a time in a fixed order and dispatches on the first
 * one: dropdown loads, gxLoad_N lookups, new grid rows, dynamic calls or component rendering, each
 * returning early. Otherwise it fills the fixed combo lists, defaults blank attributes and, for a
 * prefix-less request, prepares page metadata and the event name.
 */
using System;
using System.Security;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Standalone entry: builds a fresh GxContext, loads every data store into it, looks up the
		/// four stores this component uses, marks itself as main and applies the K2B3 theme.
		/// </summary>
		public solicitudmoddatosgralesantes( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore("DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Embedded entry: shares the caller's context and only looks up the four stores from it,
		/// without calling LoadDataStores or setting the theme, and marks itself as not main.
		/// </summary>
		public solicitudmoddatosgralesantes( IGxContext context )
		{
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
		/// Copies the mode, key and request id into fields, which later handlers read, before
		/// running the request; the three arguments must be given in this order.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CveFteMT ,
							 int aP2_SolicitudModDatosGralesAntesId )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV7CveFteMT = aP1_CveFteMT;
			this.AV8SolicitudModDatosGralesAntesId = aP2_SolicitudModDatosGralesAntesId;
			executePrivate();
		}

		private void executePrivate( )
		{
			// isStatic is cleared before webExecute so the request is processed as a dynamic one.
			isStatic = false;
			webExecute();
		}

		protected override void createObjects()
		{
			cmbSolicitudModDatosGralesAntesStatusPredio = new GXCombobox();
			dynSubtipoRegionId = new GXCombobox();
			dynSubtipoDistritoId = new GXCombobox();
			dynSubtipoMunicipioId = new GXCombobox();
			cmbSolicitudModDatosGralesAntesRegimenCondominio = new GXCombobox();
			cmbSolicitudModDatosGralesAntesColOrientacion = new GXCombobox();
			cmbSubtipoServiciosSolModPredioServMpal = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only while initialized is zero; createObjects must
			// come before INITTRN, which sets names and items on these combo boxes and would hit
			// null references otherwise.
			if ( initialized == 0 )
			{
				createObjects();
				initialize();
			}
			INITENV();
			INITTRN();
			cleanup();
		}

		protected void INITENV( )
		{
			if ( GxWebError != 0 )
			{
				return  ;
			}
		}

		protected void INITTRN( )
		{
			// Properties are initialized before any request parameter is read, so the handlers
			// below see defaults.
			initialize_properties( ) ;
			// Parameter dispatch happens only when sPrefix is empty; a component rendered under a
			// prefix skips straight to the combo setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( ) ;
				// The raw value is kept so the final else branch can restore it after
				// DecryptAjaxCall has replaced it.
				gxfirstwebparm_bkp = gxfirstwebparm;
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
				// Each recognised command follows one pattern: set the Ajax mode, check
				// IsValidAjaxCall(true), set GxWebError to 1 and return on failure, otherwise run
				// its handler and return, skipping the form setup below.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The parameter after the command is passed on as the dynamic call's argument.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Marks the request as a dynamic component, then reads the component prefix
					// and the subfile prefix in that order; prepare, start and draw must run in
					// sequence, with the drawing wrapped between the start and end component
					// markers of the Ajax response.
					nDynComponent = 1;
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOREGIONID") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Fills the cascading region dropdown; the district and municipality branches
					// below work the same way.
					GXDLASUBTIPOREGIONID2R118( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPODISTRITOID") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLASUBTIPODISTRITOID2R118( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SUBTIPOMUNICIPIOID") == 0 )
				{
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLASUBTIPOMUNICIPIOID2R118( ) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_63") == 0 )
				{
					// Parameters are positional: the key comes first, then the numeric id, so the
					// client must send them in this order. Each value is echoed to the client
					// before validation.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The id is parsed with NumberUtil.Val using a dot separator and cast to int,
					// then echoed as an 8-wide string trimmed on the left; for example "42"
					// becomes 42 and is sent back as "42".
					A812SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_63( A1CveFteMT, A812SubtipoRegimenPropSolModPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_64") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A814SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_64( A1CveFteMT, A814SubtipoTenenciaSolModPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_65") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A816SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_65( A1CveFteMT, A816SubtipoCondicionFisicaSolModPId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_66") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A818SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_66( A1CveFteMT, A818SubtipoPoblacionSolModPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_67") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1064SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The companion n flag is cleared once the id has been assigned, as the
					// gxLoad_72 branch also does for its id.
					n1064SubtipoPersonaSolModDatosId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_67( A1CveFteMT, A1064SubtipoPersonaSolModDatosId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_68") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This id is parsed as a long and formatted 16 wide, so values beyond the int
					// range survive the round trip.
					A961PredioSubtipoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_68( A1CveFteMT, A961PredioSubtipoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_72") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1331SolicitudModDatosAntesCategoriaID = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1331SolicitudModDatosAntesCategoriaID = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_72( A1CveFteMT, A1331SolicitudModDatosAntesCategoriaID) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_69") == 0 )
				{
					// gxLoad_69 takes five string keys, from country down to municipality, that
					// are copied without numeric parsing; gxLoad_70 adds locality and gxLoad_71
					// adds colonia, always read in that nesting order.
					A820SubtipoPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					A822SubtipoRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					A823SubtipoDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					A824SubtipoMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_69( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_70") == 0 )
				{
					A820SubtipoPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					A822SubtipoRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					A823SubtipoDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					A824SubtipoMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					A825SubtipoLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_70( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_71") == 0 )
				{
					A820SubtipoPaisId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					A822SubtipoRegionId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					A823SubtipoDistritoId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					A824SubtipoMunicipioId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					A825SubtipoLocalidadId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
					A826SubtipoColoniaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_71( A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_75") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Unlike the other gxLoad branches, the parsed id here is not echoed back
					// before the handler runs.
					A845SubtipoServiciosSolModPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_75( A1CveFteMT, A845SubtipoServiciosSolModPredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// Event requests use event mode and, once validated, take the next parameter
					// as the new command and fall through to the form setup instead of returning.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
				{
					// Reads the row count, the row index as a number, the same index as a string,
					// and the prefix; sPrefix is overwritten from the request before the
					// colindancias row is built.
					nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_192_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_192_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_192_idx, sGXsfl_192_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
				{
					nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_198_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_198_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_198_idx, sGXsfl_198_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// Any other value is checked with IsValidAjaxCall(false) and then restored to
					// its undecrypted form for later processing.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Builds the status combo with three fixed codes; when the attribute is blank after
			// RTrim (for example "   "), it takes the value at item index 1 and is echoed to the
			// client.
			cmbSolicitudModDatosGralesAntesStatusPredio.Name = "SOLICITUDMODDATOSGRALESANTESSTATUSPREDIO";
			cmbSolicitudModDatosGralesAntesStatusPredio.WebTags = "";
			cmbSolicitudModDatosGralesAntesStatusPredio.addItem("A", "Alta", 0);
			cmbSolicitudModDatosGralesAntesStatusPredio.addItem("B", "Baja", 0);
			cmbSolicitudModDatosGralesAntesStatusPredio.addItem("I", "Inhabilitado", 0);
			if ( cmbSolicitudModDatosGralesAntesStatusPredio.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A990SolicitudModDatosGralesAntesStatusPredio)) )
				{
					A990SolicitudModDatosGralesAntesStatusPredio = cmbSolicitudModDatosGralesAntesStatusPredio.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
				}
			}
			dynSubtipoRegionId.Name = "SUBTIPOREGIONID";
			dynSubtipoRegionId.WebTags = "";
			dynSubtipoDistritoId.Name = "SUBTIPODISTRITOID";
			dynSubtipoDistritoId.WebTags = "";
			dynSubtipoMunicipioId.Name = "SUBTIPOMUNICIPIOID";
			dynSubtipoMunicipioId.WebTags = "";
			// The condominium combo offers S and N, and a blank attribute gets the default in the
			// same way as the status combo.
			cmbSolicitudModDatosGralesAntesRegimenCondominio.Name = "SOLICITUDMODDATOSGRALESANTESREGIMENCONDOMINIO";
			cmbSolicitudModDatosGralesAntesRegimenCondominio.WebTags = "";
			cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("S", "Si", 0);
			cmbSolicitudModDatosGralesAntesRegimenCondominio.addItem("N", "No", 0);
			if ( cmbSolicitudModDatosGralesAntesRegimenCondominio.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A981SolicitudModDatosGralesAntesRegimenCondominio)) )
				{
					A981SolicitudModDatosGralesAntesRegimenCondominio = cmbSolicitudModDatosGralesAntesRegimenCondominio.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
				}
			}
			// The orientation combo lives in a grid row, so its name carries the row index suffix;
			// its default is assigned locally and not echoed, unlike the two combos above.
			GXCCtl = "SOLICITUDMODDATOSGRALESANTESCOLORIENTACION_" + sGXsfl_192_idx;
			cmbSolicitudModDatosGralesAntesColOrientacion.Name = GXCCtl;
			cmbSolicitudModDatosGralesAntesColOrientacion.WebTags = "";
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("N", "Norte", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("S", "Sur", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("E", "Este", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("O", "Oeste", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NE", "Noreste", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SE", "Sureste", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("NO", "Noroeste", 0);
			cmbSolicitudModDatosGralesAntesColOrientacion.addItem("SO", "Suroeste", 0);
			if ( cmbSolicitudModDatosGralesAntesColOrientacion.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A987SolicitudModDatosGralesAntesColOrientacion)) )
				{
					A987SolicitudModDatosGralesAntesColOrientacion = cmbSolicitudModDatosGralesAntesColOrientacion.getItemValue(1);
				}
			}
			// Same per-row naming for the services grid; with sGXsfl_198_idx at "0001" the name
			// becomes SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_0001. A defaulted value also clears its
			// n flag.
			GXCCtl = "SUBTIPOSERVICIOSSOLMODPREDIOSERVMPAL_" + sGXsfl_198_idx;
			cmbSubtipoServiciosSolModPredioServMpal.Name = GXCCtl;
			cmbSubtipoServiciosSolModPredioServMpal.WebTags = "";
			cmbSubtipoServiciosSolModPredioServMpal.addItem("A", "Agua Potable", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("D", "Drenaje", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("E", "Energía Eléctrica", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("P", "Pavimento", 0);
			cmbSubtipoServiciosSolModPredioServMpal.addItem("N", "No Aplica", 0);
			if ( cmbSubtipoServiciosSolModPredioServMpal.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A848SubtipoServiciosSolModPredioServMpal)) )
				{
					A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.getItemValue(1);
					n848SubtipoServiciosSolModPredioServMpal = false;
				}
			}
			// Only a prefix-less request gets page metadata, a reset of the context's location,
			// user return and handled flags, and the posted _EventName.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Modificación Datos Generalea Antes", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// When no dynamic component was flagged, the response status description is set to
				// 404 and GxWebError is raised.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus starts on the key field, and the choice is sent to the client as a response
			// attribute.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Row indices start at 1; the string forms are four-digit, zero-padded versions used to
		/// suffix per-row control names.
		/// </summary>
		short nGXsfl_192_idx=1 ;
		short nGXsfl_198_idx=1 ;
		string sGXsfl_198_idx="0001" ;
	}

}
