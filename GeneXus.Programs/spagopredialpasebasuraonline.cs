/*
 * Handles one server round of a web form for a record keyed by a CveFteMT code plus a numeric id.
 * The record also holds a date, a property id, start and end year and period, a status, a total, a
 * user and a payment date. On POST, standaloneStartupServer reads every posted field, range-checks
 * numbers and dates, flags errors and moves focus to the bad field, echoes each value to the Ajax
 * response, then restores the saved Z values and the mode. On GET it either loads a record for
 * display from URL parameters or starts insert mode. Process turns the posted event name into a
 * button handler call, AfterTrn resets the form once a transaction has ended, and
 * disable_std_buttons turns off delete while inserting; Gx_mode and AnyError are the state these
 * steps share.
 */
using System;
using System.Drawing.Printing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class spagopredialpasebasuraonline : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Fills the record fields from the request before any event runs.
		/// assign_properties_default goes first, and the rest of the method is skipped if AnyError
		/// is already nonzero, so later steps see either a fully read form or none at all.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// A POST carries the user's edited form, so values come from the posted controls;
				// any other method builds the page from URL parameters instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					/* Read variables values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each value read is pushed back through ajax_rsp_assign_attri, so the client
					// shows the value as the server holds it, including a reset value after an
					// error.
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					// Ids must lie between 0 and 9999999999999999, the 16 digits that Str later
					// uses to format them. A posted "-5" fails the lower bound: the GXM_badnum
					// message is tied to SPAGOPREDIALPASEBASURAONLINEID, AnyError and wbErr are
					// set, focus moves to this control and the field is reset to 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINEID");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3220SPagoPredialPaseBasuraOnlineId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3220SPagoPredialPaseBasuraOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3220SPagoPredialPaseBasuraOnlineId), 16, 0)));
					}
					else
					{
						// The cast from decimal to long truncates any fraction, so a posted "12.7"
						// is stored as 12.
						A3220SPagoPredialPaseBasuraOnlineId = (long)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3220SPagoPredialPaseBasuraOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3220SPagoPredialPaseBasuraOnlineId), 16, 0)));
					}
					// VCDate returns 0 when the text is not a valid date in format 2. That is the
					// same format code CToD uses to parse it in the else branch, so a value that
					// passes the check can be converted.
					if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialPaseBasuraOnlineFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SPAGOPREDIALPASEBASURAONLINEFECHA");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected date becomes DateTime.MinValue, the same value the code
						// treats as an empty date for FechaPago further down.
						A3221SPagoPredialPaseBasuraOnlineFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3221SPagoPredialPaseBasuraOnlineFecha", context.localUtil.Format(A3221SPagoPredialPaseBasuraOnlineFecha, "99/99/9999"));
					}
					else
					{
						A3221SPagoPredialPaseBasuraOnlineFecha = context.localUtil.CToD( cgiGet( edtSPagoPredialPaseBasuraOnlineFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3221SPagoPredialPaseBasuraOnlineFecha", context.localUtil.Format(A3221SPagoPredialPaseBasuraOnlineFecha, "99/99/9999"));
					}
					// The property id follows the same 16-digit, non-negative rule as the record
					// id and is reset to 0 on failure.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A259PredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					// Years are limited to 0 through 9999, which fits both the short cast and the
					// 4-character Str width used to echo them.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINEINIEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3222SPagoPredialPaseBasuraOnlineIniEjercicio = 0;
						// The null flag is cleared in both branches only for the moment; the line
						// after the if/else recomputes it from the final value.
						n3222SPagoPredialPaseBasuraOnlineIniEjercicio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3222SPagoPredialPaseBasuraOnlineIniEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0)));
					}
					else
					{
						A3222SPagoPredialPaseBasuraOnlineIniEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniEjercicio_Internalname), ".", ","));
						n3222SPagoPredialPaseBasuraOnlineIniEjercicio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3222SPagoPredialPaseBasuraOnlineIniEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3222SPagoPredialPaseBasuraOnlineIniEjercicio), 4, 0)));
					}
					// A year of 0 is treated as null. Posting 0, or a value that was reset to 0
					// after an error, sets n3222 to true.
					n3222SPagoPredialPaseBasuraOnlineIniEjercicio = (bool)((0==A3222SPagoPredialPaseBasuraOnlineIniEjercicio) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINEFINEJERCICIO");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3223SPagoPredialPaseBasuraOnlineFinEjercicio = 0;
						n3223SPagoPredialPaseBasuraOnlineFinEjercicio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3223SPagoPredialPaseBasuraOnlineFinEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0)));
					}
					else
					{
						A3223SPagoPredialPaseBasuraOnlineFinEjercicio = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinEjercicio_Internalname), ".", ","));
						n3223SPagoPredialPaseBasuraOnlineFinEjercicio = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3223SPagoPredialPaseBasuraOnlineFinEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A3223SPagoPredialPaseBasuraOnlineFinEjercicio), 4, 0)));
					}
					n3223SPagoPredialPaseBasuraOnlineFinEjercicio = (bool)((0==A3223SPagoPredialPaseBasuraOnlineFinEjercicio) ? true : false);
					// Periods are limited to 0 through 99 to match their 2-character display
					// width. As with the years, the null flag ends up true when the value is 0.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINEINIPERIODO");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3224SPagoPredialPaseBasuraOnlineIniPeriodo = 0;
						n3224SPagoPredialPaseBasuraOnlineIniPeriodo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3224SPagoPredialPaseBasuraOnlineIniPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0)));
					}
					else
					{
						A3224SPagoPredialPaseBasuraOnlineIniPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineIniPeriodo_Internalname), ".", ","));
						n3224SPagoPredialPaseBasuraOnlineIniPeriodo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3224SPagoPredialPaseBasuraOnlineIniPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3224SPagoPredialPaseBasuraOnlineIniPeriodo), 2, 0)));
					}
					n3224SPagoPredialPaseBasuraOnlineIniPeriodo = (bool)((0==A3224SPagoPredialPaseBasuraOnlineIniPeriodo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINEFINPERIODO");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3225SPagoPredialPaseBasuraOnlineFinPeriodo = 0;
						n3225SPagoPredialPaseBasuraOnlineFinPeriodo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3225SPagoPredialPaseBasuraOnlineFinPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0)));
					}
					else
					{
						A3225SPagoPredialPaseBasuraOnlineFinPeriodo = (short)(context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineFinPeriodo_Internalname), ".", ","));
						n3225SPagoPredialPaseBasuraOnlineFinPeriodo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3225SPagoPredialPaseBasuraOnlineFinPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A3225SPagoPredialPaseBasuraOnlineFinPeriodo), 2, 0)));
					}
					n3225SPagoPredialPaseBasuraOnlineFinPeriodo = (bool)((0==A3225SPagoPredialPaseBasuraOnlineFinPeriodo) ? true : false);
					// The status combo is not validated here: the posted text is stored both as
					// the combo's current value and as the record attribute.
					cmbSPagoPredialPaseBasuraOnlineEstatus.CurrentValue = cgiGet( cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname);
					A3226SPagoPredialPaseBasuraOnlineEstatus = cgiGet( cmbSPagoPredialPaseBasuraOnlineEstatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3226SPagoPredialPaseBasuraOnlineEstatus", A3226SPagoPredialPaseBasuraOnlineEstatus);
					// The bounds are uneven so that both extremes fit the 18-character Str width
					// with 2 decimals. 999999999999999.99 is 15 digits, a point and 2 decimals,
					// making 18 characters; -99999999999999.99 has one digit fewer to leave room
					// for the minus sign.
					if ( ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineTotal_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineTotal_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SPAGOPREDIALPASEBASURAONLINETOTAL");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineTotal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3227SPagoPredialPaseBasuraOnlineTotal = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3227SPagoPredialPaseBasuraOnlineTotal", StringUtil.LTrim( StringUtil.Str( A3227SPagoPredialPaseBasuraOnlineTotal, 18, 2)));
					}
					else
					{
						// No integer cast is applied here, so the total keeps its decimal
						// fraction.
						A3227SPagoPredialPaseBasuraOnlineTotal = context.localUtil.CToN( cgiGet( edtSPagoPredialPaseBasuraOnlineTotal_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3227SPagoPredialPaseBasuraOnlineTotal", StringUtil.LTrim( StringUtil.Str( A3227SPagoPredialPaseBasuraOnlineTotal, 18, 2)));
					}
					// The user name is stored in upper case. Its null flag is then set from
					// whether the value is blank after trimming trailing spaces, so an all-space
					// entry counts as null.
					A3228SPagoPredialPaseBasuraOnlineUsuario = StringUtil.Upper( cgiGet( edtSPagoPredialPaseBasuraOnlineUsuario_Internalname));
					n3228SPagoPredialPaseBasuraOnlineUsuario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3228SPagoPredialPaseBasuraOnlineUsuario", A3228SPagoPredialPaseBasuraOnlineUsuario);
					n3228SPagoPredialPaseBasuraOnlineUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A3228SPagoPredialPaseBasuraOnlineUsuario))) ? true : false);
					// The payment date is validated like Fecha, but it is nullable. Its null flag
					// becomes true whenever the final value is DateTime.MinValue, whether the
					// field was blank-valued or rejected.
					if ( context.localUtil.VCDate( cgiGet( edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Pago"}), 1, "SPAGOPREDIALPASEBASURAONLINEFECHAPAGO");
						AnyError = 1;
						GX_FocusControl = edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3234SPagoPredialPaseBasuraOnlineFechaPago = DateTime.MinValue;
						n3234SPagoPredialPaseBasuraOnlineFechaPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3234SPagoPredialPaseBasuraOnlineFechaPago", context.localUtil.Format(A3234SPagoPredialPaseBasuraOnlineFechaPago, "99/99/9999"));
					}
					else
					{
						A3234SPagoPredialPaseBasuraOnlineFechaPago = context.localUtil.CToD( cgiGet( edtSPagoPredialPaseBasuraOnlineFechaPago_Internalname), 2);
						n3234SPagoPredialPaseBasuraOnlineFechaPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3234SPagoPredialPaseBasuraOnlineFechaPago", context.localUtil.Format(A3234SPagoPredialPaseBasuraOnlineFechaPago, "99/99/9999"));
					}
					n3234SPagoPredialPaseBasuraOnlineFechaPago = (bool)((DateTime.MinValue==A3234SPagoPredialPaseBasuraOnlineFechaPago) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( "Z1CveFteMT");
					Z3220SPagoPredialPaseBasuraOnlineId = (long)(context.localUtil.CToN( cgiGet( "Z3220SPagoPredialPaseBasuraOnlineId"), ".", ","));
					Z3221SPagoPredialPaseBasuraOnlineFecha = context.localUtil.CToD( cgiGet( "Z3221SPagoPredialPaseBasuraOnlineFecha"), 0);
					Z3222SPagoPredialPaseBasuraOnlineIniEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z3222SPagoPredialPaseBasuraOnlineIniEjercicio"), ".", ","));
					n3222SPagoPredialPaseBasuraOnlineIniEjercicio = (bool)((0==A3222SPagoPredialPaseBasuraOnlineIniEjercicio) ? true : false);
					Z3223SPagoPredialPaseBasuraOnlineFinEjercicio = (short)(context.localUtil.CToN( cgiGet( "Z3223SPagoPredialPaseBasuraOnlineFinEjercicio"), ".", ","));
					n3223SPagoPredialPaseBasuraOnlineFinEjercicio = (bool)((0==A3223SPagoPredialPaseBasuraOnlineFinEjercicio) ? true : false);
					Z3224SPagoPredialPaseBasuraOnlineIniPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z3224SPagoPredialPaseBasuraOnlineIniPeriodo"), ".", ","));
					n3224SPagoPredialPaseBasuraOnlineIniPeriodo = (bool)((0==A3224SPagoPredialPaseBasuraOnlineIniPeriodo) ? true : false);
					Z3225SPagoPredialPaseBasuraOnlineFinPeriodo = (short)(context.localUtil.CToN( cgiGet( "Z3225SPagoPredialPaseBasuraOnlineFinPeriodo"), ".", ","));
					n3225SPagoPredialPaseBasuraOnlineFinPeriodo = (bool)((0==A3225SPagoPredialPaseBasuraOnlineFinPeriodo) ? true : false);
					Z3226SPagoPredialPaseBasuraOnlineEstatus = cgiGet( "Z3226SPagoPredialPaseBasuraOnlineEstatus");
					Z3227SPagoPredialPaseBasuraOnlineTotal = context.localUtil.CToN( cgiGet( "Z3227SPagoPredialPaseBasuraOnlineTotal"), ".", ",");
					Z3228SPagoPredialPaseBasuraOnlineUsuario = cgiGet( "Z3228SPagoPredialPaseBasuraOnlineUsuario");
					n3228SPagoPredialPaseBasuraOnlineUsuario = (bool)((String.IsNullOrEmpty(StringUtil.RTrim( A3228SPagoPredialPaseBasuraOnlineUsuario))) ? true : false);
					Z3234SPagoPredialPaseBasuraOnlineFechaPago = context.localUtil.CToD( cgiGet( "Z3234SPagoPredialPaseBasuraOnlineFechaPago"), 0);
					n3234SPagoPredialPaseBasuraOnlineFechaPago = (bool)((DateTime.MinValue==A3234SPagoPredialPaseBasuraOnlineFechaPago) ? true : false);
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( "Z259PredioId"), ".", ","));
					// IsConfirmed and IsModified arrive as numbers in hidden fields and are parsed
					// into shorts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Mode is read twice and the vMODE value overwrites the Mode value, so vMODE
					// decides the mode when both are posted.
					Gx_mode = cgiGet( "Mode");
					Gx_mode = cgiGet( "vMODE");
					// standaloneNotModal runs only after every posted value and saved value has
					// been loaded.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs before the mode is chosen,
					// which is the reverse of the POST path.
					standaloneNotModal( ) ;
					// In viewer mode the next two URL parameters give the key, CveFteMT and then
					// the id parsed with NumberUtil.Val using ".". getEqualNoModal is then called
					// with that key in place.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A3220SPagoPredialPaseBasuraOnlineId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A3220SPagoPredialPaseBasuraOnlineId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3220SPagoPredialPaseBasuraOnlineId), 16, 0)));
						getEqualNoModal( ) ;
						// DSP is set again after the load so that display mode holds when
						// disable_std_buttons_dsp and standaloneModal run.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Any other GET opens an empty form in insert mode.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}

		/// <summary>
		/// The posted _EventName packs a type character in front of the name. For "EENTER." the
		/// leading "E" is split off, the trailing "." is checked and removed, and "ENTER" reaches
		/// btn_enter.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read the posted event. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( StringUtil.Len( sEvt) > 0 )
				{
					// The first character is the event type. Events of type "M" fall through
					// without being marked as handled.
					sEvtType = StringUtil.Left( sEvt, 1);
					// Right with length minus one drops the type character, so "EFIRST." becomes
					// "FIRST.".
					sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
					if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
					{
						if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
						{
							// sEvtType is reused to hold the last character. Only names ending in
							// "." are dispatched, so "EENTER" without a dot reaches no handler.
							sEvtType = StringUtil.Right( sEvt, 1);
							if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
							{
								sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
								if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
								{
									context.wbHandled = 1;
									btn_enter( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
								{
									context.wbHandled = 1;
									btn_first( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
								{
									context.wbHandled = 1;
									btn_previous( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
								{
									context.wbHandled = 1;
									btn_next( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
								{
									context.wbHandled = 1;
									btn_last( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "SELECT") == 0 )
								{
									context.wbHandled = 1;
									btn_select( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
								{
									context.wbHandled = 1;
									btn_delete( ) ;
								}
								else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
								{
									context.wbHandled = 1;
									// LSCR runs AfterKeyLoadScreen rather than a button handler.
									AfterKeyLoadScreen( ) ;
								}
							}
						}
						// Every event whose type is not "M" is marked as handled here, including
						// names that matched no branch or that lacked the trailing dot.
						context.wbHandled = 1;
					}
				}
			}
		}

		/// <summary>
		/// Acts only when trnEnded is 1, and resets the flag at once so the work happens once per
		/// finished transaction. In insert mode it clears the fields with InitAll7C285 and runs
		/// both standalone steps again, so the cleared form gets the same setup as a fresh one.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll7C285( ) ;
					standaloneNotModal( ) ;
					standaloneModal( ) ;
				}
			}
		}

		public override string ToString( )
		{
			return "";
		}

		public GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Only insert mode disables the delete image button here; in other modes this method
		/// leaves it as it is. The new Enabled value is sent to the client as text formatted with
		/// Str at width 5.
		/// </summary>
		protected void disable_std_buttons( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				imgBtn_delete2_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgBtn_delete2_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgBtn_delete2_Enabled), 5, 0)));
			}
		}
	}

}
