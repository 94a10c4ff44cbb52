/*
 * Sets up the selmeto web component at the start of a request. When no component prefix is set,
 * INITTRN decrypts the first request parameter and matches it against a chain of named background
 * calls. A matched call reads its own positional parameters and echoes them back through the Ajax
 * context. It then validates the call, hands off to one aggregate, loader, component or new-row
 * routine, and returns. Event posts, and calls that match no name but pass validation, fall
 * through to building the combo and database-backed lists, where empty or zero attributes get each
 * list's first item. Page metadata, focus, the error flag and the theme are set last.
 */
using System;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class selmeto : GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets up the component for one request. When it runs as the top-level page (empty
		/// sPrefix), the first URL parameter picks a background-request handler. Each handler
		/// returns early. Otherwise control falls through to building the option lists and
		/// defaults.
		/// </summary>
		protected void INITTRN( )
		{
			// This runs before any request parameter is read. Whatever it assigns is therefore
			// replaced by the handler values that follow, not the other way round.
			initialize_properties( ) ;
			// The background-call dispatch happens only when sPrefix is empty. With a prefix,
			// control skips the whole chain and goes straight to the list setup, so a prefixed
			// instance never reads URL parameters here.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// entryPointCalled is cleared before dispatch, and nothing later in this method
				// sets it again.
				entryPointCalled = false;
				// GetNextPar hands out the request parameters one after another. This first call
				// takes the selector that decides the branch. Each GetNextPar inside a branch then
				// continues from the next position, so the reads in a branch must follow the
				// client's order exactly.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The first parameter arrives encrypted. It is decrypted here, and the raw value
				// is kept in gxfirstwebparm_bkp so the final branch can put it back when no
				// handler matches.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
				// Each selector is compared with StringUtil.StrCmp against a fixed name, and only
				// the first match runs. A selector that matches none reaches the validation-only
				// branch at the end of the chain.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// Unlike the aggregate and loader handlers, which read and echo their
					// parameters first, this handler validates before reading anything further. A
					// rejected call sets GxWebError to 1 and leaves this method with no other
					// output.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The remaining parameter goes to dyncall as an unparsed string. Its meaning
					// is left entirely to dyncall, and the method returns straight after.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// This branch sets event mode, as gxajaxEvt does, not the call mode that every
					// data handler below uses. It then renders the component between the Ajax
					// start and end markers.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Marks this request as a dynamic component. The top-level check further down
					// then does not flag it as an error.
					nDynComponent = 1;
					// The component prefix is read before the subfile prefix. The order must match
					// the order in which the client sends them.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// Prepare, start, draw: the component must be prepared with its prefixes
					// before it starts, and it must start before it draws. The draw output is
					// wrapped in the Ajax component start and end markers.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart( ) ;
					// The start marker takes this instance's own sPrefix, which is empty on this
					// path. The sCompPrefix just read is not used for the marker.
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix) ;
					componentdraw( ) ;
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_SOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL") == 0 )
				{
					// Every handler reads its parameters with GetNextPar in a fixed positional
					// order. If a parameter is added, removed or reordered on one side only, every
					// later value shifts into the wrong field.
					A1CveFteMT = GetNextPar( );
					// The source key is echoed exactly as received, with no trim or parse. It is
					// the first parameter of the three aggregate handlers before the coefficient
					// ones, of the second tax-rate handler and of every gxLoad handler. The
					// coefficient and area handlers never read it.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Numeric parameters go through NumberUtil.Val with "." as the decimal
					// separator and are then cast. A value with a fraction is truncated by the
					// cast. A value outside the target range, such as a short for the fiscal-year
					// id, does not fit the type.
					A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					// Echoes the parsed value back to the client. The Str width and decimals (16,0
					// here) match the attribute's declared size, so the client field shows the
					// same formatting.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					// The echo goes through Str with width 4 and then LTrim. For example, a
					// fiscal-year value of 25 is right-aligned as "  25" in four characters, and
					// LTrim returns "25", so the client gets no padding.
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// Clearing the n-flag marks the attribute as having a value rather than null.
					// Each handler clears it as soon as the attribute is read from the request.
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					// The physical-state id is an int echoed with width 8. Every int id in this
					// method uses width 8 in its echo, while the long main-parcel id uses 16 and
					// the short fiscal-year id uses 4.
					A2377EstadoFisicoSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2377EstadoFisicoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
					// The call is validated after the parameters are read and echoed. A failed
					// check still leaves those attributes assigned, but the handler never runs.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// Computes the tax-rate aggregate from the source key, the main-parcel id, the
					// fiscal year and the physical-state id.
					GX10ASASOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL5U12( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A2377EstadoFisicoSolDivId) ;
					// Every named handler ends with return. A handled background request therefore
					// never reaches the list setup, page metadata, focus or theme code further
					// down.
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SOLICITUDDIVISIONPREDIOSVALORM2") == 0 )
				{
					// This handler reads the same keys as the tax-rate handler minus the
					// physical-state id: source key, main-parcel id and fiscal year, in that
					// order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX11ASASOLICITUDDIVISIONPREDIOSVALORM25U122( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZO") == 0 )
				{
					// The rejection-notes aggregate is keyed by A1045SolicitudDivisionPrediosId
					// instead of the fiscal year. That attribute has no n-flag, so only its value
					// and echo are set.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX12ASASOLICITUDDIVISIONPREDIOSOBSERVACIONESRECHAZ( A1CveFteMT, A1034PredioPrincipalDivisionId, A1045SolicitudDivisionPrediosId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_SOLICITUDDIVISIONPREDIOSVALORM2COEFICIENTES") == 0 )
				{
					// The coefficient handlers send the value per square metre first, followed by
					// six coefficients in a fixed order: urbanization, zone, residential location,
					// commercial location, frontage, surface. The last parameter is the
					// commercial-location flag.
					A2385SolicitudDivisionPrediosValorM2 = NumberUtil.Val( GetNextPar( ), ".");
					// The value per square metre is echoed with width 18 and 2 decimals, so 1234.5
					// shows as "1234.50". Unlike each coefficient, it has no n-flag, in this
					// handler or in the later ones.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
					A2373CoeficienteUrbanizacionSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n2373CoeficienteUrbanizacionSolDivision = false;
					// Coefficients are echoed with width 4 and 2 decimals. A value such as 1.25
					// fits; a value of 10 or more exceeds the four-character width.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
					// The zone coefficient follows the urbanization coefficient. Like every
					// coefficient, its n-flag is cleared and it is echoed with width 4 and 2
					// decimals; for example, 0.9 shows as "0.90".
					A1145CoeficienteZonaSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					A1149CoeficienteUbicacionSolDivisionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					A1153CoeficienteFrenteSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					A1156CoeficienteSuperficieSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					// The commercial-location flag is the last parameter and the only string this
					// handler reads. It is echoed without any number formatting.
					A1143SolicitudDivisionPrediosUbicacionComercial = GetNextPar( );
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The eight values go to the aggregate in the order they were read. Its
					// positional signature must match that order, or one coefficient would be
					// taken as another.
					GX13ASASOLICITUDDIVISIONPREDIOSVALORM2COEFICIENTES( A2385SolicitudDivisionPrediosValorM2, A2373CoeficienteUrbanizacionSolDivision, A1145CoeficienteZonaSolDivision, A1149CoeficienteUbicacionSolDivisionHabitacional, A1150CoeficienteUbicacionSolDivisionComercial, A1153CoeficienteFrenteSolDivision, A1156CoeficienteSuperficieSolDivision, A1143SolicitudDivisionPrediosUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLICITUDDIVISIONPREDIOSVALORTERRENO") == 0 )
				{
					// The land-value aggregate also depends on the condominium flag and on the
					// private and common area values. These come before the area and the
					// coefficients and must stay in that order.
					A2374PredioPrincipalDivisionRegimenCondominio = GetNextPar( );
					n2374PredioPrincipalDivisionRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
					// The private-area and common-area values have no n-flags and are echoed like
					// the value per square metre, with width 18 and 2 decimals. The area that
					// follows uses width 16 with 2 decimals.
					A2389SolicitudDivisionPrediosValorAreaPrivativa = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2389SolicitudDivisionPrediosValorAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A2389SolicitudDivisionPrediosValorAreaPrivativa, 18, 2)));
					A2390SolicitudDivisionPrediosValorAreaComun = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2390SolicitudDivisionPrediosValorAreaComun", StringUtil.LTrim( StringUtil.Str( A2390SolicitudDivisionPrediosValorAreaComun, 18, 2)));
					A1157SolicitudDivisionPrediosArea = NumberUtil.Val( GetNextPar( ), ".");
					n1157SolicitudDivisionPrediosArea = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					A2385SolicitudDivisionPrediosValorM2 = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
					A2373CoeficienteUrbanizacionSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n2373CoeficienteUrbanizacionSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
					A1145CoeficienteZonaSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					A1149CoeficienteUbicacionSolDivisionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					A1153CoeficienteFrenteSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					A1156CoeficienteSuperficieSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					A1143SolicitudDivisionPrediosUbicacionComercial = GetNextPar( );
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The twelve arguments are: condominium flag, private-area value, common-area
					// value, area, and then the same eight values the coefficient handler reads,
					// in that order.
					GX14ASASOLICITUDDIVISIONPREDIOSVALORTERRENO5U122( A2374PredioPrincipalDivisionRegimenCondominio, A2389SolicitudDivisionPrediosValorAreaPrivativa, A2390SolicitudDivisionPrediosValorAreaComun, A1157SolicitudDivisionPrediosArea, A2385SolicitudDivisionPrediosValorM2, A2373CoeficienteUrbanizacionSolDivision, A1145CoeficienteZonaSolDivision, A1149CoeficienteUbicacionSolDivisionHabitacional, A1150CoeficienteUbicacionSolDivisionComercial, A1153CoeficienteFrenteSolDivision, A1156CoeficienteSuperficieSolDivision, A1143SolicitudDivisionPrediosUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLICITUDDIVISIONPREDIOSVALORAREACOMUN") == 0 )
				{
					// The common-area value uses the common-area urbanization coefficient
					// (CoeficienteUrbCo) in place of the general urbanization coefficient that the
					// other handlers send.
					A2369SolicitudDivisionPrediosAreaComun = NumberUtil.Val( GetNextPar( ), ".");
					n2369SolicitudDivisionPrediosAreaComun = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
					A2385SolicitudDivisionPrediosValorM2 = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
					// A2370 is read here in the slot where the other coefficient handlers read
					// A2373. The remaining five coefficients and the commercial flag follow in the
					// same order as in those handlers.
					A2370SolicitudDivisionPrediosCoeficienteUrbCo = NumberUtil.Val( GetNextPar( ), ".");
					n2370SolicitudDivisionPrediosCoeficienteUrbCo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2370SolicitudDivisionPrediosCoeficienteUrbCo", StringUtil.LTrim( StringUtil.Str( A2370SolicitudDivisionPrediosCoeficienteUrbCo, 4, 2)));
					A1145CoeficienteZonaSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					A1149CoeficienteUbicacionSolDivisionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					A1153CoeficienteFrenteSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					A1156CoeficienteSuperficieSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					A1143SolicitudDivisionPrediosUbicacionComercial = GetNextPar( );
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The nine arguments are the common area, the value per square metre, A2370
					// and the same five coefficients and flag, in the order they were read.
					GX15ASASOLICITUDDIVISIONPREDIOSVALORAREACOMUN5U122( A2369SolicitudDivisionPrediosAreaComun, A2385SolicitudDivisionPrediosValorM2, A2370SolicitudDivisionPrediosCoeficienteUrbCo, A1145CoeficienteZonaSolDivision, A1149CoeficienteUbicacionSolDivisionHabitacional, A1150CoeficienteUbicacionSolDivisionComercial, A1153CoeficienteFrenteSolDivision, A1156CoeficienteSuperficieSolDivision, A1143SolicitudDivisionPrediosUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLICITUDDIVISIONPREDIOSVALORAREAPRIVATIVA") == 0 )
				{
					// The private-area value takes the private area first, then the same
					// value-per-m² and coefficient list as the land-value handler.
					A2368SolicitudDivisionPrediosAreaPriv = NumberUtil.Val( GetNextPar( ), ".");
					n2368SolicitudDivisionPrediosAreaPriv = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
					A2385SolicitudDivisionPrediosValorM2 = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2385SolicitudDivisionPrediosValorM2", StringUtil.LTrim( StringUtil.Str( A2385SolicitudDivisionPrediosValorM2, 18, 2)));
					A2373CoeficienteUrbanizacionSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n2373CoeficienteUrbanizacionSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2373CoeficienteUrbanizacionSolDivision", StringUtil.LTrim( StringUtil.Str( A2373CoeficienteUrbanizacionSolDivision, 4, 2)));
					A1145CoeficienteZonaSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					A1149CoeficienteUbicacionSolDivisionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					A1153CoeficienteFrenteSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					A1156CoeficienteSuperficieSolDivision = NumberUtil.Val( GetNextPar( ), ".");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					A1143SolicitudDivisionPrediosUbicacionComercial = GetNextPar( );
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// The argument list has the same shape as the common-area aggregate's. Only
					// the first value, the private area, and the urbanization coefficient, A2373
					// here, differ.
					GX16ASASOLICITUDDIVISIONPREDIOSVALORAREAPRIVATIVA5( A2368SolicitudDivisionPrediosAreaPriv, A2385SolicitudDivisionPrediosValorM2, A2373CoeficienteUrbanizacionSolDivision, A1145CoeficienteZonaSolDivision, A1149CoeficienteUbicacionSolDivisionHabitacional, A1150CoeficienteUbicacionSolDivisionComercial, A1153CoeficienteFrenteSolDivision, A1156CoeficienteSuperficieSolDivision, A1143SolicitudDivisionPrediosUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel89_SOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL") == 0 )
				{
					// This handler reads the same four parameters in the same order as the earlier
					// tax-rate handler. Only the aggregate it calls differs: GX89 here.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A2377EstadoFisicoSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2377EstadoFisicoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					GX89ASASOLICITUDDIVISIONPREDIOSTASAIMPUESTOCAL5U12( A1CveFteMT, A1034PredioPrincipalDivisionId, A1134EjercicioSolDivisionId, A2377EstadoFisicoSolDivId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_113") == 0 )
				{
					// Each gxLoad handler reads the source key plus one or more ids and passes
					// them to the loader with the same number in its name. None of them reads a
					// value per square metre or a coefficient.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This is the same attribute that the document-type list fills from the
					// database when it is 0. A gxLoad request returns before that list is built,
					// though, so the id stays exactly as sent.
					A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2347SubtipoTipoDocumentoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_113( A1CveFteMT, A2347SubtipoTipoDocumentoSolDivId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_114") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The main-parcel id is cast to long and echoed with width 16, matching the
					// aggregate handlers that read it.
					A1034PredioPrincipalDivisionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_114( A1CveFteMT, A1034PredioPrincipalDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_115") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Loaders 115 to 119 share one layout: the source key, the fiscal year, then
					// one coefficient id. Each id has its n-flag cleared and is echoed, the year
					// with width 4 and the id with width 8.
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A1144CoeficienteZonaSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1144CoeficienteZonaSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_115( A1CveFteMT, A1134EjercicioSolDivisionId, A1144CoeficienteZonaSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_116") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A1147CoeficienteUbicacionSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1147CoeficienteUbicacionSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_116( A1CveFteMT, A1134EjercicioSolDivisionId, A1147CoeficienteUbicacionSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_117") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A1151CoeficienteFrenteSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1151CoeficienteFrenteSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_117( A1CveFteMT, A1134EjercicioSolDivisionId, A1151CoeficienteFrenteSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_118") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A1154CoeficienteSuperficieSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1154CoeficienteSuperficieSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_118( A1CveFteMT, A1134EjercicioSolDivisionId, A1154CoeficienteSuperficieSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_119") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					A2371CoeficienteUrbanizacionSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2371CoeficienteUrbanizacionSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2371CoeficienteUrbanizacionSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2371CoeficienteUrbanizacionSolDivId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_119( A1CveFteMT, A1134EjercicioSolDivisionId, A2371CoeficienteUrbanizacionSolDivId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_120") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Loaders 120 and 121 read the same two parameters in the same order. They
					// differ only in the routine they call.
					A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_120( A1CveFteMT, A1045SolicitudDivisionPrediosId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_121") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_121( A1CveFteMT, A1045SolicitudDivisionPrediosId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_112") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Loader 112 is keyed by the physical-state id, the same attribute both
					// tax-rate aggregates read as their last value.
					A2377EstadoFisicoSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2377EstadoFisicoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2377EstadoFisicoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2377EstadoFisicoSolDivId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_112( A1CveFteMT, A2377EstadoFisicoSolDivId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_123") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Unlike the neighbouring handlers, this id is not echoed back to the client
					// and has no n-flag cleared.
					A2375TipoInmuebleSolDivId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_123( A1CveFteMT, A2375TipoInmuebleSolDivId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_126") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The services id is neither echoed nor has an n-flag cleared before
					// gxLoad_126 receives it.
					A1122ServiciosSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_126( A1CveFteMT, A1122ServiciosSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_128") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This id is read as a string, not a number, so no numeric parsing is applied
					// to it.
					A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
					n1132EstructuraEdoConservSolDivisionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_128( A1CveFteMT, A1132EstructuraEdoConservSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_129") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The property-type id has its n-flag cleared but is not echoed back to the
					// client.
					A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1130TipoInmuebleSolDivisionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_129( A1CveFteMT, A1130TipoInmuebleSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_130") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Loader 130 takes four values: the source key, the fiscal year, the
					// property-type id and the conservation-state id. The year alone is echoed.
					A1134EjercicioSolDivisionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
					n1134EjercicioSolDivisionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					// The order is fiscal year, then property type, then conservation-state id.
					// The conservation-state id is passed as a string.
					A1130TipoInmuebleSolDivisionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1130TipoInmuebleSolDivisionId = false;
					A1132EstructuraEdoConservSolDivisionId = GetNextPar( );
					n1132EstructuraEdoConservSolDivisionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_130( A1CveFteMT, A1134EjercicioSolDivisionId, A1130TipoInmuebleSolDivisionId, A1132EstructuraEdoConservSolDivisionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// Event mode is set and the call is validated before the next parameter, which
					// replaces gxfirstwebparm, is read.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					// A full event post does not return here. After validation the next parameter
					// becomes gxfirstwebparm, and execution continues below into option-list setup
					// like a normal request.
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridcolindancias") == 0 )
				{
					// New-row requests send the row count, the numeric row index, the string row
					// index and then the prefix. The prefix replaces sPrefix for the rest of this
					// request.
					nRC_Gridcolindancias = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// For example, a request carrying 3 and then 4 sets nRC_Gridcolindancias to 3
					// and nGXsfl_290_idx to 4. sGXsfl_290_idx keeps the string index exactly as it
					// was sent.
					nGXsfl_290_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_290_idx = GetNextPar( );
					// sPrefix is overwritten by the request value. The branch returns right after
					// the row routine, so the top-level checks further down never see this changed
					// prefix.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridcolindancias_newrow( nRC_Gridcolindancias, nGXsfl_290_idx, sGXsfl_290_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridservicios") == 0 )
				{
					// This handler uses the same four-parameter layout as the boundaries grid.
					// Each grid has its own row-count and index fields, so these assignments do
					// not touch the other grids' counters.
					nRC_Gridservicios = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_296_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_296_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridservicios_newrow( nRC_Gridservicios, nGXsfl_296_idx, sGXsfl_296_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
				{
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_302_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_302_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_302_idx, sGXsfl_302_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusodestino") == 0 )
				{
					nRC_Gridusodestino = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_317_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_317_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridusodestino_newrow( nRC_Gridusodestino, nGXsfl_317_idx, sGXsfl_317_idx, sPrefix) ;
					return  ;
				}
				else if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1 ;
					return  ;
				}
				else
				{
					// No known handler matched but the call passed validation, so the raw first
					// parameter is restored for normal page processing.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// The option lists are built on every pass that reaches this point, including event
			// posts. An empty field then defaults to the first item.
			cmbPredioPrincipalDivisionRegimenCondominio.Name = "PREDIOPRINCIPALDIVISIONREGIMENCONDOMINIO";
			cmbPredioPrincipalDivisionRegimenCondominio.WebTags = "";
			// addItem appends in call order and getItemValue(1) returns the first item. Because
			// "S" is added first, it becomes the default for an empty condominium flag.
			cmbPredioPrincipalDivisionRegimenCondominio.addItem("S", "Si", 0);
			cmbPredioPrincipalDivisionRegimenCondominio.addItem("N", "No", 0);
			// RTrim runs before the empty test, so a value made only of spaces also counts as
			// empty and gets the default. The ItemCount check keeps getItemValue from being used
			// on a list with no items.
			if ( ( cmbPredioPrincipalDivisionRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2374PredioPrincipalDivisionRegimenCondominio)) )
			{
				// getItemValue(1) is treated as the first item, so an empty condominium flag
				// becomes "S".
				A2374PredioPrincipalDivisionRegimenCondominio = cmbPredioPrincipalDivisionRegimenCondominio.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2374PredioPrincipalDivisionRegimenCondominio", A2374PredioPrincipalDivisionRegimenCondominio);
				n2374PredioPrincipalDivisionRegimenCondominio = false;
			}
			cmbSolicitudDivisionPrediosStatus.Name = "SOLICITUDDIVISIONPREDIOSSTATUS";
			cmbSolicitudDivisionPrediosStatus.WebTags = "";
			// Five one-letter status codes are added, each with its display text. The letter is
			// the value compared and assigned to A1046, and "N" is first.
			cmbSolicitudDivisionPrediosStatus.addItem("N", "Nueva", 0);
			cmbSolicitudDivisionPrediosStatus.addItem("E", "Enviada", 0);
			cmbSolicitudDivisionPrediosStatus.addItem("C", "Cancelada", 0);
			cmbSolicitudDivisionPrediosStatus.addItem("A", "Aplicada", 0);
			cmbSolicitudDivisionPrediosStatus.addItem("R", "Rechazada", 0);
			if ( ( cmbSolicitudDivisionPrediosStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1046SolicitudDivisionPrediosStatus)) )
			{
				// An empty status defaults to the first item, "N". Unlike the other lists, this
				// one clears no n-flag.
				A1046SolicitudDivisionPrediosStatus = cmbSolicitudDivisionPrediosStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
			}
			// Unlike the fixed combos, this list gets its items from the query below, not from
			// literals.
			dynSubtipoTipoDocumentoSolDivId.Name = "SUBTIPOTIPODOCUMENTOSOLDIVID";
			dynSubtipoTipoDocumentoSolDivId.WebTags = "";
			// The document-type list is rebuilt from the database each time. Clearing it first
			// stops items from being duplicated on repeated passes.
			dynSubtipoTipoDocumentoSolDivId.removeAllItems();
			/* Using cursor T005U30 */
			pr_telsalia.execute(1);
			// Reads rows until the cursor reports status 101, which is taken here as the end of
			// the results. If no rows come back, the list stays empty and the default below is
			// skipped.
			while ( (pr_telsalia.getStatus(1) != 101) )
			{
				// The item value is the document-type id formatted as width 8 with no decimals.
				// The default below parses it back with NumberUtil.Val.
				dynSubtipoTipoDocumentoSolDivId.addItem(StringUtil.Str( (decimal)(T005U30_A158TipoDocumentoId[0]), 8, 0), T005U30_A159TipoDocumentoNombre[0], 0);
				// execute, getStatus, readNext and close all use the same cursor slot 1 on
				// pr_telsalia. Each pass reads element [0] of the row arrays after the latest
				// fetch, then advances.
				pr_telsalia.readNext(1);
			}
			// The cursor is closed once the loop ends, whether or not any rows came back.
			pr_telsalia.close(1);
			// Zero is treated as unset. A stored id of 0 is therefore replaced with the first
			// document type.
			if ( ( dynSubtipoTipoDocumentoSolDivId.ItemCount > 0 ) && (0==A2347SubtipoTipoDocumentoSolDivId) )
			{
				// For example, if the first row's id is 7, the item value is "7" right-aligned in
				// eight characters. NumberUtil.Val turns it back into 7, which is then echoed with
				// the same width-8 format.
				A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( dynSubtipoTipoDocumentoSolDivId.getItemValue(1), "."));
				n2347SubtipoTipoDocumentoSolDivId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
			}
			// This list uses the same Si/No pattern as the condominium flag. An empty
			// automatic-calculation flag becomes "S", is echoed, and has its n-flag cleared.
			cmbSolicitudDivisionPrediosCalculoAutomatico.Name = "SOLICITUDDIVISIONPREDIOSCALCULOAUTOMATICO";
			cmbSolicitudDivisionPrediosCalculoAutomatico.WebTags = "";
			cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolicitudDivisionPrediosCalculoAutomatico.addItem("N", "No", 0);
			if ( ( cmbSolicitudDivisionPrediosCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2384SolicitudDivisionPrediosCalculoAutomatico)) )
			{
				A2384SolicitudDivisionPrediosCalculoAutomatico = cmbSolicitudDivisionPrediosCalculoAutomatico.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2384SolicitudDivisionPrediosCalculoAutomatico", A2384SolicitudDivisionPrediosCalculoAutomatico);
				n2384SolicitudDivisionPrediosCalculoAutomatico = false;
			}
			// The apply-services flag follows the same Si/No pattern and defaults to "S" when it
			// is empty.
			cmbSolicitudDivisionPrediosAplicarServicios.Name = "SOLICITUDDIVISIONPREDIOSAPLICARSERVICIOS";
			cmbSolicitudDivisionPrediosAplicarServicios.WebTags = "";
			cmbSolicitudDivisionPrediosAplicarServicios.addItem("S", "Si", 0);
			cmbSolicitudDivisionPrediosAplicarServicios.addItem("N", "No", 0);
			if ( ( cmbSolicitudDivisionPrediosAplicarServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) )
			{
				A1167SolicitudDivisionPrediosAplicarServicios = cmbSolicitudDivisionPrediosAplicarServicios.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
				n1167SolicitudDivisionPrediosAplicarServicios = false;
			}
			// This is the attribute the coefficient and area handlers read as their last
			// parameter. On this list path, an empty value becomes "S".
			cmbSolicitudDivisionPrediosUbicacionComercial.Name = "SOLICITUDDIVISIONPREDIOSUBICACIONCOMERCIAL";
			cmbSolicitudDivisionPrediosUbicacionComercial.WebTags = "";
			cmbSolicitudDivisionPrediosUbicacionComercial.addItem("S", "Si", 0);
			cmbSolicitudDivisionPrediosUbicacionComercial.addItem("N", "No", 0);
			if ( ( cmbSolicitudDivisionPrediosUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) )
			{
				A1143SolicitudDivisionPrediosUbicacionComercial = cmbSolicitudDivisionPrediosUbicacionComercial.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
				n1143SolicitudDivisionPrediosUbicacionComercial = false;
			}
			// A2396 is a separate attribute from A2374, though both lists hold the same two items
			// in the same order.
			cmbSolicitudDivisionPredioRegimenCondominio.Name = "SOLICITUDDIVISIONPREDIOREGIMENCONDOMINIO";
			cmbSolicitudDivisionPredioRegimenCondominio.WebTags = "";
			cmbSolicitudDivisionPredioRegimenCondominio.addItem("S", "Si", 0);
			cmbSolicitudDivisionPredioRegimenCondominio.addItem("N", "No", 0);
			if ( ( cmbSolicitudDivisionPredioRegimenCondominio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) )
			{
				A2396SolicitudDivisionPredioRegimenCondominio = cmbSolicitudDivisionPredioRegimenCondominio.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
				n2396SolicitudDivisionPredioRegimenCondominio = false;
			}
			// Grid-row controls get the current row index appended to their name, so each row's
			// combo has its own name. The index must already be set for the row being built.
			GXCCtl = "SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_" + sGXsfl_290_idx;
			// GXCCtl is one scratch variable reused for every grid control name below. Its value
			// matters only just before each Name assignment.
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Name = GXCCtl;
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.WebTags = "";
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("N", "Norte", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("S", "Sur", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("E", "Este", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("O", "Oeste", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NE", "Noreste", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SE", "Sureste", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("NO", "Noroeste", 0);
			cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.addItem("SO", "Suroeste", 0);
			// The boundary orientation defaults to the first item, "N" (north). No n-flag is
			// cleared and the value is not sent back to the client.
			if ( ( cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) )
			{
				A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica = cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.getItemValue(1);
			}
			// The services combo is named from its own grid's index, sGXsfl_296_idx, so its suffix
			// does not depend on the boundaries grid's index.
			GXCCtl = "SERVICIOSSOLDIVISIONSERVMUNICIPAL_" + sGXsfl_296_idx;
			cmbServiciosSolDivisionServMunicipal.Name = GXCCtl;
			cmbServiciosSolDivisionServMunicipal.WebTags = "";
			cmbServiciosSolDivisionServMunicipal.addItem("A", "Agua Potable", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("D", "Drenaje", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("E", "Energía Eléctrica", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("P", "Pavimento", 0);
			cmbServiciosSolDivisionServMunicipal.addItem("N", "No Aplica", 0);
			if ( ( cmbServiciosSolDivisionServMunicipal.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) )
			{
				// The municipal service defaults to the first item, "A". Only the n-flag is
				// updated; the value is not sent to the client.
				A1125ServiciosSolDivisionServMunicipal = cmbServiciosSolDivisionServMunicipal.getItemValue(1);
				n1125ServiciosSolDivisionServMunicipal = false;
			}
			// The construction-class combo is named from the construction grid's index,
			// sGXsfl_302_idx. It holds three items, C, P and X, in that order.
			GXCCtl = "SOLICITUDDIVISIONPREDIOSCONSTRUCCIONCLASE_" + sGXsfl_302_idx;
			cmbSolicitudDivisionPrediosConstruccionClase.Name = GXCCtl;
			cmbSolicitudDivisionPrediosConstruccionClase.WebTags = "";
			cmbSolicitudDivisionPrediosConstruccionClase.addItem("C", "Común", 0);
			cmbSolicitudDivisionPrediosConstruccionClase.addItem("P", "Privativo", 0);
			cmbSolicitudDivisionPrediosConstruccionClase.addItem("X", "Complementaria", 0);
			if ( ( cmbSolicitudDivisionPrediosConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2392SolicitudDivisionPrediosConstruccionClase)) )
			{
				// The construction class defaults to "C" when empty.
				A2392SolicitudDivisionPrediosConstruccionClase = cmbSolicitudDivisionPrediosConstruccionClase.getItemValue(1);
				n2392SolicitudDivisionPrediosConstruccionClase = false;
			}
			// Runs only when this component is the top-level page. An embedded instance, with a
			// non-empty sPrefix, skips the page metadata and the event-name read.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// The metadata items are added only on the top-level path, after all lists have
				// been built.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud División ValdaTia", 0) ;
				// The shared context's location string is cleared, and its user-return and handled
				// markers are set to 0 for this request.
				context.wjLoc = "" ;
				context.nUserReturn = (short)(0) ;
				context.wbHandled = (short)(0) ;
				// Repeats the outer prefix test, so the event name is read only for a top-level
				// request.
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// cgiGet reads the posted _EventName value, and the result is held in sXEvt.
					sXEvt = cgiGet( "_EventName");
				}
				// Outside the dynamic-component branch (nDynComponent still 0), the response
				// status description is set to 404 and GxWebError is raised. This component is
				// meant to be served only through the dyncomponent path or an enclosing page.
				if ( nDynComponent == 0 )
				{
					// The literal "404" is parsed to a number, cast to int and converted back to
					// text, so the status description set is "404".
					context.HttpContext.Response.StatusDescription = ((int)(NumberUtil.Val( "404", "."))).ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the source-key field. It is sent to the client so the browser places
			// the cursor there on load.
			GX_FocusControl = edtCveFteMT_Internalname ;
			// The chosen control name is assigned to GX_FocusControl and echoed to the client
			// under that attribute name.
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// Clears the error flag before the page is rendered, so checks that run later start
			// from no error.
			wbErr = false;
			// The theme is set last, after every echo and default. Only requests that get through
			// the dispatch chain without returning reach it.
			context.SetTheme("K2B3");
		}

	}
}
