/*
 * Routes each request for this web component and then prepares its form controls. At top level
 * (empty sPrefix), the first request parameter is decrypted and matched against a fixed set of
 * command names: dynamic calls, component rendering, numbered actions, combo refills, gxajaxAggSel
 * lookups, gxLoad actions and new grid rows. Each matched branch reads its own parameters in a
 * fixed order with GetNextPar, echoes them to the AJAX response, validates the call, hands off and
 * returns. Event posts, unmatched commands and embedded instances fall through to the setup, which
 * fills combo boxes, defaults blank fields, adds top-level metadata and sets focus and theme. The
 * A, AV and n fields written here are class state that the dispatched methods also see.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Security;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	public partial class solicitudavaluocancun : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs at the start of request handling, before any rendering. Every AJAX branch below
		/// ends in a return, so only three cases reach the combo and form setup further down: the
		/// gxajaxEvt path, an unmatched first parameter, or a non-empty sPrefix.
		/// </summary>
		protected void INITTRN( )
		{
			// Property defaults are applied first. The branches below then overwrite individual
			// fields from request parameters, so fields a branch does not read keep these initial
			// values.
			initialize_properties( ) ;
			// An empty sPrefix means the object is running at top level rather than embedded under
			// a component prefix. Only then is the parameter stream inspected for AJAX routing; an
			// embedded instance skips straight to the combo setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Cleared before routing. Nothing later in this method sets it back, so it reads
				// false for the rest of this call.
				entryPointCalled = false ;
				// GetNextPar consumes request parameters in sequence. This first value selects the
				// branch, and each later GetNextPar call in a branch takes the value that follows.
				// The client must therefore send each branch's values in exactly the order that
				// branch reads them, or values land in the wrong fields.
				gxfirstwebparm = GetNextPar( );
				// The raw value is saved because the next line replaces gxfirstwebparm with its
				// decrypted form. The final else branch restores this saved value when no known
				// command matches.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Decryption uses the "High" setting before any comparison, so every command name
				// tested below is matched against the decrypted text, not the raw parameter.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				// StrCmp returning 0 means an exact match. A dyncall request forwards the
				// following parameter to dyncall and ends the request without running any of the
				// form setup.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// The mode switch comes before the validity check, so the check runs under the
					// same call mode the dispatched handler will use.
					setAjaxCallMode();
					// When the check fails, GxWebError is set to 1 and the method returns before
					// dispatch. Every branch repeats this guard, and in each one it sits directly
					// before the handler call.
					if ( ! IsValidAjaxCall( true) )
					{
						// A value of 1 marks this request as failed for whatever processes
						// GxWebError after this method returns.
						GxWebError = (short)(1) ;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// Component rendering is the one branch that switches to event mode here; the
					// other routed branches use call mode.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Records that this request renders a dynamic component. nDynComponent is
					// tested again near the end of the method, but this branch returns before
					// reaching that point.
					nDynComponent = 1;
					// Two prefixes follow the command name: first the component prefix, then the
					// subfile prefix. Both go to componentprepare in that same order.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// componentprepare receives both prefixes as one object array, with the
					// component prefix first.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					// componentstart must run before componentdraw. The draw output is bracketed
					// by ajax_rspStartCmp and ajax_rspEndCmp keyed on sPrefix, so the client can
					// tell where the rendered component begins and ends.
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw( ) ;
					// Closes the component block opened before drawing. Without it, the response's
					// component section would have a start marker but no matching end.
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action132") == 0 )
				{
					// Action 132 reads five values in this order: Gx_mode, A1CveFteMT,
					// A529SolicitudAvaluoId, AV3449ValorTerrenoCalculado and
					// A566SolicitudAvaluoCalculoAutomatico. Each is echoed to the AJAX response
					// under its own name right after it is read.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// A1CveFteMT is taken as raw text with no parsing or trimming, and the same
					// text is echoed unchanged.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator, and the explicit
					// cast to int truncates toward zero, so "1234.9" becomes 1234. A value outside
					// the int range makes the decimal-to-int conversion throw OverflowException.
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The id is echoed as text. Str formats it to width 8 with no decimals, and
					// LTrim strips the leading padding, so 42 is sent back as "42".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// There is no cast here, so the decimal keeps its fraction: "1500.5" stays
					// 1500.5.
					AV3449ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					// Echoed at width 18 with 2 decimals, so 1500.5 goes back as "1500.50" once
					// LTrim removes the padding.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					// Stored as raw text. The paired n566 flag is cleared in step with the
					// assignment, and the other branches that read this field do the same.
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					// Unlike the dyncomponent branch, here the mode switch and validity check come
					// after the parameters are read and echoed. As a result, the echo calls have
					// already run even when validation then fails.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The fields just assigned are passed as explicit arguments, in the same order
					// they were read from the request.
					XC_132_6P78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3449ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action133") == 0 )
				{
					// Action 133 uses the same five-value layout and order as action 132; only the
					// target handler differs.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3449ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to XC_133_6P78 with the same argument list as action 132.
					XC_133_6P78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3449ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action134") == 0 )
				{
					// Actions 134 and 135 have the shape of 132. Their fourth value, however, is
					// AV3450ValorCatastralCal instead of AV3449ValorTerrenoCalculado.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// Parsed as a decimal with no truncation and echoed with the same 18-width,
					// 2-decimal format as AV3449, so 980.25 returns as "980.25".
					AV3450ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// XC_134_6P78 receives AV3450ValorCatastralCal in the fourth position.
					XC_134_6P78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3450ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action135") == 0 )
				{
					// Action 135 repeats action 134's parameter order exactly.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3450ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to XC_135_6P78 with the same five arguments as action 134.
					XC_135_6P78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3450ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action136") == 0 )
				{
					// Action 136 starts like 132. Its last two values are A259PredioId and a date,
					// so it does not read A566SolicitudAvaluoCalculoAutomatico.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// Parsed as a long and echoed at width 16, wider than the width 8 used for the
					// int ids. A value beyond the long range throws on the cast.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					// The date text is converted by the context's local utilities. It is then
					// echoed formatted with the "99/99/9999" picture, so the client sees the
					// parsed and reformatted value rather than its own input.
					A530SolicitudAvaluoAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// XC_136_6P78 receives the date as parsed, not the raw parameter text.
					XC_136_6P78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action137") == 0 )
				{
					// Action 137 carries no Gx_mode. It reads only A1CveFteMT,
					// A529SolicitudAvaluoId and AV3452ImpuestoPredial, in that order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// The decimal is kept whole and echoed at width 18 with 2 decimals, like the
					// other AV values.
					AV3452ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Only three arguments go to XC_137_6P78.
					XC_137_6P78( A1CveFteMT, A529SolicitudAvaluoId, AV3452ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action139") == 0 )
				{
					// Action 139 needs just the two key values, A1CveFteMT followed by the id.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// XC_139_6P78 receives only the two keys read above.
					XC_139_6P78( A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action185") == 0 )
				{
					// Actions 185 and 186 repeat action 132's five-value layout. They dispatch to
					// handlers with the 6P81 suffix instead of 6P78.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3449ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Same argument order as action 132, routed to XC_185_6P81.
					XC_185_6P81( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3449ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action186") == 0 )
				{
					// Action 186 repeats 185's reads exactly.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3449ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to XC_186_6P81.
					XC_186_6P81( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3449ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action187") == 0 )
				{
					// Action 187 mirrors action 137, with the same three values in the same order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3452ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// XC_187_6P81 receives the three values read above.
					XC_187_6P81( A1CveFteMT, A529SolicitudAvaluoId, AV3452ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action189") == 0 )
				{
					// Actions 189 and 190 mirror 134 and 135, with AV3450ValorCatastralCal fourth,
					// and call the 6P81 handlers.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3450ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to XC_189_6P81.
					XC_189_6P81( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3450ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action190") == 0 )
				{
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV3450ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to XC_190_6P81 with the same arguments as 189.
					XC_190_6P81( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, AV3450ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOESTADOFISICOID") == 0 )
				{
					// This is the only branch that reads its parameter into a structured value.
					// ajax_req_read_hidden_sdt fills AV3423Context from the next parameter instead
					// of assigning a plain field, and nothing is echoed.
					ajax_req_read_hidden_sdt(GetNextPar( ), AV3423Context);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The filled context is passed on. The same control name,
					// SOLICITUDAVALUOESTADOFISICOID, is given to dynSolicitudAvaluoEstadoFisicoId
					// further down.
					GXDLASOLICITUDAVALUOESTADOFISICOID6P78( AV3423Context) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLICITUDAVALUOFACTORDEMAGRI") == 0 )
				{
					// The gxajaxAggSel branches share one pattern: read the keys the target method
					// needs, echo them, validate, then call the matching GX...ASA... method.
					// Branch 14 also takes A3247SolicitudAvaluoTerrProdAgricola as raw text.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A3247SolicitudAvaluoTerrProdAgricola = GetNextPar( );
					// The flag is cleared alongside the value, as it is for every field that has
					// an n-prefixed partner.
					n3247SolicitudAvaluoTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Receives the key and the text value in the order read.
					GX14ASASOLICITUDAVALUOFACTORDEMAGRI6P78( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLICITUDAVALUOVALORM2SASPROD") == 0 )
				{
					// Branches 15 through 20 each read only A1CveFteMT. They differ solely in
					// which GX...6P78 method receives it.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 15.
					GX15ASASOLICITUDAVALUOVALORM2SASPROD6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_SOLICITUDAVALUOVALORM2SASAGO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 16.
					GX16ASASOLICITUDAVALUOVALORM2SASAGO6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLICITUDAVALUOVALORM2SASINU") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 17.
					GX17ASASOLICITUDAVALUOVALORM2SASINU6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLICITUDAVALUOVALORM2GBAJO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 18.
					GX18ASASOLICITUDAVALUOVALORM2GBAJO6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLICITUDAVALUOVALORM2GALTO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 19.
					GX19ASASOLICITUDAVALUOVALORM2GALTO6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_SOLICITUDAVALUOVALORM2MANGLE") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 20, the last of the single-key branches.
					GX20ASASOLICITUDAVALUOVALORM2MANGLE6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_SOLICITUDAVALUOFACTORDEMERITO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The cast to short limits this value to -32768 through 32767, and it is
					// echoed at width 4. In branch 21 it is read second, after A1CveFteMT.
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// A254PredioCveCatastral stays text; no numeric parsing is applied.
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					// Area values are decimals echoed at width 16 with 2 decimals, so 250.75
					// returns as "250.75".
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					// A567 also clears its n-flag, which A532, read just before it, does not have.
					A567SolicitudAvaluoSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Five values are passed in the order they were read: key, year field,
					// catastral text, area, then the constructed-metres sum.
					GX21ASASOLICITUDAVALUOFACTORDEMERITO6P78( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_SOLICITUDAVALUOVALORTERRENOM2") == 0 )
				{
					// Branch 22 reads A254PredioCveCatastral before the year field, the reverse of
					// branch 21, so the client must send them in this order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The call keeps the read order: catastral text second, year field third.
					GX22ASASOLICITUDAVALUOVALORTERRENOM26P78( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_SOLICITUDAVALUOPREFERENCIACANCUN") == 0 )
				{
					// Branch 23 needs only A1CveFteMT.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for branch 23.
					GX23ASASOLICITUDAVALUOPREFERENCIACANCUN6P78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_SOLICITUDAVALUOOBSERVACIONESRECHAZO") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Branch 24 reads A259PredioId before A529SolicitudAvaluoId, and its method
					// takes them in that order.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Three arguments: key, long predio id, int request id.
					GX24ASASOLICITUDAVALUOOBSERVACIONESRECHAZO6P78( A1CveFteMT, A259PredioId, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel25_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					// Branch 25 reads five values: key, year field, A574 text, A502 id and A575
					// id. Branch 143 below reads the identical sequence.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					// A502 has no n-flag to clear, unlike A574 and A575 in the same branch.
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to GX25ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO, which
					// carries no 6P78 suffix.
					GX25ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel39_SOLICITUDAVALUOID") == 0 )
				{
					// Branch 39 reads the AV8SolicitudAvaluoId variable rather than the A529 field
					// used elsewhere, so A529 is left untouched on this path.
					AV8SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Only the AV8 value is forwarded.
					GX39ASASOLICITUDAVALUOID6P78( AV8SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel40_SOLICITUDAVALUOID") == 0 )
				{
					// Branch 40 pairs Gx_mode with AV56InsertCveFteMT instead of A1CveFteMT.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV56InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56InsertCveFteMT", AV56InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The mode and the AV56 value go to GX40ASASOLICITUDAVALUOID6P78.
					GX40ASASOLICITUDAVALUOID6P78( Gx_mode, AV56InsertCveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel82_vVALORTASAENCONTRADA") == 0 )
				{
					// Branch 82 reads seven values: the area first, then Gx_mode, then the same
					// five keys as branch 25. All seven are forwarded in read order.
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Seven arguments, starting with A532SolicitudAvaluoArea and Gx_mode.
					GX82ASAVALORTASAENCONTRADA6P78( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel143_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					// Branch 143 reads exactly branch 25's sequence but calls a different method.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatches to GX143ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD with the
					// same five arguments as branch 25.
					GX143ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel150_SOLICITUDAVALUOFACTORDEMERITO") == 0 )
				{
					// Branch 150 repeats branch 21's five reads in the same order, then calls the
					// 6P81 counterpart.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Same argument list as branch 21, routed to
					// GX150ASASOLICITUDAVALUOFACTORDEMERITO6P81.
					GX150ASASOLICITUDAVALUOFACTORDEMERITO6P81( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel154_SOLICITUDAVALUOVALORTERRENOM2") == 0 )
				{
					// Branch 154 uses branch 22's order, with the catastral text before the year
					// field.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Routed to GX154ASASOLICITUDAVALUOVALORTERRENOM26P81.
					GX154ASASOLICITUDAVALUOVALORTERRENOM26P81( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel177_vVALORTASAENCONTRADA") == 0 )
				{
					// Branch 177 mirrors branch 82's seven reads and calls
					// GX177ASAVALORTASAENCONTRADA6P81.
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Same seven-argument order as branch 82.
					GX177ASAVALORTASAENCONTRADA6P81( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_208") == 0 )
				{
					// The gxajaxExecAct_gxLoad branches follow the same read, echo, validate,
					// dispatch sequence and call gxLoad_NNN with the values just read. Load 208
					// takes A1CveFteMT and the long A259PredioId.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// gxLoad_208 receives the key and the predio id.
					gxLoad_208( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_209") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Loads 209 through 212 share this shape: key, then the short year field, then
					// one int id that differs per load.
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Id parsed as int for the coefficient lookup in gxLoad_209.
					A515SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 209.
					gxLoad_209( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_210") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Load 210's third value is A518.
					A518SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 210.
					gxLoad_210( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_211") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Load 211's third value is A522.
					A522SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 211.
					gxLoad_211( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_212") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Load 212's third value is A525.
					A525SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 212.
					gxLoad_212( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_216") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Load 216 adds A574 text between the year field and A2766; both A574 and
					// A2766 clear their n-flags.
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A2766CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2766CoefTipoPredioZonaAvaluoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Four arguments in read order.
					gxLoad_216( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A2766CoefTipoPredioZonaAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_217") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Load 217's third value, A3020, also clears its n-flag.
					A3020UsoSueloSolAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n3020UsoSueloSolAvaluoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3020UsoSueloSolAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3020UsoSueloSolAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 217.
					gxLoad_217( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A3020UsoSueloSolAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_218") == 0 )
				{
					// Loads 218 and 219 both take A1CveFteMT and A529SolicitudAvaluoId, in the
					// same order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 218.
					gxLoad_218( A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_219") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 219.
					gxLoad_219( A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_215") == 0 )
				{
					// Load 215 reads five values, the longest load list here. The sector and zone
					// ids are kept as text and are not parsed.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The values reach gxLoad_215 in read order.
					gxLoad_215( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_207") == 0 )
				{
					// Loads 207, 213 and 214 take a growing chain of keys: 207 stops at A502, 213
					// adds the sector text, and 214 adds the zone text as well.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 207.
					gxLoad_207( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_213") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 213.
					gxLoad_213( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_214") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 214, with four arguments.
					gxLoad_214( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_205") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Load 205 reads A575 as an int and clears its n-flag.
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 205.
					gxLoad_205( A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_206") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Load 206 reads A2984 and clears its n-flag.
					A2984SubtipoCondicionFisicaAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2984SubtipoCondicionFisicaAvaluoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2984SubtipoCondicionFisicaAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 206.
					gxLoad_206( A1CveFteMT, A2984SubtipoCondicionFisicaAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_221") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// In loads 221, 222, 223 and 225, only A1CveFteMT and, for 223, the year field
					// are echoed. The remaining values are assigned without any
					// ajax_rsp_assign_attri call.
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 221.
					gxLoad_221( A1CveFteMT, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_222") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Parsed as int, with its n-flag cleared, and not echoed.
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 222.
					gxLoad_222( A1CveFteMT, A548SolicitudAvaluoConstruccionTipoInmuebleId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_223") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					// Load 223 reads A548 before A550, and its method takes them in that order
					// after the year field.
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Four arguments in read order.
					gxLoad_223( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A548SolicitudAvaluoConstruccionTipoInmuebleId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_225") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// A3061 is parsed as int and has no n-flag here.
					A3061UsoSolAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for load 225.
					gxLoad_225( A1CveFteMT, A3061UsoSolAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// gxajaxEvt is the one routed command that, once it passes validation, neither
					// dispatches nor returns.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The next parameter replaces the command text. gxfirstwebparm therefore holds
					// the event's own value from here on, and execution continues into the setup
					// below.
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
				{
					// Both new-row branches read four values in the same order: row count, numeric
					// row index, the same index as text, and a prefix.
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// The cast to short limits both the row count and the index to -32768 through
					// 32767.
					nGXsfl_229_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_229_idx = GetNextPar( );
					// sPrefix is overwritten with the value sent, so gxnrGridconstruccion_newrow
					// receives this prefix rather than the empty one that allowed routing.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// The new row is built from the four values just read.
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_229_idx, sGXsfl_229_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusoterreno") == 0 )
				{
					// Same four reads for the Gridusoterreno grid, using its 247 index fields
					// instead of the 229 ones.
					nRC_Gridusoterreno = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_247_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_247_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Dispatch for the Gridusoterreno new row.
					gxnrGridusoterreno_newrow( nRC_Gridusoterreno, nGXsfl_247_idx, sGXsfl_247_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// For unmatched commands the check runs with false instead of true. This is
					// the only place in the method where that argument differs.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = (short)(1) ;
						return  ;
					}
					// Restores the value from before decryption, so later processing sees the
					// original first parameter rather than its decrypted text.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// From here on, setup runs for event posts, unmatched commands and embedded instances
			// alike. Each combo is named, given empty web tags and filled with code and label
			// pairs before its bound field gets a default.
			cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
			cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
			// The stored value is the first argument, "S" or "N"; the second argument is only the
			// visible label.
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
			// ItemCount is checked before any default is applied, so a combo with no entries
			// leaves its field as it is.
			if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
			{
				// RTrim runs before the emptiness test, so a value made only of spaces counts as
				// blank: "   " becomes "" and receives the default.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
				{
					// The default is the literal "S". Its n-flag is cleared and the value is
					// echoed so the client shows it as well.
					A1547SolicitudAvaluoAplicaTodoAnio = "S";
					n1547SolicitudAvaluoAplicaTodoAnio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				}
			}
			// The status combo offers six single-letter codes; only the code is stored in A531.
			cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
			cmbSolicitudAvaluoStatus.WebTags = "";
			cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
			cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
			cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
			cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
			cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
			cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
			if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
			{
				// Only a blank status is replaced; any existing code is left as it is.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
				{
					// A blank status takes the value at position 1 of the item list through
					// getItemValue, not a literal. Reordering the addItem calls above therefore
					// changes this default.
					A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				}
			}
			// Property-type codes are whole words. The code "Rural" carries the label "Rustico",
			// so the stored and displayed text differ for that entry.
			cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio.WebTags = "";
			cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
			// This entry's code is the empty string. Because the blank check below replaces any
			// blank A574, this setup leaves A574 holding the item at position 1 rather than this
			// empty code.
			cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
			if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
				{
					// Like the status default, this depends on item order through getItemValue(1).
					// The n574 flag is cleared alongside it.
					A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				}
			}
			// Same Si and No pair as the combo above.
			cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
			cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
				{
					// A blank A566 defaults to the literal "S" and is echoed. The action branches
					// that read A566 return earlier, so this default never overrides a value sent
					// with those calls.
					A566SolicitudAvaluoCalculoAutomatico = "S";
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				}
			}
			// The commercial-location combo uses the same two codes.
			cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
				{
					// Unlike the fields above, the default here is the literal "N".
					A540SolicitudAvaluoPredioUbicacionComercial = "N";
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				}
			}
			// The services combo also uses the two codes S and N.
			cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios.WebTags = "";
			cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
				{
					// A blank value defaults to the literal "N".
					A643SolicitudAvaluoAplicaServicios = "N";
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				}
			}
			// The golf combo uses the two codes S and N.
			cmbSolicitudAvaluoTieneGolf.Name = "SOLICITUDAVALUOTIENEGOLF";
			cmbSolicitudAvaluoTieneGolf.WebTags = "";
			cmbSolicitudAvaluoTieneGolf.addItem("S", "Si", 0);
			cmbSolicitudAvaluoTieneGolf.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoTieneGolf.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) )
				{
					// Defaults by position through getItemValue(1) rather than a literal, so the
					// chosen code follows the addItem order above.
					A3043SolicitudAvaluoTieneGolf = cmbSolicitudAvaluoTieneGolf.getItemValue(1);
					n3043SolicitudAvaluoTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
				}
			}
			// The sascabera combo uses the same two codes and the same positional default.
			cmbSolicitudAvaluoTieneSascabera.Name = "SOLICITUDAVALUOTIENESASCABERA";
			cmbSolicitudAvaluoTieneSascabera.WebTags = "";
			cmbSolicitudAvaluoTieneSascabera.addItem("S", "Si", 0);
			cmbSolicitudAvaluoTieneSascabera.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoTieneSascabera.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) )
				{
					// Positional default, with its n-flag cleared, as for the golf field.
					A3240SolicitudAvaluoTieneSascabera = cmbSolicitudAvaluoTieneSascabera.getItemValue(1);
					n3240SolicitudAvaluoTieneSascabera = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
				}
			}
			// The current-request combo uses the two codes S and N.
			cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente.WebTags = "";
			cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
			cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
				{
					// Defaults to the literal "N".
					A916SolicitudAvaluoSolVigente = "N";
					n916SolicitudAvaluoSolVigente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				}
			}
			// This combo backs A3247, which branch 14 above also reads from the request when that
			// branch runs.
			cmbSolicitudAvaluoTerrProdAgricola.Name = "SOLICITUDAVALUOTERRPRODAGRICOLA";
			cmbSolicitudAvaluoTerrProdAgricola.WebTags = "";
			cmbSolicitudAvaluoTerrProdAgricola.addItem("S", "Si", 0);
			cmbSolicitudAvaluoTerrProdAgricola.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoTerrProdAgricola.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) )
				{
					// Positional default through getItemValue(1).
					A3247SolicitudAvaluoTerrProdAgricola = cmbSolicitudAvaluoTerrProdAgricola.getItemValue(1);
					n3247SolicitudAvaluoTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
				}
			}
			// Grid combos get the current row index appended to their name so each row's control
			// is distinct. With sGXsfl_229_idx equal to "0003", the name becomes
			// "SOLICITUDAVALUOCONSTRUCCIONCLASE_0003".
			GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_229_idx;
			cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
			cmbSolicitudAvaluoConstruccionClase.WebTags = "";
			// Three class codes: C, P and X.
			cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
			if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
			{
				// Unlike the header fields, the grid-row defaults are not echoed through
				// ajax_rsp_assign_attri.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
				{
					// A blank construction class defaults to the literal "P".
					A2276SolicitudAvaluoConstruccionClase = "P";
					n2276SolicitudAvaluoConstruccionClase = false;
				}
			}
			// The usage grid uses its own row index, sGXsfl_247_idx, so its control names follow
			// that grid's numbering, not the construction grid's.
			GXCCtl = "SOLICITUDAVALUOUSOCLASE_" + sGXsfl_247_idx;
			cmbSolicitudAvaluoUsoClase.Name = GXCCtl;
			cmbSolicitudAvaluoUsoClase.WebTags = "";
			cmbSolicitudAvaluoUsoClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoUsoClase.addItem("P", "Privativo", 0);
			cmbSolicitudAvaluoUsoClase.addItem("X", "Complementaria", 0);
			if ( cmbSolicitudAvaluoUsoClase.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A3098SolicitudAvaluoUsoClase)) )
				{
					// The usage class takes its default by position, unlike the literal "P" used
					// for the construction grid, although both item lists are identical.
					A3098SolicitudAvaluoUsoClase = cmbSolicitudAvaluoUsoClase.getItemValue(1);
					n3098SolicitudAvaluoUsoClase = false;
				}
			}
			// The dynamic combo is only named here; no items are added to it in this method.
			dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
			dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
			// Metadata, context resets, event-name capture and the status check apply only at top
			// level.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Meta entries record the generator, a version string and the form description on
				// the page form.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Avaluo Cancun", 0) ;
				// Location, user return code and handled flag are reset on the context so that
				// values left from earlier processing do not affect this request.
				context.wjLoc = "";
				context.nUserReturn = (short)(0);
				context.wbHandled = (short)(0);
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted _EventName field is kept in sXEvt for later event handling.
					sXEvt = cgiGet( "_EventName");
					if ( ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) ) )
					{
					}
				}
				// Within this method, nDynComponent is set to 1 only in the dyncomponent branch,
				// which returns before this point. Whenever it is 0 here, the status description
				// is set to the text "404" and GxWebError becomes 1.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the edtCveFteMT control, and the choice is echoed so the client can
			// place the cursor there.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is cleared so the request continues with no error flag raised by this setup.
			wbErr = false;
			// The named theme is applied last, after all controls have been configured.
			context.SetTheme("K2B3");
		}
	}
}
