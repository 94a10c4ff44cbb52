/*
 * Routes each request for this page through INITTRN. The first request parameter is decrypted and
 * matched against a fixed set of command names. Each matching branch reads its other parameters in
 * a set order into page fields, echoes most of them to the browser, validates the call, hands the
 * fields to one handler and returns. Event calls and plain page requests skip the handlers and go
 * on to fill the combo boxes, default blank fields, set form metadata and request state, and
 * finally set focus and theme. The page fields are shared class state, so each handler sees the
 * values its branch just read.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Windows;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Services;
using GeneXus.Printer;
using System.Web.Services.Protocols;

namespace GeneXus.Programs
{
	public partial class syralix : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Sets up the transaction page. When it runs as the top-level request it first dispatches
		/// browser callbacks by the first request parameter. Each callback branch returns once its
		/// handler has run. Only the ordinary page request and "gxajaxEvt" fall through to the
		/// combo-box and form setup below.
		/// </summary>
		protected void INITTRN( )
		{
			// initialize_properties runs before the prefix test. Both an embedded instance and a
			// top-level request get it before any parameter is read, any combo box is filled or
			// any default is applied.
			initialize_properties( ) ;
			// Only a page without a component prefix reads request parameters. When it is embedded
			// in another page, the host supplies the prefix and this dispatch is skipped.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// entryPointCalled is cleared only on the top-level path. Nothing later in this
				// method reads it or sets it again.
				entryPointCalled = false;
				// GetNextPar hands out the request's positional parameters one at a time. This
				// call consumes the first one, and every later GetNextPar in the chosen branch
				// continues from the second.
				gxfirstwebparm = GetNextPar( );
				// The raw first parameter is kept because the decryption below replaces it. The
				// final else branch restores it for a plain page request.
				gxfirstwebparm_bkp = gxfirstwebparm;
				// Only the decrypted value is compared with the command names below. A first
				// parameter that matches none of them, such as an ordinary page argument, falls
				// through every test to the final else branch.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High") ;
				// In every branch, parameters are read with GetNextPar in strict positional order.
				// The browser must send them in exactly this order, or every later value lands in
				// the wrong field.
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall")==0 )
				{
					// dyncall switches to call mode before it validates and before it reads
					// anything else. The gxJX_Action and gxajaxAggSel branches do it the other way
					// round: they read and echo their values first and switch mode just before
					// validation.
					setAjaxCallMode();
					// The validation result is used only through the else branch. An invalid call
					// sets GxWebError and returns before the handler runs.
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						// In this branch the error flag is set before any parameter after the
						// command name is read, so dyncall never runs on a rejected call and no
						// value is echoed.
						GxWebError = 1 ;
						return  ;
					}
					// The next positional parameter goes straight to dyncall without being stored
					// in a field or echoed. Its meaning is decided entirely inside dyncall.
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent")==0 )
				{
					// Event mode is used here, as in the gxajaxEvt branch, rather than the call
					// mode that every other callback branch sets.
					setAjaxEventMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// Marks the page as loaded as a dynamic component. Only that mode escapes the
					// not-found response set near the end of this method.
					nDynComponent = 1 ;
					// The component prefix is read before the subfile prefix. A browser that sent
					// them in the other order would give each value to the wrong field, and
					// componentprepare would receive them swapped.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The component and subfile prefixes come from the request. The component
					// renders between ajax_rspStartCmp and ajax_rspEndCmp so the browser can place
					// the output.
					componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix});
					// componentprepare and componentstart both run before the start marker. Only
					// componentdraw is called between ajax_rspStartCmp and ajax_rspEndCmp.
					componentstart();
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw();
					context.httpAjaxContext.ajax_rspEndCmp();
					// This return skips the combo-box, metadata, focus and theme setup at the end
					// of the method. A dynamic-component load gets none of that work from this
					// path.
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action135")==0 )
				{
					// Each value read here is echoed straight back with ajax_rsp_assign_attri so
					// the browser's copy matches the server's before the handler runs.
					Gx_mode = GetNextPar( );
					// Gx_mode is read first here, ahead of the key values. In the Action138,
					// Action139 and Action170 branches it is read last, so the browser must place
					// the mode differently for each action.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					// A1CveFteMT is taken as raw text with no parsing. It is the first or second
					// value in almost every branch, and the echo sends it back unchanged.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The parsed decimal is cast to int, which truncates. A value of "12.9"
					// becomes 12. The echo formats it 8 wide with no decimals.
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// If the parsed value is outside the int range, for example 3000000000, the
					// explicit decimal-to-int conversion throws OverflowException. This echo and
					// the handler are then never reached.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// This identifier is parsed as long and echoed 16 wide, unlike the 8-wide int
					// identifiers.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					// The date is echoed in "99/99/9999" form so the browser's date field accepts
					// it unchanged.
					A530SolicitudAvaluoAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					// The mode switch and validation come only after all five values have been
					// read and echoed. A rejected call therefore still leaves the request's values
					// in the page fields when the method returns.
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// XC_135_5L78 receives the five values in exactly the order they were read:
					// mode, key, request id, property id, then date. The same five are also page
					// fields, so the arguments and the fields agree at the moment of the call.
					XC_135_5L78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action136")==0 )
				{
					// Action136 sends no mode. It sends the key, the request id and
					// A566SolicitudAvaluoCalculoAutomatico, whose combo box further down defaults
					// a blank value to "S" only on requests that reach the page setup.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// Setting the n-flag to false marks the value as present, not null. The same
					// pairing follows every nullable field read in this method.
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The flag reaches XC_136_5L78 as sent by the browser. Nothing in this branch
					// checks that it is one of the "S" or "N" codes the combo box lists, and a
					// blank value is not defaulted, because the branch returns first.
					XC_136_5L78( A1CveFteMT, A529SolicitudAvaluoId, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action137")==0 )
				{
					// Action137 reads three values: key, request id and the amount
					// AV90ImpuestoPredial. Action169 repeats this exact layout with another
					// handler.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// The amount keeps two decimals in the echo. A value of 1234.5 is sent back as
					// "1234.50".
					AV90ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					// Only the echoed text is limited to two decimals. The value handed to
					// XC_137_5L78 keeps every decimal that NumberUtil.Val parsed, so an input of
					// 10.125 reaches the handler as 10.125.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					XC_137_5L78( A1CveFteMT, A529SolicitudAvaluoId, AV90ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action138")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// Here the mode comes after the key and the request id, the reverse of its
					// place in Action135.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// XC_138_5L78 gets key, request id and mode, in the order they were read.
					XC_138_5L78( A1CveFteMT, A529SolicitudAvaluoId, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action139")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This branch and the one for Action170 read the same four values in the same
					// order. They differ only in the handler they call.
					A1344SolicitudAvaluoSolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1344SolicitudAvaluoSolModPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
					AV90ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
					// The mode is the last of four values here, after the amount. The request id
					// is not read in this branch at all; A1344SolicitudAvaluoSolModPago takes its
					// second place.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// Where Action137 passes A529SolicitudAvaluoId, this handler receives
					// A1344SolicitudAvaluoSolModPago, plus the mode as a fourth argument.
					XC_139_5L78( A1CveFteMT, A1344SolicitudAvaluoSolModPago, AV90ImpuestoPredial, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action169")==0 )
				{
					// Action169 reads the same three values in the same order as Action137. Only
					// the handler differs, XC_169_5L81 instead of XC_137_5L78, so the browser
					// chooses between them solely by the command name.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV90ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The amount passed here keeps its full parsed precision, as in Action137.
					// Only the echo is shown with two decimals.
					XC_169_5L81( A1CveFteMT, A529SolicitudAvaluoId, AV90ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action170")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1344SolicitudAvaluoSolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1344SolicitudAvaluoSolModPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
					AV90ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV90ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV90ImpuestoPredial, 18, 2)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// XC_170_5L81 takes the same four arguments, in the same order, as
					// XC_139_5L78.
					XC_170_5L81( A1CveFteMT, A1344SolicitudAvaluoSolModPago, AV90ImpuestoPredial, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOESTADOFISICOID")==0 )
				{
					// The context structure arrives as a serialized hidden value, not as plain
					// positional text.
					ajax_req_read_hidden_sdt(GetNextPar( ), AV3539Context);
					// Here the serialized structure is consumed before call mode is set, and
					// nothing is echoed back. AV3539Context is given to ajax_req_read_hidden_sdt
					// with the parameter text and is then passed to the list handler.
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GXDLASOLICITUDAVALUOESTADOFISICOID5L78( AV3539Context) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDAVALUOOBSERVACIONESBITACORA")==0 )
				{
					// AggSel12 reads key, request id and A531SolicitudAvaluoStatus, in that order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					A531SolicitudAvaluoStatus = GetNextPar( );
					// The status travels as raw text. This branch checks nothing against the
					// status combo box items, and a blank status is not defaulted, because the
					// branch returns before that combo box is built.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX12ASASOLICITUDAVALUOOBSERVACIONESBITACORA5L78( A1CveFteMT, A529SolicitudAvaluoId, A531SolicitudAvaluoStatus) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_SOLICITUDAVALUOREGIMENCONDOMINIO")==0 )
				{
					// AggSel13 needs only the key and the property id. The property id uses the
					// long parse and the 16-wide echo, as in Action135.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX13ASASOLICITUDAVALUOREGIMENCONDOMINIO5L78( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel14_SOLICITUDAVALUOOBSERVACIONESRECHAZO")==0 )
				{
					// AggSel14 reads the property id before the request id, whereas Action135
					// reads the request id first. The two layouts are not interchangeable.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX14ASASOLICITUDAVALUOOBSERVACIONESRECHAZO5L78( A1CveFteMT, A259PredioId, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel15_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO")==0 )
				{
					// AggSel15 and AggSel144 read the same five values in the same order: key,
					// year, property type, population id and physical-state id. A change to one
					// sequence must be matched in the other and on the client.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The fiscal year is cast to short and echoed 4 wide with no decimals.
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// A year outside the short range, such as 40000, makes the cast throw
					// OverflowException. Within range, a value of 5 is formatted 4 wide and sent
					// back as "5" once LTrim removes the padding.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// The property type is read as text and its n-flag is cleared. A blank type
					// sent here stays blank, because the combo-box default below is never reached
					// on this path.
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					// Unlike the physical-state id read next, the population id has no n-flag
					// cleared, so it is handled as a plain int.
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The handler receives all five values in reading order. No mode is read in
					// this branch, unlike AggSel70, which adds area and mode in front of the same
					// five.
					GX15ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel17_SOLICITUDAVALUOIMPORTETERRENOPRIVATIVO")==0 )
				{
					// The three land-value branches below read the same seven coefficients and the
					// commercial-location flag in the same order. Only their leading values
					// differ, so a change to that sequence must be made in every branch and on the
					// client.
					A2273SolicitudAvaluoAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					n2273SolicitudAvaluoAreaPrivativo = false;
					// The private area is echoed 16 wide with two decimals. The price per unit
					// that follows uses an 18-wide echo, so the two echoes differ in width even
					// though both show two decimals.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					A528SolicitudAvaluoValorMetro = NumberUtil.Val( GetNextPar( ), ".");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					// Coefficients are echoed with a total width of 4 and 2 decimals. A value of
					// 1.05 is sent back as "1.05".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					// The commercial-location flag comes last and is text. The values before it
					// are A2343, A516, A520, A521, A523 and A527, in that order, and the handler
					// expects exactly that order.
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// This branch reads no key value (A1CveFteMT), unlike most others. The handler
					// is given only the area, the price per unit, the six coefficients and the
					// flag.
					GX17ASASOLICITUDAVALUOIMPORTETERRENOPRIVATIVO5L78( A2273SolicitudAvaluoAreaPrivativo, A528SolicitudAvaluoValorMetro, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLICITUDAVALUOIMPORTETERRENOCOMUN")==0 )
				{
					// AggSel18 matches AggSel17 except in two places.
					// A2274SolicitudAvaluoAreaComun replaces the private area first, and
					// A2275SolicitudAvaluoCoeficienteUrbComun replaces
					// A2343SolicitudAvaluoCoeficienteUrbanizacion third.
					A2274SolicitudAvaluoAreaComun = NumberUtil.Val( GetNextPar( ), ".");
					n2274SolicitudAvaluoAreaComun = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
					A528SolicitudAvaluoValorMetro = NumberUtil.Val( GetNextPar( ), ".");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					A2275SolicitudAvaluoCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
					n2275SolicitudAvaluoCoeficienteUrbComun = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The nine arguments follow the reading order. The common-area coefficient
					// A2275 takes the third place that AggSel17 gives to A2343.
					GX18ASASOLICITUDAVALUOIMPORTETERRENOCOMUN5L78( A2274SolicitudAvaluoAreaComun, A528SolicitudAvaluoValorMetro, A2275SolicitudAvaluoCoeficienteUrbComun, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLICITUDAVALUOVALORM2COEFICIENTES")==0 )
				{
					// AggSel19 drops the leading area and starts at the price per unit, A528. The
					// other seven values follow AggSel17's order, eight values in all.
					A528SolicitudAvaluoValorMetro = NumberUtil.Val( GetNextPar( ), ".");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX19ASASOLICITUDAVALUOVALORM2COEFICIENTES5L78( A528SolicitudAvaluoValorMetro, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_SOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL")==0 )
				{
					// The regime flag comes first here, as in the 67, 148 and 158 branches. It is
					// read as text, so the handler receives "S" or "N" as sent.
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					// These computed amounts carry no n-flag, so they are always treated as
					// present.
					A2445SolicitudAvaluoImporteTerrenoPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
					A2444SolicitudAvaluoImporteTerrenoComun = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					// From A2343 onward the sequence is the seven values that close AggSel17. With
					// the flag and the three amounts in front, this branch reads eleven values in
					// all.
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// GX22ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5L and
					// GX148ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5 take the same eleven
					// values in the same order. Their branches differ only in the handler called.
					GX22ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5L( A2406SolicitudAvaluoRegimenCondominioFisico, A2445SolicitudAvaluoImporteTerrenoPrivativo, A2444SolicitudAvaluoImporteTerrenoComun, A562SolicitudAvaluoValorTerrenoBruto, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_SOLICITUDAVALUOID")==0 )
				{
					// AggSel26 reads a single page variable, AV8SolicitudAvaluoId, not the
					// A529SolicitudAvaluoId field that most other branches fill. The cast
					// truncates, and the echo uses the 8-wide form.
					AV8SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX26ASASOLICITUDAVALUOID5L78( AV8SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_SOLICITUDAVALUOID")==0 )
				{
					// AggSel27 sends the mode first and then AV53InsertCveFteMT. That is a
					// separate variable from A1CveFteMT, so this branch leaves the key field as it
					// was.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV53InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV53InsertCveFteMT", AV53InsertCveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX27ASASOLICITUDAVALUOID5L78( Gx_mode, AV53InsertCveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel67_vVALORTERRENOCALCULADO")==0 )
				{
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					// This branch takes the page's own private and common land values instead of
					// the stored amounts used by the 22 and 148 branches.
					AV235ValorTerrenoPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
					AV236ValorTerrenoComun = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV236ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV236ValorTerrenoComun, 18, 2)));
					// A562SolicitudAvaluoValorTerrenoBruto is fourth in both this branch and
					// AggSel22. Only the second and third values change source between the two
					// layouts.
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// GX67ASAVALORTERRENOCALCULADO5L78 and GX158ASAVALORTERRENOCALCULADO5L81 take
					// the same eleven arguments in the same order.
					GX67ASAVALORTERRENOCALCULADO5L78( A2406SolicitudAvaluoRegimenCondominioFisico, AV235ValorTerrenoPrivativo, AV236ValorTerrenoComun, A562SolicitudAvaluoValorTerrenoBruto, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel68_vVALORTERRENOPRIVATIVO")==0 )
				{
					// AggSel68 reads AggSel17's nine-value sequence with the regime flag added in
					// front, ten values in all.
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					A2273SolicitudAvaluoAreaPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					n2273SolicitudAvaluoAreaPrivativo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					A528SolicitudAvaluoValorMetro = NumberUtil.Val( GetNextPar( ), ".");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The regime flag is the only value passed here that AggSel17's handler does
					// not receive. The other nine arguments keep AggSel17's order.
					GX68ASAVALORTERRENOPRIVATIVO5L78( A2406SolicitudAvaluoRegimenCondominioFisico, A2273SolicitudAvaluoAreaPrivativo, A528SolicitudAvaluoValorMetro, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel69_vVALORTERRENOCOMUN")==0 )
				{
					// AggSel69 reads AggSel18's nine-value sequence with the regime flag added in
					// front, ten values in all.
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					A2274SolicitudAvaluoAreaComun = NumberUtil.Val( GetNextPar( ), ".");
					n2274SolicitudAvaluoAreaComun = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
					A528SolicitudAvaluoValorMetro = NumberUtil.Val( GetNextPar( ), ".");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					A2275SolicitudAvaluoCoeficienteUrbComun = NumberUtil.Val( GetNextPar( ), ".");
					n2275SolicitudAvaluoCoeficienteUrbComun = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX69ASAVALORTERRENOCOMUN5L78( A2406SolicitudAvaluoRegimenCondominioFisico, A2274SolicitudAvaluoAreaComun, A528SolicitudAvaluoValorMetro, A2275SolicitudAvaluoCoeficienteUrbComun, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel70_vVALORTASAENCONTRADA")==0 )
				{
					// AggSel70 reads the area and the mode first, then the five values of AggSel15
					// in the same order. AggSel162 uses this exact seven-value layout.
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
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The mode reaches the handler second, between the area and the key. This
					// differs from Action135, where the mode is the first argument.
					GX70ASAVALORTASAENCONTRADA5L78( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel101_SOLICITUDAVALUOPREFERENCIACANCUN")==0 )
				{
					// AggSel101, AggSel105, AggSel107, AggSel109, AggSel111, AggSel113 and
					// AggSel115 each read only the key. They differ only in the handler they call.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX101ASASOLICITUDAVALUOPREFERENCIACANCUN5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_SOLICITUDAVALUOVALORTERRENOM2")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The cadastral key A254PredioCveCatastral is read as text before the year
					// here. AggSel103 reads the year before it, so the two layouts are not
					// interchangeable.
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX102ASASOLICITUDAVALUOVALORTERRENOM25L78( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel103_SOLICITUDAVALUOFACTORDEMERITO")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					// The area and the built-area sum both use the 16-wide, two-decimal echo and
					// carry no n-flag.
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The five handler arguments follow the reading order: key, year, cadastral
					// key, area and built-area sum.
					GX103ASASOLICITUDAVALUOFACTORDEMERITO5L78( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel105_SOLICITUDAVALUOVALORM2MANGLE")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// This branch uses the key-only layout of AggSel101, with its own handler.
					GX105ASASOLICITUDAVALUOVALORM2MANGLE5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel107_SOLICITUDAVALUOVALORM2GALTO")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// This branch uses the key-only layout of AggSel101, with its own handler.
					GX107ASASOLICITUDAVALUOVALORM2GALTO5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel109_SOLICITUDAVALUOVALORM2GBAJO")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX109ASASOLICITUDAVALUOVALORM2GBAJO5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel111_SOLICITUDAVALUOVALORM2SASINU")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// This branch uses the key-only layout of AggSel101, with its own handler.
					GX111ASASOLICITUDAVALUOVALORM2SASINU5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel113_SOLICITUDAVALUOVALORM2SASAGO")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX113ASASOLICITUDAVALUOVALORM2SASAGO5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel115_SOLICITUDAVALUOVALORM2SASPROD")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX115ASASOLICITUDAVALUOVALORM2SASPROD5L78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel116_SOLICITUDAVALUOFACTORDEMAGRI")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// This value is neither echoed back to the browser nor given an n-flag reset
					// before the call. Only the true flag is set.
					A3247SolicitudAvaluoTerrProdAgricola = GetNextPar( );
					n3247SolicitudAvaluoTerrProdAgricola = false;
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The handler receives the key and A3247SolicitudAvaluoTerrProdAgricola as raw
					// text, with no numeric parsing.
					GX116ASASOLICITUDAVALUOFACTORDEMAGRI5L78( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel144_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO")==0 )
				{
					// This branch uses the same five-value layout as AggSel15.
					// GX144ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD takes the same argument
					// list as GX15ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO.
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
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX144ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel148_SOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL")==0 )
				{
					// This branch uses the same eleven-value layout as AggSel22: the regime flag,
					// the stored private and common amounts, the gross land value, the six
					// coefficients and the commercial-location flag.
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					A2445SolicitudAvaluoImporteTerrenoPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2445SolicitudAvaluoImporteTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( A2445SolicitudAvaluoImporteTerrenoPrivativo, 18, 2)));
					A2444SolicitudAvaluoImporteTerrenoComun = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2444SolicitudAvaluoImporteTerrenoComun", StringUtil.LTrim( StringUtil.Str( A2444SolicitudAvaluoImporteTerrenoComun, 18, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX148ASASOLICITUDAVALUOIMPORTETERRENOCALCULADOSOL5( A2406SolicitudAvaluoRegimenCondominioFisico, A2445SolicitudAvaluoImporteTerrenoPrivativo, A2444SolicitudAvaluoImporteTerrenoComun, A562SolicitudAvaluoValorTerrenoBruto, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel158_vVALORTERRENOCALCULADO")==0 )
				{
					// This branch uses the same eleven-value layout as AggSel67, with the page's
					// own land values AV235 and AV236 in second and third place.
					A2406SolicitudAvaluoRegimenCondominioFisico = GetNextPar( );
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					AV235ValorTerrenoPrivativo = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV235ValorTerrenoPrivativo", StringUtil.LTrim( StringUtil.Str( AV235ValorTerrenoPrivativo, 18, 2)));
					AV236ValorTerrenoComun = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV236ValorTerrenoComun", StringUtil.LTrim( StringUtil.Str( AV236ValorTerrenoComun, 18, 2)));
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					A2343SolicitudAvaluoCoeficienteUrbanizacion = NumberUtil.Val( GetNextPar( ), ".");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", StringUtil.LTrim( StringUtil.Str( A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					A516SolicitudAvaluoCoeficienteZona = NumberUtil.Val( GetNextPar( ), ".");
					n516SolicitudAvaluoCoeficienteZona = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = NumberUtil.Val( GetNextPar( ), ".");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = NumberUtil.Val( GetNextPar( ), ".");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					A523SolicitudAvaluoCoeficienteFrente = NumberUtil.Val( GetNextPar( ), ".");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					A527SolicitudAvaluoCoeficienteSuperficie = NumberUtil.Val( GetNextPar( ), ".");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX158ASAVALORTERRENOCALCULADO5L81( A2406SolicitudAvaluoRegimenCondominioFisico, AV235ValorTerrenoPrivativo, AV236ValorTerrenoComun, A562SolicitudAvaluoValorTerrenoBruto, A2343SolicitudAvaluoCoeficienteUrbanizacion, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel162_vVALORTASAENCONTRADA")==0 )
				{
					// This branch uses the same seven-value layout as AggSel70: area, mode, key,
					// year, property type, population id and physical-state id.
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
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					GX162ASAVALORTASAENCONTRADA5L81( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_174")==0 )
				{
					// Each gxajaxExecAct_gxLoad branch reads the key first and then the values its
					// gxLoad method is called with. gxLoad_174 takes only the property id, parsed
					// as long.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_174(A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_175")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// The load branches 175 to 182 each take a fiscal year plus one catalog
					// identifier. The year is read before the identifier.
					A515SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_175(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_176")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// gxLoad_176 uses the key, year and identifier layout of gxLoad_175, with
					// A518SolicitudAvaluoCoeficienteUbicacionId as the identifier.
					A518SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_176(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_177")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// gxLoad_177 uses the same layout, with A522SolicitudAvaluoCoeficienteFrenteId
					// as the identifier.
					A522SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_177(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_178")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// gxLoad_178 uses the same layout, with
					// A525SolicitudAvaluoCoeficienteSuperficieId as the identifier.
					A525SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_178(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_182")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// A2341SolicitudAvaluoCoeficienteUrbanizacionId is the only identifier among
					// the year-plus-identifier load branches that also has its n-flag cleared.
					A2341SolicitudAvaluoCoeficienteUrbanizacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2341SolicitudAvaluoCoeficienteUrbanizacionId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_182(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A2341SolicitudAvaluoCoeficienteUrbanizacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_183")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_183 and gxLoad_184 read the same key and request id in the same
					// order. The choice between them is made only by the command name.
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_183(A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_184")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_184(A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_181")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_181 reads five values, the most of any load branch: key, year,
					// population id, sector and zone.
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					// Sector and zone identifiers are text, not numbers, so they are passed as
					// read with no parsing or truncation.
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					A510SolicitudAvaluoPobSectorZonaId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_181(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_173")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_173, gxLoad_179 and gxLoad_180 build on one another. The first takes
					// the population id alone, the second adds the sector, and the third adds the
					// sector and the zone.
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_173(A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_179")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_179(A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_180")==0 )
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
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_180(A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_172")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_172 takes only the key and A575SolicitudAvaluoEstadoFisicoId,
					// clearing its n-flag as the AggSel15 and AggSel70 branches do.
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_172(A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_186")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Unlike most branches, this identifier is not echoed back to the browser.
					A2407TipoInmuebleSolAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_186(A1CveFteMT, A2407TipoInmuebleSolAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_188")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// These construction values are only parsed, not echoed, before their loads
					// run.
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId is text, so it is
					// passed with no numeric parsing. gxLoad_190 reads it last, after the year and
					// A548.
					gxLoad_188(A1CveFteMT, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_189")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// A548SolicitudAvaluoConstruccionTipoInmuebleId is parsed, truncated to int
					// and has its n-flag cleared, but it is not echoed.
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_189(A1CveFteMT, A548SolicitudAvaluoConstruccionTipoInmuebleId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_190")==0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// gxLoad_190 combines the year with both construction values, in the order
					// year, A548, A550. Only the key and the year are echoed.
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxLoad_190(A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A548SolicitudAvaluoConstruccionTipoInmuebleId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt")==0 )
				{
					// Event calls do not return here. After validation the next parameter becomes
					// the event name, and execution continues into the ordinary page setup below.
					setAjaxEventMode();
					// The test is written negated here, but the outcome matches the other
					// branches: a rejected call sets the error flag and returns before anything
					// else is read.
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1 ;
						return  ;
					}
					else
					{
						// The event name replaces the first parameter, so the backup is not
						// restored on this path.
						gxfirstwebparm = GetNextPar( );
					}
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion")==0 )
				{
					// The row count and the numeric and text row indexes come from the browser.
					// The new row is built for exactly the index it asks for.
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_195_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					// The numeric index and the text index are read as two separate parameters.
					// The text form, sGXsfl_195_idx, is also the suffix that the construction
					// class combo name uses further down in this method.
					sGXsfl_195_idx = GetNextPar( );
					// The component prefix is overwritten from the request so the new row's
					// control names match the page that asked for it.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					// The new row is built and the branch returns, so the page-level combo setup
					// below does not run for this request. A row count or index above 32767 makes
					// the short cast throw OverflowException before this point.
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, nGXsfl_195_idx, sGXsfl_195_idx, sPrefix) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridusodestino")==0 )
				{
					// This branch uses the same four-value layout as the Gridconstruccion branch,
					// for grid 210 instead of 195. The prefix is again overwritten from the
					// request before validation.
					nRC_Gridusodestino = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_210_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_210_idx = GetNextPar( );
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( IsValidAjaxCall( true) )
					{

					}
					else
					{
						GxWebError = 1 ;
						return  ;
					}
					gxnrGridusodestino_newrow( nRC_Gridusodestino, nGXsfl_210_idx, sGXsfl_210_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// Plain page requests are validated with false, unlike the callbacks, which
					// pass true.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1 ;
						return  ;
					}
					else
					{
						// After this restore, gxfirstwebparm again holds the first parameter as it
						// arrived, not its decrypted form.
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
				}
			}
			// The combo boxes are rebuilt on every request that reaches this point. Their items
			// are not kept between requests.
			cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
			cmbSolicitudAvaluoStatus.WebTags = "";
			// Each addItem pairs a stored code with its display text. The third argument is 0 for
			// every item in this method.
			cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
			cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
			cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
			cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
			cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
			cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
			if ( cmbSolicitudAvaluoStatus.ItemCount > 0 )
			{
				// A blank status, including one that is only spaces, takes the value at index 1 of
				// the list. The default therefore changes if the addItem order above changes.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
				{
					A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
					// The default is echoed so that the browser's combo box shows the value the
					// server chose.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
				}
			}
			cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio.WebTags = "";
			cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
			// The last property-type item has an empty code. A field that is blank after RTrim is
			// replaced by the item at index 1, so on requests that reach this point an empty
			// choice does not survive.
			cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
			if ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
				{
					// Like the status, the property-type default depends on item order, not on a
					// fixed code.
					A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
					// Unlike the status, the property type also has its n-flag cleared when it
					// takes the default.
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
				}
			}
			cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
			// The "S" and "N" combo boxes set their default by literal value, not by item index,
			// so reordering their items leaves the default unchanged.
			cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 )
			{
				// A blank automatic-calculation flag defaults to "S".
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
				{
					A566SolicitudAvaluoCalculoAutomatico = "S";
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
				}
			}
			cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
			cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
				{
					A1547SolicitudAvaluoAplicaTodoAnio = "S";
					n1547SolicitudAvaluoAplicaTodoAnio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
				}
			}
			cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente.WebTags = "";
			cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
			cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
				{
					// The current-request flag, the services flag, the commercial-location flag
					// and the condominium flag default to "N". The automatic-calculation and
					// whole-year flags default to "S".
					A916SolicitudAvaluoSolVigente = "N";
					n916SolicitudAvaluoSolVigente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
				}
			}
			cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios.WebTags = "";
			cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
				{
					A643SolicitudAvaluoAplicaServicios = "N";
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
				}
			}
			cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
				{
					// This default applies only to requests that reach the page setup. The
					// land-value branches above return before it, so on those paths a blank
					// A540SolicitudAvaluoPredioUbicacionComercial from the browser stays blank.
					A540SolicitudAvaluoPredioUbicacionComercial = "N";
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
				}
			}
			cmbSolicitudAvaluoRegimenCondominioFisico.Name = "SOLICITUDAVALUOREGIMENCONDOMINIOFISICO";
			cmbSolicitudAvaluoRegimenCondominioFisico.WebTags = "";
			cmbSolicitudAvaluoRegimenCondominioFisico.addItem("S", "Si", 0);
			cmbSolicitudAvaluoRegimenCondominioFisico.addItem("N", "No", 0);
			if ( cmbSolicitudAvaluoRegimenCondominioFisico.ItemCount > 0 )
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2406SolicitudAvaluoRegimenCondominioFisico)) )
				{
					// The same holds for the regime flag. The AggSel22, 67, 68, 69, 148 and 158
					// branches return before this point, so none of them defaults it.
					A2406SolicitudAvaluoRegimenCondominioFisico = "N";
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
				}
			}
			// The control name carries the current grid row index, so each construction row gets
			// its own combo box name.
			GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_195_idx;
			// Within this method only the Gridconstruccion new-row branch assigns sGXsfl_195_idx,
			// and that branch returns first. On every path that reaches here, the suffix is
			// whatever value the field already held.
			cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
			cmbSolicitudAvaluoConstruccionClase.WebTags = "";
			cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
			if ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 )
			{
				// The construction class defaults to "P". This default is not echoed to the
				// browser, unlike the other defaults above.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
				{
					A2276SolicitudAvaluoConstruccionClase = "P";
					n2276SolicitudAvaluoConstruccionClase = false;
				}
			}
			// The dynamic list gets only its name and empty WebTags here. Unlike the fixed combo
			// boxes, it has no items added in this method.
			dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
			dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
			// Form metadata, request-method handling and the not-found response apply only when
			// the page is not embedded.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// These metadata items are added on every top-level request that reaches this
				// point. No embedded instance adds them.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Avaluo Vallelix", 0) ;
				// wjLoc is set to empty and nUserReturn and wbHandled to zero, so each top-level
				// request that reaches here starts with them cleared.
				context.wjLoc = "" ;
				context.nUserReturn = 0 ;
				context.wbHandled = 0 ;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted event name is read from the "_EventName" form field.
					sXEvt = cgiGet( "_EventName");
					if ( GetJustCreated( ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) )
					{
					}
				}
				// A top-level request that was not loaded as a dynamic component gets a "404"
				// status description and a web error flag. This page is served only inside a host
				// page.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = "404" ;
					GxWebError = 1 ;
				}
			}
			// Initial focus goes to the CveFteMT edit control, and the browser is told so through
			// the same attribute-echo channel.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is cleared after all other setup, so it is false for every request that
			// reaches this point, whatever it held before.
			wbErr = false;
			// The theme is set last, after all control setup, for every request that reaches this
			// point.
			context.SetTheme("K2B3");
		}
	}
}
