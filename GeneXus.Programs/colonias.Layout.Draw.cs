/*
 * Handles incoming requests and draws the page layout for the Colonia transaction web component.
 * webExecute builds the combo boxes once and then runs INITTRN. For a top-level request, INITTRN
 * decrypts the first parameter and uses it to pick an AJAX handler: cascading key refreshes,
 * aggregate selections, key-based loads, dynamic component calls and event posts, each reading its
 * remaining parameters in a fixed order. Event posts, plain requests and embedded components go on
 * to name the combo boxes, set the classification default, add form metadata and set the initial
 * focus. Draw writes the HTML shell through a chain of wb_table methods, where each opener ends by
 * calling its matching closer so the tags nest in order.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs on every webExecute, after INITENV. An empty sPrefix means a top-level request, so
		/// the first parameter selects an AJAX branch. Every branch except gxajaxEvt returns early
		/// and skips the control setup below. With a non-empty prefix (an embedded component), the
		/// method goes straight to control setup.
		/// </summary>
		protected void INITTRN( )
		{
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The raw value is kept in gxfirstwebparm_bkp because the decrypted text is only
				// matched against AJAX command names; plain requests get the raw value back
				// further down.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// When validation fails, GxWebError becomes 1 and no handler runs; every
					// branch below follows the same pattern.
					if ( IsValidAjaxCall( true) )
					{
						dyncall( GetNextPar( )) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						// The component prefix and the subfile prefix arrive as the next two
						// parameters, in that order. The drawn component is wrapped between the
						// start and end component markers of the AJAX response.
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix}) ;
						componentstart( ) ;
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw( ) ;
						context.httpAjaxContext.ajax_rspEndCmp();
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				// Cascading key calls read each parent key in the order country, federal entity,
				// region, district, municipality, so CVEREGION takes two parameters and
				// CVELOCALIDAD takes five. Each key's n-flag is set to false and its value is
				// echoed to the client before validation.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEREGION") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEREGION0H17( A96CvePais, A104CveEntidadFederativa) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEDISTRITO") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEDISTRITO0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVEMUNICIPIO") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					n119CveDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVEMUNICIPIO0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CVELOCALIDAD") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					n119CveDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					A126CveMunicipio = GetNextPar( );
					n126CveMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GXDLACVELOCALIDAD0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				// Aggregate-selection calls read one key, then CveFteMT, then CveEjeMT, and echo
				// each value back before running their handler.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel1_CVEPAIS") == 0 )
				{
					AV8CvePais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8CvePais", AV8CvePais);
					AV735CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
					// CveEjeMT is parsed with '.' as the decimal separator, cast to short and
					// echoed as a left-trimmed 4-digit field. For example, "12" parses to 12, Str
					// gives "  12", and LTrim sends back "12".
					AV736CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GX1ASACVEPAIS0H17( AV8CvePais, AV735CveFteMT, AV736CveEjeMT) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel2_CVEENTIDADFEDERATIVA") == 0 )
				{
					AV9CveEntidadFederativa = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9CveEntidadFederativa", AV9CveEntidadFederativa);
					AV735CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
					AV736CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GX2ASACVEENTIDADFEDERATIVA0H17( AV9CveEntidadFederativa, AV735CveFteMT, AV736CveEjeMT) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel3_CVEREGION") == 0 )
				{
					AV10CveRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveRegion", AV10CveRegion);
					AV735CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
					AV736CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GX3ASACVEREGION0H17( AV10CveRegion, AV735CveFteMT, AV736CveEjeMT) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel4_CVEDISTRITO") == 0 )
				{
					AV11CveDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11CveDistrito", AV11CveDistrito);
					AV735CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
					AV736CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GX4ASACVEDISTRITO0H17( AV11CveDistrito, AV735CveFteMT, AV736CveEjeMT) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel5_CVEMUNICIPIO") == 0 )
				{
					AV12CveMunicipio = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12CveMunicipio", AV12CveMunicipio);
					AV735CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV735CveFteMT", AV735CveFteMT);
					AV736CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV736CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV736CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						GX5ASACVEMUNICIPIO0H17( AV12CveMunicipio, AV735CveFteMT, AV736CveEjeMT) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				// gxLoad_33 through gxLoad_37 take two to six keys, each level adding the next key
				// after the previous ones. Because GetNextPar reads the parameters in sequence, a
				// client that sends them in a different order fills the wrong fields.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_33 (A96CvePais, A104CveEntidadFederativa) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_34 (A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					n119CveDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_35 (A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					n119CveDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					A126CveMunicipio = GetNextPar( );
					n126CveMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_36 (A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
				{
					A96CvePais = GetNextPar( );
					n96CvePais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
					A104CveEntidadFederativa = GetNextPar( );
					n104CveEntidadFederativa = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
					A112CveRegion = GetNextPar( );
					n112CveRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
					A119CveDistrito = GetNextPar( );
					n119CveDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
					A126CveMunicipio = GetNextPar( );
					n126CveMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
					A133CveLocalidad = GetNextPar( );
					n133CveLocalidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{
						gxLoad_37 (A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad) ;
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
					return  ;
				}
				// An event post only validates the call and reads the event name into
				// gxfirstwebparm. It then falls through to control setup instead of returning.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{
						gxfirstwebparm = GetNextPar( );
					}
					else
					{
						GxWebError = 1;
						return  ;
					}
				}
				else
				{
					// Any other first parameter is a plain page request. It must pass validation
					// as a non-AJAX call, and gxfirstwebparm gets back its value from before
					// decryption.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Control setup is reached by event posts, plain requests and embedded components. It
			// relies on createObjects having built the combo boxes in webExecute; otherwise these
			// assignments would hit null fields.
			dynCveRegion.Name = "CVEREGION";
			dynCveRegion.WebTags = "";
			dynCveDistrito.Name = "CVEDISTRITO";
			dynCveDistrito.WebTags = "";
			dynCveMunicipio.Name = "CVEMUNICIPIO";
			dynCveMunicipio.WebTags = "";
			dynCveLocalidad.Name = "CVELOCALIDAD";
			dynCveLocalidad.WebTags = "";
			cmbClasificacionColonia.Name = "CLASIFICACIONCOLONIA";
			cmbClasificacionColonia.WebTags = "";
			cmbClasificacionColonia.addItem("R", "Residencial", 0);
			cmbClasificacionColonia.addItem("M", "Condominal", 0);
			cmbClasificacionColonia.addItem("P", "Popular", 0);
			cmbClasificacionColonia.addItem("F", "Fraccionamiento", 0);
			if ( cmbClasificacionColonia.ItemCount > 0 )
			{
				// A classification that is null, empty or only spaces defaults to getItemValue(1),
				// and the new value is echoed to the client. A value already set is left
				// unchanged.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A142ClasificacionColonia)) )
				{
					A142ClasificacionColonia = cmbClasificacionColonia.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A142ClasificacionColonia", A142ClasificacionColonia);
				}
			}
			// The form metadata and the reset of wjLoc, nUserReturn and wbHandled apply only to a
			// top-level request.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Colonia", 0) ;
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					sXEvt = cgiGet( "_EventName");
				}
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = StringUtil.Str( 404, 3, 0);
					GxWebError = 1;
				}
			}
			// Initial focus goes to the CvePais field and is passed to the client through the AJAX
			// response. wbErr starts out cleared.
			GX_FocusControl = edtCvePais_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			wbErr = false;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// A standalone instance creates and owns its own context and opens the DORRELOR,
		/// TransaccionesCatastro, Telsalia and Default data stores. IsMain is set to true.
		/// </summary>
		public colonias( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// An embedded instance uses the caller's context and loads no data stores of its own. It
		/// only looks up the four named stores in that context and sets IsMain to false.
		/// </summary>
		public colonias( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDORRELOR = context.GetDataStore( "DORRELOR");
			dsTransaccionesCatastro = context.GetDataStore( "TransaccionesCatastro");
			dsTelsalia = context.GetDataStore( "Telsalia");
			dsDefault = context.GetDataStore( "Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Entry point that takes the mode and the seven key values and stores them in Gx_mode and
		/// the AV fields in parameter order. It then runs the page through executePrivate, which
		/// clears isStatic and calls webExecute.
		/// </summary>
		public void execute( string aP0_Gx_mode ,
							 string aP1_CvePais ,
							 string aP2_CveEntidadFederativa ,
							 string aP3_CveRegion ,
							 string aP4_CveDistrito ,
							 string aP5_CveMunicipio ,
							 string aP6_CveLocalidad ,
							 string aP7_CveColonia )
		{
			this.Gx_mode = aP0_Gx_mode;
			this.AV8CvePais = aP1_CvePais;
			this.AV9CveEntidadFederativa = aP2_CveEntidadFederativa;
			this.AV10CveRegion = aP3_CveRegion;
			this.AV11CveDistrito = aP4_CveDistrito;
			this.AV12CveMunicipio = aP5_CveMunicipio;
			this.AV13CveLocalidad = aP6_CveLocalidad;
			this.AV14CveColonia = aP7_CveColonia;
			executePrivate();
		}

		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Builds the five combo boxes. INITTRN sets their names, so this must run before INITTRN.
		/// </summary>
		protected override void createObjects( )
		{
			dynCveRegion = new GXCombobox();
			dynCveDistrito = new GXCombobox();
			dynCveMunicipio = new GXCombobox();
			dynCveLocalidad = new GXCombobox();
			cmbClasificacionColonia = new GXCombobox();
		}

		public override void webExecute( )
		{
			// createObjects and initialize run only when initialized is 0. INITENV, INITTRN and
			// cleanup then run in that order on every call.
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
		/// For AJAX requests output is disabled, and a pending redirect ends drawing before
		/// anything is written. disable_std_buttons, enableDisable and set_caption all run before
		/// any HTML is emitted.
		/// </summary>
		protected void Draw( )
		{
			if ( context.isAjaxRequest( ) )
			{
				disableOutput();
			}
			if ( GxWebStd.gx_redirect( context) )
			{
				return  ;
			}
			disable_std_buttons( ) ;
			enableDisable( ) ;
			set_caption( ) ;
			// Only a top-level page writes the HTML headers. An embedded component instead writes
			// a hidden field named sPrefix plus _CMPPGM that holds colonias.aspx.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				RenderHtmlHeaders( ) ;
			}
			RenderHtmlOpenForm( ) ;
			if ( StringUtil.Len( sPrefix) != 0 )
			{
				GxWebStd.gx_hidden_field( context, sPrefix+"_CMPPGM", "colonias.aspx");
			}
			// Section_TrnMain and Section_DataAreaContainer are opened here but not closed in
			// Draw. wb_table1_7_0H17e closes the data area div, and wb_table2_85_0H17e closes the
			// main one. Only the error-viewer div is closed within Draw.
			context.WriteHtmlText( "<div class=\"Section_TrnMain\">") ;
			context.WriteHtmlText( "<div class=\"Section_ErrorViewer\">") ;
			ClassString = this_Class;
			StyleString = "";
			GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, StyleString, ClassString, sPrefix, "false");
			context.WriteHtmlText( "</div>") ;
			context.WriteHtmlText( "<div class=\"Section_DataAreaContainer\">") ;
			// Starts the rendering chain. It runs wb_table1_7_0H17, then wb_table3_12_0H17 and its
			// closer, then wb_table1_7_0H17e, wb_table2_85_0H17, wb_table2_85_0H17e, and finally
			// RenderHtmlCloseForm0H17.
			wb_table1_7_0H17( true) ;
		}

		/// <summary>
		/// Closer for the data area. It closes Section_DataAreaContainer, opens
		/// Section_ActionsBottomTrn and draws the buttons table. With wbgen false nothing is
		/// written and the chain stops, so the form is never closed.
		/// </summary>
		protected void wb_table1_7_0H17e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "<div class=\"Section_ActionsBottomTrn\">") ;
				wb_table2_85_0H17( true) ;
			}
		}

		/// <summary>
		/// Closes Section_ActionsBottomTrn and Section_TrnMain, then the form, which ends the chain
		/// that Draw starts.
		/// </summary>
		protected void wb_table2_85_0H17e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</div>") ;
				RenderHtmlCloseForm0H17( ) ;
			}
		}

		/// <summary>
		/// Writes the actions table with both buttons in one cell, then hands off to its closer.
		/// Confirm takes its caption, visibility and enabled state from fields. Cancel has a fixed
		/// caption, is always passed enabled as 1, and only its visibility comes from a field.
		/// </summary>
		protected void wb_table2_85_0H17( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblActionscontainerbuttons_Internalname, tblActionscontainerbuttons_Internalname, "", "Table_TrnActionsContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				// The onfocus attribute puts sPrefix inside single quotes. With an empty prefix it
				// reads gx.evt.onfocus(this, 88,'',false,'',0).
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 88,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The click event name is sPrefix followed by EENTER., so an instance with prefix
				// P1 would send P1EENTER.
				GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirm", "", StyleString, ClassString, bttEnter_Visible, bttEnter_Enabled, "standard", sPrefix+"EENTER."+"", TempTags, "", context.GetButtonType( ), "HLP_Colonias.htm");
				TempTags = "  " + "onfocus=\"gx.evt.onfocus(this, 89,'" + sPrefix + "',false,'',0)\"";
				ClassString = "Button_Standard";
				StyleString = "";
				// The C# literal E\\'DOCANCEL\\'. emits the text E\'DOCANCEL\'., so the quotes
				// around DOCANCEL are written with backslash escapes.
				GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 5, "Cancelar", "", StyleString, ClassString, bttCancel_Visible, 1, "standard", sPrefix+"E\\'DOCANCEL\\'."+"", TempTags, "", context.GetButtonType( ), "HLP_Colonias.htm");
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				wb_table2_85_0H17e( true) ;
			}
			else
			{
				wb_table2_85_0H17e( false) ;
			}
		}

		/// <summary>
		/// Opens the data area table with an empty begin row, then opens the cell and Section div
		/// that wb_table3_12_0H17 fills. The matching closing tags are written by
		/// wb_table3_12_0H17e.
		/// </summary>
		protected void wb_table1_7_0H17( bool wbgen )
		{
			if ( wbgen )
			{
				sStyleString = "";
				GxWebStd.gx_table_start( context, tblK2btabletrndataareacontainer_Internalname, tblK2btabletrndataareacontainer_Internalname, "", "Table_DataAreaContainer", 0, "", "", 0, 0, sStyleString, "", 0);
				context.WriteHtmlText( "<tbody>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareabegin\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				wb_table3_12_0H17( true) ;
			}
		}

		/// <summary>
		/// Closes the div, cell and row opened by wb_table1_7_0H17, writes an empty end row, closes
		/// the table and continues to wb_table1_7_0H17e. With wbgen false it writes nothing and
		/// only passes false along.
		/// </summary>
		protected void wb_table3_12_0H17e( bool wbgen )
		{
			if ( wbgen )
			{
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "<tr id=\"K2bdataareaend\"  class=''>") ;
				context.WriteHtmlText( "<td>") ;
				context.WriteHtmlText( "<div class=\"Section\">") ;
				context.WriteHtmlText( "</div>") ;
				context.WriteHtmlText( "</td>") ;
				context.WriteHtmlText( "</tr>") ;
				context.WriteHtmlText( "</tbody>") ;
				context.WriteHtmlText( "</table>") ;
				/* End of table */
				wb_table1_7_0H17e( true) ;
			}
			else
			{
				wb_table1_7_0H17e( false) ;
			}
		}
	}

}
