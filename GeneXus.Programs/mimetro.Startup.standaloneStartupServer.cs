/*
 * Reads a posted edit form back into the component's attributes or, when there is nothing to read,
 * decides which mode the form opens in. It first runs the start event E116Q2 and the default
 * properties. Then, only for a POST addressed to this component, it reads every visible field in a
 * fixed order: numbers are range-checked, dates validated, some text upper-cased, each value
 * echoed to the Ajax response and each null flag derived from its value. After the visible fields
 * it reads the saved Z values, the N values, the hidden derived values and the Insert_ variables,
 * puts back the mode that was current at start-up and calls standaloneNotModal, with errors
 * collected in GX_msglist and AnyError rather than stopping the read. Otherwise the viewer path
 * loads a record for display, and every other mode except insert looks the record up by key and
 * confirms a delete at once.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System;
using System.Data.SqlClient;
using GeneXus.XML;
using System.Drawing.Drawing2D;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs	
{
	public partial class mimetro : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Start-up path for a posted request: run the start event, apply default properties, then,
		/// when the post belongs to this component, read every field and saved value back from the
		/// form.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			/* Optimized start-up event. */
			context.wbGlbDoneStart = 0;
			// wbGlbDoneStart stays 0 while E116Q2 runs and becomes 1 only after it returns, so
			// code that checks the flag can tell the start event is still in progress.
			E116Q2( ) ;
			context.wbGlbDoneStart = 1;
			// Runs only after E116Q2 has returned and the done flag is set to 1, and before
			// nDoneStart is set or any posted field is read. Every field read below therefore
			// starts from the state these two calls leave behind.
			assign_properties_default( ) ;
			// Set before any field is read, so later steps treat start-up as done even when
			// validation below fails.
			nDoneStart = 1;
			// Fields are read only when start-up raised no error; otherwise the previous property
			// values stay untouched.
			if ( AnyError == 0 )
			{
				// The posted event name decides whether this component owns the post.
				sXEvt = cgiGet( "_EventName");
				// Reads only on a POST that is not the first render, and only when this component
				// has no prefix or the event name contains its prefix. This keeps several embedded
				// instances from reading each other's posts.
				if ( ( ( GeneXus.Utils.StringUtil.Len( sPrefix)==0) || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key part is upper-cased on read, so stored keys are compared in upper
					// case.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The echo sends the upper-cased text, so the browser shows the key in the
					// same form the server now holds. Example: a posted "ab12" is stored and
					// echoed as "AB12".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Every numeric field follows the same pattern. A value outside the column's
					// range adds a "GXM_badnum" message tied to the field, sets AnyError, moves
					// focus to the field, resets the value to 0 and echoes it back. Reading
					// continues, so several bad fields can all be reported in one post.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						// The last argument ties the message to the PREDIOID control, and severity
						// 1 is passed for every range and date error in this method. Each failing
						// field also overwrites GX_FocusControl, so focus ends on the last invalid
						// field in reading order, not the first.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOID");
						// AnyError is set to 1 here and is never reset anywhere in this method, so
						// one bad field is enough to keep it set for every step that follows in
						// the rest of the read.
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected id becomes 0 rather than keeping the rejected text, so
						// nothing later works with an out-of-range number.
						A259PredioId = 0;
						// The id's null flag is cleared on both branches and never recomputed
						// afterwards, so PredioId is never null after this read, even when a
						// rejected entry has turned it into 0.
						n259PredioId = false;
						// The echo renders the value with Str at width 16 and no decimals, then
						// LTrim removes any leading spaces from that fixed-width text. Example:
						// after a rejection the value 0 is echoed as "0".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					else
					{
						// The cast to long is safe only because the range check above already
						// capped the value at 16 digits.
						A259PredioId = (long)(context.localUtil.CToN( cgiGet( edtPredioId_Internalname), ".", ","));
						n259PredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
					}
					// The cadastral key is stored exactly as posted: unlike CveFteMT it is neither
					// upper-cased nor range-checked, and it has no null flag, so blank text stays
					// blank text.
					A254PredioCveCatastral = cgiGet( edtPredioCveCatastral_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
					// Identifier columns of this width accept 0 to 99999999, the largest 8-digit
					// number, so the cast to int cannot overflow.
					if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// Example: a posted 100000000 is one above the 8-digit limit, so the
						// message is added, the id becomes 0 and "0" is echoed; a posted 99999999
						// is still accepted and stored.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
						AnyError = 1;
						GX_FocusControl = edtCatastroPoblacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// CatastroPoblacionId has no null flag in this method, so a rejected value
						// is kept as a real 0, not turned into null as the nullable ids further
						// down are.
						A184CatastroPoblacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					}
					else
					{
						// The value is parsed a second time here, so the checked value and the
						// stored value come from the same posted text.
						A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
						// The echo reflects the value after the int cast, which truncates toward
						// zero. Example: a posted "12.7" passes the range check, is stored as 12
						// and is echoed as "12", so the page shows the stored value rather than
						// the typed one.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
					}
					// The population name is taken as posted, with no upper-casing, no trimming
					// and no null flag, so blank or mixed-case text is held exactly as it arrives.
					A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
					// Form variables such as the region and block pieces are copied as posted,
					// with no check.
					AV2141Region = cgiGet( edtavRegion_Internalname);
					// Each form variable is echoed right after it is read, so the client always
					// gets back the value the server now holds, even when it did not change.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2141Region", AV2141Region);
					AV2142SuperManzana = cgiGet( edtavSupermanzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2142SuperManzana", AV2142SuperManzana);
					AV2143Manzana = cgiGet( edtavManzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2143Manzana", AV2143Manzana);
					AV2144Lote = cgiGet( edtavLote_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2144Lote", AV2144Lote);
					AV2145Subdivision = cgiGet( edtavSubdivision_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2145Subdivision", AV2145Subdivision);
					AV2146Condominio = cgiGet( edtavCondominio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV2146Condominio", AV2146Condominio);
					// Dates are checked with VCDate using format 2. A value it rejects becomes
					// DateTime.MinValue, adds "GXM_faildate" with the field's caption and sets
					// AnyError.
					if ( context.localUtil.VCDate( cgiGet( edtPredioAltaFecha_Internalname), 2) == 0 )
					{
						// The caption in the argument array is inserted into the GXM_faildate
						// message so the user sees which date failed, and the control id at the
						// end ties the message to the PREDIOALTAFECHA field.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de alta del predio"}), 1, "PREDIOALTAFECHA");
						AnyError = 1;
						GX_FocusControl = edtPredioAltaFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// MinValue is the empty date here, and the null flags below treat it as
						// null.
						A232PredioAltaFecha = DateTime.MinValue;
						// The rejected date is echoed through the 99/99/9999 picture, so the bad
						// text on the page is replaced by the formatted DateTime.MinValue rather
						// than left as typed.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
					}
					else
					{
						// CToD parses the same posted text with the same format 2 that VCDate has
						// just accepted, so the check and the parse read the text the same way.
						A232PredioAltaFecha = context.localUtil.CToD( cgiGet( edtPredioAltaFecha_Internalname), 2);
						// PredioAltaFecha has no null flag in this method; unlike the later dates,
						// a value left at DateTime.MinValue is kept as that value and never marked
						// null.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A232PredioAltaFecha", context.localUtil.Format(A232PredioAltaFecha, "99/99/9999"));
					}
					// Combo controls get their name and posted value first, so a redisplay after
					// an error keeps the chosen entry.
					cmbPredioStatus.Name = cmbPredioStatus_Internalname;
					// Nothing here checks the posted value against the combo's items, so any text
					// posted under this control reaches A276PredioStatus on the next line
					// unchanged.
					cmbPredioStatus.CurrentValue = cgiGet( cmbPredioStatus_Internalname);
					A276PredioStatus = cgiGet( cmbPredioStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A276PredioStatus", A276PredioStatus);
					// ZonaId takes two digits only (0 to 99), which fits the short it is cast to.
					if ( ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						// Example: a posted "100" exceeds 99, so the message is added, A191ZonaId
						// becomes 0 and "0" is echoed; a posted "7" passes, is stored as 7 and
						// echoed as "7".
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ZONAID");
						AnyError = 1;
						GX_FocusControl = edtZonaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A191ZonaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
					}
					else
					{
						A191ZonaId = (short)(context.localUtil.CToN( cgiGet( edtZonaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A191ZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A191ZonaId), 2, 0)));
					}
					// CondicionFisicaId uses the same 0 to 99999999 range as the other catalog
					// ids. It has no null flag, so an entry of 0 stays a stored 0 rather than
					// becoming null.
					if ( ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONDICIONFISICAID");
						AnyError = 1;
						GX_FocusControl = edtCondicionFisicaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A165CondicionFisicaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
					}
					else
					{
						A165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( edtCondicionFisicaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A165CondicionFisicaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A165CondicionFisicaId), 8, 0)));
					}
					// Text that goes with a coefficient or catalog ("...For") is taken as posted
					// and not checked against its id.
					A3139PredioCondicionFisicaFor = cgiGet( edtPredioCondicionFisicaFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3139PredioCondicionFisicaFor", A3139PredioCondicionFisicaFor);
					// The previous cadastral key keeps its posted case; only the null flag
					// computed below changes with its content.
					A235PredioAnteriorCveCatastral = cgiGet( edtPredioAnteriorCveCatastral_Internalname);
					// Setting the flag false first and then recomputing it from the value is the
					// rule for every nullable field: blank text, after trimming trailing spaces,
					// is stored as null.
					n235PredioAnteriorCveCatastral = false;
					// The echo is sent before the flag is recomputed on the next line, so the flag
					// has no effect on the text the page shows.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A235PredioAnteriorCveCatastral", A235PredioAnteriorCveCatastral);
					// Example: "   " trims to "", so the field is saved as null rather than as
					// spaces.
					n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
					// The date of last payment is nullable: the usual format 2 check runs first,
					// and its null flag is decided only after the branch, from the value the
					// branch leaves.
					if ( context.localUtil.VCDate( cgiGet( edtPredioFechaUltimoPago_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "PREDIOFECHAULTIMOPAGO");
						AnyError = 1;
						GX_FocusControl = edtPredioFechaUltimoPago_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1033PredioFechaUltimoPago = DateTime.MinValue;
						// Even a rejected date clears the flag here, but the recomputation after
						// the branch sees MinValue and marks the field null.
						n1033PredioFechaUltimoPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
					}
					else
					{
						A1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( edtPredioFechaUltimoPago_Internalname), 2);
						n1033PredioFechaUltimoPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1033PredioFechaUltimoPago", context.localUtil.Format(A1033PredioFechaUltimoPago, "99/99/9999"));
					}
					// A date left at DateTime.MinValue, whether empty or rejected, is saved as
					// null.
					n1033PredioFechaUltimoPago = (DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false;
					// The modification date follows the same steps as the last payment date:
					// checked with format 2, set to DateTime.MinValue on failure and marked null
					// whenever it ends at MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioFechaModificacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Modificacion"}), 1, "PREDIOFECHAMODIFICACION");
						AnyError = 1;
						GX_FocusControl = edtPredioFechaModificacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3201PredioFechaModificacion = DateTime.MinValue;
						n3201PredioFechaModificacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3201PredioFechaModificacion", context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999"));
					}
					else
					{
						A3201PredioFechaModificacion = context.localUtil.CToD( cgiGet( edtPredioFechaModificacion_Internalname), 2);
						n3201PredioFechaModificacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3201PredioFechaModificacion", context.localUtil.Format(A3201PredioFechaModificacion, "99/99/9999"));
					}
					n3201PredioFechaModificacion = (DateTime.MinValue==A3201PredioFechaModificacion) ? true : false;
					// Example: a posted "0" passes the range check, is stored as 0 and is then
					// marked null after the branch, so the category reference is cleared; a posted
					// "15" is stored and kept not null.
					if ( ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATEGORIAPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtCategoriaPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1327CategoriaPredioId = 0;
						n1327CategoriaPredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
					}
					else
					{
						A1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaPredioId_Internalname), ".", ","));
						n1327CategoriaPredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1327CategoriaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1327CategoriaPredioId), 8, 0)));
					}
					// For nullable ids, 0 means "no reference": a posted 0 is saved as null, so 0
					// can never be stored as a real id.
					n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
					A3145PredioCategoriaFor = cgiGet( edtPredioCategoriaFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3145PredioCategoriaFor", A3145PredioCategoriaFor);
					// Combos with a null flag follow the text rule: the posted value, after
					// trailing spaces are trimmed, decides null, so a combo that posts an empty
					// value is saved as null.
					cmbPredioBloqueado.Name = cmbPredioBloqueado_Internalname;
					cmbPredioBloqueado.CurrentValue = cgiGet( cmbPredioBloqueado_Internalname);
					A3025PredioBloqueado = cgiGet( cmbPredioBloqueado_Internalname);
					n3025PredioBloqueado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3025PredioBloqueado", A3025PredioBloqueado);
					n3025PredioBloqueado = (String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) ? true : false);
					// Block remarks keep their posted case, unlike the address text below, and
					// become null only when they are blank after trailing spaces are trimmed.
					A3026PredioObservacionesBloqueo = cgiGet( edtPredioObservacionesBloqueo_Internalname);
					n3026PredioObservacionesBloqueo = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3026PredioObservacionesBloqueo", A3026PredioObservacionesBloqueo);
					n3026PredioObservacionesBloqueo = (String.IsNullOrEmpty(StringUtil.RTrim( A3026PredioObservacionesBloqueo)) ? true : false);
					cmbPredioEsHabitacional.Name = cmbPredioEsHabitacional_Internalname;
					cmbPredioEsHabitacional.CurrentValue = cgiGet( cmbPredioEsHabitacional_Internalname);
					A3057PredioEsHabitacional = cgiGet( cmbPredioEsHabitacional_Internalname);
					n3057PredioEsHabitacional = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3057PredioEsHabitacional", A3057PredioEsHabitacional);
					n3057PredioEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) ? true : false);
					// Country and state ids are taken as posted, with no upper-casing, range check
					// or null flag, so an empty id is held as empty text.
					A269PredioPaisId = cgiGet( edtPredioPaisId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A269PredioPaisId", A269PredioPaisId);
					A256PredioEntidadFederativaId = cgiGet( edtPredioEntidadFederativaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A256PredioEntidadFederativaId", A256PredioEntidadFederativaId);
					// Location ids and names are upper-cased on read, like the other address text,
					// so saved values are always in upper case.
					A273PredioRegionId = StringUtil.Upper( cgiGet( edtPredioRegionId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A273PredioRegionId", A273PredioRegionId);
					// District and municipality ids are taken as posted without upper-casing,
					// unlike the region and locality ids beside them.
					A255PredioDistritoId = cgiGet( edtPredioDistritoId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A255PredioDistritoId", A255PredioDistritoId);
					A265PredioMunicipioId = cgiGet( edtPredioMunicipioId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A265PredioMunicipioId", A265PredioMunicipioId);
					A266PredioMunicipioNombre = StringUtil.Upper( cgiGet( edtPredioMunicipioNombre_Internalname));
					// The municipality name's flag is cleared and not recomputed from the text, so
					// even a blank name is held as not null; the locality and colonia names below
					// follow the same steps.
					n266PredioMunicipioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A266PredioMunicipioNombre", A266PredioMunicipioNombre);
					A261PredioLocalidadId = StringUtil.Upper( cgiGet( edtPredioLocalidadId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A261PredioLocalidadId", A261PredioLocalidadId);
					A262PredioLocalidadNombre = StringUtil.Upper( cgiGet( edtPredioLocalidadNombre_Internalname));
					n262PredioLocalidadNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A262PredioLocalidadNombre", A262PredioLocalidadNombre);
					// The colonia id is upper-cased and nullable: a blank id after trimming is
					// saved as null. Its flag is set again from A242PredioColoniaId when the saved
					// and N values are read further down.
					A242PredioColoniaId = StringUtil.Upper( cgiGet( edtPredioColoniaId_Internalname));
					n242PredioColoniaId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A242PredioColoniaId", A242PredioColoniaId);
					n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
					A243PredioColoniaNombre = StringUtil.Upper( cgiGet( edtPredioColoniaNombre_Internalname));
					n243PredioColoniaNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A243PredioColoniaNombre", A243PredioColoniaNombre);
					// The CUP section, block and lot texts are kept in their posted case and each
					// becomes null only when blank after trailing spaces are trimmed.
					A2803PredioSeccionCUP = cgiGet( edtPredioSeccionCUP_Internalname);
					n2803PredioSeccionCUP = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2803PredioSeccionCUP", A2803PredioSeccionCUP);
					n2803PredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2803PredioSeccionCUP)) ? true : false);
					A2798PredioNombreColonia = StringUtil.Upper( cgiGet( edtPredioNombreColonia_Internalname));
					n2798PredioNombreColonia = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2798PredioNombreColonia", A2798PredioNombreColonia);
					n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
					// Postal code accepts 0 to 99999 (five digits); 0 is saved as null on the line
					// after the branch.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						// Example: a posted "123456" has six digits and exceeds 99999, so it is
						// rejected and the code becomes 0; a posted "77" passes, is stored as 77
						// and echoed as "77".
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtPredioCodigoPostal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A241PredioCodigoPostal = 0;
						n241PredioCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
					}
					else
					{
						A241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtPredioCodigoPostal_Internalname), ".", ","));
						n241PredioCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A241PredioCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A241PredioCodigoPostal), 5, 0)));
					}
					// Example: a posted "0" passes the range check, but this line marks it null,
					// so a postal code of 0 is never saved as a value.
					n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
					// The street is upper-cased and has no null flag; the exterior and interior
					// numbers that follow are kept exactly as posted, without upper-casing.
					A239PredioCalle = StringUtil.Upper( cgiGet( edtPredioCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A239PredioCalle", A239PredioCalle);
					A267PredioNumExt = cgiGet( edtPredioNumExt_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A267PredioNumExt", A267PredioNumExt);
					A268PredioNumInt = cgiGet( edtPredioNumInt_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A268PredioNumInt", A268PredioNumInt);
					// Both cross streets are upper-cased and nullable: text that is blank after
					// trailing spaces are trimmed is saved as null.
					A619CatastroEntreCalle = StringUtil.Upper( cgiGet( edtCatastroEntreCalle_Internalname));
					n619CatastroEntreCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A619CatastroEntreCalle", A619CatastroEntreCalle);
					n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
					A620CatastroYCalle = StringUtil.Upper( cgiGet( edtCatastroYCalle_Internalname));
					n620CatastroYCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A620CatastroYCalle", A620CatastroYCalle);
					n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
					// UbicacionP is upper-cased and nullable, following the same steps as the
					// cross streets above it.
					A3104PredioUbicacionP = StringUtil.Upper( cgiGet( edtPredioUbicacionP_Internalname));
					n3104PredioUbicacionP = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3104PredioUbicacionP", A3104PredioUbicacionP);
					n3104PredioUbicacionP = (String.IsNullOrEmpty(StringUtil.RTrim( A3104PredioUbicacionP)) ? true : false);
					// The condominium regime comes from a combo and is nullable; the condominium
					// name after it is free text kept in its posted case and also nullable.
					cmbPredioRegimenCondominio.Name = cmbPredioRegimenCondominio_Internalname;
					cmbPredioRegimenCondominio.CurrentValue = cgiGet( cmbPredioRegimenCondominio_Internalname);
					A652PredioRegimenCondominio = cgiGet( cmbPredioRegimenCondominio_Internalname);
					n652PredioRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A652PredioRegimenCondominio", A652PredioRegimenCondominio);
					n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
					A653PredioNombreCondominio = cgiGet( edtPredioNombreCondominio_Internalname);
					n653PredioNombreCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A653PredioNombreCondominio", A653PredioNombreCondominio);
					n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
					// The undivided share accepts 0 to 999.9999, matching the 8,4 format used to
					// echo it. Example: 12.5 is echoed as "12.5000" before trimming.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) )
					{
						// Example: "1000" is above 999.9999, so it is rejected and the share
						// becomes 0; "999.9999" is the largest value accepted.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOPORCENTAJEINDIVISO");
						AnyError = 1;
						GX_FocusControl = edtPredioPorcentajeIndiviso_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2281PredioPorcentajeIndiviso = 0;
						n2281PredioPorcentajeIndiviso = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
					}
					else
					{
						// No cast is applied, so the decimal from CToN is stored as it comes; only
						// the echo on the next line is formatted with four decimals.
						A2281PredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( edtPredioPorcentajeIndiviso_Internalname), ".", ",");
						n2281PredioPorcentajeIndiviso = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2281PredioPorcentajeIndiviso", StringUtil.LTrim( StringUtil.Str( A2281PredioPorcentajeIndiviso, 8, 4)));
					}
					// A share of exactly 0 is saved as null, so "zero" and "not given" cannot be
					// told apart once stored.
					n2281PredioPorcentajeIndiviso = (Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false;
					// The common urban coefficient accepts 0 to 9.99, matching the 4,2 format.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",") > Convert.ToDecimal( 9.99 )) )
					{
						// Example: "10" exceeds 9.99, so it is rejected and
						// A2284PredioCoeficienteUrbComun becomes 0; "1.25" passes and is echoed as
						// "1.25" through the 4,2 format.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCOEFICIENTEURBCOMUN");
						AnyError = 1;
						GX_FocusControl = edtPredioCoeficienteUrbComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2284PredioCoeficienteUrbComun = 0;
						n2284PredioCoeficienteUrbComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
					}
					else
					{
						A2284PredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( edtPredioCoeficienteUrbComun_Internalname), ".", ",");
						n2284PredioCoeficienteUrbComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2284PredioCoeficienteUrbComun", StringUtil.LTrim( StringUtil.Str( A2284PredioCoeficienteUrbComun, 4, 2)));
					}
					n2284PredioCoeficienteUrbComun = (Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false;
					// The owner id is checked for range only; the name, tax id and address read
					// next are taken from their own fields, not looked up here.
					if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// Example: a posted owner id of 100000000 is rejected and replaced by 0.
						// This id has no null flag, so that 0 is kept as a value rather than
						// marked null.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A203CvePersona = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					}
					else
					{
						A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					}
					// The person's RFC, full name and address are upper-cased and have no null
					// flags, so a blank value is held as blank text, not null.
					A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A210RFCPersona", A210RFCPersona);
					A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
					A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A221DireccionPersona", A221DireccionPersona);
					// The contribuyente name and the owner's address are upper-cased and nullable;
					// the previous owner's name after them is nullable too but keeps its posted
					// case.
					A250PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtPredioContribuyenteNombre_Internalname));
					n250PredioContribuyenteNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A250PredioContribuyenteNombre", A250PredioContribuyenteNombre);
					n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
					A651PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtPredioDireccionPropietario_Internalname));
					n651PredioDireccionPropietario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A651PredioDireccionPropietario", A651PredioDireccionPropietario);
					n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
					A613CatastroNombrePropietarioAnterior = cgiGet( edtCatastroNombrePropietarioAnterior_Internalname);
					n613CatastroNombrePropietarioAnterior = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A613CatastroNombrePropietarioAnterior", A613CatastroNombrePropietarioAnterior);
					n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
					// Nationality comes from a combo and follows the usual combo steps: Name and
					// CurrentValue first, then the attribute, then a null flag derived from blank
					// text.
					cmbCatastroNacionalidadPropietario.Name = cmbCatastroNacionalidadPropietario_Internalname;
					cmbCatastroNacionalidadPropietario.CurrentValue = cgiGet( cmbCatastroNacionalidadPropietario_Internalname);
					A615CatastroNacionalidadPropietario = cgiGet( cmbCatastroNacionalidadPropietario_Internalname);
					n615CatastroNacionalidadPropietario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A615CatastroNacionalidadPropietario", A615CatastroNacionalidadPropietario);
					n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
					// The co-owners text is free text in its posted case, nullable when blank
					// after trailing spaces are trimmed.
					A2939PredioCopropietarios = cgiGet( edtPredioCopropietarios_Internalname);
					n2939PredioCopropietarios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2939PredioCopropietarios", A2939PredioCopropietarios);
					n2939PredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2939PredioCopropietarios)) ? true : false);
					// The valuation year accepts 0 to 9999 and is stored as a short.
					if ( ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// Example: "10000" has five digits and is rejected, leaving the year at 0;
						// "1234" passes, is stored in the short and echoed as "1234".
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EJERCICIOAVALUOACTUAL");
						AnyError = 1;
						GX_FocusControl = edtEjercicioAvaluoActual_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A488EjercicioAvaluoActual = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					}
					else
					{
						A488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( edtEjercicioAvaluoActual_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A488EjercicioAvaluoActual", StringUtil.LTrim( StringUtil.Str( (decimal)(A488EjercicioAvaluoActual), 4, 0)));
					}
					// PredioTipo comes from a combo but, unlike most combos here, has no null
					// flag, so an empty choice is held as empty text.
					cmbPredioTipo.Name = cmbPredioTipo_Internalname;
					cmbPredioTipo.CurrentValue = cgiGet( cmbPredioTipo_Internalname);
					A278PredioTipo = cgiGet( cmbPredioTipo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A278PredioTipo", A278PredioTipo);
					// The CoeficienteZonaId is range-checked like the other catalog ids and has no
					// null flag, so a rejected entry is held as 0.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEZONAID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteZonaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A409CoeficienteZonaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					}
					else
					{
						A409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteZonaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A409CoeficienteZonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A409CoeficienteZonaId), 8, 0)));
					}
					// The zone description is read from its own field; nothing in this method
					// derives it from the id just read.
					A3140PredioDescZonaFor = cgiGet( edtPredioDescZonaFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3140PredioDescZonaFor", A3140PredioDescZonaFor);
					// Coefficient values are parsed without a range check, unlike the ids beside
					// them; out-of-range input is echoed through the 4,2 format as it is.
					A3141PredioCoefZonaFor = context.localUtil.CToN( cgiGet( edtPredioCoefZonaFor_Internalname), ".", ",");
					// Example: a posted 123.456 is not rejected; it is stored unchanged and only
					// the echo passes it through the 4,2 format.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3141PredioCoefZonaFor", StringUtil.LTrim( StringUtil.Str( A3141PredioCoefZonaFor, 4, 2)));
					// CoeficienteUbicacionId uses the same range and rejection steps as
					// CoeficienteZonaId above.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEUBICACIONID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteUbicacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A412CoeficienteUbicacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					}
					else
					{
						A412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteUbicacionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A412CoeficienteUbicacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A412CoeficienteUbicacionId), 8, 0)));
					}
					A3142PredioDescUbicacionFor = cgiGet( edtPredioDescUbicacionFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3142PredioDescUbicacionFor", A3142PredioDescUbicacionFor);
					// Two location coefficients are read, H here and C on the following line;
					// neither is range-checked, and both are echoed with the 4,2 format.
					A3143PredioCoefUbicacionHFor = context.localUtil.CToN( cgiGet( edtPredioCoefUbicacionHFor_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3143PredioCoefUbicacionHFor", StringUtil.LTrim( StringUtil.Str( A3143PredioCoefUbicacionHFor, 4, 2)));
					A3144PredioCoefUbicacionCFor = context.localUtil.CToN( cgiGet( edtPredioCoefUbicacionCFor_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3144PredioCoefUbicacionCFor", StringUtil.LTrim( StringUtil.Str( A3144PredioCoefUbicacionCFor, 4, 2)));
					// CoeficienteFrenteId is range-checked like the other ids, and its description
					// and coefficient are then taken as posted.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTEFRENTEID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteFrenteId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A416CoeficienteFrenteId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					}
					else
					{
						A416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteFrenteId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A416CoeficienteFrenteId", StringUtil.LTrim( StringUtil.Str( (decimal)(A416CoeficienteFrenteId), 8, 0)));
					}
					A3146PredioDescFrenteFor = cgiGet( edtPredioDescFrenteFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3146PredioDescFrenteFor", A3146PredioDescFrenteFor);
					A3147PredioCoefFrenteFor = context.localUtil.CToN( cgiGet( edtPredioCoefFrenteFor_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3147PredioCoefFrenteFor", StringUtil.LTrim( StringUtil.Str( A3147PredioCoefFrenteFor, 4, 2)));
					// CoeficienteSuperficieId repeats the same steps: a range check on the id,
					// then its description and coefficient taken as posted.
					if ( ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "COEFICIENTESUPERFICIEID");
						AnyError = 1;
						GX_FocusControl = edtCoeficienteSuperficieId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A419CoeficienteSuperficieId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
					}
					else
					{
						A419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( edtCoeficienteSuperficieId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A419CoeficienteSuperficieId", StringUtil.LTrim( StringUtil.Str( (decimal)(A419CoeficienteSuperficieId), 8, 0)));
					}
					A3148PredioDescSuperficieFor = cgiGet( edtPredioDescSuperficieFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3148PredioDescSuperficieFor", A3148PredioDescSuperficieFor);
					A3149PredioCoefSuperficieFor = context.localUtil.CToN( cgiGet( edtPredioCoefSuperficieFor_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3149PredioCoefSuperficieFor", StringUtil.LTrim( StringUtil.Str( A3149PredioCoefSuperficieFor, 4, 2)));
					// UsoSueloId repeats the id steps; its coefficient below is parsed without any
					// range check.
					if ( ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "USOSUELOID");
						AnyError = 1;
						GX_FocusControl = edtUsoSueloId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3006UsoSueloId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
					}
					else
					{
						A3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( edtUsoSueloId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3006UsoSueloId", StringUtil.LTrim( StringUtil.Str( (decimal)(A3006UsoSueloId), 8, 0)));
					}
					A3150PredioDescUsoSueloFor = cgiGet( edtPredioDescUsoSueloFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3150PredioDescUsoSueloFor", A3150PredioDescUsoSueloFor);
					A3151PredioCoefUsoSueloFor = context.localUtil.CToN( cgiGet( edtPredioCoefUsoSueloFor_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3151PredioCoefUsoSueloFor", StringUtil.LTrim( StringUtil.Str( A3151PredioCoefUsoSueloFor, 4, 2)));
					// RegimenPropiedadId and TenenciaId are range-checked ids with no null flag,
					// each followed by its text taken as posted.
					if ( ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REGIMENPROPIEDADID");
						AnyError = 1;
						GX_FocusControl = edtRegimenPropiedadId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A149RegimenPropiedadId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
					}
					else
					{
						A149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( edtRegimenPropiedadId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 8, 0)));
					}
					A3137PredioRegimenPropiedadFor = cgiGet( edtPredioRegimenPropiedadFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3137PredioRegimenPropiedadFor", A3137PredioRegimenPropiedadFor);
					if ( ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TENENCIAID");
						AnyError = 1;
						GX_FocusControl = edtTenenciaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A152TenenciaId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
					}
					else
					{
						A152TenenciaId = (int)(context.localUtil.CToN( cgiGet( edtTenenciaId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A152TenenciaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A152TenenciaId), 8, 0)));
					}
					A3138PredioTenenciaFor = cgiGet( edtPredioTenenciaFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3138PredioTenenciaFor", A3138PredioTenenciaFor);
					dynTipoDocumentoId.Name = dynTipoDocumentoId_Internalname;
					dynTipoDocumentoId.CurrentValue = cgiGet( dynTipoDocumentoId_Internalname);
					// The document-type list is parsed with NumberUtil.Val and "." only, with no
					// range check. Text that does not parse ends up as 0, which the next flag
					// turns into null.
					A158TipoDocumentoId = (int)(NumberUtil.Val( cgiGet( dynTipoDocumentoId_Internalname), "."));
					n158TipoDocumentoId = false;
					// Example: a posted "3.9" is parsed as 3.9 and the int cast truncates it to 3,
					// which is what the echo shows.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A158TipoDocumentoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A158TipoDocumentoId), 8, 0)));
					n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
					// The deed number and the other deed texts below keep their posted case, each
					// nullable when blank after trailing spaces are trimmed.
					A2256PredioEscNumDoc = cgiGet( edtPredioEscNumDoc_Internalname);
					n2256PredioEscNumDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2256PredioEscNumDoc", A2256PredioEscNumDoc);
					n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
					// Deed date: checked with format 2, reset to DateTime.MinValue on failure and
					// marked null whenever it ends at MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioFechaEscritura_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de escritura"}), 1, "PREDIOFECHAESCRITURA");
						AnyError = 1;
						GX_FocusControl = edtPredioFechaEscritura_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2278PredioFechaEscritura = DateTime.MinValue;
						n2278PredioFechaEscritura = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
					}
					else
					{
						A2278PredioFechaEscritura = context.localUtil.CToD( cgiGet( edtPredioFechaEscritura_Internalname), 2);
						n2278PredioFechaEscritura = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2278PredioFechaEscritura", context.localUtil.Format(A2278PredioFechaEscritura, "99/99/9999"));
					}
					n2278PredioFechaEscritura = (DateTime.MinValue==A2278PredioFechaEscritura) ? true : false;
					// The notary description is the only deed text upper-cased here; the
					// registration place and slip fields that follow keep their posted case.
					A3136PredioNotariaDescripcion = StringUtil.Upper( cgiGet( edtPredioNotariaDescripcion_Internalname));
					n3136PredioNotariaDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3136PredioNotariaDescripcion", A3136PredioNotariaDescripcion);
					n3136PredioNotariaDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A3136PredioNotariaDescripcion)) ? true : false);
					A2268PredioEscLugarReg = cgiGet( edtPredioEscLugarReg_Internalname);
					n2268PredioEscLugarReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2268PredioEscLugarReg", A2268PredioEscLugarReg);
					n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
					A2261PredioEscNoBoleta = cgiGet( edtPredioEscNoBoleta_Internalname);
					n2261PredioEscNoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2261PredioEscNoBoleta", A2261PredioEscNoBoleta);
					n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
					A2263PredioEscPartidaBol = cgiGet( edtPredioEscPartidaBol_Internalname);
					n2263PredioEscPartidaBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2263PredioEscPartidaBol", A2263PredioEscPartidaBol);
					n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
					A2264PredioEscAFojasBol = cgiGet( edtPredioEscAFojasBol_Internalname);
					n2264PredioEscAFojasBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2264PredioEscAFojasBol", A2264PredioEscAFojasBol);
					n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
					A2258PredioEscTomoDoc = cgiGet( edtPredioEscTomoDoc_Internalname);
					n2258PredioEscTomoDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2258PredioEscTomoDoc", A2258PredioEscTomoDoc);
					n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
					A2266PredioEscSeccionBol = cgiGet( edtPredioEscSeccionBol_Internalname);
					n2266PredioEscSeccionBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2266PredioEscSeccionBol", A2266PredioEscSeccionBol);
					n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
					// The registration date follows the same check, reset and null steps as the
					// deed date above.
					if ( context.localUtil.VCDate( cgiGet( edtPredioEscFechaReg_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro"}), 1, "PREDIOESCFECHAREG");
						AnyError = 1;
						GX_FocusControl = edtPredioEscFechaReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2269PredioEscFechaReg = DateTime.MinValue;
						n2269PredioEscFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
					}
					else
					{
						A2269PredioEscFechaReg = context.localUtil.CToD( cgiGet( edtPredioEscFechaReg_Internalname), 2);
						n2269PredioEscFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2269PredioEscFechaReg", context.localUtil.Format(A2269PredioEscFechaReg, "99/99/9999"));
					}
					n2269PredioEscFechaReg = (DateTime.MinValue==A2269PredioEscFechaReg) ? true : false;
					A2260PredioEscFolioDoc = cgiGet( edtPredioEscFolioDoc_Internalname);
					n2260PredioEscFolioDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2260PredioEscFolioDoc", A2260PredioEscFolioDoc);
					n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
					// The folio date repeats the same date steps: format 2 check,
					// DateTime.MinValue on failure, null at MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioFechaFolioEsc_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Folio"}), 1, "PREDIOFECHAFOLIOESC");
						AnyError = 1;
						GX_FocusControl = edtPredioFechaFolioEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3051PredioFechaFolioEsc = DateTime.MinValue;
						n3051PredioFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
					}
					else
					{
						A3051PredioFechaFolioEsc = context.localUtil.CToD( cgiGet( edtPredioFechaFolioEsc_Internalname), 2);
						n3051PredioFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3051PredioFechaFolioEsc", context.localUtil.Format(A3051PredioFechaFolioEsc, "99/99/9999"));
					}
					n3051PredioFechaFolioEsc = (DateTime.MinValue==A3051PredioFechaFolioEsc) ? true : false;
					A2257PredioEscVolDoc = cgiGet( edtPredioEscVolDoc_Internalname);
					n2257PredioEscVolDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2257PredioEscVolDoc", A2257PredioEscVolDoc);
					n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
					A2259PredioEscLibroDoc = cgiGet( edtPredioEscLibroDoc_Internalname);
					n2259PredioEscLibroDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2259PredioEscLibroDoc", A2259PredioEscLibroDoc);
					n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
					A2262PredioEscFolioBol = cgiGet( edtPredioEscFolioBol_Internalname);
					n2262PredioEscFolioBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2262PredioEscFolioBol", A2262PredioEscFolioBol);
					n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
					A2265PredioEscTomoBol = cgiGet( edtPredioEscTomoBol_Internalname);
					n2265PredioEscTomoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2265PredioEscTomoBol", A2265PredioEscTomoBol);
					n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
					A2267PredioEscActoBol = cgiGet( edtPredioEscActoBol_Internalname);
					n2267PredioEscActoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2267PredioEscActoBol", A2267PredioEscActoBol);
					n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
					// Origen and UbicacionComercial are nullable combos; an empty posted value is
					// saved as null once the flag is recomputed.
					cmbPredioEscOrigen.Name = cmbPredioEscOrigen_Internalname;
					cmbPredioEscOrigen.CurrentValue = cgiGet( cmbPredioEscOrigen_Internalname);
					A2271PredioEscOrigen = cgiGet( cmbPredioEscOrigen_Internalname);
					n2271PredioEscOrigen = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2271PredioEscOrigen", A2271PredioEscOrigen);
					n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
					cmbPredioUbicacionComercial.Name = cmbPredioUbicacionComercial_Internalname;
					cmbPredioUbicacionComercial.CurrentValue = cgiGet( cmbPredioUbicacionComercial_Internalname);
					A444PredioUbicacionComercial = cgiGet( cmbPredioUbicacionComercial_Internalname);
					n444PredioUbicacionComercial = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A444PredioUbicacionComercial", A444PredioUbicacionComercial);
					n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
					A2804PredioManzanaCUP = cgiGet( edtPredioManzanaCUP_Internalname);
					n2804PredioManzanaCUP = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2804PredioManzanaCUP", A2804PredioManzanaCUP);
					n2804PredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2804PredioManzanaCUP)) ? true : false);
					A2881PredioLoteCUP = cgiGet( edtPredioLoteCUP_Internalname);
					n2881PredioLoteCUP = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2881PredioLoteCUP", A2881PredioLoteCUP);
					n2881PredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2881PredioLoteCUP)) ? true : false);
					// The PobSector ids and definitions are taken as posted, with no upper-casing
					// and no null flags except the lot definition below.
					A492PobSectorId = cgiGet( edtPobSectorId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A492PobSectorId", A492PobSectorId);
					A493PobSectorDefinicion = cgiGet( edtPobSectorDefinicion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A493PobSectorDefinicion", A493PobSectorDefinicion);
					A498PobSectorZonaId = cgiGet( edtPobSectorZonaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A498PobSectorZonaId", A498PobSectorZonaId);
					A499PobSectorZonaDefinicion = cgiGet( edtPobSectorZonaDefinicion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A499PobSectorZonaDefinicion", A499PobSectorZonaDefinicion);
					A2809PobSectorZonaLoteId = cgiGet( edtPobSectorZonaLoteId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2809PobSectorZonaLoteId", A2809PobSectorZonaLoteId);
					A2810PobSectorZonaLoteDefinicion = cgiGet( edtPobSectorZonaLoteDefinicion_Internalname);
					// The lot definition's flag is cleared but never recomputed from the text, so
					// a blank definition is held as not null.
					n2810PobSectorZonaLoteDefinicion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2810PobSectorZonaLoteDefinicion", A2810PobSectorZonaLoteDefinicion);
					// Land and building totals accept 0 to 999999999999999.99 (15 whole digits, 2
					// decimals), matching the 18,2 echo format.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						// Example: a sixteen-digit whole number exceeds the limit and is rejected;
						// 1500.5 passes, is stored and is echoed through the 18,2 format.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALTERRENO");
						AnyError = 1;
						GX_FocusControl = edtPredioTotalTerreno_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The land and building totals have no null flag, so a rejected total or
						// an entered 0 stays 0 as a value.
						A281PredioTotalTerreno = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
					}
					else
					{
						A281PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtPredioTotalTerreno_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A281PredioTotalTerreno", StringUtil.LTrim( StringUtil.Str( A281PredioTotalTerreno, 18, 2)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTOTALCONSTRUCCION");
						AnyError = 1;
						GX_FocusControl = edtPredioTotalConstruccion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A280PredioTotalConstruccion = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
					}
					else
					{
						A280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtPredioTotalConstruccion_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A280PredioTotalConstruccion", StringUtil.LTrim( StringUtil.Str( A280PredioTotalConstruccion, 18, 2)));
					}
					// Partial areas allow 13 whole digits (up to 9999999999999.99), matching the
					// 16,2 format. Zero is saved as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						// Example: 10000000000000 has fourteen whole digits and is rejected here,
						// although the same value would pass the wider check on the totals above.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAPRIVATIVO");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaPrivativo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2282PredioAreaPrivativo = 0;
						n2282PredioAreaPrivativo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
					}
					else
					{
						A2282PredioAreaPrivativo = context.localUtil.CToN( cgiGet( edtPredioAreaPrivativo_Internalname), ".", ",");
						n2282PredioAreaPrivativo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2282PredioAreaPrivativo", StringUtil.LTrim( StringUtil.Str( A2282PredioAreaPrivativo, 16, 2)));
					}
					n2282PredioAreaPrivativo = (Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false;
					// The common area uses the same 16,2 range and the same zero-is-null rule as
					// the private area.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2283PredioAreaComun = 0;
						n2283PredioAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
					}
					else
					{
						A2283PredioAreaComun = context.localUtil.CToN( cgiGet( edtPredioAreaComun_Internalname), ".", ",");
						n2283PredioAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2283PredioAreaComun", StringUtil.LTrim( StringUtil.Str( A2283PredioAreaComun, 16, 2)));
					}
					n2283PredioAreaComun = (Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false;
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaMangle_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaMangle_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAMANGLE");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaMangle_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3052PredioAreaMangle = 0;
						n3052PredioAreaMangle = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
					}
					else
					{
						A3052PredioAreaMangle = context.localUtil.CToN( cgiGet( edtPredioAreaMangle_Internalname), ".", ",");
						n3052PredioAreaMangle = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3052PredioAreaMangle", StringUtil.LTrim( StringUtil.Str( A3052PredioAreaMangle, 16, 2)));
					}
					n3052PredioAreaMangle = (Convert.ToDecimal(0)==A3052PredioAreaMangle) ? true : false;
					// The golf and sascabera choices come from combos and are nullable when empty;
					// each area that follows uses the 16,2 range and saves 0 as null.
					cmbPredioTieneGolf.Name = cmbPredioTieneGolf_Internalname;
					cmbPredioTieneGolf.CurrentValue = cgiGet( cmbPredioTieneGolf_Internalname);
					A3053PredioTieneGolf = cgiGet( cmbPredioTieneGolf_Internalname);
					n3053PredioTieneGolf = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3053PredioTieneGolf", A3053PredioTieneGolf);
					n3053PredioTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaGolfAlto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaGolfAlto_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAGOLFALTO");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaGolfAlto_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3054PredioAreaGolfAlto = 0;
						n3054PredioAreaGolfAlto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
					}
					else
					{
						A3054PredioAreaGolfAlto = context.localUtil.CToN( cgiGet( edtPredioAreaGolfAlto_Internalname), ".", ",");
						n3054PredioAreaGolfAlto = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3054PredioAreaGolfAlto", StringUtil.LTrim( StringUtil.Str( A3054PredioAreaGolfAlto, 16, 2)));
					}
					n3054PredioAreaGolfAlto = (Convert.ToDecimal(0)==A3054PredioAreaGolfAlto) ? true : false;
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaGolfBajo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaGolfBajo_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREAGOLFBAJO");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaGolfBajo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3055PredioAreaGolfBajo = 0;
						n3055PredioAreaGolfBajo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
					}
					else
					{
						A3055PredioAreaGolfBajo = context.localUtil.CToN( cgiGet( edtPredioAreaGolfBajo_Internalname), ".", ",");
						n3055PredioAreaGolfBajo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3055PredioAreaGolfBajo", StringUtil.LTrim( StringUtil.Str( A3055PredioAreaGolfBajo, 16, 2)));
					}
					n3055PredioAreaGolfBajo = (Convert.ToDecimal(0)==A3055PredioAreaGolfBajo) ? true : false;
					cmbPredioTieneSascabera.Name = cmbPredioTieneSascabera_Internalname;
					cmbPredioTieneSascabera.CurrentValue = cgiGet( cmbPredioTieneSascabera_Internalname);
					A3261PredioTieneSascabera = cgiGet( cmbPredioTieneSascabera_Internalname);
					n3261PredioTieneSascabera = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3261PredioTieneSascabera", A3261PredioTieneSascabera);
					n3261PredioTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) ? true : false);
					// The three sascabera areas repeat the partial-area rule: a negative value or
					// one above 9999999999999.99 is rejected, and 0 is saved as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaSasInu_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaSasInu_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREASASINU");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaSasInu_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3262PredioAreaSasInu = 0;
						n3262PredioAreaSasInu = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
					}
					else
					{
						A3262PredioAreaSasInu = context.localUtil.CToN( cgiGet( edtPredioAreaSasInu_Internalname), ".", ",");
						n3262PredioAreaSasInu = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3262PredioAreaSasInu", StringUtil.LTrim( StringUtil.Str( A3262PredioAreaSasInu, 16, 2)));
					}
					n3262PredioAreaSasInu = (Convert.ToDecimal(0)==A3262PredioAreaSasInu) ? true : false;
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaSasAgo_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaSasAgo_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREASASAGO");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaSasAgo_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3263PredioAreaSasAgo = 0;
						n3263PredioAreaSasAgo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
					}
					else
					{
						A3263PredioAreaSasAgo = context.localUtil.CToN( cgiGet( edtPredioAreaSasAgo_Internalname), ".", ",");
						n3263PredioAreaSasAgo = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3263PredioAreaSasAgo", StringUtil.LTrim( StringUtil.Str( A3263PredioAreaSasAgo, 16, 2)));
					}
					n3263PredioAreaSasAgo = (Convert.ToDecimal(0)==A3263PredioAreaSasAgo) ? true : false;
					if ( ( context.localUtil.CToN( cgiGet( edtPredioAreaSasProd_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioAreaSasProd_Internalname), ".", ",") > 9999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOAREASASPROD");
						AnyError = 1;
						GX_FocusControl = edtPredioAreaSasProd_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3264PredioAreaSasProd = 0;
						n3264PredioAreaSasProd = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
					}
					else
					{
						A3264PredioAreaSasProd = context.localUtil.CToN( cgiGet( edtPredioAreaSasProd_Internalname), ".", ",");
						n3264PredioAreaSasProd = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3264PredioAreaSasProd", StringUtil.LTrim( StringUtil.Str( A3264PredioAreaSasProd, 16, 2)));
					}
					n3264PredioAreaSasProd = (Convert.ToDecimal(0)==A3264PredioAreaSasProd) ? true : false;
					cmbPredioTerrProdAgricola.Name = cmbPredioTerrProdAgricola_Internalname;
					cmbPredioTerrProdAgricola.CurrentValue = cgiGet( cmbPredioTerrProdAgricola_Internalname);
					A3265PredioTerrProdAgricola = cgiGet( cmbPredioTerrProdAgricola_Internalname);
					n3265PredioTerrProdAgricola = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3265PredioTerrProdAgricola", A3265PredioTerrProdAgricola);
					n3265PredioTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) ? true : false);
					// Amounts may be negative, but the lower bound -99999999999999.99 has one
					// whole digit fewer than the upper bound, presumably leaving room for the sign
					// within the 18 characters.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						// Example: -5.00 is accepted as a negative amount; -100000000000000 is
						// rejected because it is below -99999999999999.99, and the amount becomes
						// 0.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOTERRENOIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioTerrenoImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The terrain, construction and cadastral amounts have no null flag, so a
						// rejected or entered 0 is kept as 0.
						A277PredioTerrenoImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
					}
					else
					{
						A277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtPredioTerrenoImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A277PredioTerrenoImporte", StringUtil.LTrim( StringUtil.Str( A277PredioTerrenoImporte, 18, 2)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCONSTRUCCIONIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioConstruccionImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A244PredioConstruccionImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
					}
					else
					{
						A244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtPredioConstruccionImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A244PredioConstruccionImporte", StringUtil.LTrim( StringUtil.Str( A244PredioConstruccionImporte, 18, 2)));
					}
					if ( ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOCATASTRALIMPORTE");
						AnyError = 1;
						GX_FocusControl = edtPredioCatastralImporte_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A240PredioCatastralImporte = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
					}
					else
					{
						A240PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A240PredioCatastralImporte", StringUtil.LTrim( StringUtil.Str( A240PredioCatastralImporte, 18, 2)));
					}
					// The declared value shares the signed amount range of the amounts above but,
					// unlike them, is nullable.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOVALORDECLARADO");
						AnyError = 1;
						GX_FocusControl = edtPredioValorDeclarado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2777PredioValorDeclarado = 0;
						n2777PredioValorDeclarado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
					}
					else
					{
						A2777PredioValorDeclarado = context.localUtil.CToN( cgiGet( edtPredioValorDeclarado_Internalname), ".", ",");
						n2777PredioValorDeclarado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2777PredioValorDeclarado", StringUtil.LTrim( StringUtil.Str( A2777PredioValorDeclarado, 18, 2)));
					}
					// A declared value of exactly 0 is saved as null, the same as an empty one.
					n2777PredioValorDeclarado = (Convert.ToDecimal(0)==A2777PredioValorDeclarado) ? true : false;
					// The declared-value date follows the nullable date steps used elsewhere:
					// format 2 check, DateTime.MinValue on failure, null at MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtPredioValorDeclaradoFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha del Valor Declarado"}), 1, "PREDIOVALORDECLARADOFECHA");
						AnyError = 1;
						GX_FocusControl = edtPredioValorDeclaradoFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3170PredioValorDeclaradoFecha = DateTime.MinValue;
						n3170PredioValorDeclaradoFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3170PredioValorDeclaradoFecha", context.localUtil.Format(A3170PredioValorDeclaradoFecha, "99/99/9999"));
					}
					else
					{
						A3170PredioValorDeclaradoFecha = context.localUtil.CToD( cgiGet( edtPredioValorDeclaradoFecha_Internalname), 2);
						n3170PredioValorDeclaradoFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3170PredioValorDeclaradoFecha", context.localUtil.Format(A3170PredioValorDeclaradoFecha, "99/99/9999"));
					}
					n3170PredioValorDeclaradoFecha = (DateTime.MinValue==A3170PredioValorDeclaradoFecha) ? true : false;
					// The last paid year is 0 to 9999 and the period is 0 to 99. Zero in either is
					// saved as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// Example: "10000" exceeds 9999 and is rejected, leaving 0, which the line
						// after the branch marks null; "1234" is stored as 1234.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOEJERICICIOPAGADO");
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoEjericicioPagado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A284PredioUltimoEjericicioPagado = 0;
						n284PredioUltimoEjericicioPagado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
					}
					else
					{
						A284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoEjericicioPagado_Internalname), ".", ","));
						n284PredioUltimoEjericicioPagado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A284PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A284PredioUltimoEjericicioPagado), 4, 0)));
					}
					n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
					// Example: "100" exceeds 99 and is rejected; "12" is stored and echoed as
					// "12".
					if ( ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOULTIMOPERIODOPAGADO");
						AnyError = 1;
						GX_FocusControl = edtPredioUltimoPeriodoPagado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A285PredioUltimoPeriodoPagado = 0;
						n285PredioUltimoPeriodoPagado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
					}
					else
					{
						A285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( edtPredioUltimoPeriodoPagado_Internalname), ".", ","));
						n285PredioUltimoPeriodoPagado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A285PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A285PredioUltimoPeriodoPagado), 2, 0)));
					}
					n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
					// EstadoFisicoId is a nullable id: range-checked like the others, then 0 is
					// saved as null after the branch.
					if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
						AnyError = 1;
						GX_FocusControl = edtEstadoFisicoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A156EstadoFisicoId = 0;
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					}
					else
					{
						A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
						n156EstadoFisicoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
					}
					n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
					A3152PredioEstadoFisicoFor = cgiGet( edtPredioEstadoFisicoFor_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3152PredioEstadoFisicoFor", A3152PredioEstadoFisicoFor);
					// Level accepts 0 to 99. Zero is saved as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIONIVEL");
						AnyError = 1;
						GX_FocusControl = edtPredioNivel_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A300PredioNivel = 0;
						n300PredioNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
					}
					else
					{
						A300PredioNivel = (short)(context.localUtil.CToN( cgiGet( edtPredioNivel_Internalname), ".", ","));
						n300PredioNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A300PredioNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A300PredioNivel), 2, 0)));
					}
					n300PredioNivel = ((0==A300PredioNivel) ? true : false);
					// The note and the remarks are free text in their posted case, each null when
					// blank after trailing spaces are trimmed.
					A3167PredioNota = cgiGet( edtPredioNota_Internalname);
					n3167PredioNota = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3167PredioNota", A3167PredioNota);
					n3167PredioNota = (String.IsNullOrEmpty(StringUtil.RTrim( A3167PredioNota)) ? true : false);
					A623PredioObservaciones = cgiGet( edtPredioObservaciones_Internalname);
					n623PredioObservaciones = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A623PredioObservaciones", A623PredioObservaciones);
					n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
					// The current tax uses the signed amount range and, like the declared value,
					// is nullable, with 0 saved as null.
					if ( ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",") > 999999999999999.99M ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "PREDIOIMPUESTOACTUAL");
						AnyError = 1;
						GX_FocusControl = edtPredioImpuestoActual_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A649PredioImpuestoActual = 0;
						n649PredioImpuestoActual = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
					}
					else
					{
						A649PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtPredioImpuestoActual_Internalname), ".", ",");
						n649PredioImpuestoActual = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A649PredioImpuestoActual", StringUtil.LTrim( StringUtil.Str( A649PredioImpuestoActual, 18, 2)));
					}
					n649PredioImpuestoActual = (Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false;
					// The checkbox is read as a bool, and an unchecked box (false) is saved as
					// null, not as false.
					A2940PredioTodosServicios = StringUtil.StrToBool( cgiGet( chkPredioTodosServicios_Internalname));
					n2940PredioTodosServicios = false;
					// BoolToStr turns the parsed bool back into text for the echo, so the page
					// shows the parsed value rather than the raw posted text.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2940PredioTodosServicios", StringUtil.BoolToStr( A2940PredioTodosServicios));
					n2940PredioTodosServicios = (!A2940PredioTodosServicios ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// Saved "Z" values are the ones loaded when the record was shown. They are
					// parsed without range checks, because the server wrote them itself.
					Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
					// Saved keys and text values are read as posted, without the upper-casing
					// applied to their visible fields.
					Z254PredioCveCatastral = cgiGet( sPrefix+"Z254PredioCveCatastral");
					// Saved dates are parsed with format 0, while the user's dates above use
					// format 2, so the two must not be swapped.
					Z232PredioAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z232PredioAltaFecha"), 0);
					Z276PredioStatus = cgiGet( sPrefix+"Z276PredioStatus");
					Z241PredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z241PredioCodigoPostal"), ".", ","));
					// Each null flag is recomputed from the current "A" value, not from the "Z"
					// value just read, so the flags stay tied to the values about to be saved.
					n241PredioCodigoPostal = ((0==A241PredioCodigoPostal) ? true : false);
					Z239PredioCalle = cgiGet( sPrefix+"Z239PredioCalle");
					Z267PredioNumExt = cgiGet( sPrefix+"Z267PredioNumExt");
					Z268PredioNumInt = cgiGet( sPrefix+"Z268PredioNumInt");
					Z2798PredioNombreColonia = cgiGet( sPrefix+"Z2798PredioNombreColonia");
					n2798PredioNombreColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A2798PredioNombreColonia)) ? true : false);
					Z278PredioTipo = cgiGet( sPrefix+"Z278PredioTipo");
					Z444PredioUbicacionComercial = cgiGet( sPrefix+"Z444PredioUbicacionComercial");
					n444PredioUbicacionComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A444PredioUbicacionComercial)) ? true : false);
					// A560PredioUltimoRegistro is read from the page only further down, so this
					// flag is computed from the value A560 held before this read; it is set again
					// once A560 is read.
					Z560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z560PredioUltimoRegistro"), ".", ","));
					n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
					// Z306PredioValorM2 has no visible field among the reads above;
					// A306PredioValorM2 is filled from it further down and then from its hidden
					// field.
					Z306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
					Z281PredioTotalTerreno = context.localUtil.CToN( cgiGet( sPrefix+"Z281PredioTotalTerreno"), ".", ",");
					Z280PredioTotalConstruccion = context.localUtil.CToN( cgiGet( sPrefix+"Z280PredioTotalConstruccion"), ".", ",");
					Z277PredioTerrenoImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z277PredioTerrenoImporte"), ".", ",");
					Z244PredioConstruccionImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z244PredioConstruccionImporte"), ".", ",");
					Z240PredioCatastralImporte = context.localUtil.CToN( cgiGet( sPrefix+"Z240PredioCatastralImporte"), ".", ",");
					Z2777PredioValorDeclarado = context.localUtil.CToN( cgiGet( sPrefix+"Z2777PredioValorDeclarado"), ".", ",");
					n2777PredioValorDeclarado = (Convert.ToDecimal(0)==A2777PredioValorDeclarado) ? true : false;
					Z3170PredioValorDeclaradoFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z3170PredioValorDeclaradoFecha"), 0);
					n3170PredioValorDeclaradoFecha = (DateTime.MinValue==A3170PredioValorDeclaradoFecha) ? true : false;
					Z284PredioUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z284PredioUltimoEjericicioPagado"), ".", ","));
					n284PredioUltimoEjericicioPagado = ((0==A284PredioUltimoEjericicioPagado) ? true : false);
					Z285PredioUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z285PredioUltimoPeriodoPagado"), ".", ","));
					n285PredioUltimoPeriodoPagado = ((0==A285PredioUltimoPeriodoPagado) ? true : false);
					Z613CatastroNombrePropietarioAnterior = cgiGet( sPrefix+"Z613CatastroNombrePropietarioAnterior");
					n613CatastroNombrePropietarioAnterior = (String.IsNullOrEmpty(StringUtil.RTrim( A613CatastroNombrePropietarioAnterior)) ? true : false);
					Z614CatastroDatosEscriturales = cgiGet( sPrefix+"Z614CatastroDatosEscriturales");
					// A614CatastroDatosEscriturales, like the other values with no visible field,
					// is read only further down, so flags such as this one are recomputed after
					// those reads.
					n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
					Z615CatastroNacionalidadPropietario = cgiGet( sPrefix+"Z615CatastroNacionalidadPropietario");
					n615CatastroNacionalidadPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A615CatastroNacionalidadPropietario)) ? true : false);
					Z619CatastroEntreCalle = cgiGet( sPrefix+"Z619CatastroEntreCalle");
					n619CatastroEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A619CatastroEntreCalle)) ? true : false);
					Z620CatastroYCalle = cgiGet( sPrefix+"Z620CatastroYCalle");
					n620CatastroYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A620CatastroYCalle)) ? true : false);
					Z250PredioContribuyenteNombre = cgiGet( sPrefix+"Z250PredioContribuyenteNombre");
					n250PredioContribuyenteNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A250PredioContribuyenteNombre)) ? true : false);
					Z235PredioAnteriorCveCatastral = cgiGet( sPrefix+"Z235PredioAnteriorCveCatastral");
					n235PredioAnteriorCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A235PredioAnteriorCveCatastral)) ? true : false);
					Z621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z621CatastroDatosEscrituralesAnteriores");
					n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
					Z623PredioObservaciones = cgiGet( sPrefix+"Z623PredioObservaciones");
					n623PredioObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A623PredioObservaciones)) ? true : false);
					Z649PredioImpuestoActual = context.localUtil.CToN( cgiGet( sPrefix+"Z649PredioImpuestoActual"), ".", ",");
					n649PredioImpuestoActual = (Convert.ToDecimal(0)==A649PredioImpuestoActual) ? true : false;
					Z651PredioDireccionPropietario = cgiGet( sPrefix+"Z651PredioDireccionPropietario");
					n651PredioDireccionPropietario = (String.IsNullOrEmpty(StringUtil.RTrim( A651PredioDireccionPropietario)) ? true : false);
					Z652PredioRegimenCondominio = cgiGet( sPrefix+"Z652PredioRegimenCondominio");
					n652PredioRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A652PredioRegimenCondominio)) ? true : false);
					Z653PredioNombreCondominio = cgiGet( sPrefix+"Z653PredioNombreCondominio");
					n653PredioNombreCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A653PredioNombreCondominio)) ? true : false);
					Z744PredioPreFusion = cgiGet( sPrefix+"Z744PredioPreFusion");
					n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
					Z1033PredioFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1033PredioFechaUltimoPago"), 0);
					n1033PredioFechaUltimoPago = (DateTime.MinValue==A1033PredioFechaUltimoPago) ? true : false;
					Z275PredioSeleccionado = cgiGet( sPrefix+"Z275PredioSeleccionado");
					n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
					// Z302PredioNotaria is cast to short; the notary number gets no range check on
					// either its saved or its hidden value.
					Z302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z302PredioNotaria"), ".", ","));
					n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
					Z2278PredioFechaEscritura = context.localUtil.CToD( cgiGet( sPrefix+"Z2278PredioFechaEscritura"), 0);
					n2278PredioFechaEscritura = (DateTime.MinValue==A2278PredioFechaEscritura) ? true : false;
					Z2769CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2769CoeficienteTipoPredioZonaPredioId"), ".", ","));
					n2769CoeficienteTipoPredioZonaPredioId = ((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
					Z2256PredioEscNumDoc = cgiGet( sPrefix+"Z2256PredioEscNumDoc");
					n2256PredioEscNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2256PredioEscNumDoc)) ? true : false);
					Z2257PredioEscVolDoc = cgiGet( sPrefix+"Z2257PredioEscVolDoc");
					n2257PredioEscVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2257PredioEscVolDoc)) ? true : false);
					Z2258PredioEscTomoDoc = cgiGet( sPrefix+"Z2258PredioEscTomoDoc");
					n2258PredioEscTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2258PredioEscTomoDoc)) ? true : false);
					Z2259PredioEscLibroDoc = cgiGet( sPrefix+"Z2259PredioEscLibroDoc");
					n2259PredioEscLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2259PredioEscLibroDoc)) ? true : false);
					Z2260PredioEscFolioDoc = cgiGet( sPrefix+"Z2260PredioEscFolioDoc");
					n2260PredioEscFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2260PredioEscFolioDoc)) ? true : false);
					Z2261PredioEscNoBoleta = cgiGet( sPrefix+"Z2261PredioEscNoBoleta");
					n2261PredioEscNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2261PredioEscNoBoleta)) ? true : false);
					Z2262PredioEscFolioBol = cgiGet( sPrefix+"Z2262PredioEscFolioBol");
					n2262PredioEscFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2262PredioEscFolioBol)) ? true : false);
					Z2263PredioEscPartidaBol = cgiGet( sPrefix+"Z2263PredioEscPartidaBol");
					n2263PredioEscPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2263PredioEscPartidaBol)) ? true : false);
					Z2264PredioEscAFojasBol = cgiGet( sPrefix+"Z2264PredioEscAFojasBol");
					n2264PredioEscAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2264PredioEscAFojasBol)) ? true : false);
					Z2265PredioEscTomoBol = cgiGet( sPrefix+"Z2265PredioEscTomoBol");
					n2265PredioEscTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2265PredioEscTomoBol)) ? true : false);
					Z2266PredioEscSeccionBol = cgiGet( sPrefix+"Z2266PredioEscSeccionBol");
					n2266PredioEscSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2266PredioEscSeccionBol)) ? true : false);
					Z2267PredioEscActoBol = cgiGet( sPrefix+"Z2267PredioEscActoBol");
					n2267PredioEscActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2267PredioEscActoBol)) ? true : false);
					Z2268PredioEscLugarReg = cgiGet( sPrefix+"Z2268PredioEscLugarReg");
					n2268PredioEscLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A2268PredioEscLugarReg)) ? true : false);
					Z2269PredioEscFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z2269PredioEscFechaReg"), 0);
					n2269PredioEscFechaReg = (DateTime.MinValue==A2269PredioEscFechaReg) ? true : false;
					Z2270PredioEscEntidadCorett = cgiGet( sPrefix+"Z2270PredioEscEntidadCorett");
					n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
					Z2271PredioEscOrigen = cgiGet( sPrefix+"Z2271PredioEscOrigen");
					n2271PredioEscOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A2271PredioEscOrigen)) ? true : false);
					Z3051PredioFechaFolioEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z3051PredioFechaFolioEsc"), 0);
					n3051PredioFechaFolioEsc = (DateTime.MinValue==A3051PredioFechaFolioEsc) ? true : false;
					Z2281PredioPorcentajeIndiviso = context.localUtil.CToN( cgiGet( sPrefix+"Z2281PredioPorcentajeIndiviso"), ".", ",");
					n2281PredioPorcentajeIndiviso = (Convert.ToDecimal(0)==A2281PredioPorcentajeIndiviso) ? true : false;
					Z2282PredioAreaPrivativo = context.localUtil.CToN( cgiGet( sPrefix+"Z2282PredioAreaPrivativo"), ".", ",");
					n2282PredioAreaPrivativo = (Convert.ToDecimal(0)==A2282PredioAreaPrivativo) ? true : false;
					Z2283PredioAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2283PredioAreaComun"), ".", ",");
					n2283PredioAreaComun = (Convert.ToDecimal(0)==A2283PredioAreaComun) ? true : false;
					Z3052PredioAreaMangle = context.localUtil.CToN( cgiGet( sPrefix+"Z3052PredioAreaMangle"), ".", ",");
					n3052PredioAreaMangle = (Convert.ToDecimal(0)==A3052PredioAreaMangle) ? true : false;
					Z3053PredioTieneGolf = cgiGet( sPrefix+"Z3053PredioTieneGolf");
					n3053PredioTieneGolf = (String.IsNullOrEmpty(StringUtil.RTrim( A3053PredioTieneGolf)) ? true : false);
					Z3054PredioAreaGolfAlto = context.localUtil.CToN( cgiGet( sPrefix+"Z3054PredioAreaGolfAlto"), ".", ",");
					n3054PredioAreaGolfAlto = (Convert.ToDecimal(0)==A3054PredioAreaGolfAlto) ? true : false;
					Z3055PredioAreaGolfBajo = context.localUtil.CToN( cgiGet( sPrefix+"Z3055PredioAreaGolfBajo"), ".", ",");
					n3055PredioAreaGolfBajo = (Convert.ToDecimal(0)==A3055PredioAreaGolfBajo) ? true : false;
					Z2284PredioCoeficienteUrbComun = context.localUtil.CToN( cgiGet( sPrefix+"Z2284PredioCoeficienteUrbComun"), ".", ",");
					n2284PredioCoeficienteUrbComun = (Convert.ToDecimal(0)==A2284PredioCoeficienteUrbComun) ? true : false;
					Z2803PredioSeccionCUP = cgiGet( sPrefix+"Z2803PredioSeccionCUP");
					n2803PredioSeccionCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2803PredioSeccionCUP)) ? true : false);
					Z2804PredioManzanaCUP = cgiGet( sPrefix+"Z2804PredioManzanaCUP");
					n2804PredioManzanaCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2804PredioManzanaCUP)) ? true : false);
					Z2881PredioLoteCUP = cgiGet( sPrefix+"Z2881PredioLoteCUP");
					n2881PredioLoteCUP = (String.IsNullOrEmpty(StringUtil.RTrim( A2881PredioLoteCUP)) ? true : false);
					Z300PredioNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z300PredioNivel"), ".", ","));
					n300PredioNivel = ((0==A300PredioNivel) ? true : false);
					Z2939PredioCopropietarios = cgiGet( sPrefix+"Z2939PredioCopropietarios");
					n2939PredioCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A2939PredioCopropietarios)) ? true : false);
					// The saved checkbox value is parsed with StrToBool, the same parser used for
					// the visible checkbox.
					Z2940PredioTodosServicios = StringUtil.StrToBool( cgiGet( sPrefix+"Z2940PredioTodosServicios"));
					n2940PredioTodosServicios = (!A2940PredioTodosServicios ? true : false);
					Z3025PredioBloqueado = cgiGet( sPrefix+"Z3025PredioBloqueado");
					n3025PredioBloqueado = (String.IsNullOrEmpty(StringUtil.RTrim( A3025PredioBloqueado)) ? true : false);
					Z3057PredioEsHabitacional = cgiGet( sPrefix+"Z3057PredioEsHabitacional");
					n3057PredioEsHabitacional = (String.IsNullOrEmpty(StringUtil.RTrim( A3057PredioEsHabitacional)) ? true : false);
					Z3104PredioUbicacionP = cgiGet( sPrefix+"Z3104PredioUbicacionP");
					n3104PredioUbicacionP = (String.IsNullOrEmpty(StringUtil.RTrim( A3104PredioUbicacionP)) ? true : false);
					Z3136PredioNotariaDescripcion = cgiGet( sPrefix+"Z3136PredioNotariaDescripcion");
					n3136PredioNotariaDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A3136PredioNotariaDescripcion)) ? true : false);
					Z3175PredioSuspendido = cgiGet( sPrefix+"Z3175PredioSuspendido");
					n3175PredioSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3175PredioSuspendido)) ? true : false);
					Z3201PredioFechaModificacion = context.localUtil.CToD( cgiGet( sPrefix+"Z3201PredioFechaModificacion"), 0);
					n3201PredioFechaModificacion = (DateTime.MinValue==A3201PredioFechaModificacion) ? true : false;
					Z3236PredioObservacionesSuspendido = cgiGet( sPrefix+"Z3236PredioObservacionesSuspendido");
					n3236PredioObservacionesSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PredioObservacionesSuspendido)) ? true : false);
					Z3261PredioTieneSascabera = cgiGet( sPrefix+"Z3261PredioTieneSascabera");
					n3261PredioTieneSascabera = (String.IsNullOrEmpty(StringUtil.RTrim( A3261PredioTieneSascabera)) ? true : false);
					Z3262PredioAreaSasInu = context.localUtil.CToN( cgiGet( sPrefix+"Z3262PredioAreaSasInu"), ".", ",");
					n3262PredioAreaSasInu = (Convert.ToDecimal(0)==A3262PredioAreaSasInu) ? true : false;
					Z3263PredioAreaSasAgo = context.localUtil.CToN( cgiGet( sPrefix+"Z3263PredioAreaSasAgo"), ".", ",");
					n3263PredioAreaSasAgo = (Convert.ToDecimal(0)==A3263PredioAreaSasAgo) ? true : false;
					Z3264PredioAreaSasProd = context.localUtil.CToN( cgiGet( sPrefix+"Z3264PredioAreaSasProd"), ".", ",");
					n3264PredioAreaSasProd = (Convert.ToDecimal(0)==A3264PredioAreaSasProd) ? true : false;
					Z3265PredioTerrProdAgricola = cgiGet( sPrefix+"Z3265PredioTerrProdAgricola");
					n3265PredioTerrProdAgricola = (String.IsNullOrEmpty(StringUtil.RTrim( A3265PredioTerrProdAgricola)) ? true : false);
					// Saved catalog ids have no null flags of their own; only the nullable ones
					// below get a flag, again computed from the A value.
					Z149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z149RegimenPropiedadId"), ".", ","));
					Z152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z152TenenciaId"), ".", ","));
					Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
					n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
					Z158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z158TipoDocumentoId"), ".", ","));
					n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
					Z165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z165CondicionFisicaId"), ".", ","));
					Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
					Z191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z191ZonaId"), ".", ","));
					Z488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z488EjercicioAvaluoActual"), ".", ","));
					Z409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z409CoeficienteZonaId"), ".", ","));
					Z412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z412CoeficienteUbicacionId"), ".", ","));
					Z416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z416CoeficienteFrenteId"), ".", ","));
					Z419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z419CoeficienteSuperficieId"), ".", ","));
					// The saved PobSector ids stay as text, matching the type of their visible
					// fields.
					Z492PobSectorId = cgiGet( sPrefix+"Z492PobSectorId");
					Z498PobSectorZonaId = cgiGet( sPrefix+"Z498PobSectorZonaId");
					Z1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1327CategoriaPredioId"), ".", ","));
					n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
					Z2809PobSectorZonaLoteId = cgiGet( sPrefix+"Z2809PobSectorZonaLoteId");
					Z3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z3006UsoSueloId"), ".", ","));
					Z269PredioPaisId = cgiGet( sPrefix+"Z269PredioPaisId");
					Z256PredioEntidadFederativaId = cgiGet( sPrefix+"Z256PredioEntidadFederativaId");
					Z273PredioRegionId = cgiGet( sPrefix+"Z273PredioRegionId");
					Z255PredioDistritoId = cgiGet( sPrefix+"Z255PredioDistritoId");
					Z265PredioMunicipioId = cgiGet( sPrefix+"Z265PredioMunicipioId");
					Z261PredioLocalidadId = cgiGet( sPrefix+"Z261PredioLocalidadId");
					Z242PredioColoniaId = cgiGet( sPrefix+"Z242PredioColoniaId");
					n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
					Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z203CvePersona"), ".", ","));
					// The wcpO values hold the mode and key the component was last called with.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					// The called-with key is read in two parts matching CveFteMT and PredioId, and
					// the id is parsed and cast to long like the visible PredioId.
					wcpOAV59CveFteMT = cgiGet( sPrefix+"wcpOAV59CveFteMT");
					wcpOAV60PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV60PredioId"), ".", ","));
					// Fields that are not on the form start from their saved "Z" value. Lines 1350
					// onward then overwrite them with their own hidden field, and that later read
					// wins. Keep this order.
					A560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z560PredioUltimoRegistro"), ".", ","));
					n560PredioUltimoRegistro = false;
					n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
					// A306PredioValorM2 has no null flag, so it is simply copied from its saved
					// value.
					A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"Z306PredioValorM2"), ".", ",");
					A614CatastroDatosEscriturales = cgiGet( sPrefix+"Z614CatastroDatosEscriturales");
					n614CatastroDatosEscriturales = false;
					n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
					A621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"Z621CatastroDatosEscrituralesAnteriores");
					n621CatastroDatosEscrituralesAnteriores = false;
					n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
					A744PredioPreFusion = cgiGet( sPrefix+"Z744PredioPreFusion");
					n744PredioPreFusion = false;
					n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
					A275PredioSeleccionado = cgiGet( sPrefix+"Z275PredioSeleccionado");
					n275PredioSeleccionado = false;
					n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
					A302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z302PredioNotaria"), ".", ","));
					n302PredioNotaria = false;
					n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
					A2769CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2769CoeficienteTipoPredioZonaPredioId"), ".", ","));
					n2769CoeficienteTipoPredioZonaPredioId = false;
					n2769CoeficienteTipoPredioZonaPredioId = ((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
					A2270PredioEscEntidadCorett = cgiGet( sPrefix+"Z2270PredioEscEntidadCorett");
					n2270PredioEscEntidadCorett = false;
					n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
					A3175PredioSuspendido = cgiGet( sPrefix+"Z3175PredioSuspendido");
					n3175PredioSuspendido = false;
					n3175PredioSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3175PredioSuspendido)) ? true : false);
					A3236PredioObservacionesSuspendido = cgiGet( sPrefix+"Z3236PredioObservacionesSuspendido");
					n3236PredioObservacionesSuspendido = false;
					n3236PredioObservacionesSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PredioObservacionesSuspendido)) ? true : false);
					/* Read variables values. */
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					// IsModified, like IsConfirmed before it, is parsed and cast to short with no
					// range check.
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode in effect at start-up is kept in a local so it can be put back
					// after the posted mode values have been read.
					string sStartMode = Gx_mode;
					Gx_mode = cgiGet( sPrefix+"Mode");
					// Row counts of the four grids, taken from the posted page.
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					// Each grid row count is parsed from its hidden field and cast to short, like
					// the one before it, with no check on the value.
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					nRC_Gridusoterreno = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridusoterreno"), ".", ","));
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// "N" values hold the foreign-key values as they stood before this post.
					N488EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N488EjercicioAvaluoActual"), ".", ","));
					// Each N value is parsed with the same type as its A counterpart: short, int
					// or text.
					N191ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"N191ZonaId"), ".", ","));
					N269PredioPaisId = cgiGet( sPrefix+"N269PredioPaisId");
					N256PredioEntidadFederativaId = cgiGet( sPrefix+"N256PredioEntidadFederativaId");
					N273PredioRegionId = cgiGet( sPrefix+"N273PredioRegionId");
					N255PredioDistritoId = cgiGet( sPrefix+"N255PredioDistritoId");
					N265PredioMunicipioId = cgiGet( sPrefix+"N265PredioMunicipioId");
					N261PredioLocalidadId = cgiGet( sPrefix+"N261PredioLocalidadId");
					N242PredioColoniaId = cgiGet( sPrefix+"N242PredioColoniaId");
					// This flag is recomputed from A242PredioColoniaId, not from
					// N242PredioColoniaId, so it keeps matching the colonia id read from the
					// visible field.
					n242PredioColoniaId = (String.IsNullOrEmpty(StringUtil.RTrim( A242PredioColoniaId)) ? true : false);
					N203CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N203CvePersona"), ".", ","));
					N149RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N149RegimenPropiedadId"), ".", ","));
					N152TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N152TenenciaId"), ".", ","));
					N165CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N165CondicionFisicaId"), ".", ","));
					N184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N184CatastroPoblacionId"), ".", ","));
					N409CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N409CoeficienteZonaId"), ".", ","));
					N412CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N412CoeficienteUbicacionId"), ".", ","));
					N416CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N416CoeficienteFrenteId"), ".", ","));
					N419CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N419CoeficienteSuperficieId"), ".", ","));
					N3006UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N3006UsoSueloId"), ".", ","));
					N492PobSectorId = cgiGet( sPrefix+"N492PobSectorId");
					N498PobSectorZonaId = cgiGet( sPrefix+"N498PobSectorZonaId");
					N2809PobSectorZonaLoteId = cgiGet( sPrefix+"N2809PobSectorZonaLoteId");
					N156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N156EstadoFisicoId"), ".", ","));
					n156EstadoFisicoId = ((0==A156EstadoFisicoId) ? true : false);
					N1327CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1327CategoriaPredioId"), ".", ","));
					n1327CategoriaPredioId = ((0==A1327CategoriaPredioId) ? true : false);
					N158TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N158TipoDocumentoId"), ".", ","));
					n158TipoDocumentoId = ((0==A158TipoDocumentoId) ? true : false);
					// Derived and display-only values are read back as posted; nothing here
					// recalculates them.
					A229PredioActualPeriodo = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOACTUALPERIODO"), ".", ","));
					// The current year, like the period before it, is read from a hidden field and
					// cast to short.
					A228PredioActualEjercicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOACTUALEJERCICIO"), ".", ","));
					// This overwrites the value taken from "Z2769..." a few dozen lines above, so
					// the hidden field "COEFICIENTETIPOPREDIOZONAPREDIOID" wins.
					A2769CoeficienteTipoPredioZonaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTETIPOPREDIOZONAPREDIOID"), ".", ","));
					n2769CoeficienteTipoPredioZonaPredioId = ((0==A2769CoeficienteTipoPredioZonaPredioId) ? true : false);
					// The coefficient value and description that go with the tipo-predio-zona id
					// are read as posted, next to the id they belong to.
					A2776PredioCoeficienteTipoPredioZonaCoef = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONACOEF"), ".", ",");
					A2775PredioCoeficienteTipoPredioZonaDes = cgiGet( sPrefix+"PREDIOCOEFICIENTETIPOPREDIOZONADES");
					A1168PredioClase = cgiGet( sPrefix+"PREDIOCLASE");
					A279PredioTotalAdeudoImporte = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOTOTALADEUDOIMPORTE"), ".", ",");
					// The hidden field name in this read differs from the attribute's name; the
					// page must post the field under the name given here for the value to arrive.
					A2916PredioUbicacionVelmelia = cgiGet( sPrefix+"PREDIOUBICACIONCANCUN");
					A282PredioUbicacion = cgiGet( sPrefix+"PREDIOUBICACION");
					A2218PredioCatastroConcatenaEjerPer = cgiGet( sPrefix+"PREDIOCATASTROCONCATENAEJERPER");
					A283PredioUltimoEjercicioPeriodoPagado = cgiGet( sPrefix+"PREDIOULTIMOEJERCICIOPERIODOPAGADO");
					// The key variables are read back under their v names, CveFteMT as text and
					// PredioId parsed and cast to long.
					AV59CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV60PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vPREDIOID"), ".", ","));
					// The Insert_ variables come back from the page as posted, one per foreign
					// key.
					AV65Insert_EjercicioAvaluoActual = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EJERCICIOAVALUOACTUAL"), ".", ","));
					// Each Insert_ value is parsed with the type of the key it matches: short for
					// the zone and valuation year, text for the location and sector ids, int for
					// the rest.
					AV66Insert_ZonaId = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ZONAID"), ".", ","));
					AV67Insert_PredioPaisId = cgiGet( sPrefix+"vINSERT_PREDIOPAISID");
					AV68Insert_PredioEntidadFederativaId = cgiGet( sPrefix+"vINSERT_PREDIOENTIDADFEDERATIVAID");
					AV69Insert_PredioRegionId = cgiGet( sPrefix+"vINSERT_PREDIOREGIONID");
					AV70Insert_PredioDistritoId = cgiGet( sPrefix+"vINSERT_PREDIODISTRITOID");
					AV71Insert_PredioMunicipioId = cgiGet( sPrefix+"vINSERT_PREDIOMUNICIPIOID");
					AV72Insert_PredioLocalidadId = cgiGet( sPrefix+"vINSERT_PREDIOLOCALIDADID");
					AV73Insert_PredioColoniaId = cgiGet( sPrefix+"vINSERT_PREDIOCOLONIAID");
					AV74Insert_CvePersona = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CVEPERSONA"), ".", ","));
					AV75Insert_RegimenPropiedadId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_REGIMENPROPIEDADID"), ".", ","));
					AV76Insert_TenenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TENENCIAID"), ".", ","));
					AV77Insert_CondicionFisicaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CONDICIONFISICAID"), ".", ","));
					AV78Insert_CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATASTROPOBLACIONID"), ".", ","));
					AV79Insert_CoeficienteZonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEZONAID"), ".", ","));
					AV80Insert_CoeficienteUbicacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEUBICACIONID"), ".", ","));
					AV81Insert_CoeficienteFrenteId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTEFRENTEID"), ".", ","));
					AV82Insert_CoeficienteSuperficieId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_COEFICIENTESUPERFICIEID"), ".", ","));
					AV848Insert_UsoSueloId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_USOSUELOID"), ".", ","));
					AV83Insert_PobSectorId = cgiGet( sPrefix+"vINSERT_POBSECTORID");
					AV84Insert_PobSectorZonaId = cgiGet( sPrefix+"vINSERT_POBSECTORZONAID");
					AV379Insert_PobSectorZonaLoteId = cgiGet( sPrefix+"vINSERT_POBSECTORZONALOTEID");
					AV85Insert_EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_ESTADOFISICOID"), ".", ","));
					AV86Insert_CategoriaPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_CATEGORIAPREDIOID"), ".", ","));
					AV87Insert_TipoDocumentoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPODOCUMENTOID"), ".", ","));
					// Example: if the saved PredioUltimoRegistro was 5 and the hidden
					// PREDIOULTIMOREGISTRO posts 0, A560PredioUltimoRegistro ends at 0 and the
					// next line marks it null.
					A560PredioUltimoRegistro = (int)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOULTIMOREGISTRO"), ".", ","));
					n560PredioUltimoRegistro = ((0==A560PredioUltimoRegistro) ? true : false);
					A306PredioValorM2 = context.localUtil.CToN( cgiGet( sPrefix+"PREDIOVALORM2"), ".", ",");
					A614CatastroDatosEscriturales = cgiGet( sPrefix+"CATASTRODATOSESCRITURALES");
					n614CatastroDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A614CatastroDatosEscriturales)) ? true : false);
					A621CatastroDatosEscrituralesAnteriores = cgiGet( sPrefix+"CATASTRODATOSESCRITURALESANTERIORES");
					n621CatastroDatosEscrituralesAnteriores = (String.IsNullOrEmpty(StringUtil.RTrim( A621CatastroDatosEscrituralesAnteriores)) ? true : false);
					A744PredioPreFusion = cgiGet( sPrefix+"PREDIOPREFUSION");
					n744PredioPreFusion = (String.IsNullOrEmpty(StringUtil.RTrim( A744PredioPreFusion)) ? true : false);
					A275PredioSeleccionado = cgiGet( sPrefix+"PREDIOSELECCIONADO");
					n275PredioSeleccionado = (String.IsNullOrEmpty(StringUtil.RTrim( A275PredioSeleccionado)) ? true : false);
					A302PredioNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIONOTARIA"), ".", ","));
					n302PredioNotaria = ((0==A302PredioNotaria) ? true : false);
					A2270PredioEscEntidadCorett = cgiGet( sPrefix+"PREDIOESCENTIDADCORETT");
					n2270PredioEscEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A2270PredioEscEntidadCorett)) ? true : false);
					A3175PredioSuspendido = cgiGet( sPrefix+"PREDIOSUSPENDIDO");
					n3175PredioSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3175PredioSuspendido)) ? true : false);
					A3236PredioObservacionesSuspendido = cgiGet( sPrefix+"PREDIOOBSERVACIONESSUSPENDIDO");
					n3236PredioObservacionesSuspendido = (String.IsNullOrEmpty(StringUtil.RTrim( A3236PredioObservacionesSuspendido)) ? true : false);
					// Names of the related catalog records are read as posted; nothing here checks
					// them against the ids read above.
					A150RegimenPropiedadNombre = cgiGet( sPrefix+"REGIMENPROPIEDADNOMBRE");
					A153TenenciaNombre = cgiGet( sPrefix+"TENENCIANOMBRE");
					A157EstadoFisicoNombre = cgiGet( sPrefix+"ESTADOFISICONOMBRE");
					A159TipoDocumentoNombre = cgiGet( sPrefix+"TIPODOCUMENTONOMBRE");
					A166CondicionFisicaNombre = cgiGet( sPrefix+"CONDICIONFISICANOMBRE");
					A462CoeficienteZonaDescripcion = cgiGet( sPrefix+"COEFICIENTEZONADESCRIPCION");
					// Coefficients of the related records are parsed as decimals with no range
					// check, unlike the ids they belong to.
					A427CoeficienteZona = context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTEZONA"), ".", ",");
					A459CoeficienteUbicacionDescripcion = cgiGet( sPrefix+"COEFICIENTEUBICACIONDESCRIPCION");
					A428CoeficienteUbicacionHabitacional = context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTEUBICACIONHABITACIONAL"), ".", ",");
					A429CoeficienteUbicacionComercial = context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTEUBICACIONCOMERCIAL"), ".", ",");
					A453CoeficienteFrenteDescripcion = cgiGet( sPrefix+"COEFICIENTEFRENTEDESCRIPCION");
					A430CoeficienteFrente = context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTEFRENTE"), ".", ",");
					A456CoeficienteSuperficieDescripcion = cgiGet( sPrefix+"COEFICIENTESUPERFICIEDESCRIPCION");
					A431CoeficienteSuperficie = context.localUtil.CToN( cgiGet( sPrefix+"COEFICIENTESUPERFICIE"), ".", ",");
					A1328CategoriaPredioDescripcion = cgiGet( sPrefix+"CATEGORIAPREDIODESCRIPCION");
					// The description flag is forced to not-null even when the posted text is
					// empty.
					n1328CategoriaPredioDescripcion = false;
					A3007UsoSueloDescripcion = cgiGet( sPrefix+"USOSUELODESCRIPCION");
					A3008UsoSueloCoeficiente = context.localUtil.CToN( cgiGet( sPrefix+"USOSUELOCOEFICIENTE"), ".", ",");
					// The program name comes back from the page as a hidden variable and is taken
					// as posted.
					AV2147Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// The posted Mode and vMODE values do not replace the mode checked by Start.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					Gx_mode = sStartMode;
					// Runs only after every field and saved value has been read, because it works
					// on the values read above.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first render or a post for another component, the non-modal set-up
					// still runs before the mode is chosen.
					standaloneNotModal( ) ;
					// Viewer entry: the mode is forced to display, and the key is read from the
					// next URL parameters, CveFteMT first and then PredioId. That order must match
					// how the link is built.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// The viewer entry is chosen by the first web parameter; display mode is
						// set and echoed before the key is read.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// GetNextPar returns the next URL parameter on each call, so the two calls
						// below must stay in this order.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// The id from the URL is parsed with NumberUtil.Val and cast to long with
						// no range check, unlike the posted PredioId field.
						A259PredioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						n259PredioId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A259PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A259PredioId), 16, 0)));
						// Loads the record by the key just read.
						getEqualNoModal( ) ;
						// The mode is set to DSP again after the load, so display mode always wins
						// even if the load changed it.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Called only on the viewer path, after the record has been loaded and
						// display mode has been set again.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the client gets "UPD" and then "DSP"; Gx_mode itself
						// ends up unchanged. Both assignments are sent.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// sMode37 keeps the current mode while UPD is sent to the client, so
							// the mode can be restored and sent again.
							sMode37 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode37;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs once the mode is settled, whether or not the
						// display-mode branch above ran.
						standaloneModal( ) ;
						// Every mode except insert needs an existing record.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// The lookup uses the key already held in the attributes, and
							// RcdFound37 reports whether it matched.
							getByPrimaryKey( ) ;
							// RcdFound37 is 1 only when the key matched a row.
							if ( RcdFound37 == 1 )
							{
								// A delete is confirmed at once. On success, focus goes to the
								// confirm button so the user sees the next step.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// CONFIRM_6Q0 runs only in delete mode on a record that
									// exists, and focus moves to the enter button only if it
									// raised no error.
									CONFIRM_6Q0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in update, delete or display mode reports
								// "GXM_noinsert" on the key field and blocks further processing
								// through AnyError.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// The message above is tied to the CVEFTEMT control whichever part
								// of the key failed to match, and AnyError stays 1 for the rest of
								// this method.
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
