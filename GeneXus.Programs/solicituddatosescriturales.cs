/*
 * Sets up the component's server state once the user Start event and the default properties have
 * run. On a POST aimed at this component, it copies each posted field into its A attribute. Along
 * the way it checks numeric ranges and dates, upper-cases some text, derives each n null flag, and
 * echoes the value back. It then restores the saved Z values, the wcpO values, the N values and
 * the AV variables from hidden fields before calling standaloneNotModal. On any other request it
 * settles the mode and key from parameters or AV variables and loads the record, forcing display
 * mode for the viewer parameter. Failures pile up in AnyError, wbErr and GX_msglist, and
 * GX_FocusControl is left on the last field that failed.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solicituddatosescriturales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the user Start event, then applies default properties. On a POST aimed at this
		/// component it reads every field and hidden value. Otherwise it decides the mode and loads
		/// the record by key. Any error already set when the Start event and defaults finish skips
		/// both paths.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while the Start event E115K2 runs and is set to 1 only after
			// it returns.
			context.wbGlbDoneStart = 0;
			/* Execute user event: Start */
			E115K2 ();
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			nDoneStart = 1;
			if ( AnyError == 0 )
			{
				// The posted event name is read before the branch because the prefix test below
				// searches it for sPrefix.
				sXEvt = cgiGet( "_EventName");
				// Posted fields are read only when three things hold. The component has no prefix,
				// or the posted event name contains sPrefix (StringSearch returns a 1-based
				// position, so any match is greater than 0). The component was not just created.
				// The request is a POST. Otherwise the record is loaded for display, update or
				// delete.
				if (((StringUtil.Len(sPrefix) == 0) || (StringUtil.StringSearch(sXEvt, sPrefix, 1) > 0)) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 ))
				{
					/* Read variables values. */
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each value read is echoed back in the AJAX response under sPrefix, so the
					// client shows the value as normalized. For example, "ab" posted here is shown
					// as "AB".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The ID must lie between 0 and 99999999. That is at most 8 digits, matching
					// the width of 8 used when it is echoed. Out-of-range input such as "-5" adds
					// a message, moves focus to the field, marks the error and stores 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						// GXM_badnum is a message key resolved through context.GetMessage, and the
						// message is attached to the SOLICITUDDATOSESCRITURALESID control rather
						// than shown globally.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSESCRITURALESID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDatosEscrituralesID_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is set next to AnyError on every parse or range failure in this
						// method, so a bad input leaves both flags raised.
						wbErr = true;
						// The out-of-range number is never kept. The ID falls back to 0, and the
						// echo shows "0".
						A2233SolicitudDatosEscrituralesID = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
					}
					else
					{
						// The cast to int drops any fraction toward zero, so a posted "12.7"
						// becomes 12.
						A2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesID_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
					}
					// Setting CurrentValue lets the combo render again with the posted choice
					// selected.
					cmbSolicitudDatosEscrituralesStatus.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
					// No range test happens here. The status is stored exactly as posted and is
					// not upper-cased, so whatever the combo sends becomes the attribute value.
					A2234SolicitudDatosEscrituralesStatus = cgiGet( cmbSolicitudDatosEscrituralesStatus_Internalname);
					n2234SolicitudDatosEscrituralesStatus = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2234SolicitudDatosEscrituralesStatus", A2234SolicitudDatosEscrituralesStatus);
					// The flag is first cleared, then set again from the posted text. Text that is
					// empty or only trailing spaces, such as "   ", is stored as null.
					n2234SolicitudDatosEscrituralesStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ? true : false);
					// Origin follows the same steps as Status: set the combo's CurrentValue, store
					// the raw posted text, echo it, then recompute the null flag from the trimmed
					// text.
					cmbSolicitudDatosEscrituralesOrigen.CurrentValue = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
					A2235SolicitudDatosEscrituralesOrigen = cgiGet( cmbSolicitudDatosEscrituralesOrigen_Internalname);
					n2235SolicitudDatosEscrituralesOrigen = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2235SolicitudDatosEscrituralesOrigen", A2235SolicitudDatosEscrituralesOrigen);
					n2235SolicitudDatosEscrituralesOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ? true : false);
					// The limit 9999999999999999 has 16 digits. It fits in a long and matches the
					// echo width of 16.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						// The property subtype failure branch mirrors the request ID branch, but
						// it also writes its null flag and echoes at width 16.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIODATOSESCID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPredioDatosEscId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2225SubtipoPredioDatosEscId = 0;
						n2225SubtipoPredioDatosEscId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
					}
					else
					{
						// The cast to long drops any fraction toward zero. For example, a posted
						// "15.9" is stored and echoed as 15.
						A2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioDatosEscId_Internalname), ".", ","));
						n2225SubtipoPredioDatosEscId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2225SubtipoPredioDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2225SubtipoPredioDatosEscId), 16, 0)));
					}
					// Zero counts as null for this key. The failure branch sets the null flag to
					// false, but this line then turns it true because the value was reset to 0. So
					// an out-of-range entry ends up both reported as an error and stored as null.
					n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
					// The cadastral key keeps its null flag false even when posted empty. Nothing
					// recomputes it from the text.
					A2226SubtipoPredioDatosEscCveCatastral = cgiGet( edtSubtipoPredioDatosEscCveCatastral_Internalname);
					n2226SubtipoPredioDatosEscCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2226SubtipoPredioDatosEscCveCatastral", A2226SubtipoPredioDatosEscCveCatastral);
					// The person subtype id uses the same range of 0 to 99999999 and the same
					// width-8 echo as the request ID, and it is cast to int rather than long.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONADATOSESCID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPersonaDatosEscId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2227SubtipoPersonaDatosEscId = 0;
						n2227SubtipoPersonaDatosEscId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
					}
					else
					{
						A2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaDatosEscId_Internalname), ".", ","));
						n2227SubtipoPersonaDatosEscId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2227SubtipoPersonaDatosEscId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2227SubtipoPersonaDatosEscId), 8, 0)));
					}
					// As with the property subtype, zero means null here. That includes the 0
					// stored after an out-of-range entry, so such an entry is both reported and
					// stored as null.
					n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
					// The person subtype name and address are upper-cased before they are stored.
					// Their null flags stay false even when the posted text is empty, because
					// nothing in this block recomputes them from the text.
					A2228SubtipoPersonaDatosEscNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscNombre_Internalname));
					n2228SubtipoPersonaDatosEscNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2228SubtipoPersonaDatosEscNombre", A2228SubtipoPersonaDatosEscNombre);
					A2229SubtipoPersonaDatosEscDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaDatosEscDireccion_Internalname));
					n2229SubtipoPersonaDatosEscDireccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2229SubtipoPersonaDatosEscDireccion", A2229SubtipoPersonaDatosEscDireccion);
					// The request's own person name is upper-cased like the subtype name. Unlike
					// that name, its null flag is then recomputed, so a blank entry is stored as
					// null.
					A2237SolicitudDatosEscrituralesNombrePer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesNombrePer_Internalname));
					n2237SolicitudDatosEscrituralesNombrePer = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2237SolicitudDatosEscrituralesNombrePer", A2237SolicitudDatosEscrituralesNombrePer);
					n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
					A2238SolicitudDatosEscrituralesDireccionPer = StringUtil.Upper( cgiGet( edtSolicitudDatosEscrituralesDireccionPer_Internalname));
					n2238SolicitudDatosEscrituralesDireccionPer = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2238SolicitudDatosEscrituralesDireccionPer", A2238SolicitudDatosEscrituralesDireccionPer);
					n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
					// This value has no null flag at all and is only upper-cased and echoed.
					A2255SolicitudDatosEscNombrePerPred = StringUtil.Upper( cgiGet( edtSolicitudDatosEscNombrePerPred_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2255SolicitudDatosEscNombrePerPred", A2255SolicitudDatosEscNombrePerPred);
					// The limit 9999 fits in a short, whose maximum is 32767, and matches the echo
					// width of 4.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) ) )
					{
						// The notary failure takes the same GXM_badnum path, attached to
						// SOLICITUDDATOSESCRITURALESNOTARIA with focus on that field, and then
						// resets the value to 0.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDDATOSESCRITURALESNOTARIA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDatosEscrituralesNotaria_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2279SolicitudDatosEscrituralesNotaria = 0;
						n2279SolicitudDatosEscrituralesNotaria = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
					}
					else
					{
						// The range check above limits the value to 0 through 9999, so the short
						// cast cannot overflow; it only drops a fraction, turning "12.5" into 12.
						A2279SolicitudDatosEscrituralesNotaria = (short)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesNotaria_Internalname), ".", ","));
						n2279SolicitudDatosEscrituralesNotaria = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2279SolicitudDatosEscrituralesNotaria", StringUtil.LTrim( StringUtil.Str( (decimal)(A2279SolicitudDatosEscrituralesNotaria), 4, 0)));
					}
					// A notary of 0 is stored as null, whether it was posted as 0 or reset to 0
					// after a range failure.
					n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
					// VCDate returning 0 means the text is not a valid date in format 2. The field
					// is then reported, focused and reset to DateTime.MinValue.
					if (context.localUtil.VCDate( cgiGet( edtSolicitudDatosEscrituralesFechaEsc_Internalname), 2) == 0)
					{
						// GXM_faildate is given the caption Fecha de escritura as its argument,
						// and the message is attached to the SOLICITUDDATOSESCRITURALESFECHAESC
						// control.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de escritura"), 1, "SOLICITUDDATOSESCRITURALESFECHAESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDatosEscrituralesFechaEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2280SolicitudDatosEscrituralesFechaEsc = DateTime.MinValue;
						n2280SolicitudDatosEscrituralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
					}
					else
					{
						// CToD with format 2 parses the same text that VCDate has just accepted
						// with format 2, so the check and the conversion read the date the same
						// way.
						A2280SolicitudDatosEscrituralesFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudDatosEscrituralesFechaEsc_Internalname), 2);
						n2280SolicitudDatosEscrituralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2280SolicitudDatosEscrituralesFechaEsc", context.localUtil.Format(A2280SolicitudDatosEscrituralesFechaEsc, "99/99/9999"));
					}
					// A failed date was reset to DateTime.MinValue above, so this line makes it
					// null. Only a date that parses to something other than MinValue stays
					// non-null.
					n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
					// The document subtype comes from a dynamic combo. The posted key text is
					// parsed with NumberUtil.Val using "." as the decimal point and cast to int,
					// and this field has no range branch.
					dynSubtipoTipoDocumentoId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoId_Internalname);
					A2230SubtipoTipoDocumentoId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoId_Internalname), "."));
					n2230SubtipoTipoDocumentoId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2230SubtipoTipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2230SubtipoTipoDocumentoId), 8, 0)));
					// A posted 0 therefore stores the document subtype as null, and
					// CheckExtendedTable5K232 then skips the not-found error for it.
					n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
					// Document, registry and receipt fields are kept exactly as posted, without
					// upper-casing. Each becomes null when blank after trimming trailing spaces.
					A2236SolicitudDatosEscrituralesNumDoc = cgiGet( edtSolicitudDatosEscrituralesNumDoc_Internalname);
					n2236SolicitudDatosEscrituralesNumDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2236SolicitudDatosEscrituralesNumDoc", A2236SolicitudDatosEscrituralesNumDoc);
					n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
					A2239SolicitudDatosEscrituralesVolDoc = cgiGet( edtSolicitudDatosEscrituralesVolDoc_Internalname);
					n2239SolicitudDatosEscrituralesVolDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2239SolicitudDatosEscrituralesVolDoc", A2239SolicitudDatosEscrituralesVolDoc);
					n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
					A2240SolicitudDatosEscrituralesTomoDoc = cgiGet( edtSolicitudDatosEscrituralesTomoDoc_Internalname);
					n2240SolicitudDatosEscrituralesTomoDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2240SolicitudDatosEscrituralesTomoDoc", A2240SolicitudDatosEscrituralesTomoDoc);
					n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
					A2241SolicitudDatosEscrituralesLibroDoc = cgiGet( edtSolicitudDatosEscrituralesLibroDoc_Internalname);
					n2241SolicitudDatosEscrituralesLibroDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2241SolicitudDatosEscrituralesLibroDoc", A2241SolicitudDatosEscrituralesLibroDoc);
					n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
					A2242SolicitudDatosEscrituralesFolioDoc = cgiGet( edtSolicitudDatosEscrituralesFolioDoc_Internalname);
					n2242SolicitudDatosEscrituralesFolioDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2242SolicitudDatosEscrituralesFolioDoc", A2242SolicitudDatosEscrituralesFolioDoc);
					n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
					A2243SolicitudDatosEscrituralesNoBoleta = cgiGet( edtSolicitudDatosEscrituralesNoBoleta_Internalname);
					n2243SolicitudDatosEscrituralesNoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2243SolicitudDatosEscrituralesNoBoleta", A2243SolicitudDatosEscrituralesNoBoleta);
					n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
					A2244SolicitudDatosEscrituralesFolioBoleta = cgiGet( edtSolicitudDatosEscrituralesFolioBoleta_Internalname);
					n2244SolicitudDatosEscrituralesFolioBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2244SolicitudDatosEscrituralesFolioBoleta", A2244SolicitudDatosEscrituralesFolioBoleta);
					n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
					A2245SolicitudDatosEscrituralesPartidaBol = cgiGet( edtSolicitudDatosEscrituralesPartidaBol_Internalname);
					n2245SolicitudDatosEscrituralesPartidaBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2245SolicitudDatosEscrituralesPartidaBol", A2245SolicitudDatosEscrituralesPartidaBol);
					n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
					A2246SolicitudDatosEscrituralesAFojasBol = cgiGet( edtSolicitudDatosEscrituralesAFojasBol_Internalname);
					n2246SolicitudDatosEscrituralesAFojasBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2246SolicitudDatosEscrituralesAFojasBol", A2246SolicitudDatosEscrituralesAFojasBol);
					n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
					A2247SolicitudDatosEscrituralesTomoBol = cgiGet( edtSolicitudDatosEscrituralesTomoBol_Internalname);
					n2247SolicitudDatosEscrituralesTomoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2247SolicitudDatosEscrituralesTomoBol", A2247SolicitudDatosEscrituralesTomoBol);
					n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
					A2248SolicitudDatosEscrituralesSeccionBol = cgiGet( edtSolicitudDatosEscrituralesSeccionBol_Internalname);
					n2248SolicitudDatosEscrituralesSeccionBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2248SolicitudDatosEscrituralesSeccionBol", A2248SolicitudDatosEscrituralesSeccionBol);
					n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
					A2249SolicitudDatosEscrituralesActoBoleta = cgiGet( edtSolicitudDatosEscrituralesActoBoleta_Internalname);
					n2249SolicitudDatosEscrituralesActoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2249SolicitudDatosEscrituralesActoBoleta", A2249SolicitudDatosEscrituralesActoBoleta);
					n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
					A2250SolicitudDatosEscrituralesLugarReg = cgiGet( edtSolicitudDatosEscrituralesLugarReg_Internalname);
					n2250SolicitudDatosEscrituralesLugarReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2250SolicitudDatosEscrituralesLugarReg", A2250SolicitudDatosEscrituralesLugarReg);
					n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
					if (context.localUtil.VCDate( cgiGet( edtSolicitudDatosEscrituralesFechaReg_Internalname), 2) == 0)
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de registro"), 1, "SOLICITUDDATOSESCRITURALESFECHAREG");
						AnyError = 1;
						GX_FocusControl = edtSolicitudDatosEscrituralesFechaReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2251SolicitudDatosEscrituralesFechaReg = DateTime.MinValue;
						n2251SolicitudDatosEscrituralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
					}
					else
					{
						A2251SolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudDatosEscrituralesFechaReg_Internalname), 2);
						n2251SolicitudDatosEscrituralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2251SolicitudDatosEscrituralesFechaReg", context.localUtil.Format(A2251SolicitudDatosEscrituralesFechaReg, "99/99/9999"));
					}
					n2251SolicitudDatosEscrituralesFechaReg = ((DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) ? true : false);
					// EntCorett follows the same rule as the document fields: it is kept as
					// posted, not upper-cased, and becomes null when blank after trailing spaces
					// are trimmed.
					A2252SolicitudDatosEscrituralesEntCorett = cgiGet( edtSolicitudDatosEscrituralesEntCorett_Internalname);
					n2252SolicitudDatosEscrituralesEntCorett = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2252SolicitudDatosEscrituralesEntCorett", A2252SolicitudDatosEscrituralesEntCorett);
					n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
					// The receipt series keeps its null flag false even when empty.
					A2253SolicitudDatosEscrituralesReciboSerie = cgiGet( edtSolicitudDatosEscrituralesReciboSerie_Internalname);
					n2253SolicitudDatosEscrituralesReciboSerie = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2253SolicitudDatosEscrituralesReciboSerie", A2253SolicitudDatosEscrituralesReciboSerie);
					// Unlike the other numeric inputs, the receipt folio has no range branch. The
					// parsed number goes straight to long, is echoed at width 10, and its null
					// flag stays false in this block.
					A2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtSolicitudDatosEscrituralesReciboFolio_Internalname), ".", ","));
					n2254SolicitudDatosEscrituralesReciboFolio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2254SolicitudDatosEscrituralesReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2254SolicitudDatosEscrituralesReciboFolio), 10, 0)));
					// DatosEsc and DatosEscAnt are free text kept exactly as posted. Each becomes
					// null when it is empty or only trailing spaces.
					A2334SolicitudDatosEscrituralesDatosEsc = cgiGet( edtSolicitudDatosEscrituralesDatosEsc_Internalname);
					n2334SolicitudDatosEscrituralesDatosEsc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2334SolicitudDatosEscrituralesDatosEsc", A2334SolicitudDatosEscrituralesDatosEsc);
					n2334SolicitudDatosEscrituralesDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc)) ? true : false);
					A2335SolicitudDatosEscrituralesDatosEscAnt = cgiGet( edtSolicitudDatosEscrituralesDatosEscAnt_Internalname);
					n2335SolicitudDatosEscrituralesDatosEscAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2335SolicitudDatosEscrituralesDatosEscAnt", A2335SolicitudDatosEscrituralesDatosEscAnt);
					n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
					// These variables come from their own inputs and are separate from the
					// DatosEsc and DatosEscAnt attributes read just above.
					AV651SolicitudDatosEscrituralesDatosEsc = cgiGet( edtavSolicituddatosescrituralesdatosesc_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV651SolicitudDatosEscrituralesDatosEsc", AV651SolicitudDatosEscrituralesDatosEsc);
					AV652SolicitudDatosEscrituralesDatosEscAnt = cgiGet( edtavSolicituddatosescrituralesdatosescant_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV652SolicitudDatosEscrituralesDatosEscAnt", AV652SolicitudDatosEscrituralesDatosEscAnt);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Each saved Z value comes from a hidden input whose name is sPrefix followed
					// by the field name. With a prefix of "W1", for example, the ID is read from
					// "W1Z2233SolicitudDatosEscrituralesID" and cast to int.
					Z2233SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2233SolicitudDatosEscrituralesID"), ".", ","));
					Z2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta");
					// Every null flag in this block is recomputed from the A value already read
					// from the form, not from the Z value on the line before it. So for example a
					// blank posted NombrePer stays null whatever its Z value holds.
					n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
					Z2237SolicitudDatosEscrituralesNombrePer = cgiGet( sPrefix+"Z2237SolicitudDatosEscrituralesNombrePer");
					n2237SolicitudDatosEscrituralesNombrePer = (String.IsNullOrEmpty(StringUtil.RTrim( A2237SolicitudDatosEscrituralesNombrePer)) ? true : false);
					Z2238SolicitudDatosEscrituralesDireccionPer = cgiGet( sPrefix+"Z2238SolicitudDatosEscrituralesDireccionPer");
					n2238SolicitudDatosEscrituralesDireccionPer = (String.IsNullOrEmpty(StringUtil.RTrim( A2238SolicitudDatosEscrituralesDireccionPer)) ? true : false);
					Z2234SolicitudDatosEscrituralesStatus = cgiGet( sPrefix+"Z2234SolicitudDatosEscrituralesStatus");
					n2234SolicitudDatosEscrituralesStatus = (String.IsNullOrEmpty(StringUtil.RTrim( A2234SolicitudDatosEscrituralesStatus)) ? true : false);
					Z2235SolicitudDatosEscrituralesOrigen = cgiGet( sPrefix+"Z2235SolicitudDatosEscrituralesOrigen");
					n2235SolicitudDatosEscrituralesOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2235SolicitudDatosEscrituralesOrigen)) ? true : false);
					Z2236SolicitudDatosEscrituralesNumDoc = cgiGet( sPrefix+"Z2236SolicitudDatosEscrituralesNumDoc");
					n2236SolicitudDatosEscrituralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2236SolicitudDatosEscrituralesNumDoc)) ? true : false);
					Z2239SolicitudDatosEscrituralesVolDoc = cgiGet( sPrefix+"Z2239SolicitudDatosEscrituralesVolDoc");
					n2239SolicitudDatosEscrituralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2239SolicitudDatosEscrituralesVolDoc)) ? true : false);
					Z2240SolicitudDatosEscrituralesTomoDoc = cgiGet( sPrefix+"Z2240SolicitudDatosEscrituralesTomoDoc");
					n2240SolicitudDatosEscrituralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2240SolicitudDatosEscrituralesTomoDoc)) ? true : false);
					Z2241SolicitudDatosEscrituralesLibroDoc = cgiGet( sPrefix+"Z2241SolicitudDatosEscrituralesLibroDoc");
					n2241SolicitudDatosEscrituralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2241SolicitudDatosEscrituralesLibroDoc)) ? true : false);
					Z2242SolicitudDatosEscrituralesFolioDoc = cgiGet( sPrefix+"Z2242SolicitudDatosEscrituralesFolioDoc");
					n2242SolicitudDatosEscrituralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2242SolicitudDatosEscrituralesFolioDoc)) ? true : false);
					Z2243SolicitudDatosEscrituralesNoBoleta = cgiGet( sPrefix+"Z2243SolicitudDatosEscrituralesNoBoleta");
					n2243SolicitudDatosEscrituralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2243SolicitudDatosEscrituralesNoBoleta)) ? true : false);
					Z2244SolicitudDatosEscrituralesFolioBoleta = cgiGet( sPrefix+"Z2244SolicitudDatosEscrituralesFolioBoleta");
					n2244SolicitudDatosEscrituralesFolioBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2244SolicitudDatosEscrituralesFolioBoleta)) ? true : false);
					Z2245SolicitudDatosEscrituralesPartidaBol = cgiGet( sPrefix+"Z2245SolicitudDatosEscrituralesPartidaBol");
					n2245SolicitudDatosEscrituralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2245SolicitudDatosEscrituralesPartidaBol)) ? true : false);
					Z2246SolicitudDatosEscrituralesAFojasBol = cgiGet( sPrefix+"Z2246SolicitudDatosEscrituralesAFojasBol");
					n2246SolicitudDatosEscrituralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2246SolicitudDatosEscrituralesAFojasBol)) ? true : false);
					Z2247SolicitudDatosEscrituralesTomoBol = cgiGet( sPrefix+"Z2247SolicitudDatosEscrituralesTomoBol");
					n2247SolicitudDatosEscrituralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2247SolicitudDatosEscrituralesTomoBol)) ? true : false);
					Z2248SolicitudDatosEscrituralesSeccionBol = cgiGet( sPrefix+"Z2248SolicitudDatosEscrituralesSeccionBol");
					n2248SolicitudDatosEscrituralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2248SolicitudDatosEscrituralesSeccionBol)) ? true : false);
					Z2249SolicitudDatosEscrituralesActoBoleta = cgiGet( sPrefix+"Z2249SolicitudDatosEscrituralesActoBoleta");
					n2249SolicitudDatosEscrituralesActoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2249SolicitudDatosEscrituralesActoBoleta)) ? true : false);
					Z2250SolicitudDatosEscrituralesLugarReg = cgiGet( sPrefix+"Z2250SolicitudDatosEscrituralesLugarReg");
					n2250SolicitudDatosEscrituralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2250SolicitudDatosEscrituralesLugarReg)) ? true : false);
					// Hidden date fields are parsed with format code 0, while the editable date
					// fields use format code 2.
					Z2251SolicitudDatosEscrituralesFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2251SolicitudDatosEscrituralesFechaReg"), 0);
					// Date null flags test the A date against DateTime.MinValue. An editable date
					// that failed VCDate was reset to MinValue, so it stays null here.
					n2251SolicitudDatosEscrituralesFechaReg = ((DateTime.MinValue==A2251SolicitudDatosEscrituralesFechaReg) ? true : false);
					Z2252SolicitudDatosEscrituralesEntCorett = cgiGet( sPrefix+"Z2252SolicitudDatosEscrituralesEntCorett");
					n2252SolicitudDatosEscrituralesEntCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2252SolicitudDatosEscrituralesEntCorett)) ? true : false);
					Z2253SolicitudDatosEscrituralesReciboSerie = cgiGet( sPrefix+"Z2253SolicitudDatosEscrituralesReciboSerie");
					n2253SolicitudDatosEscrituralesReciboSerie = (String.IsNullOrEmpty(StringUtil.RTrim( A2253SolicitudDatosEscrituralesReciboSerie)) ? true : false);
					// Numeric Z values are parsed with the same CToN separators as the editable
					// fields, then cast to the field's type: long for the folio, short for the
					// notary.
					Z2254SolicitudDatosEscrituralesReciboFolio = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2254SolicitudDatosEscrituralesReciboFolio"), ".", ","));
					n2254SolicitudDatosEscrituralesReciboFolio = ((0==A2254SolicitudDatosEscrituralesReciboFolio) ? true : false);
					Z2279SolicitudDatosEscrituralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2279SolicitudDatosEscrituralesNotaria"), ".", ","));
					n2279SolicitudDatosEscrituralesNotaria = ((0==A2279SolicitudDatosEscrituralesNotaria) ? true : false);
					Z2280SolicitudDatosEscrituralesFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2280SolicitudDatosEscrituralesFechaEsc"), 0);
					n2280SolicitudDatosEscrituralesFechaEsc = ((DateTime.MinValue==A2280SolicitudDatosEscrituralesFechaEsc) ? true : false);
					Z2334SolicitudDatosEscrituralesDatosEsc = cgiGet( sPrefix+"Z2334SolicitudDatosEscrituralesDatosEsc");
					n2334SolicitudDatosEscrituralesDatosEsc = (String.IsNullOrEmpty(StringUtil.RTrim( A2334SolicitudDatosEscrituralesDatosEsc)) ? true : false);
					Z2335SolicitudDatosEscrituralesDatosEscAnt = cgiGet( sPrefix+"Z2335SolicitudDatosEscrituralesDatosEscAnt");
					n2335SolicitudDatosEscrituralesDatosEscAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A2335SolicitudDatosEscrituralesDatosEscAnt)) ? true : false);
					Z2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza");
					n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
					Z2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza"), 0);
					n2443SolicitudDatosEscrituralesFechaAutoriza = ((DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false);
					Z2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2230SubtipoTipoDocumentoId"), ".", ","));
					n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
					Z2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2227SubtipoPersonaDatosEscId"), ".", ","));
					n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
					Z2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z2225SubtipoPredioDatosEscId"), ".", ","));
					n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
					// The three wcpO values are read from hidden fields of the same names under
					// sPrefix. They are kept in their own variables and do not change Gx_mode,
					// AV7CveFteMT or AV8SolicitudDatosEscrituralesID.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					wcpOAV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudDatosEscrituralesID"), ".", ","));
					// UsuarioAlta is first taken from its Z hidden field, but the read from
					// SOLICITUDDATOSESCRITURALESUSUARIOALTA further down replaces it. The same
					// happens to UsuarioAutoriza and FechaAutoriza, so the later hidden values are
					// the ones kept.
					A2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"Z2420SolicitudDatosEscrituralesUsuarioAlta");
					n2420SolicitudDatosEscrituralesUsuarioAlta = false;
					n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
					A2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"Z2442SolicitudDatosEscrituralesUsuarioAutoriza");
					n2442SolicitudDatosEscrituralesUsuarioAutoriza = false;
					n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
					A2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"Z2443SolicitudDatosEscrituralesFechaAutoriza"), 0);
					n2443SolicitudDatosEscrituralesFechaAutoriza = false;
					// The date is null only when its hidden text parsed to DateTime.MinValue.
					n2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false;
					// The confirmation and modification markers are parsed as numbers and cast to
					// short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in force before the hidden values are read is saved here so it can
					// be put back after them.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// Each N value is read from its hidden field as a number and cast to the key's
					// type. The n flag that follows is recomputed from the A value, which the N
					// value does not change.
					N2225SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N2225SubtipoPredioDatosEscId"), ".", ","));
					n2225SubtipoPredioDatosEscId = ((0==A2225SubtipoPredioDatosEscId) ? true : false);
					N2227SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2227SubtipoPersonaDatosEscId"), ".", ","));
					n2227SubtipoPersonaDatosEscId = ((0==A2227SubtipoPersonaDatosEscId) ? true : false);
					N2230SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2230SubtipoTipoDocumentoId"), ".", ","));
					n2230SubtipoTipoDocumentoId = ((0==A2230SubtipoTipoDocumentoId) ? true : false);
					// AV7CveFteMT and the AV key parts come back from hidden v fields, and the
					// Insert_ variables come from their vINSERT_ fields. The non-POST branch below
					// reads AV7CveFteMT and AV42Insert_CveFteMT when it chooses the key.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV42Insert_CveFteMT = cgiGet( sPrefix+"vINSERT_CVEFTEMT");
					AV8SolicitudDatosEscrituralesID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDDATOSESCRITURALESID"), ".", ","));
					AV13Insert_SubtipoPredioDatosEscId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIODATOSESCID"), ".", ","));
					AV14Insert_SubtipoPersonaDatosEscId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONADATOSESCID"), ".", ","));
					AV15Insert_SubtipoTipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTOID"), ".", ","));
					A2420SolicitudDatosEscrituralesUsuarioAlta = cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOALTA");
					n2420SolicitudDatosEscrituralesUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2420SolicitudDatosEscrituralesUsuarioAlta)) ? true : false);
					// Gx_BScreen is restored from hidden vGXBSCREEN as a short.
					// CheckExtendedTable5K232 later sets it to 1 before calling standaloneModal.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					A2442SolicitudDatosEscrituralesUsuarioAutoriza = cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESUSUARIOAUTORIZA");
					n2442SolicitudDatosEscrituralesUsuarioAutoriza = (String.IsNullOrEmpty(StringUtil.RTrim( A2442SolicitudDatosEscrituralesUsuarioAutoriza)) ? true : false);
					A2443SolicitudDatosEscrituralesFechaAutoriza = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDDATOSESCRITURALESFECHAAUTORIZA"), 0);
					n2443SolicitudDatosEscrituralesFechaAutoriza = (DateTime.MinValue==A2443SolicitudDatosEscrituralesFechaAutoriza) ? true : false;
					// The document subtype name is taken from its hidden field with the null flag
					// forced false, even when the text is blank.
					A2231SubtipoTipoDocumentoNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTONOMBRE");
					n2231SubtipoTipoDocumentoNombre = false;
					AV1124Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Runs only after every posted and hidden value is assigned, so it sees this
					// request's values.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request the non-modal setup runs before the mode and key are
					// settled.
					standaloneNotModal( ) ;
					// When the first parameter is "viewer", the form is forced into display mode.
					// The key is taken from the next two parameters in order: first CveFteMT, then
					// the numeric ID.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// The second parameter is parsed with "." as the decimal point and cast to
						// int.
						A2233SolicitudDatosEscrituralesID = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2233SolicitudDatosEscrituralesID", StringUtil.LTrim( StringUtil.Str( (decimal)(A2233SolicitudDatosEscrituralesID), 8, 0)));
						getEqualNoModal( ) ;
						// This runs after getEqualNoModal. The load uses the key from the
						// parameters, and a non-blank AV7CveFteMT then replaces the key that is
						// shown.
						if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
						{
							A1CveFteMT = AV7CveFteMT;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
							{
								A1CveFteMT = AV42Insert_CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
						}
						// Display mode is set again before the buttons are disabled and
						// standaloneModal runs, so both act in DSP mode.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Outside viewer mode, a DSP mode is switched to UPD while the key is
						// chosen and then restored from sMode232. The page is sent UPD and then
						// DSP again.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode232 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							// A non-blank AV7CveFteMT becomes the key and is echoed. When it is
							// blank, A1CveFteMT keeps whatever value it already had.
							if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT))) )
							{
								A1CveFteMT = AV7CveFteMT;
								context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
							}
							else
							{
								if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
								{
									A1CveFteMT = AV42Insert_CveFteMT;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
								}
							}
							Gx_mode = sMode232;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs once the mode is settled and before the record is
						// read, in every non-viewer request, including insert mode.
						standaloneModal( ) ;
						// Every mode other than insert needs an existing record. A missing record
						// adds the GXM_noinsert message on CVEFTEMT and sets the error flag.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							// RcdFound232 equal to 1 means the record was found. Any other value
							// takes the not-found branch below.
							if ( RcdFound232 == 1 )
							{
								// In update and display modes the loaded record is simply kept;
								// only DLT mode has a further step.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// In delete mode the found record goes through CONFIRM_5K0.
									// Focus moves to the Enter button only if that raised no
									// error.
									CONFIRM_5K0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// The message is attached to CVEFTEMT, but GX_FocusControl is not
								// changed on this path.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
