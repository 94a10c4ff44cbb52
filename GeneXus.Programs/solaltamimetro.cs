/*
 * Initializes the component and routes incoming Ajax requests for what its strings show is a
 * property-registration request ("Sol Alta Predio CA"). INITTRN runs initialize_properties first,
 * then, for a top-level request (empty sPrefix), reads the first request parameter, decrypts it
 * and compares it against a fixed set of command strings. A matched command reads further
 * parameters in a fixed order into shared fields, echoes them to the client, checks the Ajax call,
 * calls its handler and returns. Any request that goes on configures the combo boxes, their
 * defaults and the focus control. For a top-level request it also sets form metadata, and with
 * nDynComponent at 0 it sets a 404 status and GxWebError.
 */
namespace GeneXus.Programs {
	using System;
	using GeneXus.Http;
	using GeneXus.Utils;
	using GeneXus.Http.Server;
	using GeneXus.Procedure;
	using System.Web.UI.WebControls;
	using System.Web.UI.HtmlControls;
	using System.Xml.Serialization;
	using System.Web.UI;
	using System.Web.SessionState;
	using System.Web;
	using GeneXus.Application;
	using GeneXus.Controls;
	public partial class solaltamimetro : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The fields filled here are shared with the handlers it calls, because values go through
		/// fields rather than locals. Each command branch consumes parameters from the same
		/// GetNextPar sequence, so a parameter read out of order shifts every later value.
		/// GxWebError = 1 with an early return is how a rejected call is reported.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before anything reads sPrefix or touches the controls, so the checks and combo
			// setup below see the property values it sets.
			initialize_properties( ) ;
			// An empty sPrefix means the component is handling the request at top level rather
			// than inside another page's prefix. Only then is the request line parsed for Ajax
			// commands. A prefixed instance skips straight to the control setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				entryPointCalled = false;
				// GetNextPar returns the next positional request parameter on each call, so this
				// first read decides which branch runs. The undecrypted copy is kept because the
				// fallback branch at the end restores it when the request is not one of the listed
				// Ajax commands.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The command names compared below are matched against the decrypted value, so a
				// raw, unencrypted command string reaches the final else branch rather than a
				// handler.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// A dynamic call passes the following parameter straight to dyncall. The request
				// ends here whether the call is accepted or rejected.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					setAjaxCallMode();
					// Every Ajax branch repeats this check after setting the call mode. On failure
					// GxWebError becomes 1 and the method returns before the handler runs, so no
					// handler executes for a rejected request.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				// Serves this component as a dynamic piece of another page. nDynComponent is set
				// to 1 before rendering. The request never reaches the 404 check near the end of
				// this method, because this branch always returns.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					nDynComponent = 1;
					// The component prefix and the subfile prefix are read in that order and
					// handed to componentprepare as a two-element array. Swapping the two reads
					// would swap the prefixes.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The order is required: prepare with the prefixes, start, then draw between
					// ajax_rspStartCmp and ajax_rspEndCmp so the drawn output is wrapped as this
					// component's response block.
					componentprepare(new Object[] {sCompPrefix,sSFPrefix});
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				// Each attribute branch follows the same steps: read the parameters, store them in
				// the shared attribute fields and echo each one to the client with
				// ajax_rsp_assign_attri, validate, call the handler, return. This one takes a text
				// key and a numeric id.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action187") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the explicit
					// cast to int truncates toward zero, so "123.9" becomes 123. A value outside
					// the int range makes the decimal-to-int conversion throw OverflowException
					// before validation is reached.
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The id is echoed as text. Str formats it to width 8 with no decimals, and
					// LTrim removes the left padding, so 123 is sent as "123".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_187_6O96( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				// The aggregate selectors 16, 17, 18 and 21 take only A1CveFteMT. They differ only
				// in the command string they match and the handler they call.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOVALORM2GBAJO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX16ASASOLALTAPREDIOVALORM2GBAJO6O96( A1CveFteMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLALTAPREDIOVALORM2GALTO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX17ASASOLALTAPREDIOVALORM2GALTO6O96( A1CveFteMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLALTAPREDIOVALORM2MANGLE") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX18ASASOLALTAPREDIOVALORM2MANGLE6O96( A1CveFteMT) ;
					return  ;
				}
				// Five parameters in this exact order: text key, short, catastral key, area and
				// constructed-metres sum. The handler receives them in the same order. Each field
				// that has a companion n-flag gets it set to false as it is assigned.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLALTAPREDIOFACTORDEMERITO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The short cast truncates, so "15.7" gives 15. Values outside -32768 to 32767
					// throw OverflowException. The echo uses width 4, so 15 is sent as "15" after
					// LTrim.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					// Decimal fields keep their parsed value without truncation and are echoed
					// with two decimals at width 16, so 150.5 is sent as "150.50".
					A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
					n1071SolAltaPredioArea = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX19ASASOLALTAPREDIOFACTORDEMERITO6O96( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
					return  ;
				}
				// The same three values as part of selector 19, but the catastral key comes before
				// the short here. A client building this request must follow this order, not the
				// one selector 19 uses.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_SOLALTAPREDIOVALORTERRENOM2") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX20ASASOLALTAPREDIOVALORTERRENOM26O96( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SOLALTAPREDIOPREFERENCIACANCUN") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX21ASASOLALTAPREDIOPREFERENCIACANCUN6O96( A1CveFteMT) ;
					return  ;
				}
				// A1109SolAltaPredioAplicaServicios is read first, before the text key, with the
				// factor sum last. The factor is echoed at width 4 with two decimals, so 0.85 is
				// sent as "0.85".
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
				{
					A1109SolAltaPredioAplicaServicios = GetNextPar( );
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX22ASASOLALTAPREDIOCOEFICIENTESERVICIO6O96( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
					return  ;
				}
				// Five parameters: text key, short, the property-type text, the population id and
				// the physical-state id. The population id has no n-flag here, so only the other
				// fields that have one get it cleared.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A1070SolAltaPredioTipoPredio = GetNextPar( );
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX23ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6O(A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				// Nine values feed the land-amount handler in the same order as they are read: a
				// boolean, the gross land value, six coefficients and the commercial-location
				// flag. Only the final text value has an n-flag cleared.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel29_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
				{
					// BooleanUtil.Val turns the parameter into a bool, and BoolToStr turns it back
					// into text for the echo, so the client sees the normalized form rather than
					// the raw parameter.
					A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
					// The gross land value is echoed at width 18 with two decimals, wider than the
					// width-4 coefficient fields read next. For example, 1250000 is sent as
					// "1250000.00".
					A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					A1075SolAltaPredioUbicacionComercial = GetNextPar( );
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX29ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6O96( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				// This selector reads into AV8SolAltaPredioId rather than an A-prefixed attribute
				// field, and echoes it under that name with the same width-8 integer formatting.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel35_SOLALTAPREDIOID") == 0 )
				{
					AV8SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX35ASASOLALTAPREDIOID6O96( AV8SolAltaPredioId) ;
					return  ;
				}
				// Gx_mode is taken from the request here rather than from the component's own
				// state, and is echoed back before the insert key is read. Both go to the handler
				// in that order.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel36_SOLALTAPREDIOID") == 0 )
				{
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV382InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV382InsertCveFteMT", AV382InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX36ASASOLALTAPREDIOID6O96( Gx_mode, AV382InsertCveFteMT) ;
					return  ;
				}
				// Selectors 57 and 97 to 102 each take only the catastral key, so each one reads a
				// single parameter after the command name.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_CATASTROPOBLACIONID") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX57ASACATASTROPOBLACIONID6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				// Selectors 59, 61, 63, 65, 67 and 71 share one shape: an AV Insert_ value, the
				// text key, then AV383CveEjeMT. AV383CveEjeMT has no n-flag, unlike A39CveEjeMT in
				// the other branches.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel59_SOLALTAPREDIOSUBTIPOPAIS") == 0 )
				{
					AV20Insert_SolAltaPredioSubtipoPais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX59ASASOLALTAPREDIOSUBTIPOPAIS6O96( AV20Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel61_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 )
				{
					AV21Insert_SolAltaPredioSubtipoEntidad = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX61ASASOLALTAPREDIOSUBTIPOENTIDAD6O96( AV21Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel63_SOLALTAPREDIOSUBTIPOREGION") == 0 )
				{
					AV22Insert_SolAltaPredioSubtipoRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX63ASASOLALTAPREDIOSUBTIPOREGION6O96( AV22Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_SOLALTAPREDIOSUBTIPODISTRITO") == 0 )
				{
					AV23Insert_SolaltaPredioSubtipoDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX65ASASOLALTAPREDIOSUBTIPODISTRITO6O96( AV23Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 )
				{
					AV24Insert_SolAltaPredioSubtipoMunicipio = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX67ASASOLALTAPREDIOSUBTIPOMUNICIPIO6O96( AV24Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel71_SOLALTAPREDIOSUBTIPOCOLONIA") == 0 )
				{
					AV26Insert_SolAltaPredioSubtipoColonia = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV383CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV383CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV383CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX71ASASOLALTAPREDIOSUBTIPOCOLONIA6O96( AV26Insert_SolAltaPredioSubtipoColonia, A1CveFteMT, AV383CveEjeMT) ;
					return  ;
				}
				// Each of these single-key selectors overwrites A698SolAltaPredioCveCatastral with
				// the request value before validation, so the shared field holds the client's key
				// once the branch has run.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel97_vREGION") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX97ASAREGION6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel98_vSUPERMANZANA") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX98ASASUPERMANZANA6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel99_vMANZANA") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX99ASAMANZANA6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel100_vLOTE") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX100ASALOTE6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel101_vSUBDIVISION") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX101ASASUBDIVISION6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_vCONDOMINIO") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX102ASACONDOMINIO6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				// Same single-parameter shape as the selectors above, routed to GX106ASAERROR6O96.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel106_vERROR") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX106ASAERROR6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				// Selectors 107 and 108 both read the text key and the catastral key. Selector 108
				// reads Gx_mode first and passes it to its handler, so the two commands are not
				// interchangeable on the client side.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX107ASAERRORCOINCIDENCIACVECATASTRALPREDIOS6O96( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_vERRORCOINCIDENCIACVECATASTRAL") == 0 )
				{
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX108ASAERRORCOINCIDENCIACVECATASTRAL6O96( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				// Only the catastral key is read here.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_vERRORLONGITUDCLAVECATASTRAL") == 0 )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX109ASAERRORLONGITUDCLAVECATASTRAL6O96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				// The parameter list matches selector 23 exactly, but the command string and the
				// handler differ. Changing one list without the other would make the two requests
				// diverge.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel194_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A1070SolAltaPredioTipoPredio = GetNextPar( );
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX194ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6(A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				// Same three parameters and order as selector 22, with its own handler.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel197_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 )
				{
					A1109SolAltaPredioAplicaServicios = GetNextPar( );
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX197ASASOLALTAPREDIOCOEFICIENTESERVICIO6O98( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
					return  ;
				}
				// Same nine-value layout as selector 29, including the boolean first and the
				// commercial-location flag last.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel198_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
				{
					A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
					A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					A1075SolAltaPredioUbicacionComercial = GetNextPar( );
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX198ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6O98( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				// Same parameter list as selectors 23 and 194.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel209_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A1070SolAltaPredioTipoPredio = GetNextPar( );
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX209ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6(A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				// Mirrors selector 19: text key, short, catastral key, area and metres sum, in
				// that order.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel214_SOLALTAPREDIOFACTORDEMERITO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
					n1071SolAltaPredioArea = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
					A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX214ASASOLALTAPREDIOFACTORDEMERITO6O124( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
					return  ;
				}
				// Mirrors selector 20, including the catastral key coming before the short.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel215_SOLALTAPREDIOVALORTERRENOM2") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX215ASASOLALTAPREDIOVALORTERRENOM26O124( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
					return  ;
				}
				// Mirrors selectors 29 and 198.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel221_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 )
				{
					A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
					A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					A427CoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A427CoeficienteZona", StringUtil.LTrim( StringUtil.Str( A427CoeficienteZona, 4, 2)));
					A428CoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A428CoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A428CoeficienteUbicacionHabitacional, 4, 2)));
					A429CoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A429CoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A429CoeficienteUbicacionComercial, 4, 2)));
					A430CoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A430CoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A430CoeficienteFrente, 4, 2)));
					A431CoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A431CoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A431CoeficienteSuperficie, 4, 2)));
					A1075SolAltaPredioUbicacionComercial = GetNextPar( );
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX221ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6O124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				// The gxLoad branches read the text key plus one or more lookup ids, echo them,
				// validate and call the numbered gxLoad method. Two-value loads like this one read
				// the key and one id.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_262") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_262 ( A1CveFteMT, A149RegimenPropiedadId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_263") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A152TenenciaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_263 ( A1CveFteMT, A152TenenciaId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_265") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2285SubtipoTipoDocumentoAltaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_265 ( A1CveFteMT, A2285SubtipoTipoDocumentoAltaPredioId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_268") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_268 ( A1CveFteMT, A203CvePersona) ;
					return  ;
				}
				// Reads only the key and the short. Its n-flag is cleared even though no id
				// follows.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_269") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_269 ( A1CveFteMT, A39CveEjeMT) ;
					return  ;
				}
				// Loads 270 to 273 take the key, the short and one id each. The id's n-flag is
				// cleared with the assignment.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_270") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n409CoeficienteZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_270 ( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_271") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A412CoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n412CoeficienteUbicacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_271 ( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_272") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A416CoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n416CoeficienteFrenteId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_272 ( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_273") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A419CoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n419CoeficienteSuperficieId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_273 ( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_277") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1327CategoriaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_277 ( A1CveFteMT, A1327CategoriaPredioId) ;
					return  ;
				}
				// Four values: key, short, property-type text and a coefficient id, passed to
				// gxLoad_278 in the order read.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_278") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A1070SolAltaPredioTipoPredio = GetNextPar( );
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					A2772CoefTipoPredioZonaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2772CoefTipoPredioZonaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2772CoefTipoPredioZonaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2772CoefTipoPredioZonaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_278 ( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A2772CoefTipoPredioZonaPredioId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_279") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n3006UsoSueloId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_279 ( A1CveFteMT, A39CveEjeMT, A3006UsoSueloId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_287") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_287 ( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_288") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_288 ( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_289") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_289 ( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				// Five values. The last two ids are read as text, not parsed as numbers, so they
				// reach gxLoad_276 as they were sent.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_276") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = GetNextPar( );
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A498PobSectorZonaId = GetNextPar( );
					n498PobSectorZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_276 ( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
					return  ;
				}
				// Loads 266 and 267 read the text key plus one numeric id. That id has no n-flag
				// to clear.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_266") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A165CondicionFisicaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_266 ( A1CveFteMT, A165CondicionFisicaId) ;
					return  ;
				}
				// Takes the population id, which load 276 also reads but with more values.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_267") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_267 ( A1CveFteMT, A184CatastroPoblacionId) ;
					return  ;
				}
				// Loads 274 and 275 form a chain: 275 reads the same values as 274 plus
				// A498PobSectorZonaId. The client must send the extra value only for 275.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_274") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = GetNextPar( );
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_274 ( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_275") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					A492PobSectorId = GetNextPar( );
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A498PobSectorZonaId = GetNextPar( );
					n498PobSectorZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_275 ( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
					return  ;
				}
				// Loads 280 to 286 form a cascade: each reads every value of the previous one plus
				// one more level, from A703 for 280 up to the seven values for 286. The position
				// of a level in the request never changes.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_280") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_280 ( A703SolAltaPredioSubtipoPais) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_281") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_281 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_282") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					A705SolAltaPredioSubtipoRegion = GetNextPar( );
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_282 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_283") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					A705SolAltaPredioSubtipoRegion = GetNextPar( );
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
					A706SolaltaPredioSubtipoDistrito = GetNextPar( );
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_283 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_284") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					A705SolAltaPredioSubtipoRegion = GetNextPar( );
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
					A706SolaltaPredioSubtipoDistrito = GetNextPar( );
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
					A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
					n707SolAltaPredioSubtipoMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_284 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_285") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					A705SolAltaPredioSubtipoRegion = GetNextPar( );
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
					A706SolaltaPredioSubtipoDistrito = GetNextPar( );
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
					A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
					n707SolAltaPredioSubtipoMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
					A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
					n708SolAltaPredioSubtipoLocalidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_285 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_286") == 0 )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					A705SolAltaPredioSubtipoRegion = GetNextPar( );
					n705SolAltaPredioSubtipoRegion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A705SolAltaPredioSubtipoRegion", A705SolAltaPredioSubtipoRegion);
					A706SolaltaPredioSubtipoDistrito = GetNextPar( );
					n706SolaltaPredioSubtipoDistrito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A706SolaltaPredioSubtipoDistrito", A706SolaltaPredioSubtipoDistrito);
					A707SolAltaPredioSubtipoMunicipio = GetNextPar( );
					n707SolAltaPredioSubtipoMunicipio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A707SolAltaPredioSubtipoMunicipio", A707SolAltaPredioSubtipoMunicipio);
					A708SolAltaPredioSubtipoLocalidad = GetNextPar( );
					n708SolAltaPredioSubtipoLocalidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A708SolAltaPredioSubtipoLocalidad", A708SolAltaPredioSubtipoLocalidad);
					A709SolAltaPredioSubtipoColonia = GetNextPar( );
					n709SolAltaPredioSubtipoColonia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_286 ( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
					return  ;
				}
				// Reads the key and the physical-state id, clearing that id's n-flag.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_264") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_264 ( A1CveFteMT, A156EstadoFisicoId) ;
					return  ;
				}
				// The numeric id is stored but not echoed back, unlike the ids in the earlier load
				// branches. Only the key is sent to the client.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_292") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_292 ( A1CveFteMT, A634ServiciosPrediosId) ;
					return  ;
				}
				// The conservation-state id is a text value, assigned as received. Its n-flag is
				// cleared but it is not echoed.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_294") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A432EstructuraEdoConservacionId = GetNextPar( );
					n432EstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_294 ( A1CveFteMT, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_295") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n422TipoInmuebleId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_295 ( A1CveFteMT, A422TipoInmuebleId) ;
					return  ;
				}
				// Four values. Only the key and the short are echoed back, while the type id and
				// the conservation id are stored without an echo.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_296") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n422TipoInmuebleId = false;
					A432EstructuraEdoConservacionId = GetNextPar( );
					n432EstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_296 ( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				// The id is stored without an echo before gxLoad_298 runs.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_298") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A3059UsoSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_298 ( A1CveFteMT, A3059UsoSolAltaId) ;
					return  ;
				}
				// This is the only Ajax branch that does not return after a successful check. It
				// switches to event mode, replaces gxfirstwebparm with the next parameter and lets
				// execution continue into the control setup below.
				if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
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
					// Each grid new-row request reads four values in order: row count, numeric row
					// index, row index as text and a prefix.
					nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_406_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_406_idx = GetNextPar( );
					// sPrefix is overwritten from the request, so the new-row method runs with the
					// prefix the client sent rather than the one the component started with.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridcolindancias_newrow ( nRC_Gridcolindancias, nGXsfl_406_idx, sGXsfl_406_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
				{
					// Same four-value shape as the colindancias grid, for the servicios grid
					// counters.
					nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_412_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_412_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridservicios_newrow ( nRC_Gridservicios, nGXsfl_412_idx, sGXsfl_412_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
				{
					// Same shape for the construccion grid.
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_428_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_428_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridconstruccion_newrow ( nRC_Gridconstruccion, nGXsfl_428_idx, sGXsfl_428_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusoterreno") == 0 )
				{
					// Same shape for the usoterreno grid.
					nRC_Gridusoterreno = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_446_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_446_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridusoterreno_newrow ( nRC_Gridusoterreno, nGXsfl_446_idx, sGXsfl_446_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// A request that matches no command is validated as a non-Ajax call (argument
					// false). On success the undecrypted first parameter is restored, so later
					// code sees the value as it arrived.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Control setup runs on every request that has not returned, prefixed or not. It names
			// each combo and fills it with fixed code and label pairs.
			cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
			cmbSolAltaPredioStatus.WebTags = "";
			cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
			cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
			cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
			cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
			cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
			// The fallback applies only when the status is empty after RTrim, so a value of only
			// spaces also counts as empty. It takes the item value at position 1 and echoes it.
			if ( ( cmbSolAltaPredioStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
			{
				A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			}
			cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
			cmbSolAltaPredioRegimenCondominio.WebTags = "";
			cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
			cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
			// This default is the literal "N", not a position in the list, and "N" is the second
			// item added. The n-flag is cleared so the value counts as set.
			if ( ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
			{
				A721SolAltaPredioRegimenCondominio = "N";
				n721SolAltaPredioRegimenCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			}
			cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
			cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
			cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
			cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
			if ( ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
			{
				// The nationality fallback is positional, like the status one, and does not touch
				// an n-flag.
				A725SolAltaPredioNacionalidadPropietario = cmbSolAltaPredioNacionalidadPropietario.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
			}
			cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
			cmbSolAltaPredioTipoPredio.WebTags = "";
			// The stored values differ from their labels for three entries ("Rural" shows as
			// "Rustico", "SubUrbano" as "Sub Urbano", "Fraccion" as "Fraccionamiento"), so
			// comparisons must use the stored value.
			cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
			// The last entry has an empty value. A user who picks it stores an empty string, which
			// this check treats as unset on the next pass.
			cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
			if ( ( cmbSolAltaPredioTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
			{
				A1070SolAltaPredioTipoPredio = cmbSolAltaPredioTipoPredio.getItemValue(1);
				n1070SolAltaPredioTipoPredio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			}
			cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
			cmbSolAltaPredioCalculoAutomatico.WebTags = "";
			cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
			if ( ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
			{
				// The automatic-calculation default is the literal "S", and the n-flag is cleared
				// with it.
				A1076SolAltaPredioCalculoAutomatico = "S";
				n1076SolAltaPredioCalculoAutomatico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			}
			cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
			cmbSolAltaPredioUbicacionComercial.WebTags = "";
			cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
			if ( ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
			{
				// The commercial-location flag defaults to "N" when empty. It is among the nine
				// inputs of the land-amount selectors, so this default reaches them when the
				// client sends it back.
				A1075SolAltaPredioUbicacionComercial = "N";
				n1075SolAltaPredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			}
			cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
			cmbSolAltaPredioAplicaServicios.WebTags = "";
			cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
			cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
			if ( ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
			{
				// The services flag defaults to "N" when empty. It is the first parameter of the
				// service-coefficient selectors.
				A1109SolAltaPredioAplicaServicios = "N";
				n1109SolAltaPredioAplicaServicios = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			}
			cmbSolAltaPredioTieneGolf.Name = "SOLALTAPREDIOTIENEGOLF";
			cmbSolAltaPredioTieneGolf.WebTags = "";
			cmbSolAltaPredioTieneGolf.addItem("S", "Si", 0);
			cmbSolAltaPredioTieneGolf.addItem("N", "No", 0);
			if ( ( cmbSolAltaPredioTieneGolf.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
			{
				// The golf flag defaults to "N" when empty, with its n-flag cleared.
				A3030SolAltaPredioTieneGolf = "N";
				n3030SolAltaPredioTieneGolf = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
			}
			dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
			dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
			// The list is emptied before the cursor refill, so repeated runs of INITTRN on one
			// instance do not duplicate entries.
			dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
			/* Using cursor T006O49 */
			pr_telsalia.execute(9);
			// Reads rows from cursor 9 until its status reaches 101, adding each row's id and
			// name. Each read replaces element [0] of the buffers, which is why only that element
			// is used.
			while ( (pr_telsalia.getStatus(9) != 101) )
			{
				// Item values are the ids formatted by Str at width 8, so they keep their left
				// padding. The default below parses them back with NumberUtil.Val.
				dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006O49_A158TipoDocumentoId[0]), 8, 0), T006O49_A159TipoDocumentoNombre[0], 0);
				pr_telsalia.readNext(9);
			}
			// The cursor is closed right after the loop, before the list is used.
			pr_telsalia.close(9);
			// Here zero, not an empty string, means unset. With 0 and at least one row loaded, the
			// value at position 1 is parsed back to an int, for example a padded "      7" gives
			// 7, and the n-flag is cleared.
			if ( ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 ) && (0==A2285SubtipoTipoDocumentoAltaPredioId) )
			{
				A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
				n2285SubtipoTipoDocumentoAltaPredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			}
			chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
			chkSolAltaPredioTodosServicios.WebTags = "";
			chkSolAltaPredioTodosServicios.Caption = "";
			// The caption is emptied locally and also pushed to the client by internal name, so a
			// caption already on the page is cleared.
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
			// The checked state is represented by the text "false".
			chkSolAltaPredioTodosServicios.CheckedValue = "false";
			// Grid combos are named with the current row's index string appended, so with an index
			// string of 0001 this control becomes
			// SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_0001. The index must be set before
			// this line.
			GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_406_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
			cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
			if ( ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
			{
				// The row value gets the positional fallback without an n-flag and without an
				// echo, because it belongs to the current grid row rather than to a top-level
				// attribute.
				A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
			}
			// Same naming rule with the servicios grid index, for example SERVICIOSMPAL_0001.
			GXCCtl = "SERVICIOSMPAL_" + sGXsfl_412_idx;
			cmbServiciosMpal.Name = GXCCtl;
			cmbServiciosMpal.WebTags = "";
			cmbServiciosMpal.addItem("A", "Agua Potable", 0);
			cmbServiciosMpal.addItem("D", "Drenaje", 0);
			cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
			cmbServiciosMpal.addItem("P", "Pavimento", 0);
			cmbServiciosMpal.addItem("N", "No Aplica", 0);
			if ( ( cmbServiciosMpal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
			{
				// The positional fallback for the service row, again without an n-flag or an echo.
				A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
			}
			GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_428_idx;
			cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
			cmbSolAltaPredioClaseConstruccion.WebTags = "";
			cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
			if ( ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
			{
				// The construction class defaults to the literal "P" even though "C" was added
				// first, and its n-flag is cleared.
				A2310SolAltaPredioClaseConstruccion = "P";
				n2310SolAltaPredioClaseConstruccion = false;
			}
			GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_446_idx;
			cmbSolAltaPredioUsoClase.Name = GXCCtl;
			cmbSolAltaPredioUsoClase.WebTags = "";
			cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
			cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
			cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
			if ( ( cmbSolAltaPredioUsoClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
			{
				// The land-use class uses the same three codes, but its fallback is positional
				// rather than the literal used for the construction class.
				A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
				n3095SolAltaPredioUsoClase = false;
			}
			// This block runs only for top-level requests that have passed the Ajax dispatch,
			// which includes a gxajaxEvt request and any request that fell through the final else.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Adds generator, version and description entries to the form's meta items.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Sol Alta Predio CA", 0) ;
				// Resets the context's redirect location, user-return flag and handled flag before
				// events are processed for this request.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// Reads the posted _EventName form value into sXEvt.
					sXEvt = cgiGet( "_EventName");
					if ( ( StringUtil.Len( sPrefix) == 0 ) && ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// A top-level request that reaches this point with nDynComponent still 0 gets the
				// status description "404" (Str of 404 at width 3) and GxWebError set. The
				// component is not served as a standalone page this way.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = StringUtil.Str( (decimal)(404), 3, 0);
					GxWebError = 1;
				}
			}
			// Focus goes to the CveFteMT edit control, and the choice is echoed to the client
			// under GX_FocusControl.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// Clears the render error flag before any later drawing.
			wbErr = false;
			// Selects the named theme for the context.
			context.SetTheme("K2B3");
		}

	}
}
