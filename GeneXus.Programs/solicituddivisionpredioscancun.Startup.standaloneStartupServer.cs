/*
 * Rebuilds the state of one component at the start of each request, between its start event and
 * its later events. It runs the start event and applies the default properties, then takes one of
 * two paths. On a POST aimed at this component it reads each input field into its A value, checks
 * numeric ranges and dates, and echoes each value to the AJAX response. It then reads the hidden
 * Z, O and N copies, the component parameters, the grid row counts and the confirmation flags, and
 * only after that calls standaloneNotModal. Otherwise it calls standaloneNotModal first and then
 * loads the row by key according to the viewer parameter and Gx_mode, confirming it first when a
 * delete is requested. Every failed check adds its own message and sets AnyError.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class solicituddivisionpredioscancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs once per request before any event. On a postback of this component it rebuilds the
		/// record from the posted form. Otherwise it loads the record named by the parameters or
		/// the saved mode.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag is 0 only while the start event runs and is set back to 1 right after it.
			context.wbGlbDoneStart = 0;
			/* Execute the start event if defined. */
			E116U2 ();
			// Nothing later in this method sets the flag again, so it stays 1 for the default
			// properties, the field reads and the record load that follow.
			context.wbGlbDoneStart = 1;
			// Default properties are applied after the start event, so they can override anything
			// that event set.
			assign_properties_default( ) ;
			/* End function StandaloneStart */
			nDoneStart = 1;
			// If the start event raised an error, neither the posted fields nor the record are
			// read.
			if ( AnyError == 0 )
			{
				/* Read saved values. */
				sXEvt = cgiGet( "_EventName");
			// Posted fields are read only for a POST aimed at this component: either it has no
			// prefix, or the event name contains its prefix. A component that was just created
			// falls through to the load path even on a POST.
			if ( ( ( StringUtil.Len( sPrefix) == 0 ) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key text is stored upper-cased, so a key typed in lower case matches the
					// same record.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each value read is sent back in the AJAX response under this component's
					// prefix, so the browser shows what the server now holds. For the key that is
					// the upper-cased text: a typed "ab12" comes back as "AB12". Every field below
					// follows the same order of read, convert, then echo. If the echo came before
					// the conversion, the browser would show the raw input instead.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The id field allows 0 to 99999999, which is 8 digits to match the Str(…, 8,
					// 0) echo. The field is parsed twice, once for each bound.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// Example: a posted "123456789" parses to 123456789, which is above
						// 99999999, so this branch runs, and "-5" fails the lower bound the same
						// way. The message is tied to the field's upper-case name,
						// SOLICITUDDIVISIONPREDIOSID, so it appears against that control.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSID");
						// An out-of-range value does not stop the read. The field is zeroed, focus
						// moves to it and reading goes on, so every bad field gets its own message
						// in one round trip.
						AnyError = 1;
						// Every later field that fails overwrites this focus, so when several
						// fields are bad the cursor ends on the last one in read order, not the
						// first.
						GX_FocusControl = edtSolicitudDivisionPrediosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// This method only ever sets wbErr to true and no branch clears it, so
						// after any failed field it stays true for the rest of the method.
						wbErr = true;
						A1045SolicitudDivisionPrediosId = 0;
						// The zeroed value is echoed as well, so the browser field shows "0" in
						// place of the rejected text.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					else
					{
						// Only reached when the value is in range, so the cast to int cannot
						// overflow.
						A1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosId_Internalname), ".", ","));
						// Str pads the value to a width of 8 and LTrim removes the padding, so 45
						// becomes "      45" and then "45".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
					}
					/* Read variables values. */
					cmbSolicitudDivisionPrediosStatus.Name = cmbSolicitudDivisionPrediosStatus_Internalname;
					// The combo's Name and CurrentValue are set before the attribute, so the
					// control keeps the posted choice when it is drawn again. This method sets no
					// null flag for the status, so an empty choice stays an empty string.
					cmbSolicitudDivisionPrediosStatus.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					A1046SolicitudDivisionPrediosStatus = cgiGet( cmbSolicitudDivisionPrediosStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1046SolicitudDivisionPrediosStatus", A1046SolicitudDivisionPrediosStatus);
					// Format 2 is used for dates typed on screen. The saved copies below use
					// format 0.
					A1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaCreacion_Internalname), 2);
					// The echo uses the picture "99/99/9999", so the parsed date goes back as two
					// digits, two digits and four digits separated by slashes.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1047SolicitudDivisionPrediosFechaCreacion", context.localUtil.Format(A1047SolicitudDivisionPrediosFechaCreacion, "99/99/9999"));
					// This id is cast to long without a range check and echoed with 16 digits.
					A1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( edtPredioPrincipalDivisionId_Internalname), ".", ","));
					// The 16-digit width matches the long type. A key such as 1234567890123 has 13
					// digits, so Str pads it with three spaces, which LTrim removes before the
					// echo.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1034PredioPrincipalDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1034PredioPrincipalDivisionId), 16, 0)));
					// Unlike Calle and the other street fields,
					// PredioPrincipalDivisionCveCatastral is kept exactly as posted, with no
					// upper-casing.
					A1035PredioPrincipalDivisionCveCatastral = cgiGet( edtPredioPrincipalDivisionCveCatastral_Internalname);
					// Clearing the null flag marks the column as set even when the text is empty.
					n1035PredioPrincipalDivisionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1035PredioPrincipalDivisionCveCatastral", A1035PredioPrincipalDivisionCveCatastral);
					// PredioPrincipalDivisionAltaFecha is parsed with the same on-screen format 2
					// as the creation date. Its null flag is cleared here and, unlike FechaEsc and
					// FechaReg, is never recomputed from MinValue later in this method.
					A1036PredioPrincipalDivisionAltaFecha = context.localUtil.CToD( cgiGet( edtPredioPrincipalDivisionAltaFecha_Internalname), 2);
					n1036PredioPrincipalDivisionAltaFecha = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1036PredioPrincipalDivisionAltaFecha", context.localUtil.Format(A1036PredioPrincipalDivisionAltaFecha, "99/99/9999"));
					// Calle is upper-cased before it is stored, while NumeroExterior on the next
					// field is kept as typed: "calle 5" becomes "CALLE 5", but "12-b" stays
					// "12-b".
					A1115SolicitudDivisionPrediosCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1115SolicitudDivisionPrediosCalle", A1115SolicitudDivisionPrediosCalle);
					A1116SolicitudDivisionPrediosNumeroExterior = cgiGet( edtSolicitudDivisionPrediosNumeroExterior_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1116SolicitudDivisionPrediosNumeroExterior", A1116SolicitudDivisionPrediosNumeroExterior);
					// EntreCalle and YCalle are upper-cased in the same way as Calle, so all three
					// street texts are stored in one case.
					A1117SolicitudDivisionPrediosEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosEntreCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1117SolicitudDivisionPrediosEntreCalle", A1117SolicitudDivisionPrediosEntreCalle);
					A1118SolicitudDivisionPrediosYCalle = StringUtil.Upper( cgiGet( edtSolicitudDivisionPrediosYCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1118SolicitudDivisionPrediosYCalle", A1118SolicitudDivisionPrediosYCalle);
					// These counters are cast to int without a range check. Their null flags are
					// recomputed from zero further down.
					A1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaColindanciaAtributo_Internalname), ".", ","));
					// The flag is cleared on the read, and the saved-values section below sets it
					// again from whether the posted counter is 0. A posted 0 therefore ends up
					// null.
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0)));
					// UltimaConstruccionAtributo is handled like the colindancia counter: no range
					// check, an int cast and an 8-digit echo.
					A1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosUltimaConstruccionAtributo_Internalname), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1164SolicitudDivisionPrediosUltimaConstruccionAtributo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1164SolicitudDivisionPrediosUltimaConstruccionAtributo), 8, 0)));
					// For the RegimenCondominio combo, Name and CurrentValue are filled first, and
					// then the attribute takes the same posted text.
					cmbSolicitudDivisionPredioRegimenCondominio.Name = cmbSolicitudDivisionPredioRegimenCondominio_Internalname;
					cmbSolicitudDivisionPredioRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudDivisionPredioRegimenCondominio_Internalname);
					A2396SolicitudDivisionPredioRegimenCondominio = cgiGet( cmbSolicitudDivisionPredioRegimenCondominio_Internalname);
					n2396SolicitudDivisionPredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2396SolicitudDivisionPredioRegimenCondominio", A2396SolicitudDivisionPredioRegimenCondominio);
					// The flag is cleared and then recomputed, so blank or all-space input is
					// stored as null rather than as an empty string. The same pattern repeats for
					// the deed and boleta text fields below.
					n2396SolicitudDivisionPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) ? 1 : 0)!=0;
					// NotariaTxt is not changed on input: it is not upper-cased and has no range.
					// Only the blank-to-null rule after its echo applies to it.
					A3183SolicitudDivisionPrediosNotariaTxt = cgiGet( edtSolicitudDivisionPrediosNotariaTxt_Internalname);
					n3183SolicitudDivisionPrediosNotariaTxt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3183SolicitudDivisionPrediosNotariaTxt", A3183SolicitudDivisionPrediosNotariaTxt);
					// The echo above has already sent the untrimmed text. Only the null flag
					// depends on the trimmed form, so a value of only spaces is echoed as spaces
					// but stored as null.
					n3183SolicitudDivisionPrediosNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3183SolicitudDivisionPrediosNotariaTxt)) ? 1 : 0)!=0;
					// VCDate returns 0 when the text is not a valid date. A blank field is treated
					// the same way as a bad one here only if VCDate rejects it.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosFechaEsc_Internalname), 2) == 0 )
					{
						// The field label is passed into the faildate message, and the message is
						// tied to SOLICITUDDIVISIONPREDIOSFECHAESC so it appears against that date
						// control.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fechas de escritura"}), 1, "SOLICITUDDIVISIONPREDIOSFECHAESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosFechaEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A bad date is replaced by DateTime.MinValue, which the line after the
						// branch turns into null.
						A2350SolicitudDivisionPrediosFechaEsc = DateTime.MinValue;
						// This false is always overwritten: the recomputation after the branch
						// sees MinValue and sets the flag to true.
						n2350SolicitudDivisionPrediosFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
					}
					else
					{
						// This branch is reached only when VCDate accepted the text, and CToD then
						// parses it with the same format 2. A valid date gives a DateTime other
						// than MinValue, so the flag after the branch stays false.
						A2350SolicitudDivisionPrediosFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaEsc_Internalname), 2);
						n2350SolicitudDivisionPrediosFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2350SolicitudDivisionPrediosFechaEsc", context.localUtil.Format(A2350SolicitudDivisionPrediosFechaEsc, "99/99/9999"));
					}
					// MinValue means null in both branches, so an empty but valid date is also
					// stored as null.
					n2350SolicitudDivisionPrediosFechaEsc = ((DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) ? true : false);
					// Like the static combos, this combo gets its Name and its posted CurrentValue
					// before the attribute is read.
					dynSubtipoTipoDocumentoSolDivId.Name = dynSubtipoTipoDocumentoSolDivId_Internalname;
					dynSubtipoTipoDocumentoSolDivId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoSolDivId_Internalname);
					// The dynamic combo posts a plain number with a "." decimal separator, so
					// NumberUtil.Val is used instead of the locale-aware CToN.
					A2347SubtipoTipoDocumentoSolDivId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoSolDivId_Internalname), "."));
					// The flag is cleared before the echo and set again right after it from
					// whether the id is 0. A posted "0" or an empty choice parsed as 0 therefore
					// ends null.
					n2347SubtipoTipoDocumentoSolDivId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2347SubtipoTipoDocumentoSolDivId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2347SubtipoTipoDocumentoSolDivId), 8, 0)));
					// Id 0, meaning no subtype chosen, is stored as null.
					n2347SubtipoTipoDocumentoSolDivId = ((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false);
					// Worked case for the blank rule on these document fields. For "   ", RTrim
					// gives an empty string, IsNullOrEmpty is true, the resulting 1 is not equal
					// to 0, and the flag ends true. For "A-7 ", RTrim gives "A-7" and the flag
					// ends false, while the stored text keeps its trailing space.
					A2352SolicitudDivisionPrediosNumDoc = cgiGet( edtSolicitudDivisionPrediosNumDoc_Internalname);
					n2352SolicitudDivisionPrediosNumDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2352SolicitudDivisionPrediosNumDoc", A2352SolicitudDivisionPrediosNumDoc);
					n2352SolicitudDivisionPrediosNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc)) ? 1 : 0)!=0;
					A2353SolicitudDivisionPrediosVolDoc = cgiGet( edtSolicitudDivisionPrediosVolDoc_Internalname);
					n2353SolicitudDivisionPrediosVolDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2353SolicitudDivisionPrediosVolDoc", A2353SolicitudDivisionPrediosVolDoc);
					n2353SolicitudDivisionPrediosVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc)) ? 1 : 0)!=0;
					A2354SolicitudDivisionPrediosTomoDoc = cgiGet( edtSolicitudDivisionPrediosTomoDoc_Internalname);
					n2354SolicitudDivisionPrediosTomoDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2354SolicitudDivisionPrediosTomoDoc", A2354SolicitudDivisionPrediosTomoDoc);
					n2354SolicitudDivisionPrediosTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc)) ? 1 : 0)!=0;
					A2355SolicitudDivisionPrediosLibroDoc = cgiGet( edtSolicitudDivisionPrediosLibroDoc_Internalname);
					n2355SolicitudDivisionPrediosLibroDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2355SolicitudDivisionPrediosLibroDoc", A2355SolicitudDivisionPrediosLibroDoc);
					n2355SolicitudDivisionPrediosLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc)) ? 1 : 0)!=0;
					A2356SolicitudDivisionPrediosFolioDoc = cgiGet( edtSolicitudDivisionPrediosFolioDoc_Internalname);
					n2356SolicitudDivisionPrediosFolioDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2356SolicitudDivisionPrediosFolioDoc", A2356SolicitudDivisionPrediosFolioDoc);
					n2356SolicitudDivisionPrediosFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc)) ? 1 : 0)!=0;
					// From NoBoleta through LugarReg, each field repeats the same four steps:
					// read, clear the flag, echo, then recompute the flag from the trimmed text.
					A2357SolicitudDivisionPrediosNoBoleta = cgiGet( edtSolicitudDivisionPrediosNoBoleta_Internalname);
					n2357SolicitudDivisionPrediosNoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2357SolicitudDivisionPrediosNoBoleta", A2357SolicitudDivisionPrediosNoBoleta);
					n2357SolicitudDivisionPrediosNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta)) ? 1 : 0)!=0;
					A2358SolicitudDivisionPrediosFolioBol = cgiGet( edtSolicitudDivisionPrediosFolioBol_Internalname);
					n2358SolicitudDivisionPrediosFolioBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2358SolicitudDivisionPrediosFolioBol", A2358SolicitudDivisionPrediosFolioBol);
					n2358SolicitudDivisionPrediosFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol)) ? 1 : 0)!=0;
					A2359SolicitudDivisionPrediosPartidaBol = cgiGet( edtSolicitudDivisionPrediosPartidaBol_Internalname);
					n2359SolicitudDivisionPrediosPartidaBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2359SolicitudDivisionPrediosPartidaBol", A2359SolicitudDivisionPrediosPartidaBol);
					n2359SolicitudDivisionPrediosPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol)) ? 1 : 0)!=0;
					A2360SolicitudDivisionPrediosAFojasBol = cgiGet( edtSolicitudDivisionPrediosAFojasBol_Internalname);
					n2360SolicitudDivisionPrediosAFojasBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2360SolicitudDivisionPrediosAFojasBol", A2360SolicitudDivisionPrediosAFojasBol);
					n2360SolicitudDivisionPrediosAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol)) ? 1 : 0)!=0;
					A2361SolicitudDivisionPrediosTomoBol = cgiGet( edtSolicitudDivisionPrediosTomoBol_Internalname);
					n2361SolicitudDivisionPrediosTomoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2361SolicitudDivisionPrediosTomoBol", A2361SolicitudDivisionPrediosTomoBol);
					n2361SolicitudDivisionPrediosTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol)) ? 1 : 0)!=0;
					A2362SolicitudDivisionPrediosSeccionBol = cgiGet( edtSolicitudDivisionPrediosSeccionBol_Internalname);
					n2362SolicitudDivisionPrediosSeccionBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2362SolicitudDivisionPrediosSeccionBol", A2362SolicitudDivisionPrediosSeccionBol);
					n2362SolicitudDivisionPrediosSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol)) ? 1 : 0)!=0;
					A2363SolicitudDivisionPrediosActoBol = cgiGet( edtSolicitudDivisionPrediosActoBol_Internalname);
					n2363SolicitudDivisionPrediosActoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2363SolicitudDivisionPrediosActoBol", A2363SolicitudDivisionPrediosActoBol);
					n2363SolicitudDivisionPrediosActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol)) ? 1 : 0)!=0;
					// LugarReg is the last text field with the blank-to-null rule before FechaReg
					// is checked.
					A2364SolicitudDivisionPrediosLugarReg = cgiGet( edtSolicitudDivisionPrediosLugarReg_Internalname);
					n2364SolicitudDivisionPrediosLugarReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2364SolicitudDivisionPrediosLugarReg", A2364SolicitudDivisionPrediosLugarReg);
					n2364SolicitudDivisionPrediosLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg)) ? 1 : 0)!=0;
					// FechaReg repeats the FechaEsc handling. VCDate with format 2 chooses the
					// branch, a rejected value becomes MinValue, and MinValue is then stored as
					// null.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudDivisionPrediosFechaReg_Internalname), 2) == 0 )
					{
						// The label passed here is the text shown inside the faildate message for
						// this field.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "SOLICITUDDIVISIONPREDIOSFECHAREG");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosFechaReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2365SolicitudDivisionPrediosFechaReg = DateTime.MinValue;
						n2365SolicitudDivisionPrediosFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
					}
					else
					{
						A2365SolicitudDivisionPrediosFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudDivisionPrediosFechaReg_Internalname), 2);
						n2365SolicitudDivisionPrediosFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2365SolicitudDivisionPrediosFechaReg", context.localUtil.Format(A2365SolicitudDivisionPrediosFechaReg, "99/99/9999"));
					}
					// After this line a rejected FechaReg reads as null like an unset one, and
					// only AnyError and the message list show that it was rejected.
					n2365SolicitudDivisionPrediosFechaReg = ((DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) ? true : false);
					// DatosEscriturales, DatosEscrituralesAnteriores and Observaciones are read
					// and echoed as posted, and this method sets no null flag for any of them.
					A1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( edtSolicitudDivisionPrediosDatosEscriturales_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1119SolicitudDivisionPrediosDatosEscriturales", A1119SolicitudDivisionPrediosDatosEscriturales);
					A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( edtSolicitudDivisionPrediosDatosEscrituralesAnteriores_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores", A1120SolicitudDivisionPrediosDatosEscrituralesAnteriores);
					A1121SolicitudDivisionPrediosObservaciones = cgiGet( edtSolicitudDivisionPrediosObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1121SolicitudDivisionPrediosObservaciones", A1121SolicitudDivisionPrediosObservaciones);
					// The year field allows 0 to 9999, which fits a short and the 4-digit echo.
					if ( ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// The out-of-range handling is the same as for the request id, with the
						// message tied to EJERCICIOSOLDIVISIONID. For example, "10000" is above
						// 9999, so the field is zeroed and focused.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtEjercicioSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1134EjercicioSolDivisionId = 0;
						// Clearing the flag here lasts only until the recomputation after the
						// branch, which sees 0 and marks the field null.
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					else
					{
						// The short cast cannot overflow, because the value passed the 0 to 9999
						// check and a short reaches 32767. A fraction is dropped: a posted 2023.7
						// passes the check and the cast turns it into 2023.
						A1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( edtEjercicioSolDivisionId_Internalname), ".", ","));
						n1134EjercicioSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1134EjercicioSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1134EjercicioSolDivisionId), 4, 0)));
					}
					// Year 0 is stored as null, so an error that zeroed the field also nulls it.
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					// The UbicacionComercial combo is read like the other combos, and an empty or
					// all-space choice is then stored as null.
					cmbSolicitudDivisionPrediosUbicacionComercial.Name = cmbSolicitudDivisionPrediosUbicacionComercial_Internalname;
					cmbSolicitudDivisionPrediosUbicacionComercial.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					A1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( cmbSolicitudDivisionPrediosUbicacionComercial_Internalname);
					n1143SolicitudDivisionPrediosUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1143SolicitudDivisionPrediosUbicacionComercial", A1143SolicitudDivisionPrediosUbicacionComercial);
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? 1 : 0)!=0;
					// CoeficienteZonaSolDivisionId accepts 0 to 99999999. Its message is tied to
					// COEFICIENTEZONASOLDIVISIONID, and an out-of-range value is zeroed and
					// focused.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONASOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteZonaSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1144CoeficienteZonaSolDivisionId = 0;
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					else
					{
						// This branch is reached only for values from 0 to 99999999, so the int
						// cast cannot overflow. A fraction is truncated: a posted 15.9 becomes 15.
						A1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivisionId_Internalname), ".", ","));
						n1144CoeficienteZonaSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1144CoeficienteZonaSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1144CoeficienteZonaSolDivisionId), 8, 0)));
					}
					// The coefficient ids follow the same rules: 0 to 99999999 accepted, and 0
					// stored as null.
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					// The coefficient description is read and echoed as posted. Its flag is
					// cleared and never recomputed in this method, so it counts as set even when
					// it is empty.
					A1146CoeficienteZonaSolDivisionDescripcion = cgiGet( edtCoeficienteZonaSolDivisionDescripcion_Internalname);
					n1146CoeficienteZonaSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1146CoeficienteZonaSolDivisionDescripcion", A1146CoeficienteZonaSolDivisionDescripcion);
					// The coefficient value itself has no range check. It is echoed as Str(…, 4,
					// 2), so a value such as 1.25 shows as "1.25".
					A1145CoeficienteZonaSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteZonaSolDivision_Internalname), ".", ",");
					n1145CoeficienteZonaSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1145CoeficienteZonaSolDivision", StringUtil.LTrim( StringUtil.Str( A1145CoeficienteZonaSolDivision, 4, 2)));
					// CoeficienteUbicacionSolDivisionId follows the same range check and
					// zero-is-null rule as CoeficienteZonaSolDivisionId.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONSOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteUbicacionSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1147CoeficienteUbicacionSolDivisionId = 0;
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					else
					{
						// As with the zone id, the cast here truncates any fraction and cannot
						// overflow after the range check.
						A1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionId_Internalname), ".", ","));
						n1147CoeficienteUbicacionSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1147CoeficienteUbicacionSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1147CoeficienteUbicacionSolDivisionId), 8, 0)));
					}
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					A1148CoeficienteUbicacionSolDivisionDescripcion = cgiGet( edtCoeficienteUbicacionSolDivisionDescripcion_Internalname);
					n1148CoeficienteUbicacionSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1148CoeficienteUbicacionSolDivisionDescripcion", A1148CoeficienteUbicacionSolDivisionDescripcion);
					// CoeficienteUbicacionSolDivisionHabitacional and
					// CoeficienteUbicacionSolDivisionComercial are plain decimals with no range
					// check, and both are echoed with two decimals.
					A1149CoeficienteUbicacionSolDivisionHabitacional = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionHabitacional_Internalname), ".", ",");
					n1149CoeficienteUbicacionSolDivisionHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1149CoeficienteUbicacionSolDivisionHabitacional", StringUtil.LTrim( StringUtil.Str( A1149CoeficienteUbicacionSolDivisionHabitacional, 4, 2)));
					A1150CoeficienteUbicacionSolDivisionComercial = context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionSolDivisionComercial_Internalname), ".", ",");
					n1150CoeficienteUbicacionSolDivisionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1150CoeficienteUbicacionSolDivisionComercial", StringUtil.LTrim( StringUtil.Str( A1150CoeficienteUbicacionSolDivisionComercial, 4, 2)));
					// CoeficienteFrenteSolDivisionId repeats the id pattern, with its message tied
					// to COEFICIENTEFRENTESOLDIVISIONID.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteFrenteSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1151CoeficienteFrenteSolDivisionId = 0;
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					else
					{
						A1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivisionId_Internalname), ".", ","));
						n1151CoeficienteFrenteSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1151CoeficienteFrenteSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1151CoeficienteFrenteSolDivisionId), 8, 0)));
					}
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					A1152CoeficienteFrenteSolDivisionDescripcion = cgiGet( edtCoeficienteFrenteSolDivisionDescripcion_Internalname);
					n1152CoeficienteFrenteSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1152CoeficienteFrenteSolDivisionDescripcion", A1152CoeficienteFrenteSolDivisionDescripcion);
					// CoeficienteFrenteSolDivision has no range check. It is read with CToN and
					// echoed with Str(…, 4, 2).
					A1153CoeficienteFrenteSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteFrenteSolDivision_Internalname), ".", ",");
					n1153CoeficienteFrenteSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1153CoeficienteFrenteSolDivision", StringUtil.LTrim( StringUtil.Str( A1153CoeficienteFrenteSolDivision, 4, 2)));
					// CoeficienteSuperficieSolDivisionId repeats the same id pattern: 0 to
					// 99999999 accepted, zeroed and focused on failure, and 0 stored as null.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIESOLDIVISIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteSuperficieSolDivisionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1154CoeficienteSuperficieSolDivisionId = 0;
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					else
					{
						A1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivisionId_Internalname), ".", ","));
						n1154CoeficienteSuperficieSolDivisionId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1154CoeficienteSuperficieSolDivisionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1154CoeficienteSuperficieSolDivisionId), 8, 0)));
					}
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					A1155CoeficienteSuperficieSolDivisionDescripcion = cgiGet( edtCoeficienteSuperficieSolDivisionDescripcion_Internalname);
					n1155CoeficienteSuperficieSolDivisionDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1155CoeficienteSuperficieSolDivisionDescripcion", A1155CoeficienteSuperficieSolDivisionDescripcion);
					A1156CoeficienteSuperficieSolDivision = context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieSolDivision_Internalname), ".", ",");
					n1156CoeficienteSuperficieSolDivision = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1156CoeficienteSuperficieSolDivision", StringUtil.LTrim( StringUtil.Str( A1156CoeficienteSuperficieSolDivision, 4, 2)));
					// Areas allow 0 to 9999999999999.99, which is 13 integer digits and 2
					// decimals, matching Str(…, 16, 2).
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						// Example: a 14-digit "10000000000000" is above 9999999999999.99 and
						// fails, while "9999999999999.99" sits exactly on the bound and passes.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREAPRIV");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosAreaPriv_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// Zeroing an out-of-range area also makes it null, through the zero rule
						// after the branch.
						A2368SolicitudDivisionPrediosAreaPriv = 0;
						n2368SolicitudDivisionPrediosAreaPriv = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
					}
					else
					{
						// A valid area keeps its fraction and is echoed with two decimals, so
						// 120.5 goes back as "120.50".
						A2368SolicitudDivisionPrediosAreaPriv = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaPriv_Internalname), ".", ",");
						n2368SolicitudDivisionPrediosAreaPriv = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2368SolicitudDivisionPrediosAreaPriv", StringUtil.LTrim( StringUtil.Str( A2368SolicitudDivisionPrediosAreaPriv, 16, 2)));
					}
					// A zero area is stored as null, so 0 and empty cannot be told apart once
					// saved.
					n2368SolicitudDivisionPrediosAreaPriv = ((Convert.ToDecimal(0)==A2368SolicitudDivisionPrediosAreaPriv) ? true : false);
					// AreaComun follows the AreaPriv rules: the same upper bound, message key,
					// focus handling and zero-is-null step.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2369SolicitudDivisionPrediosAreaComun = 0;
						n2369SolicitudDivisionPrediosAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
					}
					else
					{
						A2369SolicitudDivisionPrediosAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosAreaComun_Internalname), ".", ",");
						n2369SolicitudDivisionPrediosAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2369SolicitudDivisionPrediosAreaComun", StringUtil.LTrim( StringUtil.Str( A2369SolicitudDivisionPrediosAreaComun, 16, 2)));
					}
					n2369SolicitudDivisionPrediosAreaComun = ((Convert.ToDecimal(0)==A2369SolicitudDivisionPrediosAreaComun) ? true : false);
					// SolicitudDivisionPrediosArea uses the same bound and rules. Its Z copy and
					// its null flag are read again in the saved-values section below.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDIVISIONPREDIOSAREA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDivisionPrediosArea_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1157SolicitudDivisionPrediosArea = 0;
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					else
					{
						A1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( edtSolicitudDivisionPrediosArea_Internalname), ".", ",");
						n1157SolicitudDivisionPrediosArea = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1157SolicitudDivisionPrediosArea", StringUtil.LTrim( StringUtil.Str( A1157SolicitudDivisionPrediosArea, 16, 2)));
					}
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					// For the AplicarServicios combo, the attribute takes the posted text, and an
					// empty or all-space choice becomes null.
					cmbSolicitudDivisionPrediosAplicarServicios.Name = cmbSolicitudDivisionPrediosAplicarServicios_Internalname;
					cmbSolicitudDivisionPrediosAplicarServicios.CurrentValue = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					A1167SolicitudDivisionPrediosAplicarServicios = cgiGet( cmbSolicitudDivisionPrediosAplicarServicios_Internalname);
					n1167SolicitudDivisionPrediosAplicarServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1167SolicitudDivisionPrediosAplicarServicios", A1167SolicitudDivisionPrediosAplicarServicios);
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? 1 : 0)!=0;
					// ObservacionesRechazo is the last field read from the screen. Like the other
					// long texts, it gets no null flag here.
					A1166SolicitudDivisionPrediosObservacionesRechazo = cgiGet( edtSolicitudDivisionPrediosObservacionesRechazo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1166SolicitudDivisionPrediosObservacionesRechazo", A1166SolicitudDivisionPrediosObservacionesRechazo);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Each Z value comes from a hidden field named by the component prefix
					// followed by the field name, so with an empty prefix this one is read from
					// "Z1045SolicitudDivisionPrediosId". These copies use the same conversions as
					// the screen fields, but none of them is range-checked.
					Z1045SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1045SolicitudDivisionPrediosId"), ".", ","));
					Z1157SolicitudDivisionPrediosArea = context.localUtil.CToN( cgiGet( sPrefix+"Z1157SolicitudDivisionPrediosArea"), ".", ",");
					// Null flags here are recomputed from the A value, not the Z value just read,
					// so each one reflects what the user posted.
					n1157SolicitudDivisionPrediosArea = ((Convert.ToDecimal(0)==A1157SolicitudDivisionPrediosArea) ? true : false);
					Z1046SolicitudDivisionPrediosStatus = cgiGet( sPrefix+"Z1046SolicitudDivisionPrediosStatus");
					// Saved dates use format 0, the neutral form written into the hidden fields,
					// not the user's date format.
					Z1047SolicitudDivisionPrediosFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1047SolicitudDivisionPrediosFechaCreacion"), 0);
					// The Z text copies are read exactly as they are in the hidden fields, with no
					// upper-casing, even where the screen value was upper-cased.
					Z1115SolicitudDivisionPrediosCalle = cgiGet( sPrefix+"Z1115SolicitudDivisionPrediosCalle");
					Z1116SolicitudDivisionPrediosNumeroExterior = cgiGet( sPrefix+"Z1116SolicitudDivisionPrediosNumeroExterior");
					Z1117SolicitudDivisionPrediosEntreCalle = cgiGet( sPrefix+"Z1117SolicitudDivisionPrediosEntreCalle");
					Z1118SolicitudDivisionPrediosYCalle = cgiGet( sPrefix+"Z1118SolicitudDivisionPrediosYCalle");
					Z1119SolicitudDivisionPrediosDatosEscriturales = cgiGet( sPrefix+"Z1119SolicitudDivisionPrediosDatosEscriturales");
					Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z1120SolicitudDivisionPrediosDatosEscrituralesAnteriores");
					Z1143SolicitudDivisionPrediosUbicacionComercial = cgiGet( sPrefix+"Z1143SolicitudDivisionPrediosUbicacionComercial");
					n1143SolicitudDivisionPrediosUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1143SolicitudDivisionPrediosUbicacionComercial)) ? 1 : 0)!=0;
					Z1167SolicitudDivisionPrediosAplicarServicios = cgiGet( sPrefix+"Z1167SolicitudDivisionPrediosAplicarServicios");
					n1167SolicitudDivisionPrediosAplicarServicios = (String.IsNullOrEmpty(StringUtil.RTrim( A1167SolicitudDivisionPrediosAplicarServicios)) ? 1 : 0)!=0;
					Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					// The Z copy of UsuarioAlta is read here. Its A value is assigned only further
					// down, from the hidden fields.
					Z2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta");
					n2422SolicitudDivisionPrediosUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)) ? 1 : 0)!=0;
					// Both saved dates are parsed with format 0. The null flags beside them still
					// follow the screen values, so a Z date never decides whether its column is
					// null.
					Z2350SolicitudDivisionPrediosFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2350SolicitudDivisionPrediosFechaEsc"), 0);
					n2350SolicitudDivisionPrediosFechaEsc = ((DateTime.MinValue==A2350SolicitudDivisionPrediosFechaEsc) ? true : false);
					Z2351SolicitudDivisionPrediosNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2351SolicitudDivisionPrediosNotaria"), ".", ","));
					n2351SolicitudDivisionPrediosNotaria = ((0==A2351SolicitudDivisionPrediosNotaria) ? true : false);
					Z3183SolicitudDivisionPrediosNotariaTxt = cgiGet( sPrefix+"Z3183SolicitudDivisionPrediosNotariaTxt");
					n3183SolicitudDivisionPrediosNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3183SolicitudDivisionPrediosNotariaTxt)) ? 1 : 0)!=0;
					Z2352SolicitudDivisionPrediosNumDoc = cgiGet( sPrefix+"Z2352SolicitudDivisionPrediosNumDoc");
					n2352SolicitudDivisionPrediosNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2352SolicitudDivisionPrediosNumDoc)) ? 1 : 0)!=0;
					Z2353SolicitudDivisionPrediosVolDoc = cgiGet( sPrefix+"Z2353SolicitudDivisionPrediosVolDoc");
					n2353SolicitudDivisionPrediosVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2353SolicitudDivisionPrediosVolDoc)) ? 1 : 0)!=0;
					Z2354SolicitudDivisionPrediosTomoDoc = cgiGet( sPrefix+"Z2354SolicitudDivisionPrediosTomoDoc");
					n2354SolicitudDivisionPrediosTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2354SolicitudDivisionPrediosTomoDoc)) ? 1 : 0)!=0;
					Z2355SolicitudDivisionPrediosLibroDoc = cgiGet( sPrefix+"Z2355SolicitudDivisionPrediosLibroDoc");
					n2355SolicitudDivisionPrediosLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2355SolicitudDivisionPrediosLibroDoc)) ? 1 : 0)!=0;
					Z2356SolicitudDivisionPrediosFolioDoc = cgiGet( sPrefix+"Z2356SolicitudDivisionPrediosFolioDoc");
					n2356SolicitudDivisionPrediosFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2356SolicitudDivisionPrediosFolioDoc)) ? 1 : 0)!=0;
					Z2357SolicitudDivisionPrediosNoBoleta = cgiGet( sPrefix+"Z2357SolicitudDivisionPrediosNoBoleta");
					n2357SolicitudDivisionPrediosNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2357SolicitudDivisionPrediosNoBoleta)) ? 1 : 0)!=0;
					Z2358SolicitudDivisionPrediosFolioBol = cgiGet( sPrefix+"Z2358SolicitudDivisionPrediosFolioBol");
					n2358SolicitudDivisionPrediosFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2358SolicitudDivisionPrediosFolioBol)) ? 1 : 0)!=0;
					Z2359SolicitudDivisionPrediosPartidaBol = cgiGet( sPrefix+"Z2359SolicitudDivisionPrediosPartidaBol");
					n2359SolicitudDivisionPrediosPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2359SolicitudDivisionPrediosPartidaBol)) ? 1 : 0)!=0;
					Z2360SolicitudDivisionPrediosAFojasBol = cgiGet( sPrefix+"Z2360SolicitudDivisionPrediosAFojasBol");
					n2360SolicitudDivisionPrediosAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2360SolicitudDivisionPrediosAFojasBol)) ? 1 : 0)!=0;
					Z2361SolicitudDivisionPrediosTomoBol = cgiGet( sPrefix+"Z2361SolicitudDivisionPrediosTomoBol");
					n2361SolicitudDivisionPrediosTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2361SolicitudDivisionPrediosTomoBol)) ? 1 : 0)!=0;
					Z2362SolicitudDivisionPrediosSeccionBol = cgiGet( sPrefix+"Z2362SolicitudDivisionPrediosSeccionBol");
					n2362SolicitudDivisionPrediosSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2362SolicitudDivisionPrediosSeccionBol)) ? 1 : 0)!=0;
					Z2363SolicitudDivisionPrediosActoBol = cgiGet( sPrefix+"Z2363SolicitudDivisionPrediosActoBol");
					n2363SolicitudDivisionPrediosActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2363SolicitudDivisionPrediosActoBol)) ? 1 : 0)!=0;
					Z2364SolicitudDivisionPrediosLugarReg = cgiGet( sPrefix+"Z2364SolicitudDivisionPrediosLugarReg");
					n2364SolicitudDivisionPrediosLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2364SolicitudDivisionPrediosLugarReg)) ? 1 : 0)!=0;
					Z2365SolicitudDivisionPrediosFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2365SolicitudDivisionPrediosFechaReg"), 0);
					n2365SolicitudDivisionPrediosFechaReg = ((DateTime.MinValue==A2365SolicitudDivisionPrediosFechaReg) ? true : false);
					// Like the other Z areas, this copy is parsed with CToN and has no bound,
					// unlike the screen areas above.
					Z2368SolicitudDivisionPrediosAreaPriv = context.localUtil.CToN( cgiGet( sPrefix+"Z2368SolicitudDivisionPrediosAreaPriv"), ".", ",");
					n2368SolicitudDivisionPrediosAreaPriv = ((Convert.ToDecimal(0)==A2368SolicitudDivisionPrediosAreaPriv) ? true : false);
					Z2369SolicitudDivisionPrediosAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2369SolicitudDivisionPrediosAreaComun"), ".", ",");
					n2369SolicitudDivisionPrediosAreaComun = ((Convert.ToDecimal(0)==A2369SolicitudDivisionPrediosAreaComun) ? true : false);
					Z2807SolicitudDivisionPrediosSeccionCUP = cgiGet( sPrefix+"Z2807SolicitudDivisionPrediosSeccionCUP");
					n2807SolicitudDivisionPrediosSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2807SolicitudDivisionPrediosSeccionCUP)) ? 1 : 0)!=0;
					Z2808SolicitudDivisionPrediosManzanaCUP = cgiGet( sPrefix+"Z2808SolicitudDivisionPrediosManzanaCUP");
					n2808SolicitudDivisionPrediosManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2808SolicitudDivisionPrediosManzanaCUP)) ? 1 : 0)!=0;
					Z2396SolicitudDivisionPredioRegimenCondominio = cgiGet( sPrefix+"Z2396SolicitudDivisionPredioRegimenCondominio");
					n2396SolicitudDivisionPredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A2396SolicitudDivisionPredioRegimenCondominio)) ? 1 : 0)!=0;
					Z2347SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2347SubtipoTipoDocumentoSolDivId"), ".", ","));
					n2347SubtipoTipoDocumentoSolDivId = ((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false);
					// This method never sets a null flag for PredioPrincipalDivisionId, neither
					// for its A value nor for its Z copy.
					Z1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1034PredioPrincipalDivisionId"), ".", ","));
					Z1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1134EjercicioSolDivisionId"), ".", ","));
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					// The Z foreign-key ids are plain casts of the hidden values, and no range
					// check applies to them.
					Z1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					Z1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					Z1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					Z1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					// The wcpO values are the mode and key parameters, read from hidden fields
					// with the same conversions as the screen key: CveFteMT as text and the id as
					// an int.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDivisionPrediosId"), ".", ","));
					// These columns have no input control, so A starts from the saved Z copy. The
					// values read later from their own hidden fields replace it.
					A2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"Z2422SolicitudDivisionPrediosUsuarioAlta");
					n2422SolicitudDivisionPrediosUsuarioAlta = false;
					n2422SolicitudDivisionPrediosUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)) ? 1 : 0)!=0;
					// Notaria is a short taken from its Z copy, and 0 counts as null.
					A2351SolicitudDivisionPrediosNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2351SolicitudDivisionPrediosNotaria"), ".", ","));
					n2351SolicitudDivisionPrediosNotaria = false;
					n2351SolicitudDivisionPrediosNotaria = ((0==A2351SolicitudDivisionPrediosNotaria) ? true : false);
					// SeccionCUP and ManzanaCUP also start from their Z copies and use the
					// blank-to-null rule.
					A2807SolicitudDivisionPrediosSeccionCUP = cgiGet( sPrefix+"Z2807SolicitudDivisionPrediosSeccionCUP");
					n2807SolicitudDivisionPrediosSeccionCUP = false;
					n2807SolicitudDivisionPrediosSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2807SolicitudDivisionPrediosSeccionCUP)) ? 1 : 0)!=0;
					A2808SolicitudDivisionPrediosManzanaCUP = cgiGet( sPrefix+"Z2808SolicitudDivisionPrediosManzanaCUP");
					n2808SolicitudDivisionPrediosManzanaCUP = false;
					n2808SolicitudDivisionPrediosManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2808SolicitudDivisionPrediosManzanaCUP)) ? 1 : 0)!=0;
					// The O values keep the counters as they were before this round trip.
					O1164SolicitudDivisionPrediosUltimaConstruccionAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1164SolicitudDivisionPrediosUltimaConstruccionAtributo"), ".", ","));
					n1164SolicitudDivisionPrediosUltimaConstruccionAtributo = ((0==A1164SolicitudDivisionPrediosUltimaConstruccionAtributo) ? true : false);
					// As with the construccion counter, the O value is read from its hidden field,
					// while the flag still follows the posted A counter.
					O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O1163SolicitudDivisionPrediosUltimaColindanciaAtributo"), ".", ","));
					n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = ((0==A1163SolicitudDivisionPrediosUltimaColindanciaAtributo) ? true : false);
					// The confirmation and modification flags come back from hidden fields and
					// drive the confirm step of the transaction.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					// Both flags are parsed with CToN and cast to short, like the other numeric
					// hidden fields.
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The local sStartMode is the only place where the mode left by the start
					// event and the defaults survives while the posted mode fields are read.
					string sStartMode = Gx_mode;
					// The posted Mode replaces Gx_mode only until the restore at the end of the
					// read.
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The row counts of the three grids must be known before the grids are read
					// back.
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// The N values keep the foreign keys as first loaded.
					N1034PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N1034PredioPrincipalDivisionId"), ".", ","));
					N1134EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N1134EjercicioSolDivisionId"), ".", ","));
					// The flag is recomputed from the A value, which has not changed since it was
					// read, so the result equals the earlier one. The N value never affects it.
					n1134EjercicioSolDivisionId = ((0==A1134EjercicioSolDivisionId) ? true : false);
					N1144CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1144CoeficienteZonaSolDivisionId"), ".", ","));
					n1144CoeficienteZonaSolDivisionId = ((0==A1144CoeficienteZonaSolDivisionId) ? true : false);
					N1147CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1147CoeficienteUbicacionSolDivisionId"), ".", ","));
					n1147CoeficienteUbicacionSolDivisionId = ((0==A1147CoeficienteUbicacionSolDivisionId) ? true : false);
					N1151CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1151CoeficienteFrenteSolDivisionId"), ".", ","));
					n1151CoeficienteFrenteSolDivisionId = ((0==A1151CoeficienteFrenteSolDivisionId) ? true : false);
					N1154CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1154CoeficienteSuperficieSolDivisionId"), ".", ","));
					n1154CoeficienteSuperficieSolDivisionId = ((0==A1154CoeficienteSuperficieSolDivisionId) ? true : false);
					N2347SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2347SubtipoTipoDocumentoSolDivId"), ".", ","));
					n2347SubtipoTipoDocumentoSolDivId = ((0==A2347SubtipoTipoDocumentoSolDivId) ? true : false);
					// These are the parameters the component was opened with, posted back so they
					// survive the round trip.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					// The id parameter is parsed with CToN and cast to int, like the key field,
					// but with no range check.
					AV8SolicitudDivisionPrediosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDIVISIONPREDIOSID"), ".", ","));
					// Each vINSERT_ value is cast to the same integer width as its matching
					// foreign key: long for PredioPrincipalDivisionId, short for
					// EjercicioSolDivisionId and int for the rest.
					AV13Insert_PredioPrincipalDivisionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOPRINCIPALDIVISIONID"), ".", ","));
					AV14Insert_EjercicioSolDivisionId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOSOLDIVISIONID"), ".", ","));
					AV15Insert_CoeficienteZonaSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONASOLDIVISIONID"), ".", ","));
					AV16Insert_CoeficienteUbicacionSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONSOLDIVISIONID"), ".", ","));
					AV17Insert_CoeficienteFrenteSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTESOLDIVISIONID"), ".", ","));
					AV18Insert_CoeficienteSuperficieSolDivisionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIESOLDIVISIONID"), ".", ","));
					AV19Insert_SubtipoTipoDocumentoSolDivId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOSOLDIVID"), ".", ","));
					// This second read, from the attribute's own hidden field, replaces the value
					// copied from the Z field earlier, and the null flag is recomputed for the new
					// text.
					A2422SolicitudDivisionPrediosUsuarioAlta = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSUSUARIOALTA");
					n2422SolicitudDivisionPrediosUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2422SolicitudDivisionPrediosUsuarioAlta)) ? 1 : 0)!=0;
					// Notaria, SeccionCUP and ManzanaCUP are read again in the same way and keep
					// their zero-to-null or blank-to-null rules.
					A2351SolicitudDivisionPrediosNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSNOTARIA"), ".", ","));
					n2351SolicitudDivisionPrediosNotaria = ((0==A2351SolicitudDivisionPrediosNotaria) ? true : false);
					A2807SolicitudDivisionPrediosSeccionCUP = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSSECCIONCUP");
					n2807SolicitudDivisionPrediosSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2807SolicitudDivisionPrediosSeccionCUP)) ? 1 : 0)!=0;
					A2808SolicitudDivisionPrediosManzanaCUP = cgiGet( sPrefix+"SOLICITUDDIVISIONPREDIOSMANZANACUP");
					n2808SolicitudDivisionPrediosManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2808SolicitudDivisionPrediosManzanaCUP)) ? 1 : 0)!=0;
					// SubtipoTipoDocumentoSolDivNombre is only read back, never checked, and its
					// flag stays false even when the text is empty.
					A2348SubtipoTipoDocumentoSolDivNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTOSOLDIVNOMBRE");
					n2348SubtipoTipoDocumentoSolDivNombre = false;
					// The screen variables are read last, so they hold when standaloneNotModal
					// runs.
					AV997Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// Gx_BScreen is parsed as a number and cast to short.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					// Example: if the start event left "INS" and the form posted "UPD", Gx_mode
					// holds "UPD" for one statement and then "INS" again.
					Gx_mode = sStartMode;
					// Runs only after every field is read, because it works on the values posted
					// by the user.
					standaloneNotModal( ) ;
				}
				else
				{
					// On the load path this runs before any record is fetched.
					standaloneNotModal( ) ;
					// In viewer mode the key comes from the URL parameters, and the form opens
					// read-only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// The mode is set to DSP before the key is read, so the first mode echoed
						// to the client is already DSP.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						/* Check for passed parameters */
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// NumberUtil.Val with a "." separator parses the id, so "42" gives 42, and
						// the int cast drops any fraction.
						A1045SolicitudDivisionPrediosId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1045SolicitudDivisionPrediosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1045SolicitudDivisionPrediosId), 8, 0)));
						// getEqualNoModal loads the row for this key. Whatever mode it leaves
						// behind is replaced by DSP on the lines that follow.
						getEqualNoModal( ) ;
						// Display mode is set again after the record is loaded, so the form stays
						// read-only whatever the load did.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// With DSP set, the standard buttons are disabled before standaloneModal
						// runs for the loaded record.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the client receives UPD and then DSP. Gx_mode ends as
						// DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// UPD is echoed to the client first and the saved DSP value second, so
							// the client's last Gx_mode is DSP and the server keeps UPD only
							// between these lines.
							sMode122 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode122;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// On this branch standaloneModal runs with the current mode before any
						// record is fetched.
						standaloneModal( ) ;
						// Every mode except insert needs the existing row.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// getByPrimaryKey looks up the row for the current key and reports the
							// result in RcdFound122, which the next check reads. A value of 1
							// means the row was found.
							getByPrimaryKey( ) ;
							if ( RcdFound122 == 1 )
							{
								// A delete request first shows the record for confirmation. Focus
								// moves to Enter only when the confirm check raised no error.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// CONFIRM_6U0 runs the confirm checks on the loaded record. If
									// it raises an error, AnyError stays set and focus is left
									// where it was.
									CONFIRM_6U0( ) ;
									if ( AnyError == 0 )
									{
										// The Enter button gets focus so that the user's next
										// action on the shown record is the confirmation.
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The key does not exist, so the record cannot be edited,
								// displayed or deleted. The message is attached to the key field.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// This is the last step on this path. The component continues with
								// the error flag set and no record loaded.
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
