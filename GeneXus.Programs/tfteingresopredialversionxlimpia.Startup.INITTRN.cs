/*
 * Sets up each HTTP request to this page and routes Ajax calls, as part of the partial class
 * tfteingresopredialversionxlimpia, which derives from GXHttpHandler and requires session state.
 * INITTRN reads the first request parameter, decrypts it and dispatches on the result: a dyncall,
 * one of the gxajaxExecAct_gxLoad_N lookups with N from 4 to 42, an Ajax event, or an ordinary
 * request. Each lookup branch reads A1CveFteMT and one numeric key from the parameter stream in
 * that order and queues both in the Ajax response. It then checks the call, runs the matching
 * gxLoad_N and returns. Only the event and ordinary paths go on to fill the two combo boxes,
 * default their bound attributes, set the form metadata and context flags, and choose the focus
 * and theme. A failed IsValidAjaxCall check sets GxWebError to 1 and leaves the method at once.
 */
using System ;
using System.Web.UI ;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tfteingresopredialversionxlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry setup for a request; GetNextPar hands out parameters one at a time, so every
		/// branch below depends on reading them in a fixed order.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any parameter is read or any attribute is assigned, so the property
			// setup is in place for all branches, including those that return early.
			initialize_properties( ) ;
			// Reset on every request, so a value left over from an earlier call on this instance
			// is not carried forward.
			entryPointCalled = false;
			// Takes the first parameter from the stream; every later GetNextPar call in this
			// method continues from the position after it.
			gxfirstwebparm = GetNextPar( );
			// Keeps the raw parameter before decryption; the ordinary-request path restores this
			// copy, so later code there sees the undecrypted value and not the result of
			// DecryptAjaxCall.
			gxfirstwebparm_bkp = gxfirstwebparm;
			// The decrypted result is what the string comparisons below match against; a value
			// that matches none of the listed names falls to the final else.
			gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm, "High");
			// StrCmp returning 0 means an exact match; each branch below tests one fixed name and
			// the first match wins.
			if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
			{
				// Ajax call mode is set before validation, so IsValidAjaxCall(true) runs with the
				// mode already switched.
				setAjaxCallMode();
				// Passing true here and in the lookup branches, and false only in the final else,
				// selects the Ajax form of the check for these calls.
				if ( ! IsValidAjaxCall( true) )
				{
					// Marks the request as failed and returns before dyncall runs, so no further
					// parameter is read.
					GxWebError = 1;
					return  ;
				}
				// The next parameter is read inline as the dyncall argument, so it must be the
				// second item in the stream.
				dyncall( GetNextPar( )) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_6") == 0 )
			{
				// First of two reads for this lookup: the A1CveFteMT value must come right after
				// the action name, and the key comes next; swapping them on the client would swap
				// the arguments.
				A1CveFteMT = GetNextPar( );
				// Queues the value under the attribute name in the Ajax response so the client
				// field matches what the server now holds.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Parses with "." as the decimal separator and casts to long, which drops any
				// fraction: an input of "125.9" becomes 125.
				A1379FteIngresoPredialImpuestoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// Str pads the number to width 10 with no decimals and LTrim removes the padding,
				// so 125 travels as "125" and not "       125".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1379FteIngresoPredialImpuestoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1379FteIngresoPredialImpuestoId), 10, 0)));
				// Both parameters are read and queued before this point, so if the check fails
				// they have already been assigned and queued for the response.
				setAjaxCallMode();
				// Same guard as the dyncall branch; on failure gxLoad_6 is never reached.
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Both arguments are the fields just assigned, so gxLoad_6 sees the same values
				// that were sent back to the client.
				gxLoad_6 ( A1CveFteMT, A1379FteIngresoPredialImpuestoId) ;
				// Returns without building the form; the combo boxes and metadata below are not
				// touched on a lookup call.
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_7") == 0 )
			{
				// Same two-read shape as gxLoad_6, with a different key field and target method.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1387FteIngresoPredialPagoAnticipadoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// Unlike the gxLoad_6 branch, this one also clears the n1387 flag right after the
				// key is assigned.
				n1387FteIngresoPredialPagoAnticipadoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1387FteIngresoPredialPagoAnticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1387FteIngresoPredialPagoAnticipadoId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Called only after the check passes; the flag cleared above stays false even if
				// the check fails.
				gxLoad_7 ( A1CveFteMT, A1387FteIngresoPredialPagoAnticipadoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_8") == 0 )
			{
				// Front-key read repeated per branch, because each branch consumes its own
				// parameters from the stream.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1400FteIngresoPredialRezagoActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// The paired n-flag is set false in step with the parsed key, as in the gxLoad_7
				// branch.
				n1400FteIngresoPredialRezagoActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1400FteIngresoPredialRezagoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1400FteIngresoPredialRezagoActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_8 receives the shared A1CveFteMT plus this branch's key.
				gxLoad_8 ( A1CveFteMT, A1400FteIngresoPredialRezagoActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_9") == 0 )
			{
				// This branch is keyed by A1402FteIngresoPredialRezagoAnteriorId and follows the
				// gxLoad_8 pattern.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1402FteIngresoPredialRezagoAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// The flag is cleared before validation, so a failed call still leaves it false.
				n1402FteIngresoPredialRezagoAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1402FteIngresoPredialRezagoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1402FteIngresoPredialRezagoAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatches to gxLoad_9 only on a passing check.
				gxLoad_9 ( A1CveFteMT, A1402FteIngresoPredialRezagoAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				// The string read here overwrites whatever A1CveFteMT held before this request.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// A fraction in the client value is dropped here too, by the same cast to long.
				A1373FteIngresoPredialDiferenciaAvaluoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1373FteIngresoPredialDiferenciaAvaluoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1373FteIngresoPredialDiferenciaAvaluoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1373FteIngresoPredialDiferenciaAvaluoId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_10 gets the key parsed two lines above, after validation.
				gxLoad_10 ( A1CveFteMT, A1373FteIngresoPredialDiferenciaAvaluoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_11") == 0 )
			{
				// Lookup for A1353FteIngresoPredialActualizacionActualId; the parameter order is
				// front key, then id.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1353FteIngresoPredialActualizacionActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// Companion flag cleared together with the assignment.
				n1353FteIngresoPredialActualizacionActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1353FteIngresoPredialActualizacionActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1353FteIngresoPredialActualizacionActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Hands both values to gxLoad_11 and returns.
				gxLoad_11 ( A1CveFteMT, A1353FteIngresoPredialActualizacionActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_12") == 0 )
			{
				// Same read order; a missing second parameter would leave the id to be parsed from
				// whatever GetNextPar returns.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Width 10 in the echo below matches the other long ids in this method.
				A1355FteIngresoPredialActualizacionAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1355FteIngresoPredialActualizacionAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1355FteIngresoPredialActualizacionAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1355FteIngresoPredialActualizacionAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Runs gxLoad_12 with the shared front key.
				gxLoad_12 ( A1CveFteMT, A1355FteIngresoPredialActualizacionAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_13") == 0 )
			{
				// Entry of the gxLoad_13 lookup, with the same shape as the others.
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1359FteIngresoPredialAdicionalId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				// Flag handled as in the gxLoad_7 through gxLoad_12 branches.
				n1359FteIngresoPredialAdicionalId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1359FteIngresoPredialAdicionalId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1359FteIngresoPredialAdicionalId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch follows a passing check only.
				gxLoad_13 ( A1CveFteMT, A1359FteIngresoPredialAdicionalId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_14") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_14, parsed and truncated like the others.
				A1357FteIngresoPredialAdicionalAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1357FteIngresoPredialAdicionalAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1357FteIngresoPredialAdicionalAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1357FteIngresoPredialAdicionalAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Returns straight after the load, like every lookup branch.
				gxLoad_14 ( A1CveFteMT, A1357FteIngresoPredialAdicionalAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_15") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for the gxLoad_15 lookup.
				A1390FteIngresoPredialRecargosActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1390FteIngresoPredialRecargosActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1390FteIngresoPredialRecargosActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1390FteIngresoPredialRecargosActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_15 is given the front key and this id.
				gxLoad_15 ( A1CveFteMT, A1390FteIngresoPredialRecargosActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_16") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_16, set together with its n-flag on the next line.
				A1392FteIngresoPredialRecargosAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1392FteIngresoPredialRecargosAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1392FteIngresoPredialRecargosAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1392FteIngresoPredialRecargosAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_16.
				gxLoad_16 ( A1CveFteMT, A1392FteIngresoPredialRecargosAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_17") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_17; the echo uses the same width-10 formatting.
				A1383FteIngresoPredialMultaActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1383FteIngresoPredialMultaActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1383FteIngresoPredialMultaActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1383FteIngresoPredialMultaActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_17.
				gxLoad_17 ( A1CveFteMT, A1383FteIngresoPredialMultaActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_18") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_18.
				A1385FteIngresoPredialMultaAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1385FteIngresoPredialMultaAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1385FteIngresoPredialMultaAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1385FteIngresoPredialMultaAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_18.
				gxLoad_18 ( A1CveFteMT, A1385FteIngresoPredialMultaAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_19") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_19.
				A1396FteIngresoPredialRequerimientoActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1396FteIngresoPredialRequerimientoActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1396FteIngresoPredialRequerimientoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1396FteIngresoPredialRequerimientoActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_19.
				gxLoad_19 ( A1CveFteMT, A1396FteIngresoPredialRequerimientoActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_20") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_20.
				A1398FteIngresoPredialRequerimientoAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1398FteIngresoPredialRequerimientoAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1398FteIngresoPredialRequerimientoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1398FteIngresoPredialRequerimientoAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_20.
				gxLoad_20 ( A1CveFteMT, A1398FteIngresoPredialRequerimientoAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_21") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_21.
				A1375FteIngresoPredialEmbargoActualId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1375FteIngresoPredialEmbargoActualId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1375FteIngresoPredialEmbargoActualId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1375FteIngresoPredialEmbargoActualId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_21.
				gxLoad_21 ( A1CveFteMT, A1375FteIngresoPredialEmbargoActualId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_22") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_22.
				A1377FteIngresoPredialEmbargoAnteriorId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1377FteIngresoPredialEmbargoAnteriorId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1377FteIngresoPredialEmbargoAnteriorId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1377FteIngresoPredialEmbargoAnteriorId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_22.
				gxLoad_22 ( A1CveFteMT, A1377FteIngresoPredialEmbargoAnteriorId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_23") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_23.
				A1363FteIngresoPredialDescuentoActualizacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1363FteIngresoPredialDescuentoActualizacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1363FteIngresoPredialDescuentoActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1363FteIngresoPredialDescuentoActualizacionId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_23.
				gxLoad_23 ( A1CveFteMT, A1363FteIngresoPredialDescuentoActualizacionId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_24") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_24.
				A1369FteIngresoPredialDescuentoRecargosId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1369FteIngresoPredialDescuentoRecargosId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1369FteIngresoPredialDescuentoRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1369FteIngresoPredialDescuentoRecargosId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_24.
				gxLoad_24 ( A1CveFteMT, A1369FteIngresoPredialDescuentoRecargosId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_25") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_25.
				A1367FteIngresoPredialDescuentoMultaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1367FteIngresoPredialDescuentoMultaId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1367FteIngresoPredialDescuentoMultaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1367FteIngresoPredialDescuentoMultaId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_25.
				gxLoad_25 ( A1CveFteMT, A1367FteIngresoPredialDescuentoMultaId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_26.
				A1371FteIngresoPredialDescuentoRequerimientoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1371FteIngresoPredialDescuentoRequerimientoId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1371FteIngresoPredialDescuentoRequerimientoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1371FteIngresoPredialDescuentoRequerimientoId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_26.
				gxLoad_26 ( A1CveFteMT, A1371FteIngresoPredialDescuentoRequerimientoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_27.
				A1365FteIngresoPredialDescuentoImpuestoAutoridadId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1365FteIngresoPredialDescuentoImpuestoAutoridadId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1365FteIngresoPredialDescuentoImpuestoAutoridadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1365FteIngresoPredialDescuentoImpuestoAutoridadId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_27.
				gxLoad_27 ( A1CveFteMT, A1365FteIngresoPredialDescuentoImpuestoAutoridadId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_28.
				A1381FteIngresoPredialLimpiezaPrediosId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1381FteIngresoPredialLimpiezaPrediosId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1381FteIngresoPredialLimpiezaPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1381FteIngresoPredialLimpiezaPrediosId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_28.
				gxLoad_28 ( A1CveFteMT, A1381FteIngresoPredialLimpiezaPrediosId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_29") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_29.
				A1361FteIngresoPredialCobroExtraPredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1361FteIngresoPredialCobroExtraPredioId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1361FteIngresoPredialCobroExtraPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1361FteIngresoPredialCobroExtraPredioId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_29.
				gxLoad_29 ( A1CveFteMT, A1361FteIngresoPredialCobroExtraPredioId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_30") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_30.
				A1394FteIngresoPredialRecoleccionBasuraId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1394FteIngresoPredialRecoleccionBasuraId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1394FteIngresoPredialRecoleccionBasuraId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1394FteIngresoPredialRecoleccionBasuraId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_30.
				gxLoad_30 ( A1CveFteMT, A1394FteIngresoPredialRecoleccionBasuraId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_31") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_31.
				A1408FteIngresoPredialRezDifAntId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1408FteIngresoPredialRezDifAntId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1408FteIngresoPredialRezDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1408FteIngresoPredialRezDifAntId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_31.
				gxLoad_31 ( A1CveFteMT, A1408FteIngresoPredialRezDifAntId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_32") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_32.
				A1409FteIngresoPredialRezDifActId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1409FteIngresoPredialRezDifActId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1409FteIngresoPredialRezDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1409FteIngresoPredialRezDifActId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_32.
				gxLoad_32 ( A1CveFteMT, A1409FteIngresoPredialRezDifActId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_33") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_33.
				A1410FteIngresoPredialActuaDifAntId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1410FteIngresoPredialActuaDifAntId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1410FteIngresoPredialActuaDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1410FteIngresoPredialActuaDifAntId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_33.
				gxLoad_33 ( A1CveFteMT, A1410FteIngresoPredialActuaDifAntId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_34") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_34.
				A1411FteIngresoPredialActualDifActId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1411FteIngresoPredialActualDifActId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1411FteIngresoPredialActualDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1411FteIngresoPredialActualDifActId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_34.
				gxLoad_34 ( A1CveFteMT, A1411FteIngresoPredialActualDifActId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_35") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_35.
				A1412FteIngresoPredialRecDifAntId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1412FteIngresoPredialRecDifAntId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1412FteIngresoPredialRecDifAntId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1412FteIngresoPredialRecDifAntId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_35.
				gxLoad_35 ( A1CveFteMT, A1412FteIngresoPredialRecDifAntId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_36") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_36.
				A1413FteIngresoPredialRecDifActId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n1413FteIngresoPredialRecDifActId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1413FteIngresoPredialRecDifActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1413FteIngresoPredialRecDifActId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_36.
				gxLoad_36 ( A1CveFteMT, A1413FteIngresoPredialRecDifActId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_37") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_37, again with a companion n-flag cleared below.
				A2967FteIngresoBasuraRecargosId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n2967FteIngresoBasuraRecargosId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2967FteIngresoBasuraRecargosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2967FteIngresoBasuraRecargosId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_37.
				gxLoad_37 ( A1CveFteMT, A2967FteIngresoBasuraRecargosId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_38") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_38; this is the last branch in the sequence that clears an
				// n-flag.
				A2969FteIngresoBasuraActualizacionId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				n2969FteIngresoBasuraActualizacionId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2969FteIngresoBasuraActualizacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2969FteIngresoBasuraActualizacionId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_38.
				gxLoad_38 ( A1CveFteMT, A2969FteIngresoBasuraActualizacionId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_39") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// From gxLoad_39 through gxLoad_42 the key is assigned without any n-flag line,
				// like the gxLoad_6 branch.
				A2971FteIngresoBasuraDescImpId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2971FteIngresoBasuraDescImpId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2971FteIngresoBasuraDescImpId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_39.
				gxLoad_39 ( A1CveFteMT, A2971FteIngresoBasuraDescImpId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_40") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_40, with no flag.
				A2973FteIngresoBasuraDescActId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2973FteIngresoBasuraDescActId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2973FteIngresoBasuraDescActId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_40.
				gxLoad_40 ( A1CveFteMT, A2973FteIngresoBasuraDescActId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_41") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_41, with no flag.
				A2975FteIngresoBasuraDescRecId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2975FteIngresoBasuraDescRecId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2975FteIngresoBasuraDescRecId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_41.
				gxLoad_41 ( A1CveFteMT, A2975FteIngresoBasuraDescRecId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_42") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Key for gxLoad_42, with no flag.
				A2977FteIngresoBasuraPagoanticipadoId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2977FteIngresoBasuraPagoanticipadoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2977FteIngresoBasuraPagoanticipadoId), 10, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Dispatch for gxLoad_42.
				gxLoad_42 ( A1CveFteMT, A2977FteIngresoBasuraPagoanticipadoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_5") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Here the second parameter is cast to short, not long; a fraction is dropped the
				// same way, so "2024.5" becomes 2024.
				A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
				// The echo width is 4, so a four-digit value such as 2024 fills it exactly and
				// LTrim has nothing to strip.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// gxLoad_5 takes the front key and this short value.
				gxLoad_5 ( A1CveFteMT, A39CveEjeMT) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_4") == 0 )
			{
				A1CveFteMT = GetNextPar( );
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				// Cast to int for this lookup; "17" becomes 17.
				A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
				// The echo width is 8 here, so 17 is padded to eight characters and LTrim turns it
				// back into "17".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
				setAjaxCallMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// Last lookup branch; like the others, it returns before the form setup.
				gxLoad_4 ( A1CveFteMT, A156EstadoFisicoId) ;
				return  ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
			{
				// Event mode, not call mode, is set for this path, and execution continues past
				// the if-chain after the check.
				setAjaxEventMode();
				if ( ! IsValidAjaxCall( true) )
				{
					GxWebError = 1;
					return  ;
				}
				// The next parameter replaces the decrypted action name, so code after the chain
				// sees the event's own parameter.
				gxfirstwebparm = GetNextPar( );
			}
			else
			{
				// Any unmatched first parameter lands here, and the check is run with false rather
				// than true.
				if ( ! IsValidAjaxCall( false) )
				{
					GxWebError = 1;
					return  ;
				}
				// Restores the raw value saved before decryption, undoing the DecryptAjaxCall
				// result for this path.
				gxfirstwebparm = gxfirstwebparm_bkp;
			}
			// Reached only on the event and ordinary paths; the control name set here is the one
			// used for this combo on the page.
			cmbFteIngresoPredialPredioTipo.Name = "FTEINGRESOPREDIALPREDIOTIPO";
			cmbFteIngresoPredialPredioTipo.WebTags = "";
			// The first argument of each addItem is the stored value and the second is the text
			// shown, so choosing "Rustico" stores "Rural".
			cmbFteIngresoPredialPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbFteIngresoPredialPredioTipo.addItem("Rural", "Rustico", 0);
			cmbFteIngresoPredialPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbFteIngresoPredialPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbFteIngresoPredialPredioTipo.addItem("Condominio", "Condominio", 0);
			// This item stores an empty value, which the empty-check below treats the same as no
			// selection.
			cmbFteIngresoPredialPredioTipo.addItem("", ".:Todos:.", 0);
			// Guards the default so getItemValue(1) is only used when the list has items.
			if ( cmbFteIngresoPredialPredioTipo.ItemCount > 0 )
			{
				// RTrim first, so a value of only spaces counts as empty; an empty value,
				// including the one from the last item above, is replaced by the default.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1388FteIngresoPredialPredioTipo)) )
				{
					// The default is whatever getItemValue returns for position 1, and it is
					// queued to the client on the next line so the page shows it.
					A1388FteIngresoPredialPredioTipo = cmbFteIngresoPredialPredioTipo.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1388FteIngresoPredialPredioTipo", A1388FteIngresoPredialPredioTipo);
				}
			}
			// Second combo, built and defaulted the same way as the first.
			cmbFteIngresoPredialTipoId.Name = "FTEINGRESOPREDIALTIPOID";
			cmbFteIngresoPredialTipoId.WebTags = "";
			// The stored codes are two letters and the text is shown, so "Predial" is saved as
			// "PR".
			cmbFteIngresoPredialTipoId.addItem("PR", "Predial", 0);
			cmbFteIngresoPredialTipoId.addItem("TD", "Traslado de dominio", 0);
			cmbFteIngresoPredialTipoId.addItem("PV", "Pavimentación", 0);
			if ( cmbFteIngresoPredialTipoId.ItemCount > 0 )
			{
				// A non-empty value already set on the attribute is kept, and only an empty or
				// space-only one gets the default.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A1403FteIngresoPredialTipoId)) )
				{
					// Same position-1 default rule as the other combo, queued to the client below.
					A1403FteIngresoPredialTipoId = cmbFteIngresoPredialTipoId.getItemValue(1);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1403FteIngresoPredialTipoId", A1403FteIngresoPredialTipoId);
				}
			}
			// Meta entries added to the form for this page.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "10_1_8-58720", 0) ;
			Form.Meta.addItem("Description", "Fte Ingreso Predial Version X", 0) ;
			// Clears these context values on each request that reaches here, so nothing from an
			// earlier request carries into this one.
			context.wjLoc = "" ;
			context.nUserReturn = 0 ;
			context.wbHandled = 0 ;
			// Initial focus goes to the A1CveFteMT input, whose control name is in
			// edtCveFteMT_Internalname, and the next line queues it so the client can apply it.
			GX_FocusControl = edtCveFteMT_Internalname;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			// Starts with no error recorded before the rest of the request runs.
			wbErr = false;
			// The theme is set last, after the controls and metadata above.
			context.SetTheme("K2B3");
		}
	}
}
