/*
 * Prepares a web component for its Solicitud Avaluo form and routes the AJAX requests sent to it.
 * INITTRN first runs initialize_properties. When the component has no prefix, it decrypts the
 * first request parameter and compares it against a fixed set of route names. Most routes pull
 * their remaining parameters in a fixed order from the shared GetNextPar cursor, store them in the
 * component's A and AV fields, echo most of them into the AJAX response, validate the call, pass
 * the values to one handler and return. Unmatched requests and gxajaxEvt fall through to filling
 * the combo boxes, defaulting empty fields, and setting page metadata, focus and theme. Every
 * failed IsValidAjaxCall check sets GxWebError to 1 and leaves the method at once.
 */
using System;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// Summary description for solicitudavaluo.
	/// </summary>
	public partial class solicitudavaluo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Method that manages the parameters that it receives (for internal use only)<br />
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any parameter is read, so every route below, including those that return
			// early, starts from the state it sets.
			initialize_properties( ) ;
			// Routing and the page-level block further down happen only when sPrefix is empty.
			// With a non-empty prefix the method goes straight to the combo box and focus setup.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Cleared here, before the first parameter is consumed; no route below sets it
				// back.
				entryPointCalled = false;
				// GetNextPar works as a cursor over the request parameters, and each call consumes
				// the next one. The route name must be consumed first, and every branch must then
				// read its own parameters in exactly the order the caller sent them. The raw value
				// is copied to gxfirstwebparm_bkp because the next line overwrites gxfirstwebparm
				// with its decrypted form.
				gxfirstwebparm = GetNextPar( );
				gxfirstwebparm_bkp = gxfirstwebparm;
				// The decrypted text is what the chain of StrCmp comparisons below matches
				// against. A value that matches no route name ends in the final else branch, which
				// puts the raw backup back.
				gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
				if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
				{
					// The dyncall route consumes only one more parameter after validation and
					// hands it straight to dyncall. The route stores no fields and echoes nothing
					// before the handler runs.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						// Setting GxWebError to 1 and returning is the only failure path used by
						// every validity check in this method. The handler is then never reached.
						GxWebError = 1;
						return  ;
					}
					dyncall( GetNextPar( )) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
				{
					// Unlike the value routes, this branch and gxajaxEvt switch to event mode
					// rather than call mode before the validity check.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// Marks this request as a dynamic component load. The route returns before the
					// page-level block, so the 404 check there never sees the 1 set here.
					nDynComponent = 1;
					// The component prefix and the subfile prefix come next, in that order. They
					// are passed together as a two-element object array to componentprepare.
					sCompPrefix = GetNextPar( );
					sSFPrefix = GetNextPar( );
					// The order matters: componentprepare, then componentstart, then
					// componentdraw. The drawn output is bracketed by ajax_rspStartCmp and
					// ajax_rspEndCmp so the response carries it as one component block.
					componentprepare(new Object[] {(String)sCompPrefix,(String)sSFPrefix});
					componentstart( ) ;
					context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
					componentdraw( ) ;
					context.httpAjaxContext.ajax_rspEndCmp();
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action129") == 0 )
				{
					// Route 129 takes four parameters in this order: A1CveFteMT,
					// A529SolicitudAvaluoId, AV12594ValorTerrenoCalculado,
					// A566SolicitudAvaluoCalculoAutomatico. Each value is stored in its field and
					// echoed into the response under the same field name before validation. As a
					// result the fields already hold the request values by the time
					// IsValidAjaxCall runs.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// NumberUtil.Val parses with "." as the decimal separator. The (int) cast then
					// drops any fraction, so a parameter of "15.7" becomes 15.
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					// The echo formats the integer with StringUtil.Str at length 8 and 0 decimals,
					// then LTrim strips the left padding. For example, 42 comes back as "42"
					// rather than a space-padded string.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// Amounts keep two decimals when echoed: Str with length 18 and 2 decimals
					// turns 1234.5 into "1234.50" after LTrim.
					AV12594ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					// Every assignment of A566SolicitudAvaluoCalculoAutomatico in this method is
					// paired with clearing n566SolicitudAvaluoCalculoAutomatico. The other
					// n-prefixed fields follow the same pairing.
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					// Call mode is set only after all parameters have been consumed and echoed.
					// The validity check comes last, just before the handler.
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The handler receives the same values that were just stored in the fields,
					// passed as arguments in the order they were read.
					XC_129_1R78( A1CveFteMT, A529SolicitudAvaluoId, AV12594ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action130") == 0 )
				{
					// Route 130 reads exactly the same four parameters in the same order as route
					// 129 and differs only in calling XC_130_1R78. A change to one parameter list
					// has to be matched by the caller of that specific route.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12594ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_130_1R78( A1CveFteMT, A529SolicitudAvaluoId, AV12594ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action131") == 0 )
				{
					// Route 131 follows the route 129 layout, but its third parameter is
					// AV12595ValorCatastralCal instead of the land value. That value is echoed
					// with 18 digits and 2 decimals.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_131_1R78( A1CveFteMT, A529SolicitudAvaluoId, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action132") == 0 )
				{
					// Route 132 has the same parameter list and order as route 131; only the
					// handler, XC_132_1R78, differs.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_132_1R78( A1CveFteMT, A529SolicitudAvaluoId, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action133") == 0 )
				{
					// Route 133 is the only XC route that reads Gx_mode first. It then reads
					// A1CveFteMT, A529SolicitudAvaluoId, A259PredioId and
					// A530SolicitudAvaluoAltaFecha, five values in that order.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					// A259PredioId is a long, so it is cast to long and echoed with Str at length
					// 16 instead of the 8 used for int identifiers.
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					// The date parameter goes through context.localUtil.ParseDateParm. It is
					// echoed back through localUtil.Format with the "99/99/9999" picture, so the
					// response shows a two-two-four digit date.
					A530SolicitudAvaluoAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_133_1R78( Gx_mode, A1CveFteMT, A529SolicitudAvaluoId, A259PredioId, A530SolicitudAvaluoAltaFecha) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action134") == 0 )
				{
					// Route 134 takes three parameters: A1CveFteMT, A529SolicitudAvaluoId and
					// AV12598ImpuestoPredial. The tax amount is echoed with 2 decimals, like the
					// other amounts.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12598ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_134_1R78( A1CveFteMT, A529SolicitudAvaluoId, AV12598ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action135") == 0 )
				{
					// Route 135 reads A1344SolicitudAvaluoSolModPago in place of the request id
					// and reads Gx_mode last. Four values are read in total, and the mode must
					// arrive as the fourth parameter.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The integer is truncated by the cast and its n1344 flag is cleared. The
					// value is then echoed at length 8, like the other int fields.
					A1344SolicitudAvaluoSolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1344SolicitudAvaluoSolModPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
					AV12598ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_135_1R78( A1CveFteMT, A1344SolicitudAvaluoSolModPago, AV12598ImpuestoPredial, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action136") == 0 )
				{
					// Route 136 reads A1CveFteMT, A529SolicitudAvaluoId and Gx_mode, in that
					// order, and passes all three to XC_136_1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_136_1R78( A1CveFteMT, A529SolicitudAvaluoId, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action167") == 0 )
				{
					// Route 167 mirrors route 134 parameter for parameter but calls XC_167_1R81.
					// The two routes read identical input and differ only in their handler.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12598ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_167_1R81( A1CveFteMT, A529SolicitudAvaluoId, AV12598ImpuestoPredial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action168") == 0 )
				{
					// Route 168 mirrors route 135, with the mode as the last of four parameters,
					// and calls XC_168_1R81.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A1344SolicitudAvaluoSolModPago = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n1344SolicitudAvaluoSolModPago = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1344SolicitudAvaluoSolModPago", StringUtil.LTrim( StringUtil.Str( (decimal)(A1344SolicitudAvaluoSolModPago), 8, 0)));
					AV12598ImpuestoPredial = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12598ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV12598ImpuestoPredial, 18, 2)));
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_168_1R81( A1CveFteMT, A1344SolicitudAvaluoSolModPago, AV12598ImpuestoPredial, Gx_mode) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action169") == 0 )
				{
					// Route 169 repeats the route 129 parameter list, ending with the land value
					// and the automatic-calculation flag, and calls XC_169_1R81.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12594ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_169_1R81( A1CveFteMT, A529SolicitudAvaluoId, AV12594ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action170") == 0 )
				{
					// Route 170 repeats the route 130 parameter list and calls XC_170_1R81.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12594ValorTerrenoCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12594ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV12594ValorTerrenoCalculado, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_170_1R81( A1CveFteMT, A529SolicitudAvaluoId, AV12594ValorTerrenoCalculado, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action172") == 0 )
				{
					// Route 172 repeats the route 131 parameter list, ending with the cadastral
					// value and the flag, and calls XC_172_1R81.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_172_1R81( A1CveFteMT, A529SolicitudAvaluoId, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action173") == 0 )
				{
					// Route 173 repeats the route 132 parameter list and calls XC_173_1R81.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					XC_173_1R81( A1CveFteMT, A529SolicitudAvaluoId, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_SOLICITUDAVALUOESTADOFISICOID") == 0 )
				{
					// The single parameter is handed to ajax_req_read_hidden_sdt together with
					// AV12603Context before validation. Nothing is echoed, and the same
					// AV12603Context object is then passed to the handler.
					ajax_req_read_hidden_sdt(GetNextPar( ), AV12603Context);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GXDLASOLICITUDAVALUOESTADOFISICOID1R78( AV12603Context) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_SOLICITUDAVALUOOBSERVACIONESRECHAZO") == 0 )
				{
					// This route reads A1CveFteMT, then A259PredioId, then A529SolicitudAvaluoId.
					// Here the property id comes before the request id, the reverse of route 133.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX11ASASOLICITUDAVALUOOBSERVACIONESRECHAZO1R78( A1CveFteMT, A259PredioId, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel12_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					// Route AggSel12 takes five parameters. The year-like
					// A501SolicitudAvaluoEjercicioAvaluoActual is a short and is echoed with Str
					// at length 4, 0 decimals. A574SolicitudAvaluoTipoPredio is a string and
					// clears its n574 flag.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					// A575SolicitudAvaluoEstadoFisicoId is the last of the five parameters and the
					// only one here besides the type that clears an n flag.
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX12ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_SOLICITUDAVALUOID") == 0 )
				{
					// This route writes AV8SolicitudAvaluoId rather than A529SolicitudAvaluoId. It
					// reads a single integer parameter and echoes it under the AV8 name.
					AV8SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX18ASASOLICITUDAVALUOID1R78( AV8SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel19_SOLICITUDAVALUOID") == 0 )
				{
					// Two string parameters, Gx_mode and then AV39InsertCveFteMT, are stored,
					// echoed and passed on unchanged.
					Gx_mode = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
					AV39InsertCveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV39InsertCveFteMT", AV39InsertCveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX19ASASOLICITUDAVALUOID1R78( Gx_mode, AV39InsertCveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel57_vCOEFICIENTESERV") == 0 )
				{
					// A643SolicitudAvaluoAplicaServicios comes first, ahead of A1CveFteMT and
					// A259PredioId. Its n643 flag is cleared when it is set.
					A643SolicitudAvaluoAplicaServicios = GetNextPar( );
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX57ASACOEFICIENTESERV1R78( A643SolicitudAvaluoAplicaServicios, A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel60_vVALORTASAENCONTRADA") == 0 )
				{
					// Route AggSel60 takes seven parameters, starting with
					// A532SolicitudAvaluoArea, echoed at length 16 with 2 decimals. Then come the
					// mode, A1CveFteMT and the same four lookup values read by AggSel12, in the
					// same order.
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
						GxWebError = 1;
						return  ;
					}
					GX60ASAVALORTASAENCONTRADA1R78( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel71_vIMPUESTOPREDIAL") == 0 )
				{
					// Route AggSel71 reads eight values. The first is the tax rate
					// A647SolicitudAvaluoTasaImpuestoPredialCalculado, echoed with Str at length 8
					// and 5 decimals, so a rate of 0.0125 is shown as "0.01250".
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					// AV11743ACTSISMCOZ arrives as a plain string between the
					// automatic-calculation flag and the cadastral amount, and is echoed as is.
					AV11743ACTSISMCOZ = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11743ACTSISMCOZ", AV11743ACTSISMCOZ);
					A535SolicitudAvaluoCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// The last of the eight values is a coefficient, echoed with Str at length 4
					// and 2 decimals, so 1.5 appears as "1.50". Its n2768 flag is cleared.
					A2768CoefTipoPredioZonaAvaluoCoef = NumberUtil.Val( GetNextPar( ), ".");
					n2768CoefTipoPredioZonaAvaluoCoef = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX71ASAIMPUESTOPREDIAL1R78( A647SolicitudAvaluoTasaImpuestoPredialCalculado, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico, AV11743ACTSISMCOZ, A535SolicitudAvaluoCatastralImporte, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A2768CoefTipoPredioZonaAvaluoCoef) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel93_vVALORTERRENOCALCULADO") == 0 )
				{
					// Route AggSel93 reads eight values in this order: the gross land value,
					// AV12584CoeficienteServ, five coefficients, and the commercial-location flag.
					// Each coefficient is echoed at length 4 with 2 decimals, and each
					// A-coefficient clears its paired n flag.
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					AV12584CoeficienteServ = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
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
					// The commercial-location value is the only string among the eight. It is
					// passed to the handler as the last argument.
					A540SolicitudAvaluoPredioUbicacionComercial = GetNextPar( );
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX93ASAVALORTERRENOCALCULADO1R78( A562SolicitudAvaluoValorTerrenoBruto, AV12584CoeficienteServ, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel96_SOLICITUDAVALUOPREFERENCIACANCUN") == 0 )
				{
					// Route AggSel96 needs only A1CveFteMT. After the echo and the validity check,
					// that key alone is passed to the handler.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX96ASASOLICITUDAVALUOPREFERENCIACANCUN1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel97_SOLICITUDAVALUOVALORTERRENOM2") == 0 )
				{
					// Route AggSel97 reads A1CveFteMT, then the cadastral key string
					// A254PredioCveCatastral, then the year.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX97ASASOLICITUDAVALUOVALORTERRENOM21R78( A1CveFteMT, A254PredioCveCatastral, A501SolicitudAvaluoEjercicioAvaluoActual) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel98_SOLICITUDAVALUOFACTORDEMERITO") == 0 )
				{
					// Route AggSel98 reads the year before the cadastral key, the opposite order
					// from AggSel97. It then reads the area and
					// A567SolicitudAvaluoSumaMetrosConstruidos, both echoed at length 16 with 2
					// decimals.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A254PredioCveCatastral = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					A532SolicitudAvaluoArea = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					A567SolicitudAvaluoSumaMetrosConstruidos = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX98ASASOLICITUDAVALUOFACTORDEMERITO1R78( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A254PredioCveCatastral, A532SolicitudAvaluoArea, A567SolicitudAvaluoSumaMetrosConstruidos) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel100_SOLICITUDAVALUOVALORM2MANGLE") == 0 )
				{
					// Routes AggSel100 through AggSel108 each take only A1CveFteMT and differ only
					// in the handler they call.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX100ASASOLICITUDAVALUOVALORM2MANGLE1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel102_SOLICITUDAVALUOVALORM2GALTO") == 0 )
				{
					// Same single-key pattern as AggSel100, calling
					// GX102ASASOLICITUDAVALUOVALORM2GALTO1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX102ASASOLICITUDAVALUOVALORM2GALTO1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel104_SOLICITUDAVALUOVALORM2GBAJO") == 0 )
				{
					// Same single-key pattern, calling GX104ASASOLICITUDAVALUOVALORM2GBAJO1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX104ASASOLICITUDAVALUOVALORM2GBAJO1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel106_SOLICITUDAVALUOVALORM2SASINU") == 0 )
				{
					// Same single-key pattern, calling GX106ASASOLICITUDAVALUOVALORM2SASINU1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX106ASASOLICITUDAVALUOVALORM2SASINU1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel108_SOLICITUDAVALUOVALORM2SASAGO") == 0 )
				{
					// Same single-key pattern, calling GX108ASASOLICITUDAVALUOVALORM2SASAGO1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX108ASASOLICITUDAVALUOVALORM2SASAGO1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel110_SOLICITUDAVALUOVALORM2SASPROD") == 0 )
				{
					// Route AggSel110 also takes only A1CveFteMT, and passes it to
					// GX110ASASOLICITUDAVALUOVALORM2SASPROD1R78.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX110ASASOLICITUDAVALUOVALORM2SASPROD1R78( A1CveFteMT) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel111_SOLICITUDAVALUOFACTORDEMAGRI") == 0 )
				{
					// The second value, A3247SolicitudAvaluoTerrProdAgricola, is stored and its n
					// flag cleared. Unlike most fields it is not echoed into the response.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A3247SolicitudAvaluoTerrProdAgricola = GetNextPar( );
					n3247SolicitudAvaluoTerrProdAgricola = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX111ASASOLICITUDAVALUOFACTORDEMAGRI1R78( A1CveFteMT, A3247SolicitudAvaluoTerrProdAgricola) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel140_SOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULADO") == 0 )
				{
					// Route AggSel140 reads the same five parameters, in the same order, as route
					// AggSel12 and differs only in its handler.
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
						GxWebError = 1;
						return  ;
					}
					GX140ASASOLICITUDAVALUOTASAIMPUESTOPREDIALCALCULAD( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel156_vVALORTERRENOCALCULADO") == 0 )
				{
					// Route AggSel156 reads the same eight values, in the same order, as route
					// AggSel93 and calls GX156ASAVALORTERRENOCALCULADO1R81.
					A562SolicitudAvaluoValorTerrenoBruto = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					AV12584CoeficienteServ = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12584CoeficienteServ", StringUtil.LTrim( StringUtil.Str( AV12584CoeficienteServ, 4, 2)));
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
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX156ASAVALORTERRENOCALCULADO1R81( A562SolicitudAvaluoValorTerrenoBruto, AV12584CoeficienteServ, A516SolicitudAvaluoCoeficienteZona, A520SolicitudAvaluoCoeficienteUbicacionHabitacional, A521SolicitudAvaluoCoeficienteUbicacionComercial, A523SolicitudAvaluoCoeficienteFrente, A527SolicitudAvaluoCoeficienteSuperficie, A540SolicitudAvaluoPredioUbicacionComercial) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel160_vVALORTASAENCONTRADA") == 0 )
				{
					// Route AggSel160 reads the same seven values, in the same order, as route
					// AggSel60 and calls GX160ASAVALORTASAENCONTRADA1R81.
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
						GxWebError = 1;
						return  ;
					}
					GX160ASAVALORTASAENCONTRADA1R81( A532SolicitudAvaluoArea, Gx_mode, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A502SolicitudAvaluoCatastroPoblacionId, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel161_vIMPUESTOPREDIAL") == 0 )
				{
					// Route AggSel161 reads the same eight values, in the same order, as route
					// AggSel71 and calls GX161ASAIMPUESTOPREDIAL1R81.
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					AV12595ValorCatastralCal = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12595ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV12595ValorCatastralCal, 18, 2)));
					A566SolicitudAvaluoCalculoAutomatico = GetNextPar( );
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					AV11743ACTSISMCOZ = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11743ACTSISMCOZ", AV11743ACTSISMCOZ);
					A535SolicitudAvaluoCatastralImporte = NumberUtil.Val( GetNextPar( ), ".");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A2768CoefTipoPredioZonaAvaluoCoef = NumberUtil.Val( GetNextPar( ), ".");
					n2768CoefTipoPredioZonaAvaluoCoef = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2768CoefTipoPredioZonaAvaluoCoef", StringUtil.LTrim( StringUtil.Str( A2768CoefTipoPredioZonaAvaluoCoef, 4, 2)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					GX161ASAIMPUESTOPREDIAL1R81( A647SolicitudAvaluoTasaImpuestoPredialCalculado, AV12595ValorCatastralCal, A566SolicitudAvaluoCalculoAutomatico, AV11743ACTSISMCOZ, A535SolicitudAvaluoCatastralImporte, A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A2768CoefTipoPredioZonaAvaluoCoef) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_177") == 0 )
				{
					// The gxLoad routes follow the same read, echo, validate and call pattern.
					// gxLoad_177 takes A1CveFteMT and the long A259PredioId, echoed at length 16.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_177( A1CveFteMT, A259PredioId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_178") == 0 )
				{
					// gxLoad_178 through gxLoad_181 share one layout: A1CveFteMT, the short year,
					// then one int id. For 178 that id is A515SolicitudAvaluoCoeficienteZonaId.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A515SolicitudAvaluoCoeficienteZonaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A515SolicitudAvaluoCoeficienteZonaId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_178( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A515SolicitudAvaluoCoeficienteZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_179") == 0 )
				{
					// Same layout as gxLoad_178, with A518SolicitudAvaluoCoeficienteUbicacionId as
					// the third value.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A518SolicitudAvaluoCoeficienteUbicacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A518SolicitudAvaluoCoeficienteUbicacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_179( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A518SolicitudAvaluoCoeficienteUbicacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_180") == 0 )
				{
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					// Same layout as gxLoad_178, with A522SolicitudAvaluoCoeficienteFrenteId as
					// the third value.
					A522SolicitudAvaluoCoeficienteFrenteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A522SolicitudAvaluoCoeficienteFrenteId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_180( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A522SolicitudAvaluoCoeficienteFrenteId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_181") == 0 )
				{
					// Same layout as gxLoad_178, with A525SolicitudAvaluoCoeficienteSuperficieId
					// as the third value.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A525SolicitudAvaluoCoeficienteSuperficieId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A525SolicitudAvaluoCoeficienteSuperficieId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_181( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A525SolicitudAvaluoCoeficienteSuperficieId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_185") == 0 )
				{
					// gxLoad_185 reads four values: A1CveFteMT, the year, the type string and
					// A2766CoefTipoPredioZonaAvaluoId. The last two clear their n flags.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A574SolicitudAvaluoTipoPredio = GetNextPar( );
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					A2766CoefTipoPredioZonaAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n2766CoefTipoPredioZonaAvaluoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2766CoefTipoPredioZonaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2766CoefTipoPredioZonaAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_185( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A574SolicitudAvaluoTipoPredio, A2766CoefTipoPredioZonaAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_186") == 0 )
				{
					// gxLoad_186 and gxLoad_187 both take A1CveFteMT and A529SolicitudAvaluoId in
					// that order.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_186( A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_187") == 0 )
				{
					// Same two parameters as gxLoad_186, passed to gxLoad_187.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A529SolicitudAvaluoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_187( A1CveFteMT, A529SolicitudAvaluoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_184") == 0 )
				{
					// gxLoad_184 reads five values: A1CveFteMT, the year,
					// A502SolicitudAvaluoCatastroPoblacionId, the sector string A508 and the zone
					// string A510.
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
						GxWebError = 1;
						return  ;
					}
					gxLoad_184( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_176") == 0 )
				{
					// gxLoad_176 takes A1CveFteMT and A502SolicitudAvaluoCatastroPoblacionId.
					// gxLoad_182 adds the sector and gxLoad_183 adds the zone, each extending this
					// list by one trailing parameter.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_176( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_182") == 0 )
				{
					// Same start as gxLoad_176, followed by the sector string
					// A508SolicitudAvaluoPobSectorId.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A502SolicitudAvaluoCatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A502SolicitudAvaluoCatastroPoblacionId), 8, 0)));
					A508SolicitudAvaluoPobSectorId = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_182( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_183") == 0 )
				{
					// Same start as gxLoad_182, followed by the zone string
					// A510SolicitudAvaluoPobSectorZonaId as the fourth value.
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
						GxWebError = 1;
						return  ;
					}
					gxLoad_183( A1CveFteMT, A502SolicitudAvaluoCatastroPoblacionId, A508SolicitudAvaluoPobSectorId, A510SolicitudAvaluoPobSectorZonaId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_175") == 0 )
				{
					// gxLoad_175 takes A1CveFteMT and A575SolicitudAvaluoEstadoFisicoId. The id's
					// n575 flag is cleared when it is set.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A575SolicitudAvaluoEstadoFisicoId), 8, 0)));
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_175( A1CveFteMT, A575SolicitudAvaluoEstadoFisicoId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_189") == 0 )
				{
					// The conservation-state id here is read as a string. It is stored with its
					// n550 flag cleared but is not echoed back.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_189( A1CveFteMT, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_190") == 0 )
				{
					// A548SolicitudAvaluoConstruccionTipoInmuebleId is cast to int and its n548
					// flag cleared. Like the value in gxLoad_189, it is not echoed.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_190( A1CveFteMT, A548SolicitudAvaluoConstruccionTipoInmuebleId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_191") == 0 )
				{
					// gxLoad_191 combines the year with the two construction values from
					// gxLoad_190 and gxLoad_189, in that order. Only A1CveFteMT and the year are
					// echoed.
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A501SolicitudAvaluoEjercicioAvaluoActual = (short)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A501SolicitudAvaluoEjercicioAvaluoActual), 4, 0)));
					A548SolicitudAvaluoConstruccionTipoInmuebleId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					n548SolicitudAvaluoConstruccionTipoInmuebleId = false;
					A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = GetNextPar( );
					n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxLoad_191( A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, A548SolicitudAvaluoConstruccionTipoInmuebleId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId) ;
					return  ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
				{
					// gxajaxEvt is the only validated route that does not return. After event mode
					// is set and the check passes, the method continues into the control setup
					// below.
					setAjaxEventMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					// The next parameter replaces the route name in gxfirstwebparm, so from here
					// on the field holds the event parameter instead of "gxajaxEvt".
					gxfirstwebparm = GetNextPar( );
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridconstruccion") == 0 )
				{
					// The new-row route reads the row count, the numeric row index, its string
					// form and finally a prefix. All four are passed to
					// gxnrGridconstruccion_newrow.
					nRC_Gridconstruccion = (short)(NumberUtil.Val( GetNextPar( ), "."));
					nGXsfl_189_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
					sGXsfl_189_idx = GetNextPar( );
					// This assignment replaces sPrefix with a value taken from the request. That
					// is the only place in the method where the routing block changes the prefix.
					sPrefix = GetNextPar( );
					setAjaxCallMode();
					if ( ! IsValidAjaxCall( true) )
					{
						GxWebError = 1;
						return  ;
					}
					gxnrGridconstruccion_newrow( nRC_Gridconstruccion, (short)(nGXsfl_189_idx), sGXsfl_189_idx, sPrefix) ;
					return  ;
				}
				else
				{
					// Unmatched first parameters are checked with false rather than true. Only
					// after that check passes does the method continue to the control setup.
					if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					// The decrypted value is discarded and gxfirstwebparm gets back the exact text
					// that arrived, as saved before decryption.
					gxfirstwebparm = gxfirstwebparm_bkp;
				}
			}
			// From here each combo box gets a control name, empty WebTags and a fixed option list.
			// An empty bound field is then given a default, and the default is echoed unless noted
			// otherwise.
			cmbSolicitudAvaluoAplicaTodoAnio.Name = "SOLICITUDAVALUOAPLICATODOANIO";
			cmbSolicitudAvaluoAplicaTodoAnio.WebTags = "";
			// addItem takes the stored value first and the displayed text second, so the field
			// holds "S" or "N" while the user sees "Si" or "No".
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaTodoAnio.addItem("N", "No", 0);
			// ItemCount is always positive here because items were just added, so the emptiness
			// test decides. RTrim turns an all-blank value such as "   " into "", which then
			// counts as empty and receives the "S" default.
			if ( ( cmbSolicitudAvaluoAplicaTodoAnio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) )
			{
				A1547SolicitudAvaluoAplicaTodoAnio = "S";
				n1547SolicitudAvaluoAplicaTodoAnio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
			}
			cmbSolicitudAvaluoStatus.Name = "SOLICITUDAVALUOSTATUS";
			cmbSolicitudAvaluoStatus.WebTags = "";
			cmbSolicitudAvaluoStatus.addItem("N", "Nuevo", 0);
			cmbSolicitudAvaluoStatus.addItem("C", "Cancelado", 0);
			cmbSolicitudAvaluoStatus.addItem("A", "Aplicado", 0);
			cmbSolicitudAvaluoStatus.addItem("E", "Enviado", 0);
			cmbSolicitudAvaluoStatus.addItem("H", "Historico", 0);
			cmbSolicitudAvaluoStatus.addItem("R", "Rechazada", 0);
			// An empty status is filled from getItemValue(1), the list's entry at position 1,
			// rather than from a literal. Changing the item order therefore changes the default.
			if ( ( cmbSolicitudAvaluoStatus.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A531SolicitudAvaluoStatus)) )
			{
				A531SolicitudAvaluoStatus = cmbSolicitudAvaluoStatus.getItemValue(1);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
			}
			cmbSolicitudAvaluoTipoPredio.Name = "SOLICITUDAVALUOTIPOPREDIO";
			cmbSolicitudAvaluoTipoPredio.WebTags = "";
			// Stored values and labels differ for some entries: "Rural" is shown as "Rustico" and
			// "Fraccion" as "Fraccionamiento".
			cmbSolicitudAvaluoTipoPredio.addItem("Urbano", "Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Rural", "Rustico", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("SubUrbano", "Sub Urbano", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Fraccion", "Fraccionamiento", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("Condominio", "Condominio", 0);
			cmbSolicitudAvaluoTipoPredio.addItem("", ".:Todos:.", 0);
			// Although the list contains an empty-valued entry, an empty
			// A574SolicitudAvaluoTipoPredio is replaced here by getItemValue(1). As a result the
			// empty value does not survive this step.
			if ( ( cmbSolicitudAvaluoTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) )
			{
				A574SolicitudAvaluoTipoPredio = cmbSolicitudAvaluoTipoPredio.getItemValue(1);
				n574SolicitudAvaluoTipoPredio = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
			}
			cmbSolicitudAvaluoCalculoAutomatico.Name = "SOLICITUDAVALUOCALCULOAUTOMATICO";
			cmbSolicitudAvaluoCalculoAutomatico.WebTags = "";
			cmbSolicitudAvaluoCalculoAutomatico.addItem("S", "Si", 0);
			cmbSolicitudAvaluoCalculoAutomatico.addItem("N", "No", 0);
			if ( ( cmbSolicitudAvaluoCalculoAutomatico.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) )
			{
				// Unlike the "S" default given to A1547SolicitudAvaluoAplicaTodoAnio, this flag
				// and the two combos after it default to "N" when empty.
				A566SolicitudAvaluoCalculoAutomatico = "N";
				n566SolicitudAvaluoCalculoAutomatico = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
			}
			cmbSolicitudAvaluoPredioUbicacionComercial.Name = "SOLICITUDAVALUOPREDIOUBICACIONCOMERCIAL";
			cmbSolicitudAvaluoPredioUbicacionComercial.WebTags = "";
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("S", "Si", 0);
			cmbSolicitudAvaluoPredioUbicacionComercial.addItem("N", "No", 0);
			if ( ( cmbSolicitudAvaluoPredioUbicacionComercial.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) )
			{
				A540SolicitudAvaluoPredioUbicacionComercial = "N";
				n540SolicitudAvaluoPredioUbicacionComercial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
			}
			cmbSolicitudAvaluoAplicaServicios.Name = "SOLICITUDAVALUOAPLICASERVICIOS";
			cmbSolicitudAvaluoAplicaServicios.WebTags = "";
			cmbSolicitudAvaluoAplicaServicios.addItem("S", "Si", 0);
			cmbSolicitudAvaluoAplicaServicios.addItem("N", "No", 0);
			if ( ( cmbSolicitudAvaluoAplicaServicios.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) )
			{
				A643SolicitudAvaluoAplicaServicios = "N";
				n643SolicitudAvaluoAplicaServicios = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
			}
			cmbSolicitudAvaluoSolVigente.Name = "SOLICITUDAVALUOSOLVIGENTE";
			cmbSolicitudAvaluoSolVigente.WebTags = "";
			cmbSolicitudAvaluoSolVigente.addItem("S", "Si", 0);
			cmbSolicitudAvaluoSolVigente.addItem("N", "No", 0);
			// The vigente flag follows the same rule: an empty or blank value becomes "N" and its
			// n916 flag is cleared.
			if ( ( cmbSolicitudAvaluoSolVigente.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) )
			{
				A916SolicitudAvaluoSolVigente = "N";
				n916SolicitudAvaluoSolVigente = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
			}
			// The construction-class control name is suffixed with the current grid row index. For
			// example, if sGXsfl_189_idx were "0001", the name would be
			// "SOLICITUDAVALUOCONSTRUCCIONCLASE_0001".
			GXCCtl = "SOLICITUDAVALUOCONSTRUCCIONCLASE_" + sGXsfl_189_idx;
			cmbSolicitudAvaluoConstruccionClase.Name = GXCCtl;
			cmbSolicitudAvaluoConstruccionClase.WebTags = "";
			cmbSolicitudAvaluoConstruccionClase.addItem("C", "Común", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("P", "Privativo", 0);
			cmbSolicitudAvaluoConstruccionClase.addItem("X", "Complementaria", 0);
			if ( ( cmbSolicitudAvaluoConstruccionClase.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2276SolicitudAvaluoConstruccionClase)) )
			{
				// The default is taken from position 1 of the list. Unlike the other combo
				// defaults, it is not echoed into the AJAX response.
				A2276SolicitudAvaluoConstruccionClase = cmbSolicitudAvaluoConstruccionClase.getItemValue(1);
				n2276SolicitudAvaluoConstruccionClase = false;
			}
			// This dynamic control only gets its name and WebTags here. None of its options are
			// added in this method.
			dynSolicitudAvaluoEstadoFisicoId.Name = "SOLICITUDAVALUOESTADOFISICOID";
			dynSolicitudAvaluoEstadoFisicoId.WebTags = "";
			// The page-level block runs only without a prefix: it adds meta tags, resets a few
			// context values and checks whether the request is a dynamic component load.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				// Three meta entries are added to the form: generator, version and the "Solicitud
				// Avaluo" description.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
				Form.Meta.addItem("Description", "Solicitud Avaluo", 0) ;
				// context.wjLoc is emptied and context.nUserReturn and context.wbHandled are
				// zeroed before the component proceeds.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				if ( StringUtil.Len( sPrefix) == 0 )
				{
					// The posted "_EventName" field is read into sXEvt.
					sXEvt = cgiGet( "_EventName");
					if ( ( ! GetJustCreated( ) ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
					{
					}
				}
				// When nDynComponent is still 0 on this path, the response status description is
				// set to "404" and GxWebError to 1. Unlike the validity failures, this does not
				// return, so the focus and theme lines still run.
				if ( nDynComponent == 0 )
				{
					context.HttpContext.Response.StatusDescription = 404.ToString();
					GxWebError = 1;
				}
			}
			// Focus goes to the A1CveFteMT edit control on every path that reaches the end, and
			// the choice is echoed so the client can apply it.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			// wbErr is cleared before the theme is set.
			wbErr = false;
			// The theme name "K2B3" is applied to the context as the last step of initialization,
			// whether or not GxWebError was set by the 404 check.
			context.SetTheme("K2B3");
		}
	}
}
