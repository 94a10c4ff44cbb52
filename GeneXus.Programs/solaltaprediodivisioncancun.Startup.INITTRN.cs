/*
 * Routes each request to the property-registration component before anything is drawn. When the
 * component is the top-level target, the first request parameter is decrypted and compared against
 * a fixed set of tokens. Each ajax token then reads its own arguments in a set order, echoes them
 * into the ajax response, checks the call, hands off to one lookup, calculation, load or new-row
 * handler, and returns. The event token and unknown tokens fall through instead, as do embedded
 * calls. Those requests rebuild the combo boxes, the database-filled document-type list and the
 * grid-row controls, and blank fields get defaults. Instance fields such as the source key and the
 * period act as shared state between the parameter reads and the handlers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Reorg;
namespace GeneXus.Programs {
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs at the start of each request to this component. Every ajax branch below ends in a
		/// return, so the control setup further down is reached only in three cases: the gxajaxEvt
		/// branch, the unrecognised-token branch, and an instance embedded under a prefix. Values
		/// read from the request are stored in instance fields, and each handler receives them as
		/// arguments in the order they were read.
		/// </summary>
		protected void INITTRN( )
		{
			// Control properties are set up before any request routing, so every branch below,
			// including the early returns, sees configured controls.
			initialize_properties( ) ;
			// An empty prefix means this instance is the top-level request target. When the
			// component is embedded under a prefix, request routing is skipped and only control
			// setup runs.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// This flag is reset to false on each top-level request before any routing. No
				// branch in this method sets it again.
				entryPointCalled = false;
				// The first parameter picks the branch. It is consumed before any other GetNextPar
				// call, so every branch's own reads start from the second parameter. For example,
				// in the gxajaxAggSel35 branch the second parameter becomes AV8SolAltaPredioId.
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept before decryption. If no known branch matches,
				// the final else restores it, so normal page handling sees the value exactly as it
				// arrived.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Every branch below compares against the decrypted value. A token that does not
				// match any literal falls through to the final else.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// Each branch reads its parameters with GetNextPar in a fixed order. That order
				// must match what the client sends, because reordering the reads silently assigns
				// values to the wrong fields.
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 ) )
				{
					// Call mode is set here before validation, while the action and lookup
					// branches read and echo their arguments first and set call mode afterwards.
					// In this branch a rejected call therefore consumes no parameters beyond the
					// token.
					setAjaxCallMode();
					// The call is rejected before the dynamic call reads any more parameters.
					// Setting GxWebError to 1 and returning ends the request with no response
					// content.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next parameter names the dynamic call to run. This branch returns right
					// after it, so no control setup below runs for it.
					dyncall( GetNextPar( ));
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 ) )
				{
					// This branch sets event mode, the same mode the gxajaxEvt branch uses. The
					// action, lookup, load and new-row branches use call mode instead.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// This flag records that the request was served as a dynamic component. A
					// top-level request that leaves it at 0 gets a 404 status and GxWebError = 1
					// further down.
					nDynComponent = 1;
					// The component prefix is read before the subfile prefix. componentprepare
					// receives them as the first and second elements of the object array, in the
					// same order.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component and subfile prefixes are read in this order. They must be
					// applied before start and draw, so that control names are scoped correctly.
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					componentstart( ) ;
					// The drawn output sits between the start and end markers. The client can then
					// match the HTML fragment to this component's prefix.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw( ) ;
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action204") == 0 ) )
				{
					// The mode is read first for this action because XC_204_6V96 takes it as its
					// first argument. Action 205 does not send a mode, so its parameter list
					// starts one position earlier.
					Gx_mode = GetNextPar( );
					// Each value read is echoed back into the ajax response. The client's copy of
					// the attribute then matches what the server used.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// The source key is stored as raw text with no parsing or trimming. Whatever
					// the client sent, including an empty string, reaches XC_204_6V96 and is
					// echoed back unchanged.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the cast to int
					// drops any fraction. For example, "12.9" becomes 12.
					AV78SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The number is formatted to width 8 with no decimals, then left-trimmed. For
					// example, 123 is sent back as "123".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
					// The request attribute is parsed the same way as the division request id
					// above, so both ids reach the action as whole numbers. For example, "15"
					// becomes 15 and is echoed as "15".
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					// Parameters are read and echoed before the call is validated. A rejected call
					// still returns with GxWebError set, and the action itself never runs.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The action receives the mode and three keys in the order they were read. It
					// runs only after validation succeeds, and the branch returns right after it,
					// so no combo box or grid control is built for this request.
					XC_204_6V96( Gx_mode, A1CveFteMT, AV78SolicitudDivisionPrediosId, A697SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action205") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV78SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV78SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV78SolicitudDivisionPrediosId), 8, 0)));
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// XC_205_6V96 takes the same three keys as action 204, in the same order, but
					// it has no mode argument.
					XC_205_6V96( A1CveFteMT, AV78SolicitudDivisionPrediosId, A697SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLALTAPREDIOVALORM2GBAJO") == 0 ) )
				{
					// This lookup and the next two each read only A1CveFteMT, so their results
					// depend on the source key alone. The client must send exactly one parameter
					// after the token.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The token is compared with StrCmp against the whole decrypted text, so the
					// client must send it exactly as written here. A different case or extra
					// characters fall through to the final else.
					GX16ASASOLALTAPREDIOVALORM2GBAJO6V96( A1CveFteMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLALTAPREDIOVALORM2GALTO") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX17ASASOLALTAPREDIOVALORM2GALTO6V96( A1CveFteMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLALTAPREDIOVALORM2MANGLE") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX18ASASOLALTAPREDIOVALORM2MANGLE6V96( A1CveFteMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLALTAPREDIOFACTORDEMERITO") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The period is cast to short, so it must lie between -32768 and 32767. A
					// parsed value outside that range does not fit the cast.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// Clearing the null flag marks the value as present, even when the parsed
					// value is 0. Without this, the lookup would treat the field as null.
					n39CveEjeMT = false;
					// A short is formatted to width 4 with no decimals. For example, 2024 stays
					// "2024".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					// The catastral key is kept as text, so any leading zeros survive exactly as
					// sent. Parsing it as a number would drop them before it reaches the lookup.
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					// The area keeps its decimals because it is not cast. It is echoed with 2
					// decimals in width 16, so 1234.5 becomes "1234.50".
					A1071SolAltaPredioArea = NumberUtil.Val( GetNextPar( ), ".");
					n1071SolAltaPredioArea = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
					// The built-area sum follows the same path as the area. Its decimals are kept,
					// its null flag is cleared, and it is echoed at width 16 with 2 decimals, so
					// 87.25 is sent back as "87.25".
					A1100SolAltaPredioSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The five inputs reach GX19ASASOLALTAPREDIOFACTORDEMERITO6V96 in the order
					// they were read: source key, period, catastral key, area and built-area sum.
					// Any change on the client side must keep this sequence.
					GX19ASASOLALTAPREDIOFACTORDEMERITO6V96( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_SOLALTAPREDIOVALORTERRENOM2") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// In this lookup the catastral key is read before the period, the reverse of
					// lookup 19 above. GX20ASASOLALTAPREDIOVALORTERRENOM26V96 receives them in
					// this same order, so the client's parameter order differs between the two
					// lookups.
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
					GX20ASASOLALTAPREDIOVALORTERRENOM26V96( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SOLALTAPREDIOPREFERENCIACANCUN") == 0 ) )
				{
					// This lookup has the same one-parameter shape as lookups 16 to 18. Only the
					// source key is read, echoed and passed on.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX21ASASOLALTAPREDIOPREFERENCIACANCUN6V96( A1CveFteMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 ) )
				{
					// This string flag is taken as sent. It is not checked against the "S"/"N"
					// items of its list here.
					A1109SolAltaPredioAplicaServicios = GetNextPar( );
					n1109SolAltaPredioAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
					// In this branch the source key is the second value read, not the first. The
					// client must therefore send the services flag ahead of it.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The value is echoed with 2 decimals in width 4. For example, 0.85 is sent as
					// "0.85".
					A1111SolAltaPredioSumaFactorDemerito = NumberUtil.Val( GetNextPar( ), ".");
					n1111SolAltaPredioSumaFactorDemerito = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1111SolAltaPredioSumaFactorDemerito", StringUtil.LTrim( StringUtil.Str( A1111SolAltaPredioSumaFactorDemerito, 4, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The three inputs are passed in read order: services flag, source key, factor
					// sum. A blank services flag arrives here as sent, because the default from
					// AV108AplicaServicios is applied only further down, which this branch never
					// reaches.
					GX22ASASOLALTAPREDIOCOEFICIENTESERVICIO6V96( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					// The property type arrives as free text and is not checked against the
					// property-type list built further down. A value such as "Rustico", which is a
					// caption there rather than a stored value, would be passed through unchanged.
					A1070SolAltaPredioTipoPredio = GetNextPar( );
					n1070SolAltaPredioTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
					// A184CatastroPoblacionId is parsed to int and echoed at width 8, but no null
					// flag is cleared for it here, unlike the period, the property type and
					// A156EstadoFisicoId in this branch.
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
					// The inputs are A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio,
					// A184CatastroPoblacionId and A156EstadoFisicoId, passed in the order read.
					// Lookups 212 and 227 use the same sequence.
					GX23ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6V( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel29_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 ) )
				{
					// BooleanUtil.Val turns the parameter into a bool. BoolToStr then echoes it
					// back in the framework's boolean text form.
					A2814SolAltaPredioPreferenciaCancun = BooleanUtil.Val( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2814SolAltaPredioPreferenciaCancun", StringUtil.BoolToStr( A2814SolAltaPredioPreferenciaCancun));
					// The gross land value is echoed with 2 decimals in width 18. For example,
					// 1500000.5 becomes "1500000.50".
					A1101SolAltaPredioValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					// The service coefficient uses the same 4-wide, 2-decimal echo as the five
					// coefficients that follow. For example, 1.2 is sent back as "1.20".
					A1110SolAltaPredioCoeficienteServicio = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1110SolAltaPredioCoeficienteServicio", StringUtil.LTrim( StringUtil.Str( A1110SolAltaPredioCoeficienteServicio, 4, 2)));
					// The five coefficients must arrive in this exact order: zone, residential
					// location, commercial location, frontage, surface. Each one is passed to the
					// calculation in that same position.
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
					// The commercial-location flag is text and is read last, after all numeric
					// values. The combo box built further down offers "S" and "N" for it, but no
					// check against those items happens here.
					A1075SolAltaPredioUbicacionComercial = GetNextPar( );
					n1075SolAltaPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The arguments follow the order in which they were read. Any change to the
					// client's parameter list must keep the two in step.
					GX29ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V96( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel35_SOLALTAPREDIOID") == 0 ) )
				{
					// This lookup depends only on the local request id, not on the source key that
					// most other branches read first.
					AV8SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX35ASASOLALTAPREDIOID6V96( AV8SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel36_SOLALTAPREDIOID") == 0 ) )
				{
					// Mode and the insert key are the only inputs here. The result can therefore
					// differ between insert and update for the same key.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// The insert key is a separate variable from A1CveFteMT. This branch leaves
					// the source key field untouched, and only AV70InsertCveFteMT and the mode
					// reach the handler.
					AV70InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV70InsertCveFteMT", AV70InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX36ASASOLALTAPREDIOID6V96( Gx_mode, AV70InsertCveFteMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_CATASTROPOBLACIONID") == 0 ) )
				{
					// Only the catastral key is read and passed here. A1CveFteMT plays no part in
					// this lookup.
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX57ASACATASTROPOBLACIONID6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel59_SOLALTAPREDIOSUBTIPOPAIS") == 0 ) )
				{
					// Each subtype lookup below takes its own insert value, then the source key,
					// then the period. Only the first parameter differs between these branches.
					AV20Insert_SolAltaPredioSubtipoPais = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SolAltaPredioSubtipoPais", AV20Insert_SolAltaPredioSubtipoPais);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The subtype lookups take the period as the variable AV73CveEjeMT, not the
					// A39CveEjeMT attribute used by the tax, coefficient and load branches.
					// Because it is a variable, there is no null flag to clear.
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The handler receives the country insert value, the source key and the
					// period, in the order read.
					GX59ASASOLALTAPREDIOSUBTIPOPAIS6V96( AV20Insert_SolAltaPredioSubtipoPais, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel61_SOLALTAPREDIOSUBTIPOENTIDAD") == 0 ) )
				{
					// The entity lookup has the same three-parameter shape as the country lookup.
					// Only the leading insert value differs.
					AV21Insert_SolAltaPredioSubtipoEntidad = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SolAltaPredioSubtipoEntidad", AV21Insert_SolAltaPredioSubtipoEntidad);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX61ASASOLALTAPREDIOSUBTIPOENTIDAD6V96( AV21Insert_SolAltaPredioSubtipoEntidad, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel63_SOLALTAPREDIOSUBTIPOREGION") == 0 ) )
				{
					AV22Insert_SolAltaPredioSubtipoRegion = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SolAltaPredioSubtipoRegion", AV22Insert_SolAltaPredioSubtipoRegion);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX63ASASOLALTAPREDIOSUBTIPOREGION6V96( AV22Insert_SolAltaPredioSubtipoRegion, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel65_SOLALTAPREDIOSUBTIPODISTRITO") == 0 ) )
				{
					AV23Insert_SolaltaPredioSubtipoDistrito = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SolaltaPredioSubtipoDistrito", AV23Insert_SolaltaPredioSubtipoDistrito);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX65ASASOLALTAPREDIOSUBTIPODISTRITO6V96( AV23Insert_SolaltaPredioSubtipoDistrito, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_SOLALTAPREDIOSUBTIPOMUNICIPIO") == 0 ) )
				{
					AV24Insert_SolAltaPredioSubtipoMunicipio = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SolAltaPredioSubtipoMunicipio", AV24Insert_SolAltaPredioSubtipoMunicipio);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX67ASASOLALTAPREDIOSUBTIPOMUNICIPIO6V96( AV24Insert_SolAltaPredioSubtipoMunicipio, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel71_SOLALTAPREDIOSUBTIPOCOLONIA") == 0 ) )
				{
					// The colony lookup uses the same insert value, source key and period sequence
					// as the other subtype lookups.
					AV26Insert_SolAltaPredioSubtipoColonia = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolAltaPredioSubtipoColonia", AV26Insert_SolAltaPredioSubtipoColonia);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					AV73CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV73CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(AV73CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX71ASASOLALTAPREDIOSUBTIPOCOLONIA6V96( AV26Insert_SolAltaPredioSubtipoColonia, A1CveFteMT, AV73CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel98_vREGION") == 0 ) )
				{
					// These catastral-key lookups each read only the key string. The same key
					// drives the region, super-block, block, lot, subdivision and condominium
					// fields.
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Each of these catastral-key handlers receives the one value read in its
					// branch. The client must send exactly one parameter after the token.
					GX98ASAREGION6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel99_vSUPERMANZANA") == 0 ) )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX99ASASUPERMANZANA6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel100_vMANZANA") == 0 ) )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX100ASAMANZANA6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel101_vLOTE") == 0 ) )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX101ASALOTE6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_vSUBDIVISION") == 0 ) )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX102ASASUBDIVISION6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel103_vCONDOMINIO") == 0 ) )
				{
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX103ASACONDOMINIO6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel106_vERROR") == 0 ) )
				{
					// This error lookup takes the same single catastral key as the region through
					// condominium lookups above it. The catastral key is its only input.
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX106ASAERROR6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_vERRORCOINCIDENCIACVECATASTRALPREDIOS") == 0 ) )
				{
					// This coincidence check reads the source key first, then the catastral key,
					// and takes no mode. The catastral key is therefore judged the same way on
					// insert and on update.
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
					GX107ASAERRORCOINCIDENCIACVECATASTRALPREDIOS6V96( A1CveFteMT, A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_vERRORCOINCIDENCIACVECATASTRAL") == 0 ) )
				{
					// Unlike the other error lookup, this check also depends on the mode. The same
					// key can therefore be judged differently on insert and on update.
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
					GX108ASAERRORCOINCIDENCIACVECATASTRAL6V96( Gx_mode, A1CveFteMT, A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_vERRORLONGITUDCLAVECATASTRAL") == 0 ) )
				{
					// The length check depends only on the catastral key text. No source key or
					// mode is read.
					A698SolAltaPredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX109ASAERRORLONGITUDCLAVECATASTRAL6V96( A698SolAltaPredioCveCatastral) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel212_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 ) )
				{
					// Lookup 212 reads the same five parameters in the same order as lookup 23 and
					// passes them the same way. Only the handler differs.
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
					GX212ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel215_SOLALTAPREDIOCOEFICIENTESERVICIO") == 0 ) )
				{
					// Lookup 215 repeats the parameter order of lookup 22: services flag, source
					// key, factor sum, with the same null-flag clearing.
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
					GX215ASASOLALTAPREDIOCOEFICIENTESERVICIO6V98( A1109SolAltaPredioAplicaServicios, A1CveFteMT, A1111SolAltaPredioSumaFactorDemerito) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel216_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 ) )
				{
					// Lookup 216 repeats the nine-parameter order of lookup 29 exactly: preference
					// flag, gross land value, service coefficient, five coefficients, then the
					// commercial-location flag.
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
					GX216ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V98( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel227_SOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO") == 0 ) )
				{
					// Lookup 227 uses the same five-parameter order as lookups 23 and 212.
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
					GX227ASASOLALTAPREDIOTASAIMPUESTOPREDIALCALCULADO6( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A184CatastroPoblacionId, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel231_SOLALTAPREDIOFACTORDEMERITO") == 0 ) )
				{
					// Lookup 231 repeats lookup 19's order: source key, period, catastral key,
					// area and built-area sum.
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
					GX231ASASOLALTAPREDIOFACTORDEMERITO6V124( A1CveFteMT, A39CveEjeMT, A698SolAltaPredioCveCatastral, A1071SolAltaPredioArea, A1100SolAltaPredioSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel232_SOLALTAPREDIOVALORTERRENOM2") == 0 ) )
				{
					// Lookup 232 repeats lookup 20's order, with the catastral key read before the
					// period.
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
					GX232ASASOLALTAPREDIOVALORTERRENOM26V124( A1CveFteMT, A698SolAltaPredioCveCatastral, A39CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel238_SOLALTAPREDIOTERRENOIMPORTECALCULADO") == 0 ) )
				{
					// Lookup 238 repeats the nine-parameter order of lookups 29 and 216.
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
					GX238ASASOLALTAPREDIOTERRENOIMPORTECALCULADO6V124( A2814SolAltaPredioPreferenciaCancun, A1101SolAltaPredioValorTerrenoBruto, A1110SolAltaPredioCoeficienteServicio, A427CoeficienteZona, A428CoeficienteUbicacionHabitacional, A429CoeficienteUbicacionComercial, A430CoeficienteFrente, A431CoeficienteSuperficie, A1075SolAltaPredioUbicacionComercial) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_279") == 0 ) )
				{
					// The gxLoad handlers fetch related data for one foreign key. Most of them are
					// scoped by the source key A1CveFteMT, and several also by the period
					// A39CveEjeMT.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The foreign key is parsed to int and echoed at width 8. For example, "7"
					// becomes 7 and is sent back as "7". No null flag is cleared for this id.
					A149RegimenPropiedadId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Each gxLoad handler receives exactly the values read in its branch, in read
					// order. The branch then returns without building any controls.
					gxLoad_279( A1CveFteMT, A149RegimenPropiedadId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_280") == 0 ) )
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
					gxLoad_280( A1CveFteMT, A152TenenciaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_282") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This branch returns before the document-type defaulting further down. A 0
					// sent here is therefore passed to gxLoad_282 as is and is not replaced by the
					// first list item.
					A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2285SubtipoTipoDocumentoAltaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_282( A1CveFteMT, A2285SubtipoTipoDocumentoAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_285") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The person key is parsed to int after the source key and echoed at width 8
					// without a null flag.
					A203CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_285( A1CveFteMT, A203CvePersona) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_286") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_286 is keyed by the source key and the period only. No further id is
					// read.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_286( A1CveFteMT, A39CveEjeMT) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_287") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					// The zone coefficient id comes third, after the period. gxLoad_287 to
					// gxLoad_290 all share this source key, period and id shape, each with its own
					// id field.
					A409CoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n409CoeficienteZonaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_287( A1CveFteMT, A39CveEjeMT, A409CoeficienteZonaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_288") == 0 ) )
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
					gxLoad_288( A1CveFteMT, A39CveEjeMT, A412CoeficienteUbicacionId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_289") == 0 ) )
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
					gxLoad_289( A1CveFteMT, A39CveEjeMT, A416CoeficienteFrenteId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_290") == 0 ) )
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
					gxLoad_290( A1CveFteMT, A39CveEjeMT, A419CoeficienteSuperficieId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_294") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_294 is keyed by the source key and the category id, without the
					// period.
					A1327CategoriaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1327CategoriaPredioId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_294( A1CveFteMT, A1327CategoriaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_295") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					// gxLoad_295 places the property type between the period and the zone id, so
					// four values are read and passed in that order.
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
					gxLoad_295( A1CveFteMT, A39CveEjeMT, A1070SolAltaPredioTipoPredio, A2772CoefTipoPredioZonaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_296") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					// The land-use id follows the period, the same shape as gxLoad_287 to
					// gxLoad_290.
					A3006UsoSueloId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n3006UsoSueloId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_296( A1CveFteMT, A39CveEjeMT, A3006UsoSueloId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_304") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_304, gxLoad_305 and gxLoad_306 each take the source key and the
					// request attribute A697SolAltaPredioId, read in the same order.
					A697SolAltaPredioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A697SolAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A697SolAltaPredioId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_304( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_305") == 0 ) )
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
					gxLoad_305( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_306") == 0 ) )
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
					gxLoad_306( A1CveFteMT, A697SolAltaPredioId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_293") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_293 reads five values: source key, period, population id, sector id
					// and sector zone id. It is the only population load that also needs the
					// period.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					// The sector and sector zone ids are strings. They are assigned without
					// parsing, and their null flags are cleared so they count as present.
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
					gxLoad_293( A1CveFteMT, A39CveEjeMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_284") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_284 is the shortest of the population loads. It is keyed by the
					// source key and the population id only.
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_284( A1CveFteMT, A184CatastroPoblacionId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_291") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					// gxLoad_291 adds the sector id to gxLoad_284's two keys, and gxLoad_292 below
					// adds the sector zone as well. Each step adds one level.
					A492PobSectorId = GetNextPar( );
					n492PobSectorId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_291( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_292") == 0 ) )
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
					gxLoad_292( A1CveFteMT, A184CatastroPoblacionId, A492PobSectorId, A498PobSectorZonaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_297") == 0 ) )
				{
					// The location subtype loads form a chain. Each deeper level reads every level
					// above it in order: country, entity, region, district, municipality,
					// locality, colony.
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_297( A703SolAltaPredioSubtipoPais) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_298") == 0 ) )
				{
					A703SolAltaPredioSubtipoPais = GetNextPar( );
					n703SolAltaPredioSubtipoPais = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A703SolAltaPredioSubtipoPais", A703SolAltaPredioSubtipoPais);
					// The entity value follows the country value. Swapping the two on the client
					// would pass each level in the other's position.
					A704SolAltaPredioSubtipoEntidad = GetNextPar( );
					n704SolAltaPredioSubtipoEntidad = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A704SolAltaPredioSubtipoEntidad", A704SolAltaPredioSubtipoEntidad);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_298( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_299") == 0 ) )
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
					gxLoad_299( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_300") == 0 ) )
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
					gxLoad_300( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_301") == 0 ) )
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
					gxLoad_301( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_302") == 0 ) )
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
					gxLoad_302( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_303") == 0 ) )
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
					// The colony is the seventh level. All seven values are passed to gxLoad_303
					// in the same chain order in which they were read.
					A709SolAltaPredioSubtipoColonia = GetNextPar( );
					n709SolAltaPredioSubtipoColonia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A709SolAltaPredioSubtipoColonia", A709SolAltaPredioSubtipoColonia);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_303( A703SolAltaPredioSubtipoPais, A704SolAltaPredioSubtipoEntidad, A705SolAltaPredioSubtipoRegion, A706SolaltaPredioSubtipoDistrito, A707SolAltaPredioSubtipoMunicipio, A708SolAltaPredioSubtipoLocalidad, A709SolAltaPredioSubtipoColonia) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_281") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_281 is keyed by A156EstadoFisicoId, the same attribute that the
					// tax-rate lookups read.
					A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n156EstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_281( A1CveFteMT, A156EstadoFisicoId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_283") == 0 ) )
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
					gxLoad_283( A1CveFteMT, A165CondicionFisicaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_309") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This id is read but not echoed back to the client, unlike most values in the
					// branches above.
					A634ServiciosPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_309( A1CveFteMT, A634ServiciosPrediosId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_311") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This string id is not echoed. Only its null flag is cleared, so the value is
					// passed to gxLoad_311 as present even if it is empty.
					A432EstructuraEdoConservacionId = GetNextPar( );
					n432EstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_311( A1CveFteMT, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_312") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The property type id is parsed and flagged as present, but it is not echoed
					// back to the client.
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n422TipoInmuebleId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_312( A1CveFteMT, A422TipoInmuebleId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_313") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_313 combines the period with both ids that gxLoad_311 and gxLoad_312
					// read separately. Its order is source key, period, property type id, then
					// conservation-state id.
					A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n39CveEjeMT = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					A422TipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n422TipoInmuebleId = false;
					// The conservation-state id is a string, so it is assigned as text and not
					// parsed as a number.
					A432EstructuraEdoConservacionId = GetNextPar( );
					n432EstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_313( A1CveFteMT, A39CveEjeMT, A422TipoInmuebleId, A432EstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_315") == 0 ) )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The use id is parsed to int, but it has no null flag and no echo in this
					// branch.
					A3059UsoSolAltaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_315( A1CveFteMT, A3059UsoSolAltaId) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 ) )
				{
					// This branch does not return. It replaces the token with the event name and
					// continues into control setup, so the event is handled with fully built
					// controls.
					setAjaxEventMode();
					// This branch validates before reading anything past the token, so a rejected
					// event consumes no further parameters.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// From here on, gxfirstwebparm holds the event name and not "gxajaxEvt".
					gxfirstwebparm = GetNextPar( );
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 ) )
				{
					// The row count and row index are cast to short. A value outside the short
					// range will not fit the cast.
					nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// The row index is kept both as a number and as text in sGXsfl_407_idx. The
					// text field is the same one that suffixes the boundary row's control name in
					// the setup below.
					nGXsfl_407_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_407_idx = GetNextPar( );
					// The prefix is taken from the request, so the new grid row is rendered under
					// the caller's component scope.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// All four values are passed to the new-row handler, including the prefix that
					// was just overwritten from the request.
					gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_407_idx, sGXsfl_407_idx, sPrefix) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 ) )
				{
					// Gridservicios rows use the same four-parameter shape as Gridcolindancias,
					// with their own count and index fields numbered 413.
					nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_413_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_413_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_413_idx, sGXsfl_413_idx, sPrefix) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 ) )
				{
					// Gridconstruccion rows follow the same shape, and their index fields are the
					// 429 ones used later to name the construction-class control.
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_429_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_429_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_429_idx, sGXsfl_429_idx, sPrefix) ;
					return  ;
				}
				else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusoterreno") == 0 ) )
				{
					nRC_Gridusoterreno = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_447_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_447_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridusoterreno_newrow( nRC_Gridusoterreno, nGXsfl_447_idx, sGXsfl_447_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// An unrecognised token is validated as a non-ajax request (false) before the
					// original parameter is restored.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// Lists are rebuilt on every request that reaches this point. An empty field gets a
			// default only if it is still blank after routing.
			cmbSolAltaPredioStatus.Name = "SOLALTAPREDIOSTATUS";
			cmbSolAltaPredioStatus.WebTags = "";
			// Each addItem call passes the stored value first and the caption second. getItemValue
			// returns the stored value, so A715SolAltaPredioStatus holds codes such as "N", not
			// captions such as "Nueva".
			cmbSolAltaPredioStatus.addItem("N", "Nueva", 0);
			cmbSolAltaPredioStatus.addItem("E", "Enviada", 0);
			cmbSolAltaPredioStatus.addItem("A", "Aplicada", 0);
			cmbSolAltaPredioStatus.addItem("C", "Cancelada", 0);
			cmbSolAltaPredioStatus.addItem("R", "Rechazada", 0);
			// A blank or whitespace status defaults to the list item at index 1. The default
			// depends on the order in which the items were added.
			if ( cmbSolAltaPredioStatus.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A715SolAltaPredioStatus)) )
			{
				// With ItemCount > 0 as the guard, index 1 is the first item added. Given the
				// order above, a blank status becomes "N".
				A715SolAltaPredioStatus = cmbSolAltaPredioStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A715SolAltaPredioStatus", A715SolAltaPredioStatus);
			}
			cmbSolAltaPredioRegimenCondominio.Name = "SOLALTAPREDIOREGIMENCONDOMINIO";
			cmbSolAltaPredioRegimenCondominio.WebTags = "";
			cmbSolAltaPredioRegimenCondominio.addItem("S", "Si", 0);
			cmbSolAltaPredioRegimenCondominio.addItem("N", "No", 0);
			// RTrim followed by String.IsNullOrEmpty catches null, empty and all-space values
			// alike. For example, "   " trims to "" and takes the default, while " S" does not.
			if ( cmbSolAltaPredioRegimenCondominio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A721SolAltaPredioRegimenCondominio)) )
			{
				// A blank condominium regime defaults to "N". The null flag is cleared, so the
				// default counts as an entered value.
				A721SolAltaPredioRegimenCondominio = "N";
				n721SolAltaPredioRegimenCondominio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A721SolAltaPredioRegimenCondominio", A721SolAltaPredioRegimenCondominio);
			}
			cmbSolAltaPredioNacionalidadPropietario.Name = "SOLALTAPREDIONACIONALIDADPROPIETARIO";
			cmbSolAltaPredioNacionalidadPropietario.WebTags = "";
			cmbSolAltaPredioNacionalidadPropietario.addItem("M", "Mexicana", 0);
			cmbSolAltaPredioNacionalidadPropietario.addItem("E", "Extranjero", 0);
			if ( cmbSolAltaPredioNacionalidadPropietario.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A725SolAltaPredioNacionalidadPropietario)) )
			{
				// The owner nationality default comes from AV248CatastroNacionalidadPropietario,
				// not from the list. If that variable is blank, the field stays blank.
				A725SolAltaPredioNacionalidadPropietario = AV248CatastroNacionalidadPropietario;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A725SolAltaPredioNacionalidadPropietario", A725SolAltaPredioNacionalidadPropietario);
			}
			cmbSolAltaPredioTipoPredio.Name = "SOLALTAPREDIOTIPOPREDIO";
			cmbSolAltaPredioTipoPredio.WebTags = "";
			// Two entries have a stored value that differs from their caption: "Rural" shows as
			// "Rustico", and "Fraccion" shows as "Fraccionamiento". Code that compares the
			// property type must use the stored value.
			cmbSolAltaPredioTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolAltaPredioTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolAltaPredioTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolAltaPredioTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolAltaPredioTipoPredio.addItem("Condominio", "Condominio", 0);
			// The last item has an empty value. Choosing it leaves the property type blank, the
			// same state that triggers the default on the next line.
			cmbSolAltaPredioTipoPredio.addItem("", ".:Todos:.", 0);
			if ( cmbSolAltaPredioTipoPredio.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1070SolAltaPredioTipoPredio)) )
			{
				// A blank property type takes AV92PredioTipo. Other lookups read this field, so
				// the default affects the tax-rate and coefficient lookups.
				A1070SolAltaPredioTipoPredio = AV92PredioTipo;
				n1070SolAltaPredioTipoPredio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1070SolAltaPredioTipoPredio", A1070SolAltaPredioTipoPredio);
			}
			cmbSolAltaPredioCalculoAutomatico.Name = "SOLALTAPREDIOCALCULOAUTOMATICO";
			cmbSolAltaPredioCalculoAutomatico.WebTags = "";
			cmbSolAltaPredioCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolAltaPredioCalculoAutomatico.addItem("N", "No", 0);
			if ( cmbSolAltaPredioCalculoAutomatico.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1076SolAltaPredioCalculoAutomatico)) )
			{
				// Automatic calculation defaults to "S" when blank.
				A1076SolAltaPredioCalculoAutomatico = "S";
				n1076SolAltaPredioCalculoAutomatico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1076SolAltaPredioCalculoAutomatico", A1076SolAltaPredioCalculoAutomatico);
			}
			cmbSolAltaPredioUbicacionComercial.Name = "SOLALTAPREDIOUBICACIONCOMERCIAL";
			cmbSolAltaPredioUbicacionComercial.WebTags = "";
			cmbSolAltaPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbSolAltaPredioUbicacionComercial.addItem("N", "No", 0);
			if ( cmbSolAltaPredioUbicacionComercial.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1075SolAltaPredioUbicacionComercial)) )
			{
				// The commercial-location default comes from AV103PredioUbicacionComercial. The
				// land amount calculation reads this field as an input.
				A1075SolAltaPredioUbicacionComercial = AV103PredioUbicacionComercial;
				n1075SolAltaPredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1075SolAltaPredioUbicacionComercial", A1075SolAltaPredioUbicacionComercial);
			}
			cmbSolAltaPredioAplicaServicios.Name = "SOLALTAPREDIOAPLICASERVICIOS";
			cmbSolAltaPredioAplicaServicios.WebTags = "";
			cmbSolAltaPredioAplicaServicios.addItem("S", "Si", 0);
			cmbSolAltaPredioAplicaServicios.addItem("N", "No", 0);
			if ( cmbSolAltaPredioAplicaServicios.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A1109SolAltaPredioAplicaServicios)) )
			{
				// The services flag default comes from AV108AplicaServicios. The service
				// coefficient lookup reads this field.
				A1109SolAltaPredioAplicaServicios = AV108AplicaServicios;
				n1109SolAltaPredioAplicaServicios = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1109SolAltaPredioAplicaServicios", A1109SolAltaPredioAplicaServicios);
			}
			cmbSolAltaPredioTieneGolf.Name = "SOLALTAPREDIOTIENEGOLF";
			cmbSolAltaPredioTieneGolf.WebTags = "";
			cmbSolAltaPredioTieneGolf.addItem("S", "Si", 0);
			cmbSolAltaPredioTieneGolf.addItem("N", "No", 0);
			if ( cmbSolAltaPredioTieneGolf.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3030SolAltaPredioTieneGolf)) )
			{
				// A blank golf flag defaults to "N" and its null flag is cleared, the same pattern
				// as the condominium regime above.
				A3030SolAltaPredioTieneGolf = "N";
				n3030SolAltaPredioTieneGolf = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3030SolAltaPredioTieneGolf", A3030SolAltaPredioTieneGolf);
			}
			// This list is filled from a database cursor rather than fixed items, so its contents,
			// and therefore its default, can change between requests.
			dynSubtipoTipoDocumentoAltaPredioId.Name = "SUBTIPOTIPODOCUMENTOALTAPREDIOID";
			dynSubtipoTipoDocumentoAltaPredioId.WebTags = "";
			// The list is cleared first so that repeated requests do not append duplicate document
			// types.
			dynSubtipoTipoDocumentoAltaPredioId.removeAllItems();
			/* Using cursor T006V49 */
			pr_telsalia.execute(9);
			// Rows are read until the cursor reports status 101. The cursor is always closed after
			// the loop, including when it returns no rows.
			while ( (pr_telsalia.getStatus(9) != 101) )
			{
				// Item values are the ids formatted to width 8 with no decimals. For example, id
				// 42 is stored as "      42", with leading spaces.
				dynSubtipoTipoDocumentoAltaPredioId.addItem(StringUtil.Str( (decimal)(T006V49_A158TipoDocumentoId[0]), 8, 0), T006V49_A159TipoDocumentoNombre[0], 0);
				// readNext advances the cursor, and the status test at the head of the loop
				// decides whether another row was read. Index [0] of each result array holds the
				// current row's column.
				pr_telsalia.readNext(9);
			}
			pr_telsalia.close(9);
			// Zero means no document type is chosen. The list default applies only then, and only
			// if the query returned at least one row.
			if ( ( dynSubtipoTipoDocumentoAltaPredioId.ItemCount > 0 ) && ( 0 == A2285SubtipoTipoDocumentoAltaPredioId ) )
			{
				// The padded item value is parsed back to an int. For example, "      42" becomes
				// 42.
				A2285SubtipoTipoDocumentoAltaPredioId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoAltaPredioId.getItemValue(1), "."));
				n2285SubtipoTipoDocumentoAltaPredioId = false;
				// The echo left-trims the padded form, so an id of 42 is sent to the client as
				// "42" while the list item value keeps its leading spaces.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2285SubtipoTipoDocumentoAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2285SubtipoTipoDocumentoAltaPredioId), 8, 0)));
			}
			// The checkbox is reconfigured on every pass: name, tags and an empty caption. The
			// caption is also pushed to the client through ajax_rsp_assign_prop under its internal
			// name.
			chkSolAltaPredioTodosServicios.Name = "SOLALTAPREDIOTODOSSERVICIOS";
			chkSolAltaPredioTodosServicios.WebTags = "";
			chkSolAltaPredioTodosServicios.Caption = "";
			context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, chkSolAltaPredioTodosServicios_Internalname, "Caption", chkSolAltaPredioTodosServicios.Caption);
			chkSolAltaPredioTodosServicios.CheckedValue = "false";
			// Grid row controls are named with the current row index as a suffix, so each row's
			// list posts under its own name.
			GXCCtl = "SOLALTAPREDIOCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_407_idx;
			cmbSolAltaPredioColindanciasOrientacionGeografica.Name = GXCCtl;
			cmbSolAltaPredioColindanciasOrientacionGeografica.WebTags = "";
			// Orientation values are one or two letters. For example, "NE" is stored for the
			// caption "Noreste", and a blank row takes "N", the first item.
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("E", "Este", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
			cmbSolAltaPredioColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
			if ( cmbSolAltaPredioColindanciasOrientacionGeografica.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A700SolAltaPredioColindanciasOrientacionGeografica)) )
			{
				// Row-level defaults are set without an ajax echo, unlike the header fields above.
				A700SolAltaPredioColindanciasOrientacionGeografica = cmbSolAltaPredioColindanciasOrientacionGeografica.getItemValue(1);
			}
			// The services row control uses the 413 index, the same field the Gridservicios
			// new-row branch sets.
			GXCCtl = "SERVICIOSMPAL_" + sGXsfl_413_idx;
			cmbServiciosMpal.Name = GXCCtl;
			cmbServiciosMpal.WebTags = "";
			cmbServiciosMpal.addItem("A", "Agua Potable", 0);
			cmbServiciosMpal.addItem("D", "Drenaje", 0);
			cmbServiciosMpal.addItem("E", "Energía Eléctrica", 0);
			cmbServiciosMpal.addItem("P", "Pavimento", 0);
			cmbServiciosMpal.addItem("N", "No Aplica", 0);
			if ( cmbServiciosMpal.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A637ServiciosMpal)) )
			{
				// A blank service takes the first item value, "A". No null flag is cleared and
				// nothing is echoed, unlike the header fields.
				A637ServiciosMpal = cmbServiciosMpal.getItemValue(1);
			}
			GXCCtl = "SOLALTAPREDIOCLASECONSTRUCCION_" + sGXsfl_429_idx;
			cmbSolAltaPredioClaseConstruccion.Name = GXCCtl;
			cmbSolAltaPredioClaseConstruccion.WebTags = "";
			cmbSolAltaPredioClaseConstruccion.addItem("C", "Común", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("P", "Privativo", 0);
			cmbSolAltaPredioClaseConstruccion.addItem("X", "Complementaria", 0);
			if ( cmbSolAltaPredioClaseConstruccion.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) )
			{
				// Construction class defaults to "P" by value. The land-use class below defaults
				// by list position instead.
				A2310SolAltaPredioClaseConstruccion = "P";
				n2310SolAltaPredioClaseConstruccion = false;
			}
			GXCCtl = "SOLALTAPREDIOUSOCLASE_" + sGXsfl_447_idx;
			cmbSolAltaPredioUsoClase.Name = GXCCtl;
			cmbSolAltaPredioUsoClase.WebTags = "";
			cmbSolAltaPredioUsoClase.addItem("C", "Común", 0);
			cmbSolAltaPredioUsoClase.addItem("P", "Privativo", 0);
			cmbSolAltaPredioUsoClase.addItem("X", "Complementaria", 0);
			if ( cmbSolAltaPredioUsoClase.ItemCount > 0 && String.IsNullOrEmpty(StringUtil.RTrim( A3095SolAltaPredioUsoClase)) )
			{
				// With the same three items, a blank land-use class becomes "C", the first item,
				// while a blank construction class above becomes "P".
				A3095SolAltaPredioUsoClase = cmbSolAltaPredioUsoClase.getItemValue(1);
				n3095SolAltaPredioUsoClase = false;
			}
			// Page metadata and the 404 check apply only to a top-level request, not when this
			// runs embedded under a prefix.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud de Alta de Predio Division", 0) ;
				// These context fields are reset to empty or zero on each top-level pass, before
				// the posted event name is read.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted event name is read with cgiGet into sXEvt.
					sXEvt = cgiGet( "_EventName");
					// When the request is neither a fresh creation nor a non-POST request, this
					// block has no statements, so nothing further is done here.
					if ( ! ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
					{
					}
				}
				// A top-level request that did not arrive as a dynamic component gets a 404 status
				// and GxWebError = 1. This page is meant to be served only inside a host.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString( );
					GxWebError = 1;
				}
			}
			// Focus goes to the source key field on every render that reaches here.
			GX_FocusControl = edtCveFteMT_Internalname;
			// The focus target is echoed as the GX_FocusControl attribute, so the client receives
			// it in the ajax response.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// The error flag is cleared after all controls are set up, so this setup leaves no
			// error raised before rendering.
			wbErr = false;
			// The theme is set last, after all controls are configured.
			context.SetTheme( "K2B3");
		}

	}
}
