/*
 * Runs the startup phase of a web component that edits one appraisal request record, keyed by
 * CveFteMT and SolicitudAvaluoId. After the Start event and the default properties, a POST
 * addressed to this component is parsed field by field into the A attributes. Numeric entries are
 * range-checked, empty or zero optional values become null flags, and each value is echoed to the
 * client through the AJAX response. The hidden Z, O and N copies, the Insert_ keys and other
 * carried state are then restored, and standaloneNotModal runs on the finished set. A first render
 * instead picks the mode and key from URL parameters or key variables and loads the record through
 * getEqualNoModal or getByPrimaryKey. Errors reach the rest of the class only through AnyError,
 * wbErr, GX_FocusControl and GX_msglist.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Protected Methods
		/// <summary>
		/// Reads the posted form when this component is the target of a POST, and otherwise
		/// prepares the record to show. On a POST every visible field is parsed, range-checked and
		/// echoed back to the client through the AJAX response. Then the hidden Z, O and N copies
		/// and the other hidden state are read. On a first load the key comes from URL parameters
		/// or from variables, and the record is fetched for display, update or delete. AnyError
		/// ends up as 1 when any field is rejected or the record is missing.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag stays 0 while the Start event runs and becomes 1 just after it. Code that
			// checks it can then tell whether it is being reached from inside Start.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E116P2 ();
			// The flag set to 1 here is not changed again in this method. Every branch below,
			// including standaloneNotModal and standaloneModal, therefore runs with it at 1.
			context.wbGlbDoneStart = 1;
			// Default control properties are applied after Start, so anything Start changed on the
			// controls is overwritten by the defaults.
			assign_properties_default( ) ;
			// Marks startup as done. The flag is set before the form is read, so it is set even
			// when parsing later reports errors.
			nDoneStart = 1;
			// If Start or the defaults already reported an error, nothing is read or loaded,
			// neither the post nor the record.
			if ( AnyError == 0 )
			{
				// sXEvt holds the name of the event the client posted and is only used by the
				// prefix test below. When sPrefix is empty that test is skipped, so a standalone
				// instance reads every POST that is not its first render. Example: with sPrefix
				// "W0010", an event name containing "W0010" gives StringSearch a position of 1 or
				// more and passes. A name without it returns 0 and sends control to the
				// first-render branch instead.
				sXEvt = cgiGet( "_EventName");
				// The form is parsed only for a POST that is not the first render of a
				// just-created component. The posted event name must also contain this component's
				// prefix, unless the prefix is empty. With several components on one page, this
				// keeps each one from reading a post meant for another.
				if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read variables values. */
					AV3441CoeficienteServ = context.localUtil.CToN( cgiGet( edtavCoeficienteserv_Internalname), ".", ",");
					// The key text is upper-cased before use, so keys that differ only in case
					// match the same record.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The echoed text is the upper-cased key, so a user who typed "abc" sees "ABC"
					// after the round trip. The key text gets no length or format check in this
					// method, and an empty key is kept as an empty string.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Range check for an 8-digit integer. Values below 0 or above 99999999 are
					// rejected. CToN treats "." as the decimal point and "," as the thousands
					// separator, so "1,234" is read as 1234.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// On a bad value the GXM_badnum message is tied to this field, AnyError is
						// raised, focus moves to the control, and the field is reset to 0. Later
						// fields are still read, so one post can report several bad fields.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOID");
						// Within this method AnyError is only ever set to 1, never back to 0. One
						// rejected field keeps it raised for the rest of the request, even when
						// every later field parses.
						AnyError = 1;
						// Every rejected field overwrites GX_FocusControl, so with several bad
						// fields the focus lands on the last one parsed. Example: a bad
						// SolicitudAvaluoId followed by a bad PredioId leaves focus on PredioId,
						// because its branch runs later.
						GX_FocusControl = edtSolicitudAvaluoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is raised together with AnyError in every rejection branch of the
						// post parsing. The not-found case at the end of the method raises only
						// AnyError, not wbErr.
						wbErr = true;
						// The reset value is echoed back, so after a rejected entry the client
						// shows 0 instead of the bad text.
						A529SolicitudAvaluoId = 0;
						// Str(0, 8, 0) pads the number to a width of 8 with no decimals, and LTrim
						// drops the leading spaces, so the client receives "0" rather than a
						// space-padded string.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( A529SolicitudAvaluoId, 8, 0)));
					}
					else
					{
						// The range check above means the value fits in an int. Any fraction is
						// dropped by the cast, so 12.7 becomes 12.
						A529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoId_Internalname), ".", ","));
						// Because the echo uses the cast value, a posted "12.7" comes back as
						// "12". A posted "1,234" comes back as "1234", since the comma is read as
						// a thousands separator.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( A529SolicitudAvaluoId, 8, 0)));
					}
					// A 16-digit limit (9999999999999999) fits in a long but not in an int, which
					// is why this field uses long and a width of 16.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// PredioId has no null flag in this method, so a rejected value is just a
						// plain 0. It is sent back with width 16 to match its 16-digit limit.
						A259PredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( A259PredioId, 16, 0)));
					}
					else
					{
						// The long cast drops any fraction. The checked upper bound
						// 9999999999999999 is far below the long maximum of about 9.2 quintillion,
						// so a value that passed the check cannot overflow the cast.
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( A259PredioId, 16, 0)));
					}
					// The cadastral key is kept as posted, with no upper-casing and no null flag.
					// "ab-1" and "AB-1" therefore stay different values here, unlike CveFteMT.
					A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					// This value is cast with no range check. Text that parses above int range is
					// not rejected here the way the checked ids are.
					A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
					// The echo is built from the cast value, so the client sees the truncated
					// integer. This field has no null flag and never produces a rejection message
					// in this method.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A184CatastroPoblacionId, 8, 0)));
					// The year field allows 0 to 9999 and is stored as a short, so four digits
					// always fit.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// The third argument of addItem is the field's attribute name in upper
						// case, which ties the message to that field. The same second argument, 1,
						// is used for every rejection in this method.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The year field has no null flag in this method, so a rejected year
						// becomes a real 0 rather than null.
						A501SolicitudAvaluoEjercicioAvaluoActual = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
					}
					else
					{
						// The short cast is within range because the check caps the value at 9999,
						// well under the short limit of 32767. A posted "2024.9" is stored as
						// 2024.
						A501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
					}
					// The combo's current value is set from the post so the posted choice is kept
					// when the page renders again.
					cmbSolicitudAvaluoAplicaTodoAnio.Name = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
					// CurrentValue takes the raw posted text. Nothing in this method checks that
					// it matches one of the combo's items, so an unknown value is carried into
					// both the control and the attribute.
					cmbSolicitudAvaluoAplicaTodoAnio.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
					// The posted value is fetched a second time for the attribute, so after this
					// step the control's CurrentValue and A1547 hold the same string.
					A1547SolicitudAvaluoAplicaTodoAnio = cgiGet( cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
					// The null flag is cleared first and then set again from the value below. A
					// value that is empty after right-trimming counts as null, so "  " is stored
					// as null.
					n1547SolicitudAvaluoAplicaTodoAnio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
					n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
					// VCDate returns 0 when the text is not a valid date in format 2. A bad date
					// sets the field to DateTime.MinValue and echoes it back in 99/99/9999 form.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0 )
					{
						// GXM_faildate is given the field label as its one argument, unlike
						// GXM_badnum, which is requested with an empty argument.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta"}), 1, "SOLICITUDAVALUOALTAFECHA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// MinValue replaces the bad text, so the attribute never holds a partly
						// parsed date. AltaFecha has no null flag in this method, so MinValue is
						// what stays in the attribute.
						A530SolicitudAvaluoAltaFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					}
					else
					{
						// The same format code (2) is used for checking and for converting, so any
						// text that passes the check converts the same way.
						A530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudAvaluoAltaFecha_Internalname), 2);
						// The date goes back in the 99/99/9999 picture. Whatever form format 2
						// accepted, the client sees two digits, two digits and a four-digit year.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					}
					// Status is the only combo here that gets no null flag, so an empty choice is
					// kept as an empty string rather than null.
					cmbSolicitudAvaluoStatus.Name = cmbSolicitudAvaluoStatus_Internalname;
					cmbSolicitudAvaluoStatus.CurrentValue = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
					A531SolicitudAvaluoStatus = cgiGet( cmbSolicitudAvaluoStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
					cmbSolicitudAvaluoTipoPredio.Name = cmbSolicitudAvaluoTipoPredio_Internalname;
					cmbSolicitudAvaluoTipoPredio.CurrentValue = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
					A574SolicitudAvaluoTipoPredio = cgiGet( cmbSolicitudAvaluoTipoPredio_Internalname);
					// TipoPredio is also a reference whose loaded value comes back in N574 further
					// down. Its null flag is worked out again there from A574 and gives the same
					// result as here.
					n574SolicitudAvaluoTipoPredio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
					cmbSolicitudAvaluoCalculoAutomatico.Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
					cmbSolicitudAvaluoCalculoAutomatico.CurrentValue = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
					A566SolicitudAvaluoCalculoAutomatico = cgiGet( cmbSolicitudAvaluoCalculoAutomatico_Internalname);
					n566SolicitudAvaluoCalculoAutomatico = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
					// This population id is range-checked to 0..99999999, while
					// A184CatastroPoblacionId above is cast without a check. The two fields follow
					// different rules even though both are integer ids.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTROPOBLACIONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A502SolicitudAvaluoCatastroPoblacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
					}
					else
					{
						// The cast keeps only the integer part, so a posted 7.9 is stored and
						// echoed as 7.
						A502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
					}
					// Description fields are taken as posted, with no null flag recomputed. An
					// empty string is stored as a non-null empty value.
					A503SolicitudAvaluoCatastroPoblacionNombre = cgiGet( edtSolicitudAvaluoCatastroPoblacionNombre_Internalname);
					n503SolicitudAvaluoCatastroPoblacionNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
					// The sector and zone ids are text keys taken as posted, with no upper-casing,
					// no null flag and no check. Their definitions are plain descriptions whose
					// null flag is always false after this step.
					A508SolicitudAvaluoPobSectorId = cgiGet( edtSolicitudAvaluoPobSectorId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					A509SolicitudAvaluoPobSectorDefinicion = cgiGet( edtSolicitudAvaluoPobSectorDefinicion_Internalname);
					n509SolicitudAvaluoPobSectorDefinicion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
					A510SolicitudAvaluoPobSectorZonaId = cgiGet( edtSolicitudAvaluoPobSectorZonaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
					A511SolicitudAvaluoPobSectorZonaDefinicion = cgiGet( edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname);
					n511SolicitudAvaluoPobSectorZonaDefinicion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaAvaluoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaAvaluoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOCONDICIONFISICAAVALUOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoCondicionFisicaAvaluoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The null flag is cleared in both branches and worked out again after the
						// if.
						A2984SubtipoCondicionFisicaAvaluoId = 0;
						n2984SubtipoCondicionFisicaAvaluoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( A2984SubtipoCondicionFisicaAvaluoId, 8, 0)));
					}
					else
					{
						// A value inside 0..99999999 fits in an int, so the cast cannot overflow;
						// only the fraction is lost.
						A2984SubtipoCondicionFisicaAvaluoId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaAvaluoId_Internalname), ".", ","));
						n2984SubtipoCondicionFisicaAvaluoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2984SubtipoCondicionFisicaAvaluoId", StringUtil.LTrim( StringUtil.Str( A2984SubtipoCondicionFisicaAvaluoId, 8, 0)));
					}
					// Zero counts as null for this optional foreign key. A rejected value, which
					// was reset to 0, is therefore also stored as null.
					n2984SubtipoCondicionFisicaAvaluoId = ((0==A2984SubtipoCondicionFisicaAvaluoId) ? true : false);
					// The subtype name is echoed as posted. It stays non-null even when the id
					// above became null because it was 0.
					A2985SubtipoCondicionFisicaAvaluoNombre = cgiGet( edtSubtipoCondicionFisicaAvaluoNombre_Internalname);
					n2985SubtipoCondicionFisicaAvaluoNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2985SubtipoCondicionFisicaAvaluoNombre", A2985SubtipoCondicionFisicaAvaluoNombre);
					// Value per square metre is taken without a range check. It is echoed with
					// width 18 and 2 decimals.
					A2879SolicitudAvaluoValorTerrenoM2 = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorTerrenoM2_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2879SolicitudAvaluoValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2879SolicitudAvaluoValorTerrenoM2, 18, 2)));
					// ValorMetro clears its null flag and never recomputes it from the value in
					// this method. A posted 0 is therefore stored as a real zero, unlike the
					// optional areas where 0 means null. ValorTerrenoM2 above has no null flag at
					// all.
					A528SolicitudAvaluoValorMetro = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorMetro_Internalname), ".", ",");
					n528SolicitudAvaluoValorMetro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", StringUtil.LTrim( StringUtil.Str( A528SolicitudAvaluoValorMetro, 18, 2)));
					// Observaciones uses the combo rule: text that is empty after right-trimming,
					// such as "   ", is stored as null. The description fields instead keep an
					// empty string with the flag false.
					A2817SolicitudAvaluoObservaciones = cgiGet( edtSolicitudAvaluoObservaciones_Internalname);
					n2817SolicitudAvaluoObservaciones = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2817SolicitudAvaluoObservaciones", A2817SolicitudAvaluoObservaciones);
					n2817SolicitudAvaluoObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A2817SolicitudAvaluoObservaciones)) ? true : false);
					// Cast to int with no range check. Line 737 later works out its null flag from
					// this value.
					A564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ","));
					// The flag is left false here. It is worked out from A564 only in the
					// saved-values block below, where 0 turns into null.
					n564SolicitudAvaluoUltimoRegistro = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", StringUtil.LTrim( StringUtil.Str( A564SolicitudAvaluoUltimoRegistro, 8, 0)));
					cmbSolicitudAvaluoPredioUbicacionComercial.Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
					cmbSolicitudAvaluoPredioUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
					A540SolicitudAvaluoPredioUbicacionComercial = cgiGet( cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
					cmbSolicitudAvaluoAplicaServicios.Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
					cmbSolicitudAvaluoAplicaServicios.CurrentValue = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
					A643SolicitudAvaluoAplicaServicios = cgiGet( cmbSolicitudAvaluoAplicaServicios_Internalname);
					n643SolicitudAvaluoAplicaServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
					n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEZONAID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// CoeficienteZonaId has no null flag, so a rejected value is a plain 0.
						// The same holds for the Ubicacion, Frente and Superficie ids that follow.
						A515SolicitudAvaluoCoeficienteZonaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
					}
					else
					{
						A515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
					}
					// The zone description is echoed as posted and is not checked against the id,
					// so a rejected id does not clear it.
					A517SolicitudAvaluoCoeficienteZonaDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname);
					n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
					// Coefficients are echoed with width 4 and 2 decimals, so the client shows
					// values such as 1.25. They are not range-checked here.
					A516SolicitudAvaluoCoeficienteZona = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteZona_Internalname), ".", ",");
					n516SolicitudAvaluoCoeficienteZona = false;
					// With width 4 and 2 decimals, 1.25 fits exactly in four characters. 10.00
					// needs five, so coefficients of 10 or more are wider than this echo format.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", StringUtil.LTrim( StringUtil.Str( A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A518SolicitudAvaluoCoeficienteUbicacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
					}
					else
					{
						A518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
					}
					A519SolicitudAvaluoCoeficienteUbicacionDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname);
					n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
					// The housing and commercial coefficients of the location are read separately.
					// Nothing here chooses one of them by the commercial-location combo read
					// earlier.
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname), ".", ",");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", StringUtil.LTrim( StringUtil.Str( A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname), ".", ",");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", StringUtil.LTrim( StringUtil.Str( A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTEFRENTEID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A522SolicitudAvaluoCoeficienteFrenteId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
					}
					else
					{
						A522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
					}
					A524SolicitudAvaluoCoeficienteFrenteDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname);
					n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
					// Like the other coefficients, the front coefficient is kept even if its id
					// above was rejected. The id and the coefficient are not checked against each
					// other in this method.
					A523SolicitudAvaluoCoeficienteFrente = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteFrente_Internalname), ".", ",");
					n523SolicitudAvaluoCoeficienteFrente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", StringUtil.LTrim( StringUtil.Str( A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A525SolicitudAvaluoCoeficienteSuperficieId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
					}
					else
					{
						A525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
					}
					A526SolicitudAvaluoCoeficienteSuperficieDescripcion = cgiGet( edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname);
					n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
					A527SolicitudAvaluoCoeficienteSuperficie = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCoeficienteSuperficie_Internalname), ".", ",");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", StringUtil.LTrim( StringUtil.Str( A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					// An area allows 0 to 9999999999999.99, which is 13 integer digits and 2
					// decimals. With the point that is 16 characters, the width used in Str.
					// Negative areas are rejected.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A532SolicitudAvaluoArea = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					}
					else
					{
						// A value that passed the check is stored as CToN returned it, with no
						// rounding in this method. Only the echo is limited to 2 decimals.
						A532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoArea_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", StringUtil.LTrim( StringUtil.Str( A532SolicitudAvaluoArea, 16, 2)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAPRIVATIVO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaPrivativo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2273SolicitudAvaluoAreaPrivativo = 0;
						n2273SolicitudAvaluoAreaPrivativo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					}
					else
					{
						// Within range, the privative area is stored and its flag cleared. The
						// check right after the if then turns an exact 0 into null.
						A2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",");
						n2273SolicitudAvaluoAreaPrivativo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					}
					// For optional areas, 0 is stored as null. An empty or zero entry and a
					// rejected entry end up the same.
					n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2274SolicitudAvaluoAreaComun = 0;
						n2274SolicitudAvaluoAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
					}
					else
					{
						A2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaComun_Internalname), ".", ",");
						n2274SolicitudAvaluoAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", StringUtil.LTrim( StringUtil.Str( A2274SolicitudAvaluoAreaComun, 16, 2)));
					}
					// The common area follows the privative area's rule: a posted "0.00" gives
					// null, and so does a rejected value, since it was reset to 0 first.
					n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaMangle_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaMangle_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAMANGLE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaMangle_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3040SolicitudAvaluoAreaMangle = 0;
						n3040SolicitudAvaluoAreaMangle = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.Str( A3040SolicitudAvaluoAreaMangle, 16, 2)));
					}
					else
					{
						A3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaMangle_Internalname), ".", ",");
						n3040SolicitudAvaluoAreaMangle = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3040SolicitudAvaluoAreaMangle", StringUtil.LTrim( StringUtil.Str( A3040SolicitudAvaluoAreaMangle, 16, 2)));
					}
					// The mangle area follows the same zero-means-null rule. It is the only mangle
					// input read from a visible control; the mangle price and value come back from
					// hidden fields further down.
					n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
					// The golf and sascabera yes/no combos are read just before their area fields.
					// An empty choice counts as null, like the other combos.
					cmbSolicitudAvaluoTieneGolf.Name = cmbSolicitudAvaluoTieneGolf_Internalname;
					cmbSolicitudAvaluoTieneGolf.CurrentValue = cgiGet( cmbSolicitudAvaluoTieneGolf_Internalname);
					A3043SolicitudAvaluoTieneGolf = cgiGet( cmbSolicitudAvaluoTieneGolf_Internalname);
					n3043SolicitudAvaluoTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3043SolicitudAvaluoTieneGolf", A3043SolicitudAvaluoTieneGolf);
					n3043SolicitudAvaluoTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) ? true : false);
					// The golf areas are parsed whatever TieneGolf holds. Nothing in this method
					// clears them when the combo is empty or set to another choice.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfAlto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfAlto_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAGOLFALTO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaGolfAlto_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3044SolicitudAvaluoAreaGolfAlto = 0;
						n3044SolicitudAvaluoAreaGolfAlto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3044SolicitudAvaluoAreaGolfAlto, 16, 2)));
					}
					else
					{
						A3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfAlto_Internalname), ".", ",");
						n3044SolicitudAvaluoAreaGolfAlto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3044SolicitudAvaluoAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3044SolicitudAvaluoAreaGolfAlto, 16, 2)));
					}
					n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfBajo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfBajo_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREAGOLFBAJO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaGolfBajo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3047SolicitudAvaluoAreaGolfBajo = 0;
						n3047SolicitudAvaluoAreaGolfBajo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3047SolicitudAvaluoAreaGolfBajo, 16, 2)));
					}
					else
					{
						A3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaGolfBajo_Internalname), ".", ",");
						n3047SolicitudAvaluoAreaGolfBajo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3047SolicitudAvaluoAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3047SolicitudAvaluoAreaGolfBajo, 16, 2)));
					}
					n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
					cmbSolicitudAvaluoTieneSascabera.Name = cmbSolicitudAvaluoTieneSascabera_Internalname;
					cmbSolicitudAvaluoTieneSascabera.CurrentValue = cgiGet( cmbSolicitudAvaluoTieneSascabera_Internalname);
					A3240SolicitudAvaluoTieneSascabera = cgiGet( cmbSolicitudAvaluoTieneSascabera_Internalname);
					n3240SolicitudAvaluoTieneSascabera = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3240SolicitudAvaluoTieneSascabera", A3240SolicitudAvaluoTieneSascabera);
					n3240SolicitudAvaluoTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) ? true : false);
					// The three sascabera areas (SasInu, SasAgo, SasProd) share the area range and
					// the zero-means-null rule. Like the golf areas, they are read whatever
					// TieneSascabera holds.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasInu_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasInu_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREASASINU");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaSasInu_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3237SolicitudAvaluoAreaSasInu = 0;
						n3237SolicitudAvaluoAreaSasInu = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3237SolicitudAvaluoAreaSasInu, 16, 2)));
					}
					else
					{
						A3237SolicitudAvaluoAreaSasInu = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasInu_Internalname), ".", ",");
						n3237SolicitudAvaluoAreaSasInu = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3237SolicitudAvaluoAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3237SolicitudAvaluoAreaSasInu, 16, 2)));
					}
					n3237SolicitudAvaluoAreaSasInu = ((Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasAgo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasAgo_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREASASAGO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaSasAgo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3241SolicitudAvaluoAreaSasAgo = 0;
						n3241SolicitudAvaluoAreaSasAgo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3241SolicitudAvaluoAreaSasAgo, 16, 2)));
					}
					else
					{
						A3241SolicitudAvaluoAreaSasAgo = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasAgo_Internalname), ".", ",");
						n3241SolicitudAvaluoAreaSasAgo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3241SolicitudAvaluoAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3241SolicitudAvaluoAreaSasAgo, 16, 2)));
					}
					n3241SolicitudAvaluoAreaSasAgo = ((Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasProd_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasProd_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREASASPROD");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaSasProd_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3244SolicitudAvaluoAreaSasProd = 0;
						n3244SolicitudAvaluoAreaSasProd = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3244SolicitudAvaluoAreaSasProd, 16, 2)));
					}
					else
					{
						A3244SolicitudAvaluoAreaSasProd = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaSasProd_Internalname), ".", ",");
						n3244SolicitudAvaluoAreaSasProd = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3244SolicitudAvaluoAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3244SolicitudAvaluoAreaSasProd, 16, 2)));
					}
					n3244SolicitudAvaluoAreaSasProd = ((Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false);
					// The earlier-request reference uses the same 8-digit range as the other ids,
					// and 0 means none (null).
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOSOLANTERIOR");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoSolAnterior_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A915SolicitudAvaluoSolAnterior = 0;
						n915SolicitudAvaluoSolAnterior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( A915SolicitudAvaluoSolAnterior, 8, 0)));
					}
					else
					{
						A915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSolAnterior_Internalname), ".", ","));
						n915SolicitudAvaluoSolAnterior = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", StringUtil.LTrim( StringUtil.Str( A915SolicitudAvaluoSolAnterior, 8, 0)));
					}
					// Example: a posted 0 and a rejected value reset to 0 both leave SolAnterior
					// null, while 150 is stored as 150 with the flag false.
					n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
					cmbSolicitudAvaluoSolVigente.Name = cmbSolicitudAvaluoSolVigente_Internalname;
					cmbSolicitudAvaluoSolVigente.CurrentValue = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
					A916SolicitudAvaluoSolVigente = cgiGet( cmbSolicitudAvaluoSolVigente_Internalname);
					n916SolicitudAvaluoSolVigente = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
					n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
					// Rejection remarks get no null flag in this method, so an empty post stays an
					// empty string, unlike the general Observaciones field above.
					A1113SolicitudAvaluoObservacionesRechazo = cgiGet( edtSolicitudAvaluoObservacionesRechazo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
					cmbSolicitudAvaluoTerrProdAgricola.Name = cmbSolicitudAvaluoTerrProdAgricola_Internalname;
					cmbSolicitudAvaluoTerrProdAgricola.CurrentValue = cgiGet( cmbSolicitudAvaluoTerrProdAgricola_Internalname);
					A3247SolicitudAvaluoTerrProdAgricola = cgiGet( cmbSolicitudAvaluoTerrProdAgricola_Internalname);
					n3247SolicitudAvaluoTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3247SolicitudAvaluoTerrProdAgricola", A3247SolicitudAvaluoTerrProdAgricola);
					n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConstruccion_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOAREACONSTRUCCION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaConstruccion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3076SolicitudAvaluoAreaConstruccion = 0;
						n3076SolicitudAvaluoAreaConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
					}
					else
					{
						A3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConstruccion_Internalname), ".", ",");
						n3076SolicitudAvaluoAreaConstruccion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3076SolicitudAvaluoAreaConstruccion", StringUtil.LTrim( StringUtil.Str( A3076SolicitudAvaluoAreaConstruccion, 16, 2)));
					}
					// A zero construction area is stored as null, the same as the other optional
					// areas, and a rejected one ends the same way.
					n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
					// The level allows only 0 to 99 and 0 means null, so level zero cannot be
					// stored as a real value.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUONIVEL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoNivel_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3153SolicitudAvaluoNivel = 0;
						n3153SolicitudAvaluoNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.Str( A3153SolicitudAvaluoNivel, 2, 0)));
					}
					else
					{
						// The short cast is within range because the check caps the level at 99. A
						// posted 3.6 is stored as 3.
						A3153SolicitudAvaluoNivel = (short)(context.localUtil.CToN( cgiGet( edtSolicitudAvaluoNivel_Internalname), ".", ","));
						n3153SolicitudAvaluoNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3153SolicitudAvaluoNivel", StringUtil.LTrim( StringUtil.Str( A3153SolicitudAvaluoNivel, 2, 0)));
					}
					n3153SolicitudAvaluoNivel = ((0==A3153SolicitudAvaluoNivel) ? true : false);
					// The dynamic combo is named and given its posted value before the attribute
					// is parsed, the same order as the plain combos above.
					dynSolicitudAvaluoEstadoFisicoId.Name = dynSolicitudAvaluoEstadoFisicoId_Internalname;
					dynSolicitudAvaluoEstadoFisicoId.CurrentValue = cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname);
					// The dynamic combo value is parsed with NumberUtil.Val and only "." as
					// decimal point, not with CToN. A non-numeric choice therefore falls to
					// whatever Val returns, with no badnum message.
					A575SolicitudAvaluoEstadoFisicoId = (int)(NumberUtil.Val( cgiGet( dynSolicitudAvaluoEstadoFisicoId_Internalname), "."));
					n575SolicitudAvaluoEstadoFisicoId = false;
					// The number is echoed before the null flag is recomputed. The client is sent
					// the value, 0 included, while the flag decides null on the server.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", StringUtil.LTrim( StringUtil.Str( A575SolicitudAvaluoEstadoFisicoId, 8, 0)));
					// An unselected state (0) is stored as null.
					n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
					// The calculated tax rate is echoed with 5 decimals (width 8), for example
					// 0.00150. It is not range-checked.
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					// The demerit factor is parsed with no range check and no null flag. It goes
					// back with width 4 and 2 decimals, like the coefficients.
					A3024SolicitudAvaluoFactorDemerito = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoFactorDemerito_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3024SolicitudAvaluoFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3024SolicitudAvaluoFactorDemerito, 4, 2)));
					// The tax warning message is a text field echoed as posted, with no null flag
					// and no check.
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = cgiGet( edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					// The buildable area has no range check, unlike the other areas limited to
					// 9999999999999.99, although it is echoed in the same width of 16 with 2
					// decimals.
					A3096SolicitudAvaluoAreaConstruible = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaConstruible_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3096SolicitudAvaluoAreaConstruible", StringUtil.LTrim( StringUtil.Str( A3096SolicitudAvaluoAreaConstruible, 16, 2)));
					// These text variables are read but not echoed to the client, unlike
					// Superficie and Calculado just below.
					AV3442Valores = cgiGet( edtavValores_Internalname);
					AV3443TerrenoDespues = cgiGet( edtavTerrenodespues_Internalname);
					AV3444Construccion = cgiGet( edtavConstruccion_Internalname);
					AV3445Catastral = cgiGet( edtavCatastral_Internalname);
					AV3446TasaImpuestoPredial = cgiGet( edtavTasaimpuestopredial_Internalname);
					// The echo makes the client show the server's copy of Superficie after each
					// post. As plain text, it gets no width or decimal format.
					AV3447Superficie = cgiGet( edtavSuperficie_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3447Superficie", AV3447Superficie);
					// The calculated land area is read and echoed without a range check or null
					// flag.
					A3050SolicitudAvaluoAreaTerrenoCal = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoAreaTerrenoCal_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3050SolicitudAvaluoAreaTerrenoCal", StringUtil.LTrim( StringUtil.Str( A3050SolicitudAvaluoAreaTerrenoCal, 16, 2)));
					// The current total of built metres is read here. Its value from before this
					// post comes back separately in O567 further down, so both are available
					// afterwards.
					A567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
					n567SolicitudAvaluoSumaMetrosConstruidos = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					AV3448Calculado = cgiGet( edtavCalculado_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3448Calculado", AV3448Calculado);
					// The calculated land value is a variable, not an attribute. It is echoed with
					// width 18 and 2 decimals, like the other amounts.
					AV3449ValorTerrenoCalculado = context.localUtil.CToN( cgiGet( edtavValorterrenocalculado_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3449ValorTerrenoCalculado", StringUtil.LTrim( StringUtil.Str( AV3449ValorTerrenoCalculado, 18, 2)));
					// The current calculated construction value is read here; the earlier one
					// comes back in O568 from its own hidden field.
					A568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoValorConstruccionCalculado_Internalname), ".", ",");
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					// The calculated cadastral value is a variable read with CToN and echoed with
					// 2 decimals. It is not range-checked.
					AV3450ValorCatastralCal = context.localUtil.CToN( cgiGet( edtavValorcatastralcal_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3450ValorCatastralCal", StringUtil.LTrim( StringUtil.Str( AV3450ValorCatastralCal, 18, 2)));
					// The tax rate allows 0 to 99.99999, which is 2 integer digits and 5 decimals,
					// matching the 8,5 echo format. A rate of 0 is then stored as null (line 577).
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > 99.99999m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected rate is reset to 0, and the zero check after the if then
						// marks it null, so a bad rate and no rate look the same afterwards.
						A576SolicitudAvaluoTasaImpuestoPredial = 0;
						n576SolicitudAvaluoTasaImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
					}
					else
					{
						// A rate such as 0.0015 passes the 0 to 99.99999 check and is sent back
						// with 5 decimals in the 8-wide format.
						A576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
						n576SolicitudAvaluoTasaImpuestoPredial = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
					}
					n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
					// Real is a text variable echoed back as posted, with no parsing.
					AV3451Real = cgiGet( edtavReal_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3451Real", AV3451Real);
					// Amounts may be negative. The limits are not symmetric: -99999999999999.99
					// has one fewer integer digit than 999999999999999.99, so both fit in the
					// width of 18 with the minus sign counted.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOTERRENOIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// Amounts have no null flag in this method. A rejected amount becomes a
						// plain 0 and is sent back in the 18-wide format.
						A533SolicitudAvaluoTerrenoImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
					}
					else
					{
						// Example: "-1,234.50" passes the check and is stored as -1234.50, since
						// "," is read as the thousands separator and "." as the decimal point.
						A533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A533SolicitudAvaluoTerrenoImporte, 18, 2)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A534SolicitudAvaluoConstruccionImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
					}
					else
					{
						A534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A534SolicitudAvaluoConstruccionImporte, 18, 2)));
					}
					// The cadastral amount uses the same signed range as the land and construction
					// amounts above.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > 999999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDAVALUOCATASTRALIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A535SolicitudAvaluoCatastralImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
					}
					else
					{
						A535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", StringUtil.LTrim( StringUtil.Str( A535SolicitudAvaluoCatastralImporte, 18, 2)));
					}
					// The property tax is a variable echoed with 2 decimals. It is not
					// range-checked, unlike the three amounts above.
					AV3452ImpuestoPredial = context.localUtil.CToN( cgiGet( edtavImpuestopredial_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3452ImpuestoPredial", StringUtil.LTrim( StringUtil.Str( AV3452ImpuestoPredial, 18, 2)));
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Saved values are cast without range checks and never produce a GXM_badnum
					// message.
					Z529SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z529SolicitudAvaluoId"), ".", ","));
					Z531SolicitudAvaluoStatus = cgiGet( sPrefix+"Z531SolicitudAvaluoStatus");
					// Saved amounts are read with the same "." decimal and "," thousands
					// separators as the visible fields, so the hidden text has to use that form to
					// come back as the same number.
					Z534SolicitudAvaluoConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z534SolicitudAvaluoConstruccionImporte"), ".", ",");
					Z576SolicitudAvaluoTasaImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"Z576SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
					// Null flags in this block are worked out again from the A (current) value,
					// not from the Z value read just before.
					n576SolicitudAvaluoTasaImpuestoPredial = ((Convert.ToDecimal(0)==A576SolicitudAvaluoTasaImpuestoPredial) ? true : false);
					Z1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
					// At this point A1344 has not been read in this post, so this flag comes from
					// whatever A1344 held before. It is worked out again once A1344 is read
					// further down.
					n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
					Z2273SolicitudAvaluoAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2273SolicitudAvaluoAreaPrivativo"), ".", ",");
					n2273SolicitudAvaluoAreaPrivativo = ((Convert.ToDecimal(0)==A2273SolicitudAvaluoAreaPrivativo) ? true : false);
					// Hidden dates use format 0, while the visible date field used format 2. The
					// two kinds of field are written and read with different formats.
					Z530SolicitudAvaluoAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z530SolicitudAvaluoAltaFecha"), 0);
					Z532SolicitudAvaluoArea = context.localUtil.CToN( cgiGet( sPrefix+"Z532SolicitudAvaluoArea"), ".", ",");
					Z3076SolicitudAvaluoAreaConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
					n3076SolicitudAvaluoAreaConstruccion = ((Convert.ToDecimal(0)==A3076SolicitudAvaluoAreaConstruccion) ? true : false);
					Z533SolicitudAvaluoTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z533SolicitudAvaluoTerrenoImporte"), ".", ",");
					Z535SolicitudAvaluoCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z535SolicitudAvaluoCatastralImporte"), ".", ",");
					Z2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"Z2417SolicitudAvaluoUsuarioAlta");
					// As with A1344, A2417 is only read further down, so this flag is provisional
					// and is recomputed once the hidden value arrives.
					n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					Z540SolicitudAvaluoPredioUbicacionComercial = cgiGet( sPrefix+"Z540SolicitudAvaluoPredioUbicacionComercial");
					n540SolicitudAvaluoPredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
					Z566SolicitudAvaluoCalculoAutomatico = cgiGet( sPrefix+"Z566SolicitudAvaluoCalculoAutomatico");
					n566SolicitudAvaluoCalculoAutomatico = (String.IsNullOrEmpty(StringUtil.RTrim( A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
					Z643SolicitudAvaluoAplicaServicios = cgiGet( sPrefix+"Z643SolicitudAvaluoAplicaServicios");
					n643SolicitudAvaluoAplicaServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A643SolicitudAvaluoAplicaServicios)) ? true : false);
					Z2274SolicitudAvaluoAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2274SolicitudAvaluoAreaComun"), ".", ",");
					n2274SolicitudAvaluoAreaComun = ((Convert.ToDecimal(0)==A2274SolicitudAvaluoAreaComun) ? true : false);
					Z3040SolicitudAvaluoAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3040SolicitudAvaluoAreaMangle"), ".", ",");
					n3040SolicitudAvaluoAreaMangle = ((Convert.ToDecimal(0)==A3040SolicitudAvaluoAreaMangle) ? true : false);
					// Saved dates use format 0. The null rule treats DateTime.MinValue as null and
					// is computed here from A3164, which, like A3165 just after, is read only
					// further down.
					Z3164SolicitudAvaluoFechaValorDec = context.localUtil.CToD( cgiGet( sPrefix+"Z3164SolicitudAvaluoFechaValorDec"), 0);
					n3164SolicitudAvaluoFechaValorDec = ((DateTime.MinValue==A3164SolicitudAvaluoFechaValorDec) ? true : false);
					Z3165SolicitudAvaluoImporteCatastralDec = context.localUtil.CToN( cgiGet( sPrefix+"Z3165SolicitudAvaluoImporteCatastralDec"), ".", ",");
					n3165SolicitudAvaluoImporteCatastralDec = ((Convert.ToDecimal(0)==A3165SolicitudAvaluoImporteCatastralDec) ? true : false);
					Z3043SolicitudAvaluoTieneGolf = cgiGet( sPrefix+"Z3043SolicitudAvaluoTieneGolf");
					n3043SolicitudAvaluoTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3043SolicitudAvaluoTieneGolf)) ? true : false);
					Z3044SolicitudAvaluoAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
					n3044SolicitudAvaluoAreaGolfAlto = ((Convert.ToDecimal(0)==A3044SolicitudAvaluoAreaGolfAlto) ? true : false);
					Z3047SolicitudAvaluoAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
					n3047SolicitudAvaluoAreaGolfBajo = ((Convert.ToDecimal(0)==A3047SolicitudAvaluoAreaGolfBajo) ? true : false);
					Z3240SolicitudAvaluoTieneSascabera = cgiGet( sPrefix+"Z3240SolicitudAvaluoTieneSascabera");
					n3240SolicitudAvaluoTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3240SolicitudAvaluoTieneSascabera)) ? true : false);
					Z3237SolicitudAvaluoAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"Z3237SolicitudAvaluoAreaSasInu"), ".", ",");
					n3237SolicitudAvaluoAreaSasInu = ((Convert.ToDecimal(0)==A3237SolicitudAvaluoAreaSasInu) ? true : false);
					Z3241SolicitudAvaluoAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"Z3241SolicitudAvaluoAreaSasAgo"), ".", ",");
					n3241SolicitudAvaluoAreaSasAgo = ((Convert.ToDecimal(0)==A3241SolicitudAvaluoAreaSasAgo) ? true : false);
					Z3244SolicitudAvaluoAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"Z3244SolicitudAvaluoAreaSasProd"), ".", ",");
					n3244SolicitudAvaluoAreaSasProd = ((Convert.ToDecimal(0)==A3244SolicitudAvaluoAreaSasProd) ? true : false);
					// SolAnterior's flag uses the A value parsed from the visible field earlier in
					// this post, so it repeats the result set there.
					Z915SolicitudAvaluoSolAnterior = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z915SolicitudAvaluoSolAnterior"), ".", ","));
					n915SolicitudAvaluoSolAnterior = ((0==A915SolicitudAvaluoSolAnterior) ? true : false);
					Z916SolicitudAvaluoSolVigente = cgiGet( sPrefix+"Z916SolicitudAvaluoSolVigente");
					n916SolicitudAvaluoSolVigente = (String.IsNullOrEmpty(StringUtil.RTrim( A916SolicitudAvaluoSolVigente)) ? true : false);
					// UltimoRegistro's null rule is applied here for the first time in this post:
					// the A value parsed above is now null when it is 0.
					Z564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z564SolicitudAvaluoUltimoRegistro"), ".", ","));
					n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
					Z1547SolicitudAvaluoAplicaTodoAnio = cgiGet( sPrefix+"Z1547SolicitudAvaluoAplicaTodoAnio");
					n1547SolicitudAvaluoAplicaTodoAnio = (String.IsNullOrEmpty(StringUtil.RTrim( A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
					Z3247SolicitudAvaluoTerrProdAgricola = cgiGet( sPrefix+"Z3247SolicitudAvaluoTerrProdAgricola");
					n3247SolicitudAvaluoTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
					Z2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2315SolicitudAvaluoTramiteStatus"), ".", ","));
					// TramiteStatus, ImpuestoPredialFisico, CoefTipoPredioZonaAvaluoId and
					// UsoSueloSolAvaluoId follow the A1344 pattern. The flag here uses the A value
					// from before this post and is replaced once the A value is read.
					n2315SolicitudAvaluoTramiteStatus = ((0==A2315SolicitudAvaluoTramiteStatus) ? true : false);
					Z3153SolicitudAvaluoNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z3153SolicitudAvaluoNivel"), ".", ","));
					n3153SolicitudAvaluoNivel = ((0==A3153SolicitudAvaluoNivel) ? true : false);
					Z650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
					Z575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z575SolicitudAvaluoEstadoFisicoId"), ".", ","));
					n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
					// SubtipoCondicionFisicaAvaluoId's flag uses the A value parsed from the
					// visible field, so it repeats the zero-means-null result from above.
					Z2984SubtipoCondicionFisicaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2984SubtipoCondicionFisicaAvaluoId"), ".", ","));
					n2984SubtipoCondicionFisicaAvaluoId = ((0==A2984SubtipoCondicionFisicaAvaluoId) ? true : false);
					// The saved reference ids from here on get no null flag, matching their A
					// fields, which also have none in this method.
					Z502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					Z501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
					// The saved sector and zone ids are text and are taken as posted, with no
					// parsing.
					Z508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"Z508SolicitudAvaluoPobSectorId");
					Z510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"Z510SolicitudAvaluoPobSectorZonaId");
					Z515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
					Z518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
					Z522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
					Z525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
					Z574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"Z574SolicitudAvaluoTipoPredio");
					n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
					Z2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2766CoefTipoPredioZonaAvaluoId"), ".", ","));
					n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
					Z3020UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z3020UsoSueloSolAvaluoId"), ".", ","));
					n3020UsoSueloSolAvaluoId = ((0==A3020UsoSueloSolAvaluoId) ? true : false);
					// The wcpO values hold the parameters the component last received. They are
					// compared with the current parameters elsewhere.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					// The last CveFteMT parameter is kept as posted text, while the last id is
					// parsed and cast like the other saved ids.
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudAvaluoId"), ".", ","));
					// Fields that are not on screen are first given their value from the Z copy.
					// Lines 800 to 820 read them again from their own hidden fields, and that
					// later value replaces this one.
					A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1344SolicitudAvaluoSolModPago"), ".", ","));
					// The flag is first cleared and then recomputed, so only the second assignment
					// has an effect; a Z value of 0 gives null.
					n1344SolicitudAvaluoSolModPago = false;
					n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
					A2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"Z2417SolicitudAvaluoUsuarioAlta");
					n2417SolicitudAvaluoUsuarioAlta = false;
					n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					// The date from the Z copy uses format 0 like the other saved dates, and
					// MinValue marks it null.
					A3164SolicitudAvaluoFechaValorDec = context.localUtil.CToD( cgiGet( sPrefix+"Z3164SolicitudAvaluoFechaValorDec"), 0);
					n3164SolicitudAvaluoFechaValorDec = false;
					n3164SolicitudAvaluoFechaValorDec = ((DateTime.MinValue==A3164SolicitudAvaluoFechaValorDec) ? true : false);
					A3165SolicitudAvaluoImporteCatastralDec = context.localUtil.CToN( cgiGet( sPrefix+"Z3165SolicitudAvaluoImporteCatastralDec"), ".", ",");
					n3165SolicitudAvaluoImporteCatastralDec = false;
					n3165SolicitudAvaluoImporteCatastralDec = ((Convert.ToDecimal(0)==A3165SolicitudAvaluoImporteCatastralDec) ? true : false);
					// TramiteStatus is filled from the Z copy here, then replaced by its own
					// hidden field further down.
					A2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2315SolicitudAvaluoTramiteStatus"), ".", ","));
					n2315SolicitudAvaluoTramiteStatus = false;
					n2315SolicitudAvaluoTramiteStatus = ((0==A2315SolicitudAvaluoTramiteStatus) ? true : false);
					A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = false;
					n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
					// The zone coefficient id is first taken from the Z copy. Its own hidden
					// field, read further down, replaces it.
					A2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2766CoefTipoPredioZonaAvaluoId"), ".", ","));
					n2766CoefTipoPredioZonaAvaluoId = false;
					n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
					A3020UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z3020UsoSueloSolAvaluoId"), ".", ","));
					n3020UsoSueloSolAvaluoId = false;
					n3020UsoSueloSolAvaluoId = ((0==A3020UsoSueloSolAvaluoId) ? true : false);
					// O values hold old values of computed totals. They are read here, and their
					// null flags come from the current A values.
					O564SolicitudAvaluoUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O564SolicitudAvaluoUltimoRegistro"), ".", ","));
					n564SolicitudAvaluoUltimoRegistro = ((0==A564SolicitudAvaluoUltimoRegistro) ? true : false);
					// No current land-value total has been read yet. A3084 comes back from its own
					// hidden field further down, so old and current sums sit side by side
					// afterwards.
					O3084SolicitudAvaluoSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"O3084SolicitudAvaluoSumaValorTerreno"), ".", ",");
					O568SolicitudAvaluoValorConstruccionCalculado = context.localUtil.CToN( cgiGet( sPrefix+"O568SolicitudAvaluoValorConstruccionCalculado"), ".", ",");
					O567SolicitudAvaluoSumaMetrosConstruidos = context.localUtil.CToN( cgiGet( sPrefix+"O567SolicitudAvaluoSumaMetrosConstruidos"), ".", ",");
					// The confirmation and modification flags come back as 0 or 1 from the posted
					// hidden state.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// sStartMode is a local copy of the mode in effect before the hidden state is
					// read, and Gx_mode ends this block with that value.
					string sStartMode = Gx_mode;
					// From here until the restore below, Gx_mode holds the posted Mode text. No
					// step in between reads Gx_mode, so standaloneNotModal sees the mode chosen
					// before this block.
					Gx_mode = cgiGet( sPrefix+"Mode");
					// Posted row counts for the two grids. Each grid's rows are read according to
					// its count.
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// Both counts are cast to short with no check, so a grid count has to stay
					// below 32768 rows.
					nRC_Gridusoterreno = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusoterreno"), ".", ","));
					// N values are the foreign keys as loaded. Comparing them with the A values
					// shows which references changed in this post.
					N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
					N501SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N501SolicitudAvaluoEjercicioAvaluoActual"), ".", ","));
					// The loaded TipoPredio is text. Its null flag is worked out from the current
					// A574, not from N574.
					N574SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"N574SolicitudAvaluoTipoPredio");
					n574SolicitudAvaluoTipoPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A574SolicitudAvaluoTipoPredio)) ? true : false);
					N502SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N502SolicitudAvaluoCatastroPoblacionId"), ".", ","));
					N508SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"N508SolicitudAvaluoPobSectorId");
					N510SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"N510SolicitudAvaluoPobSectorZonaId");
					N515SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N515SolicitudAvaluoCoeficienteZonaId"), ".", ","));
					N518SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N518SolicitudAvaluoCoeficienteUbicacionId"), ".", ","));
					N522SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N522SolicitudAvaluoCoeficienteFrenteId"), ".", ","));
					N525SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N525SolicitudAvaluoCoeficienteSuperficieId"), ".", ","));
					// For EstadoFisicoId, CoefTipoPredioZonaAvaluoId,
					// SubtipoCondicionFisicaAvaluoId and UsoSueloSolAvaluoId, the null flag beside
					// each N value follows the current A value, where 0 means null.
					N575SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N575SolicitudAvaluoEstadoFisicoId"), ".", ","));
					n575SolicitudAvaluoEstadoFisicoId = ((0==A575SolicitudAvaluoEstadoFisicoId) ? true : false);
					N2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2766CoefTipoPredioZonaAvaluoId"), ".", ","));
					n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
					N2984SubtipoCondicionFisicaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2984SubtipoCondicionFisicaAvaluoId"), ".", ","));
					n2984SubtipoCondicionFisicaAvaluoId = ((0==A2984SubtipoCondicionFisicaAvaluoId) ? true : false);
					N3020UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N3020UsoSueloSolAvaluoId"), ".", ","));
					n3020UsoSueloSolAvaluoId = ((0==A3020UsoSueloSolAvaluoId) ? true : false);
					// Computed values and reference data come back from hidden fields without
					// range checks. The client cannot edit them through a visible control.
					A3248SolicitudAvaluoFactorDemAgri = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOFACTORDEMAGRI"), ".", ",");
					// These per-square-metre prices are parsed with the same CToN separators as
					// the visible fields and have no null flags.
					A3245SolicitudAvaluoValorM2SasProd = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASPROD"), ".", ",");
					A3242SolicitudAvaluoValorM2SasAgo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASAGO"), ".", ",");
					A3238SolicitudAvaluoValorM2SasInu = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2SASINU"), ".", ",");
					A3048SolicitudAvaluoValorM2GBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GBAJO"), ".", ",");
					A3045SolicitudAvaluoValorM2GAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2GALTO"), ".", ",");
					A3041SolicitudAvaluoValorM2Mangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORM2MANGLE"), ".", ",");
					// The hidden field name ends in CANCUN while the attribute name ends in
					// Velmelia, so a search by either name alone will not find both sides.
					// StrToBool turns the hidden text into a boolean.
					A2815SolicitudAvaluoPreferenciaVelmelia = StringUtil.StrToBool( cgiGet( sPrefix+"SOLICITUDAVALUOPREFERENCIACANCUN"));
					A3042SolicitudAvaluoValorAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAMANGLE"), ".", ",");
					A3046SolicitudAvaluoValorAreaGAlto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGALTO"), ".", ",");
					A3049SolicitudAvaluoValorAreaGBajo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREAGBAJO"), ".", ",");
					A3239SolicitudAvaluoValorAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASINU"), ".", ",");
					A3243SolicitudAvaluoValorAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASAGO"), ".", ",");
					A3246SolicitudAvaluoValorAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORAREASASPROD"), ".", ",");
					// The current land-value total is read here, next to the old total read into
					// O3084 above.
					A3084SolicitudAvaluoSumaValorTerreno = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSUMAVALORTERRENO"), ".", ",");
					// Gross land value, calculated cadastral value and property tax are read back
					// without range checks or null flags.
					A562SolicitudAvaluoValorTerrenoBruto = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORTERRENOBRUTO"), ".", ",");
					A569SolicitudAvaluoValorCatastralCalculado = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOVALORCATASTRALCALCULADO"), ".", ",");
					A579SolicitudAvaluoImpuestoPredial = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIAL"), ".", ",");
					// The key variables come back from hidden fields only on a post. The
					// first-render branch below does not read them and uses the values they
					// already hold.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV56InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					AV8SolicitudAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDAVALUOID"), ".", ","));
					// The Insert_ variables hold keys supplied by the caller for insert mode. They
					// are carried between posts in hidden fields.
					AV13Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
					AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ","));
					// Ejercicio is a short read from hidden text without a range check.
					AV57Ejercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vEJERCICIO"), ".", ","));
					// The screen counter is carried between posts like the other hidden state.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					AV15Insert_SolicitudAvaluoTipoPredio = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOTIPOPREDIO");
					// Each Insert_ value is parsed to the type of the attribute it matches: text
					// keys stay strings, PredioId is cast to long, the year to short and the other
					// ids to int.
					AV16Insert_SolicitudAvaluoCatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID"), ".", ","));
					AV17Insert_SolicitudAvaluoPobSectorId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORID");
					AV18Insert_SolicitudAvaluoPobSectorZonaId = cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOPOBSECTORZONAID");
					AV19Insert_SolicitudAvaluoCoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID"), ".", ","));
					AV20Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID"), ".", ","));
					AV21Insert_SolicitudAvaluoCoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID"), ".", ","));
					AV22Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID"), ".", ","));
					AV23Insert_SolicitudAvaluoEstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDAVALUOESTADOFISICOID"), ".", ","));
					AV24Insert_CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFTIPOPREDIOZONAAVALUOID"), ".", ","));
					// The value taken from the Z copy earlier is replaced here by the attribute's
					// own hidden field, and the null flag is recomputed from it.
					A2766CoefTipoPredioZonaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"COEFTIPOPREDIOZONAAVALUOID"), ".", ","));
					n2766CoefTipoPredioZonaAvaluoId = ((0==A2766CoefTipoPredioZonaAvaluoId) ? true : false);
					AV1393Insert_SubtipoCondicionFisicaAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOCONDICIONFISICAAVALUOID"), ".", ","));
					AV1544Insert_UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_USOSUELOSOLAVALUOID"), ".", ","));
					// The land-use id gets the same treatment: its own hidden field replaces the Z
					// copy, and 0 again means null.
					A3020UsoSueloSolAvaluoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSUELOSOLAVALUOID"), ".", ","));
					n3020UsoSueloSolAvaluoId = ((0==A3020UsoSueloSolAvaluoId) ? true : false);
					// StrToBool turns the hidden text for the rate-found flag into a boolean.
					AV60ValorTasaEncontrada = StringUtil.StrToBool( cgiGet( sPrefix+"vVALORTASAENCONTRADA"));
					// SolModPago, read first from its Z copy, is replaced here by its own hidden
					// field, and its flag follows the new value.
					A1344SolicitudAvaluoSolModPago = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOSOLMODPAGO"), ".", ","));
					n1344SolicitudAvaluoSolModPago = ((0==A1344SolicitudAvaluoSolModPago) ? true : false);
					// The working date uses format 0, the same as the other hidden dates.
					AV59FechaTrabajo = context.localUtil.CToD( cgiGet( sPrefix+"vFECHATRABAJO"), 0);
					// The context structure is filled from its hidden serialized form.
					ajax_req_read_hidden_sdt(cgiGet( sPrefix+"vCONTEXT"), AV3423Context);
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// From here the attributes not shown on screen are read from their own hidden
					// fields, overwriting the values taken from the Z copies above. Each null flag
					// is recomputed from the new value, so the provisional flags set earlier no
					// longer count.
					A2417SolicitudAvaluoUsuarioAlta = cgiGet( sPrefix+"SOLICITUDAVALUOUSUARIOALTA");
					n2417SolicitudAvaluoUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					A3164SolicitudAvaluoFechaValorDec = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDAVALUOFECHAVALORDEC"), 0);
					n3164SolicitudAvaluoFechaValorDec = ((DateTime.MinValue==A3164SolicitudAvaluoFechaValorDec) ? true : false);
					A3165SolicitudAvaluoImporteCatastralDec = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPORTECATASTRALDEC"), ".", ",");
					n3165SolicitudAvaluoImporteCatastralDec = ((Convert.ToDecimal(0)==A3165SolicitudAvaluoImporteCatastralDec) ? true : false);
					A2315SolicitudAvaluoTramiteStatus = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOTRAMITESTATUS"), ".", ","));
					n2315SolicitudAvaluoTramiteStatus = ((0==A2315SolicitudAvaluoTramiteStatus) ? true : false);
					A650SolicitudAvaluoImpuestoPredialFisico = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOIMPUESTOPREDIALFISICO"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = ((Convert.ToDecimal(0)==A650SolicitudAvaluoImpuestoPredialFisico) ? true : false);
					// Names and reference data read in this stretch have their null flags cleared,
					// so an empty hidden value is stored as a non-null empty string.
					A578SolicitudAvaluoEstadoFisicoNombre = cgiGet( sPrefix+"SOLICITUDAVALUOESTADOFISICONOMBRE");
					n578SolicitudAvaluoEstadoFisicoNombre = false;
					// Read-only data of the property and its sector, kept between posts so it does
					// not have to be read again from the database.
					A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOEJERICICIOPAGADO"), ".", ","));
					// The null flags of the paid year and period are cleared, so 0 is kept as a
					// real zero.
					n284PredioUltimoEjericicioPagado = false;
					A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOPERIODOPAGADO"), ".", ","));
					n285PredioUltimoPeriodoPagado = false;
					// PredioStatus has no null flag in this method and is taken as posted.
					A276PredioStatus = cgiGet( sPrefix+"PREDIOSTATUS");
					A504SolicitudAvaluoPobSectorLimiteNorte = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITENORTE");
					n504SolicitudAvaluoPobSectorLimiteNorte = false;
					A505SolicitudAvaluoPobSectorLimiteSur = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITESUR");
					n505SolicitudAvaluoPobSectorLimiteSur = false;
					A506SolicitudAvaluoPobSectorLimiteEste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEESTE");
					n506SolicitudAvaluoPobSectorLimiteEste = false;
					A507SolicitudAvaluoPobSectorLimiteOeste = cgiGet( sPrefix+"SOLICITUDAVALUOPOBSECTORLIMITEOESTE");
					n507SolicitudAvaluoPobSectorLimiteOeste = false;
					A2767CoefTipoPredioZonaAvaluoDes = cgiGet( sPrefix+"COEFTIPOPREDIOZONAAVALUODES");
					n2767CoefTipoPredioZonaAvaluoDes = false;
					// Both reference coefficients are parsed with CToN and have their null flags
					// cleared, so a coefficient of 0 is kept as a real zero.
					A2768CoefTipoPredioZonaAvaluoCoef = context.localUtil.CToN( cgiGet( sPrefix+"COEFTIPOPREDIOZONAAVALUOCOEF"), ".", ",");
					n2768CoefTipoPredioZonaAvaluoCoef = false;
					A3021UsoSueloSolAvaluoDescripcion = cgiGet( sPrefix+"USOSUELOSOLAVALUODESCRIPCION");
					n3021UsoSueloSolAvaluoDescripcion = false;
					A3022UsoSueloSolAvaluoCoef = context.localUtil.CToN( cgiGet( sPrefix+"USOSUELOSOLAVALUOCOEF"), ".", ",");
					n3022UsoSueloSolAvaluoCoef = false;
					// The program name variable is restored from hidden text like the other
					// carried state.
					AV3454Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// This hidden field name ends in CANCUN while the attribute name ends in
					// Velmelia, the same split as the preference flag above. It is the last value
					// read before standaloneNotModal.
					A3195SolicitudAvaluoConstruccionValorCalVelmelia = context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDAVALUOCONSTRUCCIONVALORCALCANCUN"), ".", ",");
					// Non-modal standalone rules run only after every field is read, so they see
					// the posted values.
					standaloneNotModal( ) ;
				}
				else
				{
					// First render or a call without a matching POST. The non-modal rules run
					// before the mode and key are chosen.
					standaloneNotModal( ) ;
					// A "viewer" first parameter forces display mode. The key is then taken from
					// the next two URL parameters in order: the CveFteMT text, then the numeric
					// id.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// The URL key text is not upper-cased, unlike the posted key, so it is
						// kept exactly as given in the parameter.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val with "." as decimal point. Text that is not numeric is
						// not rejected here.
						A529SolicitudAvaluoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						// The id is echoed in the same 8-wide integer format used for the posted
						// id.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", StringUtil.LTrim( StringUtil.Str( A529SolicitudAvaluoId, 8, 0)));
						// The record is fetched while the mode is DSP.
						getEqualNoModal( ) ;
						// A non-empty CveFteMT variable replaces the key read from the URL. The
						// Insert value is used only when the mode is INS at this point.
						if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
						{
							// getEqualNoModal is not called again after this. Replacing A1CveFteMT
							// here changes the key value held and shown, not the row already
							// fetched with the URL key.
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							// Gx_mode was set to DSP just before the fetch, so this branch is
							// taken only if the fetch changed the mode to INS.
							if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV56InsertCveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
						}
						// Display mode is set again after the fetch and key assignment, whatever
						// mode they left behind. This keeps the viewer read-only.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled before the modal rules run, so the rules
						// see the viewer's read-only state.
						disable_std_buttons( ) ;
						// standaloneModal runs last in the viewer path, after the mode is DSP and
						// the buttons are disabled. No getByPrimaryKey call follows in this
						// branch.
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the mode is set to UPD for a short time while the key is
						// assigned, then set back from sMode78 to DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// sMode78 keeps DSP so it can be put back once the key is assigned.
							sMode78 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// A1CveFteMT keeps its earlier value when AV7CveFteMT is empty or only
							// spaces, since RTrim turns "  " into an empty string.
							if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A1CveFteMT = AV56InsertCveFteMT;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							// The saved mode is restored, so the temporary UPD never reaches
							// standaloneModal.
							Gx_mode = sMode78;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// The modal rules run before the record is read, for every mode in this
						// branch.
						standaloneModal( ) ;
						// Insert mode does not read a record. Every other mode needs the key to
						// exist.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// getByPrimaryKey sets RcdFound78, which decides between the delete
							// confirmation and the not-found message below.
							getByPrimaryKey( ) ;
							// RcdFound78 is 1 only when getByPrimaryKey found the row.
							if ( RcdFound78 == 1 )
							{
								// In delete mode the record is confirmed at once, so the page
								// shows the row ready to delete.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_6P0( ) ;
									// Focus moves to the Enter button only when the confirmation
									// raised no error. This lets the user finish the delete with
									// one action.
									if ( AnyError == 0 )
									{
										// The focus target is the Enter button's internal name,
										// sent to the client the same way as the field focus in
										// the parsing branch.
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in display, update or delete mode is reported
								// with GXM_noinsert on the CVEFTEMT field, and AnyError is raised.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// This not-found branch raises AnyError but leaves wbErr and
								// GX_FocusControl as they were, unlike the field rejections in the
								// post branch.
								AnyError = 1;
							}
						}
					}
				}
			}
		}
		#endregion
	}
}
