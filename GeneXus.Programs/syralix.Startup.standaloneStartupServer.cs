/*
 * Rebuilds this web component's server-side state at the start of a request, either from the
 * posted form or, on a first render, from URL parameters, component parameters and the stored
 * record. On a postback for this component it parses every visible field, range-checks numbers and
 * dates, and echoes each parsed value to the client with ajax_rsp_assign_attri. It then restores
 * the Z, O, N and other hidden copies before standaloneNotModal runs. Otherwise standaloneNotModal
 * runs first, the key part and mode are settled, standaloneModal runs, and the row is loaded with
 * getByPrimaryKey for every mode except insert. Validation failures leave the method only through
 * shared fields: AnyError, wbErr, GX_FocusControl and the queued message list.
 */
using System;
using System.Security.Principal;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class syralix : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		#region Member Functions

		/// <summary>
		/// Runs the start-up sequence in a fixed order: the E115L2 call bracketed by the global
		/// start flag, then the defaults, then either posted-field parsing or the first-load path.
		/// Every attribute, Z copy and variable assigned here is a field of the partial class, so
		/// methods that run later in the request read these values rather than the raw request.
		/// Nothing is returned; a bad entry is reported through AnyError and the message list.
		/// </summary>
		protected void standaloneStartupServer()
		{
			// The global start flag is lowered while E115L2 runs and raised right after it.
			// Anything E115L2 calls therefore sees startup as not yet done. Do not move
			// assign_properties_default or nDoneStart above this pair.
			base.context.wbGlbDoneStart = (short)0;
			E115L2();
			base.context.wbGlbDoneStart = (short)1;
			// assign_properties_default runs with the global flag already raised and before either
			// branch below fills attributes, so its defaults are in place and are then overwritten
			// by posted data or by the loaded record.
			assign_properties_default();
			// nDoneStart is raised before AnyError is tested, so it records that start-up ran even
			// when an earlier error makes this method skip all input reading and record loading.
			nDoneStart = 1;
			// AnyError can already be set by E115L2 or assign_properties_default. When it is,
			// neither posted data nor the stored record is read.
			if (AnyError == 0)
			{
				// In this method sXEvt only feeds the prefix test below. StringSearch is given
				// start position 1, and a hit returns a position of 1 or more, so any occurrence
				// counts, not only a leading one. Example: with sPrefix "P1", a posted event name
				// "P1ENTER" gives position 1 and passes, while a name without "P1" gives 0 and
				// sends the request to the else branch.
				sXEvt = base.cgiGet("_EventName");
				// Posted fields are read only when three things hold: the posted event name
				// contains this component's prefix (or there is no prefix), the component was not
				// just created, and the request is a POST. When this component is embedded, that
				// keeps it from parsing fields posted for a sibling component. A first GET, or a
				// post for another component, takes the else branch and loads state from
				// parameters or the database instead.
				if ((GeneXus.Utils.StringUtil.Len(sPrefix) == 0 || GeneXus.Utils.StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0) && !base.GetJustCreated() && GeneXus.Utils.StringUtil.StrCmp(base.context.GetRequestMethod(), "POST") == 0)
				{
					// Every numeric field goes through CToN with "." as decimal separator and ","
					// as thousands separator. The client must post numbers in that form, or the
					// parsed value will differ from what the user typed.
					AV3012CoeficienteServ = base.context.localUtil.CToN(base.cgiGet(edtavCoeficienteserv_Internalname), ".", ",");
					// The key part is upper-cased before use. A lower-case entry therefore
					// addresses the same record as its upper-case form.
					A1CveFteMT = GeneXus.Utils.StringUtil.Upper(base.cgiGet(edtCveFteMT_Internalname));
					// Every parsed value is echoed to the client under its attribute name right
					// after it is set, so the client copy shows the normalised server value; here
					// a key part typed as "abc" is sent back as "ABC". The prefix argument scopes
					// the echo to this component's controls.
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Each range-checked integer follows the same pattern. The raw text is parsed
					// twice, once per bound. A value outside 0..99999999 queues a "bad number"
					// message against the field, sets AnyError, moves focus to the control and
					// stores 0. Reading continues, so one postback reports every bad field, not
					// only the first. When several fields fail, focus ends on the last failing
					// one.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						// The third argument ties the queued message to a field, written as the
						// attribute name in upper case. Every range check below follows that
						// convention, so renaming an attribute means renaming its message key too,
						// or the message no longer lands on its control.
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOID");
						// AnyError is only ever set to 1 in this method, never reset, so one bad
						// field keeps the whole request in error even if every later field parses
						// cleanly.
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoId_Internalname;
						// The new focus target is echoed at once. A later failing field overwrites
						// both the server value and the echoed one, which is why the last failure
						// decides where the cursor lands.
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is raised on every input failure together with AnyError; unlike
						// AnyError it is never tested in this method, so it only carries the
						// failure on to code that runs afterwards.
						wbErr = true;
						// The attribute is zeroed instead of keeping the out-of-range text, so
						// later code never casts an oversized value to int.
						A529SolicitudAvaluoId = 0;
						// Str with width 8 and no decimals pads the number to eight characters and
						// LTrim strips the padding, so the client receives "0" rather than a
						// space-filled string.
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A529SolicitudAvaluoId, 8, 0)));
					}
					else
					{
						// The posted text is parsed a third time for the cast. The check
						// guarantees 0 to 99999999, which fits in an int, so the cast cannot
						// overflow; it does drop any fraction, so "12.7" passes the check and is
						// stored as 12, and "1,234" becomes 1234.
						A529SolicitudAvaluoId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoId_Internalname), ".", ",");
						// The success echo uses the same 8,0 format as the error echo, so the
						// client receives the same shape of text whichever branch ran.
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A529SolicitudAvaluoId, 8, 0)));
					}
					// This id is cast to int with no range check, unlike its neighbours. A value
					// beyond int range is not caught here.
					A184CatastroPoblacionId = (int)base.context.localUtil.CToN(base.cgiGet(edtCatastroPoblacionId_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A184CatastroPoblacionId, 8, 0)));
					// The property id is a long, and its upper bound is the sixteen-digit
					// 9999999999999999. That matches the 16-digit width used when it is echoed
					// back with Str(..., 16, 0).
					if (base.context.localUtil.CToN(base.cgiGet(edtPredioId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtPredioId_Internalname), ".", ",") > System.Convert.ToDecimal(9999999999999999L))
					{
						// The property id repeats the integer pattern with a wider type and bound;
						// its message key PREDIOID and its focus target are its own, so a failure
						// here is reported and focused independently of the request id.
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "PREDIOID");
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The zero is written as 0L to match the long attribute and echoed with
						// width 16, the same format the success path uses.
						A259PredioId = 0L;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A259PredioId, 16, 0)));
					}
					else
					{
						// The long cast is exact for any value that passed the check, since
						// sixteen nines lie far inside the range of long. As with the int ids, a
						// fractional entry loses its fraction in the cast.
						A259PredioId = (long)base.context.localUtil.CToN(base.cgiGet(edtPredioId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A259PredioId, 16, 0)));
					}
					// The cadastral key text is stored exactly as posted, with no upper-casing and
					// no null flag, unlike A1CveFteMT, so "ab-1" and "AB-1" stay distinct values
					// here.
					A254PredioCveCatastral = base.cgiGet(edtPredioCveCatastral_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoStatus).Name = cmbSolicitudAvaluoStatus_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoStatus).CurrentValue = base.cgiGet(cmbSolicitudAvaluoStatus_Internalname);
					// For each combo, the control has just received its internal name and the
					// posted value as CurrentValue, so a re-render shows the option just posted;
					// the attribute then gets the same raw string. The status attribute gets no
					// null flag in this block, so an empty selection stays an empty string.
					A531SolicitudAvaluoStatus = base.cgiGet(cmbSolicitudAvaluoStatus_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A531SolicitudAvaluoStatus", A531SolicitudAvaluoStatus);
					// The population id stored on the request is checked against the same 0 to
					// 99999999 range as the request id and zeroed on failure, with its own message
					// key and focus target.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCATASTROPOBLACIONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCatastroPoblacionId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A502SolicitudAvaluoCatastroPoblacionId = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
					}
					else
					{
						A502SolicitudAvaluoCatastroPoblacionId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastroPoblacionId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A502SolicitudAvaluoCatastroPoblacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A502SolicitudAvaluoCatastroPoblacionId, 8, 0)));
					}
					// The population name and the other description texts in this block are copied
					// from their controls with no further processing in this method, so whatever
					// text the control posted is what the attribute holds.
					A503SolicitudAvaluoCatastroPoblacionNombre = base.cgiGet(edtSolicitudAvaluoCatastroPoblacionNombre_Internalname);
					// Text attributes read from a control get their null flag cleared. Some are
					// then recomputed from emptiness on a following line, so a blank entry is
					// stored as null.
					n503SolicitudAvaluoCatastroPoblacionNombre = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A503SolicitudAvaluoCatastroPoblacionNombre", A503SolicitudAvaluoCatastroPoblacionNombre);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoTipoPredio).Name = cmbSolicitudAvaluoTipoPredio_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoTipoPredio).CurrentValue = base.cgiGet(cmbSolicitudAvaluoTipoPredio_Internalname);
					A574SolicitudAvaluoTipoPredio = base.cgiGet(cmbSolicitudAvaluoTipoPredio_Internalname);
					n574SolicitudAvaluoTipoPredio = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A574SolicitudAvaluoTipoPredio", A574SolicitudAvaluoTipoPredio);
					// The null flag is recomputed from the trimmed value. A combo left on its
					// empty option (or all blanks) is saved as null, not as an empty string. The
					// false assignment two lines up is overridden by this one.
					n574SolicitudAvaluoTipoPredio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A574SolicitudAvaluoTipoPredio)) ? true : false);
					// This integer is parsed without a range check. Its null flag is recomputed
					// from zero further down, alongside the Z value.
					A564SolicitudAvaluoUltimoRegistro = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoUltimoRegistro_Internalname), ".", ",");
					n564SolicitudAvaluoUltimoRegistro = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A564SolicitudAvaluoUltimoRegistro", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A564SolicitudAvaluoUltimoRegistro, 8, 0)));
					// The fiscal-year field accepts 0..9999 and is held in a short. Four digits
					// fit, so the cast cannot overflow once the check passes.
					if (
						base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",") > System.Convert.ToDecimal(9999)
					)
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOEJERCICIOAVALUOACTUAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoEjercicioAvaluoActual_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The short attribute is zeroed on failure and echoed with width 4, the
						// same width the success path uses for this field.
						A501SolicitudAvaluoEjercicioAvaluoActual = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
					}
					else
					{
						// Example: "2,024" goes through CToN as 2024, passes the 0 to 9999 check
						// and is echoed as "2024"; "10000" fails the check and is replaced by 0
						// with a bad-number message.
						A501SolicitudAvaluoEjercicioAvaluoActual = (short)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoEjercicioAvaluoActual_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A501SolicitudAvaluoEjercicioAvaluoActual", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A501SolicitudAvaluoEjercicioAvaluoActual, 4, 0)));
					}
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoCalculoAutomatico).Name = cmbSolicitudAvaluoCalculoAutomatico_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoCalculoAutomatico).CurrentValue = base.cgiGet(cmbSolicitudAvaluoCalculoAutomatico_Internalname);
					// This combo follows the same three steps as the property-type combo: name and
					// current value on the control, a raw copy into the attribute, then a null
					// flag derived from whether the value is blank after RTrim.
					A566SolicitudAvaluoCalculoAutomatico = base.cgiGet(cmbSolicitudAvaluoCalculoAutomatico_Internalname);
					n566SolicitudAvaluoCalculoAutomatico = false;
					// The echo sends only the text; the null flag is server state, set after the
					// echo, and ajax_rsp_assign_attri receives no flag argument.
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A566SolicitudAvaluoCalculoAutomatico", A566SolicitudAvaluoCalculoAutomatico);
					n566SolicitudAvaluoCalculoAutomatico = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoAplicaTodoAnio).Name = cmbSolicitudAvaluoAplicaTodoAnio_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoAplicaTodoAnio).CurrentValue = base.cgiGet(cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
					A1547SolicitudAvaluoAplicaTodoAnio = base.cgiGet(cmbSolicitudAvaluoAplicaTodoAnio_Internalname);
					n1547SolicitudAvaluoAplicaTodoAnio = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
					n1547SolicitudAvaluoAplicaTodoAnio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
					// The sector and zone ids are plain strings with no range check and no null
					// flag assignment, while the description fields beside them have their flags
					// set false; a blank description is therefore kept as an empty string, not
					// null.
					A508SolicitudAvaluoPobSectorId = base.cgiGet(edtSolicitudAvaluoPobSectorId_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A508SolicitudAvaluoPobSectorId", A508SolicitudAvaluoPobSectorId);
					A509SolicitudAvaluoPobSectorDefinicion = base.cgiGet(edtSolicitudAvaluoPobSectorDefinicion_Internalname);
					n509SolicitudAvaluoPobSectorDefinicion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A509SolicitudAvaluoPobSectorDefinicion", A509SolicitudAvaluoPobSectorDefinicion);
					A510SolicitudAvaluoPobSectorZonaId = base.cgiGet(edtSolicitudAvaluoPobSectorZonaId_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A510SolicitudAvaluoPobSectorZonaId", A510SolicitudAvaluoPobSectorZonaId);
					A511SolicitudAvaluoPobSectorZonaDefinicion = base.cgiGet(edtSolicitudAvaluoPobSectorZonaDefinicion_Internalname);
					n511SolicitudAvaluoPobSectorZonaDefinicion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A511SolicitudAvaluoPobSectorZonaDefinicion", A511SolicitudAvaluoPobSectorZonaDefinicion);
					// Money-like values such as this one are read with no range check. They are
					// echoed with 18 digits and 2 decimals, so extra decimals are shown rounded.
					A528SolicitudAvaluoValorMetro = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoValorMetro_Internalname), ".", ",");
					n528SolicitudAvaluoValorMetro = false;
					// Example: a posted "1,500.755" parses to 1500.755 and the attribute keeps all
					// three decimals, while the echo is produced with only two.
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A528SolicitudAvaluoValorMetro", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A528SolicitudAvaluoValorMetro, 18, 2)));
					// The date is validated with format code 2 before conversion. An unparseable
					// date queues a "failed date" message naming the field label and stores
					// DateTime.MinValue. That value formats as the empty date mask.
					if (base.context.localUtil.VCDate(base.cgiGet(edtSolicitudAvaluoAltaFecha_Internalname), 2) == 0)
					{
						// The field label is passed as a literal argument to the date message, so
						// it is not tied to the control's caption; if the caption changes, this
						// literal must be changed by hand to keep the message matching the screen.
						base.GX_msglist.addItem(base.context.GetMessage("GXM_faildate", new object[] {"Fecha de alta"}), (short)1, "SOLICITUDAVALUOALTAFECHA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAltaFecha_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A530SolicitudAvaluoAltaFecha = System.DateTime.MinValue;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", base.context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					}
					else
					{
						// The conversion uses the same format code 2 as the VCDate check before
						// it; changing one code without the other would let the check and the
						// conversion disagree about the same text.
						A530SolicitudAvaluoAltaFecha = base.context.localUtil.CToD(base.cgiGet(edtSolicitudAvaluoAltaFecha_Internalname), 2);
						// Both branches echo the date with the 99/99/9999 picture, so the client
						// always receives the date in one layout, whether it was accepted or
						// replaced.
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A530SolicitudAvaluoAltaFecha", base.context.localUtil.Format(A530SolicitudAvaluoAltaFecha, "99/99/9999"));
					}
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoSolAnterior_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOSOLANTERIOR");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoSolAnterior_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A915SolicitudAvaluoSolAnterior = 0;
						// On the error path the null flag is first set false. It is then
						// recomputed from zero below, so an invalid entry ends up as null.
						n915SolicitudAvaluoSolAnterior = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A915SolicitudAvaluoSolAnterior, 8, 0)));
					}
					else
					{
						// A successful parse also clears the null flag first; only the zero test
						// after the branch decides the final flag, so the value written inside
						// either branch never survives.
						A915SolicitudAvaluoSolAnterior = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoSolAnterior_Internalname), ".", ",");
						n915SolicitudAvaluoSolAnterior = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A915SolicitudAvaluoSolAnterior", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A915SolicitudAvaluoSolAnterior, 8, 0)));
					}
					// Zero here means "no previous request". A zero id is stored as null, so it
					// does not point at a request 0.
					n915SolicitudAvaluoSolAnterior = (0 == A915SolicitudAvaluoSolAnterior ? true : false);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoSolVigente).Name = cmbSolicitudAvaluoSolVigente_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoSolVigente).CurrentValue = base.cgiGet(cmbSolicitudAvaluoSolVigente_Internalname);
					// This combo, like the two after it, stores a blank or all-space selection as
					// null through the RTrim test, while the value itself is kept exactly as
					// posted.
					A916SolicitudAvaluoSolVigente = base.cgiGet(cmbSolicitudAvaluoSolVigente_Internalname);
					n916SolicitudAvaluoSolVigente = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A916SolicitudAvaluoSolVigente", A916SolicitudAvaluoSolVigente);
					n916SolicitudAvaluoSolVigente = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A916SolicitudAvaluoSolVigente)) ? true : false);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoAplicaServicios).Name = cmbSolicitudAvaluoAplicaServicios_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoAplicaServicios).CurrentValue = base.cgiGet(cmbSolicitudAvaluoAplicaServicios_Internalname);
					A643SolicitudAvaluoAplicaServicios = base.cgiGet(cmbSolicitudAvaluoAplicaServicios_Internalname);
					n643SolicitudAvaluoAplicaServicios = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A643SolicitudAvaluoAplicaServicios", A643SolicitudAvaluoAplicaServicios);
					n643SolicitudAvaluoAplicaServicios = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A643SolicitudAvaluoAplicaServicios)) ? true : false);
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoPredioUbicacionComercial).Name = cmbSolicitudAvaluoPredioUbicacionComercial_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoPredioUbicacionComercial).CurrentValue = base.cgiGet(cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
					A540SolicitudAvaluoPredioUbicacionComercial = base.cgiGet(cmbSolicitudAvaluoPredioUbicacionComercial_Internalname);
					n540SolicitudAvaluoPredioUbicacionComercial = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A540SolicitudAvaluoPredioUbicacionComercial", A540SolicitudAvaluoPredioUbicacionComercial);
					n540SolicitudAvaluoPredioUbicacionComercial = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
					// Each coefficient group from here on has the same shape: an id range-checked
					// to 0 to 99999999 and zeroed on failure, a description copied as text with
					// its null flag cleared, and a decimal coefficient read without a range check
					// and echoed with 4,2. The Zona, Ubicacion, Frente, Superficie and
					// Urbanizacion groups all follow it.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTEZONAID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteZonaId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A515SolicitudAvaluoCoeficienteZonaId = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
					}
					else
					{
						A515SolicitudAvaluoCoeficienteZonaId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteZonaId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A515SolicitudAvaluoCoeficienteZonaId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A515SolicitudAvaluoCoeficienteZonaId, 8, 0)));
					}
					A517SolicitudAvaluoCoeficienteZonaDescripcion = base.cgiGet(edtSolicitudAvaluoCoeficienteZonaDescripcion_Internalname);
					n517SolicitudAvaluoCoeficienteZonaDescripcion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A517SolicitudAvaluoCoeficienteZonaDescripcion", A517SolicitudAvaluoCoeficienteZonaDescripcion);
					// Coefficients are echoed with 4 digits and 2 decimals. A posted value with
					// more precision is shown rounded in the response, even though the attribute
					// keeps the parsed value.
					A516SolicitudAvaluoCoeficienteZona = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteZona_Internalname), ".", ",");
					n516SolicitudAvaluoCoeficienteZona = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A516SolicitudAvaluoCoeficienteZona", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A516SolicitudAvaluoCoeficienteZona, 4, 2)));
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTEUBICACIONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteUbicacionId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A518SolicitudAvaluoCoeficienteUbicacionId = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
					}
					else
					{
						A518SolicitudAvaluoCoeficienteUbicacionId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A518SolicitudAvaluoCoeficienteUbicacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A518SolicitudAvaluoCoeficienteUbicacionId, 8, 0)));
					}
					A519SolicitudAvaluoCoeficienteUbicacionDescripcion = base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionDescripcion_Internalname);
					n519SolicitudAvaluoCoeficienteUbicacionDescripcion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A519SolicitudAvaluoCoeficienteUbicacionDescripcion", A519SolicitudAvaluoCoeficienteUbicacionDescripcion);
					// The Ubicacion group carries two coefficients, A520 and A521, both read
					// without a range check, both with null flags cleared and both echoed with
					// 4,2; the other groups have a single coefficient each.
					A520SolicitudAvaluoCoeficienteUbicacionHabitacional = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionHabitacional_Internalname), ".", ",");
					n520SolicitudAvaluoCoeficienteUbicacionHabitacional = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A520SolicitudAvaluoCoeficienteUbicacionHabitacional", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A520SolicitudAvaluoCoeficienteUbicacionHabitacional, 4, 2)));
					A521SolicitudAvaluoCoeficienteUbicacionComercial = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUbicacionComercial_Internalname), ".", ",");
					n521SolicitudAvaluoCoeficienteUbicacionComercial = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A521SolicitudAvaluoCoeficienteUbicacionComercial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A521SolicitudAvaluoCoeficienteUbicacionComercial, 4, 2)));
					// The Frente group matches the Zona group step for step; its message key and
					// focus target name the Frente id, so a failure here is reported on that field
					// alone.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTEFRENTEID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteFrenteId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A522SolicitudAvaluoCoeficienteFrenteId = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
					}
					else
					{
						A522SolicitudAvaluoCoeficienteFrenteId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteFrenteId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A522SolicitudAvaluoCoeficienteFrenteId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A522SolicitudAvaluoCoeficienteFrenteId, 8, 0)));
					}
					A524SolicitudAvaluoCoeficienteFrenteDescripcion = base.cgiGet(edtSolicitudAvaluoCoeficienteFrenteDescripcion_Internalname);
					n524SolicitudAvaluoCoeficienteFrenteDescripcion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A524SolicitudAvaluoCoeficienteFrenteDescripcion", A524SolicitudAvaluoCoeficienteFrenteDescripcion);
					A523SolicitudAvaluoCoeficienteFrente = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteFrente_Internalname), ".", ",");
					n523SolicitudAvaluoCoeficienteFrente = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A523SolicitudAvaluoCoeficienteFrente", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A523SolicitudAvaluoCoeficienteFrente, 4, 2)));
					// The Superficie group is the last whose id gets no null flag in this block;
					// like Zona, Ubicacion and Frente, a zeroed id is left as a plain zero.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTESUPERFICIEID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteSuperficieId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A525SolicitudAvaluoCoeficienteSuperficieId = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
					}
					else
					{
						A525SolicitudAvaluoCoeficienteSuperficieId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteSuperficieId_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A525SolicitudAvaluoCoeficienteSuperficieId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A525SolicitudAvaluoCoeficienteSuperficieId, 8, 0)));
					}
					A526SolicitudAvaluoCoeficienteSuperficieDescripcion = base.cgiGet(edtSolicitudAvaluoCoeficienteSuperficieDescripcion_Internalname);
					n526SolicitudAvaluoCoeficienteSuperficieDescripcion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A526SolicitudAvaluoCoeficienteSuperficieDescripcion", A526SolicitudAvaluoCoeficienteSuperficieDescripcion);
					A527SolicitudAvaluoCoeficienteSuperficie = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteSuperficie_Internalname), ".", ",");
					n527SolicitudAvaluoCoeficienteSuperficie = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A527SolicitudAvaluoCoeficienteSuperficie", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A527SolicitudAvaluoCoeficienteSuperficie, 4, 2)));
					// The Urbanizacion group differs from the others: its id has a null flag,
					// cleared in both branches and then recomputed from zero after the branch, so
					// the zero written by the error path ends up null as well.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname), ".", ",") > System.Convert.ToDecimal(99999999))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2341SolicitudAvaluoCoeficienteUrbanizacionId = 0;
						n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A2341SolicitudAvaluoCoeficienteUrbanizacionId, 8, 0)));
					}
					else
					{
						A2341SolicitudAvaluoCoeficienteUrbanizacionId = (int)base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbanizacionId_Internalname), ".", ",");
						n2341SolicitudAvaluoCoeficienteUrbanizacionId = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2341SolicitudAvaluoCoeficienteUrbanizacionId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A2341SolicitudAvaluoCoeficienteUrbanizacionId, 8, 0)));
					}
					// As with the previous-request id, an urbanization coefficient id of 0 is
					// treated as absent and stored as null.
					n2341SolicitudAvaluoCoeficienteUrbanizacionId = (0 == A2341SolicitudAvaluoCoeficienteUrbanizacionId ? true : false);
					A2342SolicitudAvaluoCoeficienteUrbDesc = base.cgiGet(edtSolicitudAvaluoCoeficienteUrbDesc_Internalname);
					n2342SolicitudAvaluoCoeficienteUrbDesc = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2342SolicitudAvaluoCoeficienteUrbDesc", A2342SolicitudAvaluoCoeficienteUrbDesc);
					A2343SolicitudAvaluoCoeficienteUrbanizacion = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbanizacion_Internalname), ".", ",");
					n2343SolicitudAvaluoCoeficienteUrbanizacion = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2343SolicitudAvaluoCoeficienteUrbanizacion", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2343SolicitudAvaluoCoeficienteUrbanizacion, 4, 2)));
					((GeneXus.WebControls.GXWebControl)cmbSolicitudAvaluoRegimenCondominioFisico).Name = cmbSolicitudAvaluoRegimenCondominioFisico_Internalname;
					((GeneXus.WebControls.GXWebListControl)cmbSolicitudAvaluoRegimenCondominioFisico).CurrentValue = base.cgiGet(cmbSolicitudAvaluoRegimenCondominioFisico_Internalname);
					A2406SolicitudAvaluoRegimenCondominioFisico = base.cgiGet(cmbSolicitudAvaluoRegimenCondominioFisico_Internalname);
					n2406SolicitudAvaluoRegimenCondominioFisico = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2406SolicitudAvaluoRegimenCondominioFisico", A2406SolicitudAvaluoRegimenCondominioFisico);
					n2406SolicitudAvaluoRegimenCondominioFisico = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2406SolicitudAvaluoRegimenCondominioFisico)) ? true : false);
					// This field is free text rather than a combo, yet it gets the same
					// blank-to-null rule: blank or all-space input ends with the null flag set,
					// not as an empty string.
					A2425SolicitudAvaluoCondominio = base.cgiGet(edtSolicitudAvaluoCondominio_Internalname);
					n2425SolicitudAvaluoCondominio = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2425SolicitudAvaluoCondominio", A2425SolicitudAvaluoCondominio);
					n2425SolicitudAvaluoCondominio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2425SolicitudAvaluoCondominio)) ? true : false);
					// The upper bound is built from raw decimal parts, so the accepted range is
					// exactly what that constructor yields. Keep it in step with the 8,4 display
					// format used for this field.
					if (base.context.localUtil.CToN(base.cgiGet(edtSyraLixPorInd_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSyraLixPorInd_Internalname), ".", ",") > new decimal(9999999, 0, 0, false, (byte)4))
					{
						// The percentage uses message key SYRALIXPORIND; like every other field,
						// an out-of-range value does not stop parsing, so later fields are still
						// read and echoed.
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SYRALIXPORIND");
						AnyError = 1;
						GX_FocusControl = edtSyraLixPorInd_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2272SyraLixPorInd = 0;
						// Setting the flag false here has no lasting effect, because the zero test
						// after the branch runs on the value just zeroed and sets the flag again.
						n2272SyraLixPorInd = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2272SyraLixPorInd", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2272SyraLixPorInd, 8, 4)));
					}
					else
					{
						// The accepted range runs from 0 to the bound built with scale 4, and the
						// echo uses 8,4, so a value with more than four decimals is kept in full
						// in the attribute but shown with four.
						A2272SyraLixPorInd = base.context.localUtil.CToN(base.cgiGet(edtSyraLixPorInd_Internalname), ".", ",");
						n2272SyraLixPorInd = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2272SyraLixPorInd", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2272SyraLixPorInd, 8, 4)));
					}
					// A solidarity percentage of exactly 0 is stored as null. Downstream code
					// cannot tell "entered as zero" from "not entered".
					n2272SyraLixPorInd = (System.Convert.ToDecimal(0) == A2272SyraLixPorInd ? true : false);
					// The bound is 999 with scale 2, that is 9.99, which matches the 4,2 echo.
					// Example: an entry of 9.99 is accepted, 10 is rejected and zeroed, and -0.5
					// is rejected by the lower bound.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbComun_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbComun_Internalname), ".", ",") > new decimal(999, 0, 0, false, (byte)2))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCOEFICIENTEURBCOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCoeficienteUrbComun_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2275SolicitudAvaluoCoeficienteUrbComun = 0;
						n2275SolicitudAvaluoCoeficienteUrbComun = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
					}
					else
					{
						A2275SolicitudAvaluoCoeficienteUrbComun = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCoeficienteUrbComun_Internalname), ".", ",");
						n2275SolicitudAvaluoCoeficienteUrbComun = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2275SolicitudAvaluoCoeficienteUrbComun", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2275SolicitudAvaluoCoeficienteUrbComun, 4, 2)));
					}
					// The same zero-to-null rule covers this coefficient, so both an entered 0 and
					// the 0 written by the error branch end with the null flag set.
					n2275SolicitudAvaluoCoeficienteUrbComun = (System.Convert.ToDecimal(0) == A2275SolicitudAvaluoCoeficienteUrbComun ? true : false);
					// The area bounds use the same decimal constructor as the other area fields.
					// Negative areas are rejected and 0 becomes null on the line after the branch.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, (byte)2))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOAREAPRIVATIVO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaPrivativo_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2273SolicitudAvaluoAreaPrivativo = 0;
						n2273SolicitudAvaluoAreaPrivativo = false;
						// Areas are echoed with 16,2, much wider than the 4,2 coefficients, so a
						// large surface is shown with all its integer digits.
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					}
					else
					{
						// On success the area keeps every decimal CToN produced; only the echo is
						// limited to two decimals.
						A2273SolicitudAvaluoAreaPrivativo = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaPrivativo_Internalname), ".", ",");
						n2273SolicitudAvaluoAreaPrivativo = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2273SolicitudAvaluoAreaPrivativo", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2273SolicitudAvaluoAreaPrivativo, 16, 2)));
					}
					n2273SolicitudAvaluoAreaPrivativo = (System.Convert.ToDecimal(0) == A2273SolicitudAvaluoAreaPrivativo ? true : false);
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaComun_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaComun_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, (byte)2))
					{
						// The common area uses the same bound, the same 16,2 echo and the same
						// zero-to-null rule as the private area, so the two fields stay consistent
						// only if both are changed together.
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoAreaComun_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2274SolicitudAvaluoAreaComun = 0;
						n2274SolicitudAvaluoAreaComun = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2274SolicitudAvaluoAreaComun, 16, 2)));
					}
					else
					{
						A2274SolicitudAvaluoAreaComun = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoAreaComun_Internalname), ".", ",");
						n2274SolicitudAvaluoAreaComun = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2274SolicitudAvaluoAreaComun", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2274SolicitudAvaluoAreaComun, 16, 2)));
					}
					n2274SolicitudAvaluoAreaComun = (System.Convert.ToDecimal(0) == A2274SolicitudAvaluoAreaComun ? true : false);
					// The rejection remarks are copied as posted with no null flag assignment, so
					// blank remarks stay an empty string.
					A1113SolicitudAvaluoObservacionesRechazo = base.cgiGet(edtSolicitudAvaluoObservacionesRechazo_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1113SolicitudAvaluoObservacionesRechazo", A1113SolicitudAvaluoObservacionesRechazo);
					((GeneXus.WebControls.GXWebControl)dynSolicitudAvaluoEstadoFisicoId).Name = dynSolicitudAvaluoEstadoFisicoId_Internalname;
					((GeneXus.WebControls.GXWebListControl)dynSolicitudAvaluoEstadoFisicoId).CurrentValue = base.cgiGet(dynSolicitudAvaluoEstadoFisicoId_Internalname);
					// The dynamic combo value is parsed with Val and "." only, not CToN. Thousands
					// separators are not expected in a list key. A non-numeric or empty value
					// yields 0, which the next lines turn into null.
					A575SolicitudAvaluoEstadoFisicoId = (int)GeneXus.Utils.NumberUtil.Val(base.cgiGet(dynSolicitudAvaluoEstadoFisicoId_Internalname), ".");
					n575SolicitudAvaluoEstadoFisicoId = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A575SolicitudAvaluoEstadoFisicoId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A575SolicitudAvaluoEstadoFisicoId, 8, 0)));
					n575SolicitudAvaluoEstadoFisicoId = (0 == A575SolicitudAvaluoEstadoFisicoId ? true : false);
					// The calculated tax rate and the warning message after it are read back as
					// the screen showed them, with no range check; the rate is echoed with 8,5.
					A647SolicitudAvaluoTasaImpuestoPredialCalculado = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTasaImpuestoPredialCalculado_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A647SolicitudAvaluoTasaImpuestoPredialCalculado", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A647SolicitudAvaluoTasaImpuestoPredialCalculado, 8, 5)));
					A1292SolicitudAvaluoMensajeAdvertenciaTasa = base.cgiGet(edtSolicitudAvaluoMensajeAdvertenciaTasa_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1292SolicitudAvaluoMensajeAdvertenciaTasa", A1292SolicitudAvaluoMensajeAdvertenciaTasa);
					// The gross land value is read back and echoed with 18,2, but no null flag is
					// assigned for it in this block.
					A562SolicitudAvaluoValorTerrenoBruto = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoValorTerrenoBruto_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A562SolicitudAvaluoValorTerrenoBruto", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A562SolicitudAvaluoValorTerrenoBruto, 18, 2)));
					// The bound is 9999999 with scale 5, that is 99.99999, matching the 8,5 echo.
					// Example: 12.5 passes and is stored as 12.5, while 100 fails, is replaced by
					// 0 and then gets its null flag set by the zero test after the branch.
					if (base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",") > new decimal(9999999, 0, 0, false, (byte)5))
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOTASAIMPUESTOPREDIAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoTasaImpuestoPredial_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A576SolicitudAvaluoTasaImpuestoPredial = 0;
						n576SolicitudAvaluoTasaImpuestoPredial = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
					}
					else
					{
						A576SolicitudAvaluoTasaImpuestoPredial = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTasaImpuestoPredial_Internalname), ".", ",");
						n576SolicitudAvaluoTasaImpuestoPredial = false;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
					}
					n576SolicitudAvaluoTasaImpuestoPredial = (System.Convert.ToDecimal(0) == A576SolicitudAvaluoTasaImpuestoPredial ? true : false);
					// These screen variables are plain text read back as posted. Only some are
					// echoed to the client, so the rest keep their posted value without an ajax
					// refresh.
					AV3013Valores = base.cgiGet(edtavValores_Internalname);
					// These screen variables are kept as strings; nothing in this method parses
					// them as numbers, so any formatting the client applied stays in the text.
					AV3014ValorZona = base.cgiGet(edtavValorzona_Internalname);
					AV3015SuperficieTerr = base.cgiGet(edtavSuperficieterr_Internalname);
					AV3016Construccion = base.cgiGet(edtavConstruccion_Internalname);
					AV3017Catastral = base.cgiGet(edtavCatastral_Internalname);
					AV3018Impuesto = base.cgiGet(edtavImpuesto_Internalname);
					AV3019Superficie = base.cgiGet(edtavSuperficie_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3019Superficie", AV3019Superficie);
					AV3020ValorVaciotexto = base.cgiGet(edtavValorvaciotexto_Internalname);
					// The total area shares the area bound and the 16,2 echo, but no null flag is
					// derived from it, so a 0, whether entered or forced by the error branch, is
					// left as a plain 0.
					if (
						base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoArea_Internalname), ".", ",") < System.Convert.ToDecimal(0) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoArea_Internalname), ".", ",") > new decimal(-1530494977, 232830, 0, false, (byte)2)
					)
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOAREA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoArea_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A532SolicitudAvaluoArea = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A532SolicitudAvaluoArea, 16, 2)));
					}
					else
					{
						A532SolicitudAvaluoArea = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoArea_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A532SolicitudAvaluoArea", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A532SolicitudAvaluoArea, 16, 2)));
					}
					// The built-metres sum is read without a range check; its value from before
					// this postback is kept separately in O567, read further down.
					A567SolicitudAvaluoSumaMetrosConstruidos = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoSumaMetrosConstruidos_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A567SolicitudAvaluoSumaMetrosConstruidos", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A567SolicitudAvaluoSumaMetrosConstruidos, 16, 2)));
					AV3021Calculado = base.cgiGet(edtavCalculado_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3021Calculado", AV3021Calculado);
					// The coefficient-based value per square metre and the calculated amounts
					// after it are taken back exactly as the screen showed them and echoed with
					// 18,2; this method neither recomputes them nor checks them against each
					// other.
					A2430SolicitudAvaluoValorM2Coeficientes = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoValorM2Coeficientes_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2430SolicitudAvaluoValorM2Coeficientes", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2430SolicitudAvaluoValorM2Coeficientes, 18, 2)));
					A2446SolicitudAvaluoImporteTerrenoCalculadoSol = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoImporteTerrenoCalculadoSol_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2446SolicitudAvaluoImporteTerrenoCalculadoSol", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2446SolicitudAvaluoImporteTerrenoCalculadoSol, 18, 2)));
					A568SolicitudAvaluoValorConstruccionCalculado = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoValorConstruccionCalculado_Internalname), ".", ",");
					// This calculated value gets its null flag cleared and never recomputed from
					// zero, so unlike the optional decimals above, a 0 here keeps a cleared flag.
					n568SolicitudAvaluoValorConstruccionCalculado = false;
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A568SolicitudAvaluoValorConstruccionCalculado", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A568SolicitudAvaluoValorConstruccionCalculado, 18, 2)));
					A2447SolicitudAvaluoImporteCatastralCalculadoSol = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoImporteCatastralCalculadoSol_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2447SolicitudAvaluoImporteCatastralCalculadoSol", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A2447SolicitudAvaluoImporteCatastralCalculadoSol, 18, 2)));
					// AV3022Real is echoed while AV3023ValorVacio, read next, is not, so only the
					// first is refreshed on the client by this response.
					AV3022Real = base.cgiGet(edtavReal_Internalname);
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV3022Real", AV3022Real);
					AV3023ValorVacio = base.cgiGet(edtavValorvacio_Internalname);
					// The import fields have a signed lower bound (the sign flag is set), so
					// negative amounts are allowed down to that limit. Out-of-range input is
					// zeroed like the integer fields.
					if (
						base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, (byte)2) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)2)
					)
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOTERRENOIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoTerrenoImporte_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A533SolicitudAvaluoTerrenoImporte = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A533SolicitudAvaluoTerrenoImporte, 18, 2)));
					}
					else
					{
						// Example: "1,250,000.50" parses through CToN to 1250000.50, lies between
						// the signed bounds, and is echoed as "1250000.50" with 18,2.
						A533SolicitudAvaluoTerrenoImporte = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoTerrenoImporte_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A533SolicitudAvaluoTerrenoImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A533SolicitudAvaluoTerrenoImporte, 18, 2)));
					}
					// The construction and cadastral amounts repeat the same signed bounds and
					// echo width as the land amount; a change to one range has to be copied to all
					// three to keep them consistent.
					if (
						base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, (byte)2) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)2)
					)
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCONSTRUCCIONIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoConstruccionImporte_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A534SolicitudAvaluoConstruccionImporte = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A534SolicitudAvaluoConstruccionImporte, 18, 2)));
					}
					else
					{
						A534SolicitudAvaluoConstruccionImporte = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoConstruccionImporte_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A534SolicitudAvaluoConstruccionImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A534SolicitudAvaluoConstruccionImporte, 18, 2)));
					}
					if (
						base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") < new decimal(1874919423, 2328306, 0, 128 != 0, (byte)2) || base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",") > new decimal(1569325055, 23283064, 0, false, (byte)2)
					)
					{
						base.GX_msglist.addItem(base.context.GetMessage("GXM_badnum", ""), (short)1, "SOLICITUDAVALUOCATASTRALIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtSolicitudAvaluoCatastralImporte_Internalname;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A535SolicitudAvaluoCatastralImporte = 0;
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A535SolicitudAvaluoCatastralImporte, 18, 2)));
					}
					else
					{
						A535SolicitudAvaluoCatastralImporte = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoCatastralImporte_Internalname), ".", ",");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A535SolicitudAvaluoCatastralImporte", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A535SolicitudAvaluoCatastralImporte, 18, 2)));
					}
					// The property tax amount has no range check, unlike the three amounts above
					// it, and no null flag is assigned for it here.
					A579SolicitudAvaluoImpuestoPredial = base.context.localUtil.CToN(base.cgiGet(edtSolicitudAvaluoImpuestoPredial_Internalname), ".", ",");
					base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A579SolicitudAvaluoImpuestoPredial", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str(A579SolicitudAvaluoImpuestoPredial, 18, 2)));
					// Z-prefixed values are the copies sent in hidden fields when the form was
					// built. They are read back unchanged here, so they hold the values as they
					// were before this postback's edits.
					Z1CveFteMT = base.cgiGet(sPrefix + "Z1CveFteMT");
					// Numeric Z copies go through the same CToN call as visible fields and are
					// cast straight to their types, with no range check and no message on bad
					// text.
					Z529SolicitudAvaluoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z529SolicitudAvaluoId"), ".", ",");
					// The creating user exists here only as hidden data: its Z copy is read now,
					// and the attribute is filled further down, first from this Z value and then
					// from its own hidden field.
					Z2417SolicitudAvaluoUsuarioAlta = base.cgiGet(sPrefix + "Z2417SolicitudAvaluoUsuarioAlta");
					// Several null flags in this block are computed from the A attribute, not from
					// the Z value just read. For the attributes that only live in hidden fields,
					// the flag is set again once the A value is restored below.
					n2417SolicitudAvaluoUsuarioAlta = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					Z532SolicitudAvaluoArea = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z532SolicitudAvaluoArea"), ".", ",");
					Z531SolicitudAvaluoStatus = base.cgiGet(sPrefix + "Z531SolicitudAvaluoStatus");
					Z576SolicitudAvaluoTasaImpuestoPredial = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z576SolicitudAvaluoTasaImpuestoPredial"), ".", ",");
					n576SolicitudAvaluoTasaImpuestoPredial = (System.Convert.ToDecimal(0) == A576SolicitudAvaluoTasaImpuestoPredial ? true : false);
					Z1344SolicitudAvaluoSolModPago = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z1344SolicitudAvaluoSolModPago"), ".", ",");
					n1344SolicitudAvaluoSolModPago = (0 == A1344SolicitudAvaluoSolModPago ? true : false);
					// Dates in hidden fields are converted with format code 0, not the code 2 used
					// for the visible date, so the hidden copy must be written in the layout that
					// code 0 expects.
					Z530SolicitudAvaluoAltaFecha = base.context.localUtil.CToD(base.cgiGet(sPrefix + "Z530SolicitudAvaluoAltaFecha"), 0);
					// The amount Z copies are not compared with the signed bounds that the visible
					// amounts use, and a bad hidden value is not zeroed.
					Z533SolicitudAvaluoTerrenoImporte = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z533SolicitudAvaluoTerrenoImporte"), ".", ",");
					Z534SolicitudAvaluoConstruccionImporte = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z534SolicitudAvaluoConstruccionImporte"), ".", ",");
					Z535SolicitudAvaluoCatastralImporte = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z535SolicitudAvaluoCatastralImporte"), ".", ",");
					Z540SolicitudAvaluoPredioUbicacionComercial = base.cgiGet(sPrefix + "Z540SolicitudAvaluoPredioUbicacionComercial");
					n540SolicitudAvaluoPredioUbicacionComercial = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A540SolicitudAvaluoPredioUbicacionComercial)) ? true : false);
					Z566SolicitudAvaluoCalculoAutomatico = base.cgiGet(sPrefix + "Z566SolicitudAvaluoCalculoAutomatico");
					n566SolicitudAvaluoCalculoAutomatico = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A566SolicitudAvaluoCalculoAutomatico)) ? true : false);
					Z643SolicitudAvaluoAplicaServicios = base.cgiGet(sPrefix + "Z643SolicitudAvaluoAplicaServicios");
					n643SolicitudAvaluoAplicaServicios = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A643SolicitudAvaluoAplicaServicios)) ? true : false);
					Z650SolicitudAvaluoImpuestoPredialFisico = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = (System.Convert.ToDecimal(0) == A650SolicitudAvaluoImpuestoPredialFisico ? true : false);
					Z915SolicitudAvaluoSolAnterior = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z915SolicitudAvaluoSolAnterior"), ".", ",");
					n915SolicitudAvaluoSolAnterior = (0 == A915SolicitudAvaluoSolAnterior ? true : false);
					Z916SolicitudAvaluoSolVigente = base.cgiGet(sPrefix + "Z916SolicitudAvaluoSolVigente");
					n916SolicitudAvaluoSolVigente = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A916SolicitudAvaluoSolVigente)) ? true : false);
					Z564SolicitudAvaluoUltimoRegistro = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z564SolicitudAvaluoUltimoRegistro"), ".", ",");
					n564SolicitudAvaluoUltimoRegistro = (0 == A564SolicitudAvaluoUltimoRegistro ? true : false);
					Z1547SolicitudAvaluoAplicaTodoAnio = base.cgiGet(sPrefix + "Z1547SolicitudAvaluoAplicaTodoAnio");
					n1547SolicitudAvaluoAplicaTodoAnio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A1547SolicitudAvaluoAplicaTodoAnio)) ? true : false);
					Z2272SyraLixPorInd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2272SyraLixPorInd"), ".", ",");
					n2272SyraLixPorInd = (System.Convert.ToDecimal(0) == A2272SyraLixPorInd ? true : false);
					Z2273SolicitudAvaluoAreaPrivativo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2273SolicitudAvaluoAreaPrivativo"), ".", ",");
					n2273SolicitudAvaluoAreaPrivativo = (System.Convert.ToDecimal(0) == A2273SolicitudAvaluoAreaPrivativo ? true : false);
					Z2274SolicitudAvaluoAreaComun = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2274SolicitudAvaluoAreaComun"), ".", ",");
					n2274SolicitudAvaluoAreaComun = (System.Convert.ToDecimal(0) == A2274SolicitudAvaluoAreaComun ? true : false);
					Z2275SolicitudAvaluoCoeficienteUrbComun = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2275SolicitudAvaluoCoeficienteUrbComun"), ".", ",");
					n2275SolicitudAvaluoCoeficienteUrbComun = (System.Convert.ToDecimal(0) == A2275SolicitudAvaluoCoeficienteUrbComun ? true : false);
					Z2315SolicitudAvaluoTramiteStatus = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2315SolicitudAvaluoTramiteStatus"), ".", ",");
					n2315SolicitudAvaluoTramiteStatus = (0 == A2315SolicitudAvaluoTramiteStatus ? true : false);
					Z2400SolicitudAvaluoDisminucion = base.cgiGet(sPrefix + "Z2400SolicitudAvaluoDisminucion");
					n2400SolicitudAvaluoDisminucion = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2400SolicitudAvaluoDisminucion)) ? true : false);
					Z2401SolicitudAvaluoValorCatAnt = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2401SolicitudAvaluoValorCatAnt"), ".", ",");
					n2401SolicitudAvaluoValorCatAnt = (System.Convert.ToDecimal(0) == A2401SolicitudAvaluoValorCatAnt ? true : false);
					Z2402SolicitudAvaluoEjercicioAnt = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2402SolicitudAvaluoEjercicioAnt"), ".", ",");
					n2402SolicitudAvaluoEjercicioAnt = (0 == A2402SolicitudAvaluoEjercicioAnt ? true : false);
					Z2406SolicitudAvaluoRegimenCondominioFisico = base.cgiGet(sPrefix + "Z2406SolicitudAvaluoRegimenCondominioFisico");
					n2406SolicitudAvaluoRegimenCondominioFisico = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2406SolicitudAvaluoRegimenCondominioFisico)) ? true : false);
					Z2425SolicitudAvaluoCondominio = base.cgiGet(sPrefix + "Z2425SolicitudAvaluoCondominio");
					n2425SolicitudAvaluoCondominio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2425SolicitudAvaluoCondominio)) ? true : false);
					Z3076SolicitudAvaluoAreaConstruccion = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
					n3076SolicitudAvaluoAreaConstruccion = (System.Convert.ToDecimal(0) == A3076SolicitudAvaluoAreaConstruccion ? true : false);
					Z575SolicitudAvaluoEstadoFisicoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z575SolicitudAvaluoEstadoFisicoId"), ".", ",");
					n575SolicitudAvaluoEstadoFisicoId = (0 == A575SolicitudAvaluoEstadoFisicoId ? true : false);
					Z502SolicitudAvaluoCatastroPoblacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z502SolicitudAvaluoCatastroPoblacionId"), ".", ",");
					Z259PredioId = (long)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z259PredioId"), ".", ",");
					Z501SolicitudAvaluoEjercicioAvaluoActual = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z501SolicitudAvaluoEjercicioAvaluoActual"), ".", ",");
					// Sector and zone Z ids are strings, so they are copied as text without CToN.
					Z508SolicitudAvaluoPobSectorId = base.cgiGet(sPrefix + "Z508SolicitudAvaluoPobSectorId");
					Z510SolicitudAvaluoPobSectorZonaId = base.cgiGet(sPrefix + "Z510SolicitudAvaluoPobSectorZonaId");
					Z515SolicitudAvaluoCoeficienteZonaId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z515SolicitudAvaluoCoeficienteZonaId"), ".", ",");
					Z518SolicitudAvaluoCoeficienteUbicacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z518SolicitudAvaluoCoeficienteUbicacionId"), ".", ",");
					Z522SolicitudAvaluoCoeficienteFrenteId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z522SolicitudAvaluoCoeficienteFrenteId"), ".", ",");
					Z525SolicitudAvaluoCoeficienteSuperficieId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z525SolicitudAvaluoCoeficienteSuperficieId"), ".", ",");
					Z2341SolicitudAvaluoCoeficienteUrbanizacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2341SolicitudAvaluoCoeficienteUrbanizacionId"), ".", ",");
					n2341SolicitudAvaluoCoeficienteUrbanizacionId = (0 == A2341SolicitudAvaluoCoeficienteUrbanizacionId ? true : false);
					Z574SolicitudAvaluoTipoPredio = base.cgiGet(sPrefix + "Z574SolicitudAvaluoTipoPredio");
					n574SolicitudAvaluoTipoPredio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A574SolicitudAvaluoTipoPredio)) ? true : false);
					Z3040SolicitudAvaluoAreaMangle = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3040SolicitudAvaluoAreaMangle"), ".", ",");
					n3040SolicitudAvaluoAreaMangle = (System.Convert.ToDecimal(0) == A3040SolicitudAvaluoAreaMangle ? true : false);
					Z3044SolicitudAvaluoAreaGolfAlto = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
					n3044SolicitudAvaluoAreaGolfAlto = (System.Convert.ToDecimal(0) == A3044SolicitudAvaluoAreaGolfAlto ? true : false);
					Z3047SolicitudAvaluoAreaGolfBajo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
					n3047SolicitudAvaluoAreaGolfBajo = (System.Convert.ToDecimal(0) == A3047SolicitudAvaluoAreaGolfBajo ? true : false);
					Z3237SolicitudAvaluoAreaSasInu = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3237SolicitudAvaluoAreaSasInu"), ".", ",");
					n3237SolicitudAvaluoAreaSasInu = (System.Convert.ToDecimal(0) == A3237SolicitudAvaluoAreaSasInu ? true : false);
					Z3241SolicitudAvaluoAreaSasAgo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3241SolicitudAvaluoAreaSasAgo"), ".", ",");
					n3241SolicitudAvaluoAreaSasAgo = (System.Convert.ToDecimal(0) == A3241SolicitudAvaluoAreaSasAgo ? true : false);
					Z3244SolicitudAvaluoAreaSasProd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3244SolicitudAvaluoAreaSasProd"), ".", ",");
					n3244SolicitudAvaluoAreaSasProd = (System.Convert.ToDecimal(0) == A3244SolicitudAvaluoAreaSasProd ? true : false);
					Z3247SolicitudAvaluoTerrProdAgricola = base.cgiGet(sPrefix + "Z3247SolicitudAvaluoTerrProdAgricola");
					n3247SolicitudAvaluoTerrProdAgricola = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
					// The wcpO values are the component parameters from the previous render. They
					// let the component notice when it is re-invoked with a different mode or key.
					wcpOGx_mode = base.cgiGet(sPrefix + "wcpOGx_mode");
					wcpOAV7CveFteMT = base.cgiGet(sPrefix + "wcpOAV7CveFteMT");
					wcpOAV8SolicitudAvaluoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "wcpOAV8SolicitudAvaluoId"), ".", ",");
					// Attributes with no visible control are restored from their Z hidden copy,
					// then their null flag is derived from empty or zero. Setting the flag false
					// first and then overwriting it leaves only the emptiness test in effect.
					A2417SolicitudAvaluoUsuarioAlta = base.cgiGet(sPrefix + "Z2417SolicitudAvaluoUsuarioAlta");
					n2417SolicitudAvaluoUsuarioAlta = false;
					n2417SolicitudAvaluoUsuarioAlta = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					// Example: a hidden Z1344 value of "0" gives A1344SolicitudAvaluoSolModPago =
					// 0 with its null flag set, while "17" gives 17 with the flag cleared.
					A1344SolicitudAvaluoSolModPago = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z1344SolicitudAvaluoSolModPago"), ".", ",");
					n1344SolicitudAvaluoSolModPago = false;
					n1344SolicitudAvaluoSolModPago = (0 == A1344SolicitudAvaluoSolModPago ? true : false);
					A650SolicitudAvaluoImpuestoPredialFisico = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z650SolicitudAvaluoImpuestoPredialFisico"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = false;
					n650SolicitudAvaluoImpuestoPredialFisico = (System.Convert.ToDecimal(0) == A650SolicitudAvaluoImpuestoPredialFisico ? true : false);
					A2315SolicitudAvaluoTramiteStatus = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2315SolicitudAvaluoTramiteStatus"), ".", ",");
					n2315SolicitudAvaluoTramiteStatus = false;
					n2315SolicitudAvaluoTramiteStatus = (0 == A2315SolicitudAvaluoTramiteStatus ? true : false);
					A2400SolicitudAvaluoDisminucion = base.cgiGet(sPrefix + "Z2400SolicitudAvaluoDisminucion");
					n2400SolicitudAvaluoDisminucion = false;
					n2400SolicitudAvaluoDisminucion = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2400SolicitudAvaluoDisminucion)) ? true : false);
					A2401SolicitudAvaluoValorCatAnt = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2401SolicitudAvaluoValorCatAnt"), ".", ",");
					n2401SolicitudAvaluoValorCatAnt = false;
					n2401SolicitudAvaluoValorCatAnt = (System.Convert.ToDecimal(0) == A2401SolicitudAvaluoValorCatAnt ? true : false);
					// The previous fiscal year is held in a short like the current one; a restored
					// 0 sets its null flag.
					A2402SolicitudAvaluoEjercicioAnt = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z2402SolicitudAvaluoEjercicioAnt"), ".", ",");
					n2402SolicitudAvaluoEjercicioAnt = false;
					n2402SolicitudAvaluoEjercicioAnt = (0 == A2402SolicitudAvaluoEjercicioAnt ? true : false);
					A3076SolicitudAvaluoAreaConstruccion = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3076SolicitudAvaluoAreaConstruccion"), ".", ",");
					n3076SolicitudAvaluoAreaConstruccion = false;
					n3076SolicitudAvaluoAreaConstruccion = (System.Convert.ToDecimal(0) == A3076SolicitudAvaluoAreaConstruccion ? true : false);
					A3040SolicitudAvaluoAreaMangle = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3040SolicitudAvaluoAreaMangle"), ".", ",");
					n3040SolicitudAvaluoAreaMangle = false;
					n3040SolicitudAvaluoAreaMangle = (System.Convert.ToDecimal(0) == A3040SolicitudAvaluoAreaMangle ? true : false);
					A3044SolicitudAvaluoAreaGolfAlto = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3044SolicitudAvaluoAreaGolfAlto"), ".", ",");
					n3044SolicitudAvaluoAreaGolfAlto = false;
					n3044SolicitudAvaluoAreaGolfAlto = (System.Convert.ToDecimal(0) == A3044SolicitudAvaluoAreaGolfAlto ? true : false);
					A3047SolicitudAvaluoAreaGolfBajo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3047SolicitudAvaluoAreaGolfBajo"), ".", ",");
					n3047SolicitudAvaluoAreaGolfBajo = false;
					n3047SolicitudAvaluoAreaGolfBajo = (System.Convert.ToDecimal(0) == A3047SolicitudAvaluoAreaGolfBajo ? true : false);
					A3237SolicitudAvaluoAreaSasInu = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3237SolicitudAvaluoAreaSasInu"), ".", ",");
					n3237SolicitudAvaluoAreaSasInu = false;
					n3237SolicitudAvaluoAreaSasInu = (System.Convert.ToDecimal(0) == A3237SolicitudAvaluoAreaSasInu ? true : false);
					A3241SolicitudAvaluoAreaSasAgo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3241SolicitudAvaluoAreaSasAgo"), ".", ",");
					n3241SolicitudAvaluoAreaSasAgo = false;
					n3241SolicitudAvaluoAreaSasAgo = (System.Convert.ToDecimal(0) == A3241SolicitudAvaluoAreaSasAgo ? true : false);
					A3244SolicitudAvaluoAreaSasProd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "Z3244SolicitudAvaluoAreaSasProd"), ".", ",");
					n3244SolicitudAvaluoAreaSasProd = false;
					n3244SolicitudAvaluoAreaSasProd = (System.Convert.ToDecimal(0) == A3244SolicitudAvaluoAreaSasProd ? true : false);
					A3247SolicitudAvaluoTerrProdAgricola = base.cgiGet(sPrefix + "Z3247SolicitudAvaluoTerrProdAgricola");
					n3247SolicitudAvaluoTerrProdAgricola = false;
					n3247SolicitudAvaluoTerrProdAgricola = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
					// O-prefixed values hold the previous value of totals that the screen
					// recalculates. The difference between old and new can then be applied, rather
					// than the full amount.
					O564SolicitudAvaluoUltimoRegistro = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "O564SolicitudAvaluoUltimoRegistro"), ".", ",");
					// This flag is computed from A564, the value read from the visible field
					// earlier, not from the O copy read just before it.
					n564SolicitudAvaluoUltimoRegistro = (0 == A564SolicitudAvaluoUltimoRegistro ? true : false);
					// O568 and O567 hold the pre-edit calculated construction value and built
					// metres beside the current A568 and A567, which were read from the visible
					// fields.
					O568SolicitudAvaluoValorConstruccionCalculado = base.context.localUtil.CToN(base.cgiGet(sPrefix + "O568SolicitudAvaluoValorConstruccionCalculado"), ".", ",");
					O567SolicitudAvaluoSumaMetrosConstruidos = base.context.localUtil.CToN(base.cgiGet(sPrefix + "O567SolicitudAvaluoSumaMetrosConstruidos"), ".", ",");
					// IsConfirmed and IsModified come back as shorts from hidden fields, so a
					// pending confirmation or modified state survives the postback only if the
					// client posts these fields again.
					IsConfirmed = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "IsConfirmed"), ".", ",");
					IsModified = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "IsModified"), ".", ",");
					// The mode is read here from "Mode" and again later from "vMODE". The later
					// read wins, so the order of these two lines decides which hidden field
					// controls the mode.
					Gx_mode = base.cgiGet(sPrefix + "Mode");
					// Row counts for the two grids come from hidden fields. Grid row parsing
					// relies on them, so they must be posted along with the grid rows.
					nRC_Gridusodestino = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "nRC_Gridusodestino"), ".", ",");
					nRC_Gridconstruccion = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "nRC_Gridconstruccion"), ".", ",");
					// The N-prefixed values are read into their own fields as posted; the null
					// flags interleaved with them are still computed from the A attributes, not
					// from the N values.
					N259PredioId = (long)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N259PredioId"), ".", ",");
					N501SolicitudAvaluoEjercicioAvaluoActual = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N501SolicitudAvaluoEjercicioAvaluoActual"), ".", ",");
					N574SolicitudAvaluoTipoPredio = base.cgiGet(sPrefix + "N574SolicitudAvaluoTipoPredio");
					n574SolicitudAvaluoTipoPredio = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A574SolicitudAvaluoTipoPredio)) ? true : false);
					N502SolicitudAvaluoCatastroPoblacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N502SolicitudAvaluoCatastroPoblacionId"), ".", ",");
					N508SolicitudAvaluoPobSectorId = base.cgiGet(sPrefix + "N508SolicitudAvaluoPobSectorId");
					N510SolicitudAvaluoPobSectorZonaId = base.cgiGet(sPrefix + "N510SolicitudAvaluoPobSectorZonaId");
					N515SolicitudAvaluoCoeficienteZonaId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N515SolicitudAvaluoCoeficienteZonaId"), ".", ",");
					N518SolicitudAvaluoCoeficienteUbicacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N518SolicitudAvaluoCoeficienteUbicacionId"), ".", ",");
					N522SolicitudAvaluoCoeficienteFrenteId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N522SolicitudAvaluoCoeficienteFrenteId"), ".", ",");
					N525SolicitudAvaluoCoeficienteSuperficieId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N525SolicitudAvaluoCoeficienteSuperficieId"), ".", ",");
					N2341SolicitudAvaluoCoeficienteUrbanizacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N2341SolicitudAvaluoCoeficienteUrbanizacionId"), ".", ",");
					n2341SolicitudAvaluoCoeficienteUrbanizacionId = (0 == A2341SolicitudAvaluoCoeficienteUrbanizacionId ? true : false);
					N575SolicitudAvaluoEstadoFisicoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "N575SolicitudAvaluoEstadoFisicoId"), ".", ",");
					n575SolicitudAvaluoEstadoFisicoId = (0 == A575SolicitudAvaluoEstadoFisicoId ? true : false);
					// From here on, hidden fields are named after the attribute in upper case
					// rather than with a Z prefix; they carry values with no visible control and
					// are read with no range checks.
					A2449SolicitudAvaluoObservacionesBitacora = base.cgiGet(sPrefix + "SOLICITUDAVALUOOBSERVACIONESBITACORA");
					A2277SolicitudAvaluoRegimenCondominio = base.cgiGet(sPrefix + "SOLICITUDAVALUOREGIMENCONDOMINIO");
					// The hidden field name differs from the attribute name. Renaming either side
					// breaks the round trip, and the flag then reads as false.
					A2815SolicitudAvaluoPreferenciaVelmelia = GeneXus.Utils.StringUtil.StrToBool(base.cgiGet(sPrefix + "SOLICITUDAVALUOPREFERENCIACANCUN"));
					A2879SolicitudAvaluoValorTerrenoM2 = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORTERRENOM2"), ".", ",");
					A3024SolicitudAvaluoFactorDemerito = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOFACTORDEMERITO"), ".", ",");
					A3042SolicitudAvaluoValorAreaMangle = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREAMANGLE"), ".", ",");
					A3046SolicitudAvaluoValorAreaGAlto = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREAGALTO"), ".", ",");
					A3049SolicitudAvaluoValorAreaGBajo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREAGBAJO"), ".", ",");
					A3239SolicitudAvaluoValorAreaSasInu = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREASASINU"), ".", ",");
					A3243SolicitudAvaluoValorAreaSasAgo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREASASAGO"), ".", ",");
					A3246SolicitudAvaluoValorAreaSasProd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORAREASASPROD"), ".", ",");
					A3248SolicitudAvaluoFactorDemAgri = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOFACTORDEMAGRI"), ".", ",");
					// This attribute was already restored from its Z copy above. The visible
					// hidden field read here overrides it, so its current value wins over the
					// original.
					A3076SolicitudAvaluoAreaConstruccion = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREACONSTRUCCION"), ".", ",");
					n3076SolicitudAvaluoAreaConstruccion = (System.Convert.ToDecimal(0) == A3076SolicitudAvaluoAreaConstruccion ? true : false);
					A3084SolicitudAvaluoSumaValorTerreno = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOSUMAVALORTERRENO"), ".", ",");
					A2445SolicitudAvaluoImporteTerrenoPrivativo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOIMPORTETERRENOPRIVATIVO"), ".", ",");
					A2444SolicitudAvaluoImporteTerrenoComun = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOIMPORTETERRENOCOMUN"), ".", ",");
					A569SolicitudAvaluoValorCatastralCalculado = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORCATASTRALCALCULADO"), ".", ",");
					// The v-prefixed fields restore the AV variables; AV7CveFteMT is the same
					// parameter the first-load branch tests before overriding the key part.
					AV7CveFteMT = base.cgiGet(sPrefix + "vCVEFTEMT");
					// AV53InsertCveFteMT is the key part the first-load branch would use when the
					// mode is insert and AV7CveFteMT is blank.
					AV53InsertCveFteMT = base.cgiGet(sPrefix + "vINSERTCVEFTEMT");
					AV8SolicitudAvaluoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vSOLICITUDAVALUOID"), ".", ",");
					AV13Insert_PredioId = (long)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_PREDIOID"), ".", ",");
					AV14Insert_SolicitudAvaluoEjercicioAvaluoActual = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOEJERCICIOAVALUOACTUAL"), ".", ",");
					// AV54Ejercicio is read as a short, the same width as the fiscal-year
					// attributes.
					AV54Ejercicio = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vEJERCICIO"), ".", ",");
					Gx_BScreen = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vGXBSCREEN"), ".", ",");
					AV3238Insert_SolicitudAvaluoTipoPredio = base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOTIPOPREDIO");
					AV15Insert_SolicitudAvaluoCatastroPoblacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCATASTROPOBLACIONID"), ".", ",");
					AV16Insert_SolicitudAvaluoPobSectorId = base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOPOBSECTORID");
					AV17Insert_SolicitudAvaluoPobSectorZonaId = base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOPOBSECTORZONAID");
					AV18Insert_SolicitudAvaluoCoeficienteZonaId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCOEFICIENTEZONAID"), ".", ",");
					// Each coefficient arrives as a pair of variables, an Insert_ id and a current
					// id, read one after the other; both are ints cast from CToN without a range
					// check.
					AV1555CoeficienteZonaId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vCOEFICIENTEZONAID"), ".", ",");
					AV19Insert_SolicitudAvaluoCoeficienteUbicacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCOEFICIENTEUBICACIONID"), ".", ",");
					AV1556CoeficienteUbicacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vCOEFICIENTEUBICACIONID"), ".", ",");
					AV20Insert_SolicitudAvaluoCoeficienteFrenteId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCOEFICIENTEFRENTEID"), ".", ",");
					AV1554CoeficienteFrenteId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vCOEFICIENTEFRENTEID"), ".", ",");
					AV21Insert_SolicitudAvaluoCoeficienteSuperficieId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCOEFICIENTESUPERFICIEID"), ".", ",");
					AV1557CoeficienteSuperficieId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vCOEFICIENTESUPERFICIEID"), ".", ",");
					AV1313Insert_SolicitudAvaluoCoeficienteUrbanizacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOCOEFICIENTEURBANIZACIONID"), ".", ",");
					AV1558CoeficienteUrbanizacionId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vCOEFICIENTEURBANIZACIONID"), ".", ",");
					AV22Insert_SolicitudAvaluoEstadoFisicoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vINSERT_SOLICITUDAVALUOESTADOFISICOID"), ".", ",");
					AV60VALBALEDOP = base.context.localUtil.CToN(base.cgiGet(sPrefix + "vVALBALEDOP"), ".", ",");
					AV63EstadoBaldio = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vESTADOBALDIO"), ".", ",");
					AV64EstadoEdificado = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vESTADOEDIFICADO"), ".", ",");
					AV62SolicitudAvaluoEstadoFisicoId = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "vSOLICITUDAVALUOESTADOFISICOID"), ".", ",");
					// The creating user is read again from its own hidden field. This replaces the
					// value taken from the Z copy earlier in the block.
					A2417SolicitudAvaluoUsuarioAlta = base.cgiGet(sPrefix + "SOLICITUDAVALUOUSUARIOALTA");
					n2417SolicitudAvaluoUsuarioAlta = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2417SolicitudAvaluoUsuarioAlta)) ? true : false);
					AV235ValorTerrenoPrivativo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "vVALORTERRENOPRIVATIVO"), ".", ",");
					AV236ValorTerrenoComun = base.context.localUtil.CToN(base.cgiGet(sPrefix + "vVALORTERRENOCOMUN"), ".", ",");
					AV2886ValorTerrenoCalculado = base.context.localUtil.CToN(base.cgiGet(sPrefix + "vVALORTERRENOCALCULADO"), ".", ",");
					// StrToBool turns the hidden text into AV89ValorTasaEncontrada; the preference
					// flag above uses the same conversion, so both depend on the text forms
					// StrToBool recognises.
					AV89ValorTasaEncontrada = GeneXus.Utils.StringUtil.StrToBool(base.cgiGet(sPrefix + "vVALORTASAENCONTRADA"));
					// Like the other restored attributes, the payment-modification id is
					// overwritten by its current hidden value, and 0 again maps to null.
					A1344SolicitudAvaluoSolModPago = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOSOLMODPAGO"), ".", ",");
					n1344SolicitudAvaluoSolModPago = (0 == A1344SolicitudAvaluoSolModPago ? true : false);
					AV90ImpuestoPredial = base.context.localUtil.CToN(base.cgiGet(sPrefix + "vIMPUESTOPREDIAL"), ".", ",");
					// The working date uses format code 0, the same code as the Z date copy.
					AV56FechaTrabajo = base.context.localUtil.CToD(base.cgiGet(sPrefix + "vFECHATRABAJO"), 0);
					// A2400 is replaced by its own hidden field here, just as the creating user
					// is, and its blank-to-null flag is recomputed from the new text.
					A2400SolicitudAvaluoDisminucion = base.cgiGet(sPrefix + "SOLICITUDAVALUODISMINUCION");
					n2400SolicitudAvaluoDisminucion = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A2400SolicitudAvaluoDisminucion)) ? true : false);
					// Each Mangle, GolfAlto, GolfBajo and Sas area is read together with its value
					// per square metre; only the areas get a zero-to-null flag, the per-metre
					// values get none.
					A3040SolicitudAvaluoAreaMangle = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREAMANGLE"), ".", ",");
					n3040SolicitudAvaluoAreaMangle = (System.Convert.ToDecimal(0) == A3040SolicitudAvaluoAreaMangle ? true : false);
					A3041SolicitudAvaluoValorM2Mangle = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2MANGLE"), ".", ",");
					A3044SolicitudAvaluoAreaGolfAlto = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREAGOLFALTO"), ".", ",");
					n3044SolicitudAvaluoAreaGolfAlto = (System.Convert.ToDecimal(0) == A3044SolicitudAvaluoAreaGolfAlto ? true : false);
					A3045SolicitudAvaluoValorM2GAlto = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2GALTO"), ".", ",");
					A3047SolicitudAvaluoAreaGolfBajo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREAGOLFBAJO"), ".", ",");
					n3047SolicitudAvaluoAreaGolfBajo = (System.Convert.ToDecimal(0) == A3047SolicitudAvaluoAreaGolfBajo ? true : false);
					A3048SolicitudAvaluoValorM2GBajo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2GBAJO"), ".", ",");
					A3237SolicitudAvaluoAreaSasInu = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREASASINU"), ".", ",");
					n3237SolicitudAvaluoAreaSasInu = (System.Convert.ToDecimal(0) == A3237SolicitudAvaluoAreaSasInu ? true : false);
					A3238SolicitudAvaluoValorM2SasInu = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2SASINU"), ".", ",");
					A3241SolicitudAvaluoAreaSasAgo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREASASAGO"), ".", ",");
					n3241SolicitudAvaluoAreaSasAgo = (System.Convert.ToDecimal(0) == A3241SolicitudAvaluoAreaSasAgo ? true : false);
					A3242SolicitudAvaluoValorM2SasAgo = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2SASAGO"), ".", ",");
					A3244SolicitudAvaluoAreaSasProd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREASASPROD"), ".", ",");
					n3244SolicitudAvaluoAreaSasProd = (System.Convert.ToDecimal(0) == A3244SolicitudAvaluoAreaSasProd ? true : false);
					A3245SolicitudAvaluoValorM2SasProd = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORM2SASPROD"), ".", ",");
					A3247SolicitudAvaluoTerrProdAgricola = base.cgiGet(sPrefix + "SOLICITUDAVALUOTERRPRODAGRICOLA");
					n3247SolicitudAvaluoTerrProdAgricola = (string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(A3247SolicitudAvaluoTerrProdAgricola)) ? true : false);
					// The constructible area is read with no null flag, unlike the other areas
					// restored just above.
					A3096SolicitudAvaluoAreaConstruible = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOAREACONSTRUIBLE"), ".", ",");
					// The context is a structured hidden value deserialized in place into the
					// existing object, not replaced by a new one.
					base.ajax_req_read_hidden_sdt(base.cgiGet(sPrefix + "vCONTEXT"), ((object)(AV3539Context)));
					Gx_mode = base.cgiGet(sPrefix + "vMODE");
					// A650 is read again from its own hidden field, replacing the value restored
					// from its Z copy, and its zero-to-null flag is recomputed on the next line.
					A650SolicitudAvaluoImpuestoPredialFisico = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOIMPUESTOPREDIALFISICO"), ".", ",");
					n650SolicitudAvaluoImpuestoPredialFisico = (System.Convert.ToDecimal(0) == A650SolicitudAvaluoImpuestoPredialFisico ? true : false);
					A2315SolicitudAvaluoTramiteStatus = (int)base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOTRAMITESTATUS"), ".", ",");
					n2315SolicitudAvaluoTramiteStatus = (0 == A2315SolicitudAvaluoTramiteStatus ? true : false);
					A2401SolicitudAvaluoValorCatAnt = base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOVALORCATANT"), ".", ",");
					n2401SolicitudAvaluoValorCatAnt = (System.Convert.ToDecimal(0) == A2401SolicitudAvaluoValorCatAnt ? true : false);
					A2402SolicitudAvaluoEjercicioAnt = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "SOLICITUDAVALUOEJERCICIOANT"), ".", ",");
					n2402SolicitudAvaluoEjercicioAnt = (0 == A2402SolicitudAvaluoEjercicioAnt ? true : false);
					// The names and last-paid values that follow are read from hidden fields with
					// their null flags simply set false, not derived from blank or zero, so an
					// empty hidden value still counts as present.
					A578SolicitudAvaluoEstadoFisicoNombre = base.cgiGet(sPrefix + "SOLICITUDAVALUOESTADOFISICONOMBRE");
					n578SolicitudAvaluoEstadoFisicoNombre = false;
					A284PredioUltimoEjericicioPagado = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "PREDIOULTIMOEJERICICIOPAGADO"), ".", ",");
					n284PredioUltimoEjericicioPagado = false;
					A285PredioUltimoPeriodoPagado = (short)base.context.localUtil.CToN(base.cgiGet(sPrefix + "PREDIOULTIMOPERIODOPAGADO"), ".", ",");
					n285PredioUltimoPeriodoPagado = false;
					A276PredioStatus = base.cgiGet(sPrefix + "PREDIOSTATUS");
					A652PredioRegimenCondominio = base.cgiGet(sPrefix + "PREDIOREGIMENCONDOMINIO");
					n652PredioRegimenCondominio = false;
					// The four PobSectorLimite texts follow the same pattern: copied as posted,
					// flag cleared.
					A504SolicitudAvaluoPobSectorLimiteNorte = base.cgiGet(sPrefix + "SOLICITUDAVALUOPOBSECTORLIMITENORTE");
					n504SolicitudAvaluoPobSectorLimiteNorte = false;
					A505SolicitudAvaluoPobSectorLimiteSur = base.cgiGet(sPrefix + "SOLICITUDAVALUOPOBSECTORLIMITESUR");
					n505SolicitudAvaluoPobSectorLimiteSur = false;
					A506SolicitudAvaluoPobSectorLimiteEste = base.cgiGet(sPrefix + "SOLICITUDAVALUOPOBSECTORLIMITEESTE");
					n506SolicitudAvaluoPobSectorLimiteEste = false;
					A507SolicitudAvaluoPobSectorLimiteOeste = base.cgiGet(sPrefix + "SOLICITUDAVALUOPOBSECTORLIMITEOESTE");
					n507SolicitudAvaluoPobSectorLimiteOeste = false;
					AV3546Pgmname = base.cgiGet(sPrefix + "vPGMNAME");
					// Non-modal standalone rules run only after every posted value is in place,
					// because they may depend on any of them.
					standaloneNotModal();
				}
				else
				{
					// On a non-postback path, standalone rules run before the mode and key are
					// known.
					standaloneNotModal();
					// In viewer mode the key comes from the next URL parameters and the screen is
					// forced to display mode. Buttons are disabled, so the record can only be
					// viewed.
					if (GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0)
					{
						Gx_mode = "DSP";
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// GetNextPar hands out URL parameters in order, so the viewer URL must
						// list the key part before the request id; swapping them would fill each
						// key attribute with the other's value.
						A1CveFteMT = base.GetNextPar();
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// The request id from the URL is parsed with Val and "." only, as the
						// dynamic combo key is, not with CToN like the posted numeric fields.
						A529SolicitudAvaluoId = (int)GeneXus.Utils.NumberUtil.Val(base.GetNextPar(), ".");
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A529SolicitudAvaluoId", GeneXus.Utils.StringUtil.LTrim(GeneXus.Utils.StringUtil.Str((decimal)A529SolicitudAvaluoId, 8, 0)));
						// The record is loaded by key before the key part may be replaced by the
						// component parameter. The parameter then takes precedence only when it is
						// non-blank.
						getEqualNoModal();
						if (!string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(AV7CveFteMT)))
						{
							A1CveFteMT = AV7CveFteMT;
							base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
							{
								A1CveFteMT = AV53InsertCveFteMT;
								base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
						}
						// The mode is set to display again after loading, in case the load changed
						// it, so the viewer path always ends read-only.
						Gx_mode = "DSP";
						base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Buttons are disabled after the mode is fixed, and standaloneModal runs
						// last on this path, so the modal rules always see display mode here.
						disable_std_buttons();
						standaloneModal();
					}
					else
					{
						if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DSP") == 0)
						{
							// The mode is switched to update only while the key part is assigned
							// from the parameter, then restored. The displayed record is then
							// addressed with the same key that an update would use.
							sMode78 = Gx_mode;
							Gx_mode = "UPD";
							base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// Within this temporary update mode a non-blank AV7CveFteMT replaces
							// the key part; a blank one leaves A1CveFteMT as it already was.
							if (!string.IsNullOrEmpty(GeneXus.Utils.StringUtil.RTrim(AV7CveFteMT)))
							{
								A1CveFteMT = AV7CveFteMT;
								base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0)
								{
									A1CveFteMT = AV53InsertCveFteMT;
									base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							// sMode78 gives back the mode saved before the switch, so display mode
							// is in force again when standaloneModal and the record load run.
							Gx_mode = sMode78;
							base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs with the final mode, after the key part is settled
						// and before the record is loaded, on every path except the viewer.
						standaloneModal();
						// Every mode except insert loads the stored record by primary key. If none
						// is found, a "cannot insert" message is queued against the key field and
						// AnyError is set, so nothing further is processed for a missing record.
						if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0)
						{
							getByPrimaryKey();
							// RcdFound78 equal to 1 is the only value treated as found; any other
							// value takes the not-found branch and raises AnyError.
							if (RcdFound78 == 1)
							{
								// In delete mode the record is confirmed immediately after
								// loading. If confirmation raises no error, focus moves to the
								// confirm button so the user only has to accept.
								if (GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "DLT") == 0)
								{
									CONFIRM_5L0();
									if (AnyError == 0)
									{
										GX_FocusControl = bttEnter_Internalname;
										base.context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The not-found message is attached to the CVEFTEMT field, and
								// unlike the input failures, no focus change is made on this path.
								base.GX_msglist.addItem(base.context.GetMessage("GXM_noinsert", ""), (short)1, "CVEFTEMT");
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
