/*
 * Handles the server side of this form component at startup. On a post back it reads the request
 * form; otherwise it prepares the first load and looks up the record. After the start event and
 * the property defaults, it takes one of two paths. On a POST addressed to this component, it
 * copies every posted field into its A attribute or AV variable, checks number ranges and dates,
 * and echoes each value back through the Ajax response; it then restores the Z, O and N copies,
 * the wcpO parameters, the hidden attributes and finally the mode. On any other request it either
 * enters DSP with a key taken from URL parameters, or keeps the current mode and, outside insert
 * mode, loads the record and handles a delete confirmation. AnyError is shared by all steps: any
 * of them can set it.
 */
using GeneXus.WebControls;

using System;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Data.Common;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.SessionState;
namespace GeneXus.Programs {
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Server-side startup for the web component. It runs the start event, applies default
		/// properties, and then follows one of two paths. On a POST back to this component it reads
		/// and range-checks every posted field, then reads the saved (Z), old (O), new-key (N) and
		/// hidden values. On any other request it sets the mode, and outside insert mode it loads
		/// the record by its key.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart stays 0 while E112A2 runs and becomes 1 right after it, so code that
			// checks the flag can tell whether it runs inside the start event.
			context.wbGlbDoneStart = 0;
			// E112A2 runs before any posted value is read in this method. It therefore cannot
			// depend on the fields of the current post, only on what was in place before this
			// call.
			E112A2( ) ;
			context.wbGlbDoneStart = 1;
			// Defaults are applied after wbGlbDoneStart has become 1, so they run outside the
			// start event.
			assign_properties_default( ) ;
			// nDoneStart is set before the AnyError test. It is therefore 1 even when the start
			// event or the defaults reported an error.
			nDoneStart = 1 ;
			// If the start event or the defaults raise an error, nothing posted is read and no
			// record is loaded.
			if ( AnyError == 0 )
			{
				// The event name is read before the prefix test because the test searches it. When
				// sPrefix is empty, the short-circuit skips the search entirely. When it is not
				// empty, the search result only has to be above 0, so the prefix may appear
				// anywhere in the event name, not only at its start.
				sXEvt = cgiGet( "_EventName");
				// Posted values are read only when three things hold. The request must be a POST,
				// the component must not have just been created, and the posted event name must
				// carry this component's prefix, unless the prefix is empty. Otherwise another
				// component's post on the same page would overwrite these fields.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key part CveFteMT is stored in upper case, so a lower-case entry still
					// matches the stored key.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The upper-cased key is echoed at once under the name A1CveFteMT. After "abc"
					// is posted, the page shows "ABC".
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// The request id must fall in 0..99999999, which is eight digits and matches
					// the Str(...,8,0) width used to echo it. The value is parsed twice, once for
					// each bound.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// A bad number does not stop the reading. The error is recorded, focus
						// moves to the field, the value is reset to 0, and every other field is
						// still read, so all problems are reported in one round trip.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESID");
						// AnyError stays 1 for the rest of the request. This method does not test
						// it again on the POST path, so reading continues with the next field.
						AnyError = 1;
						// GX_FocusControl is overwritten by each failing field in turn, so focus
						// ends on the last failing field in reading order. If both the request id
						// and the area total fail, the area total gets the focus.
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is set together with AnyError in every badnum and faildate branch
						// of this method.
						wbErr = true;
						// After a parse failure the id is 0. This differs from the posted text, so
						// the later key lookup will not find the intended record.
						A805SolicitudModificacionDatosGeneralesId = 0;
						// The reset 0 is echoed as "0", because Str pads it to eight characters
						// and LTrim removes the padding. The field therefore shows 0 in place of
						// the rejected text.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					else
					{
						// The cast to int is safe here because the range check above limits the
						// value to 0..99999999.
						A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
						// For example, "1234" passes both bounds and is stored and echoed as 1234.
						// "-5" fails the first bound and takes the error branch above instead.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					// Dates typed in fields are parsed with format code 2. The hidden saved dates
					// below use code 0 instead, so the two sources are not read in the same way.
					A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
					// The creation date is marked as not null at this point. The flag is
					// recomputed from the actual value once the saved values are read, further
					// down.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
					// The date is echoed with the picture "99/99/9999": two digits, two digits and
					// four digits separated by slashes, whatever form the typed text had.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					// The combo's Name and CurrentValue are set before the attribute, so the
					// posted choice is kept selected when the page is rendered again.
					cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
					// CurrentValue and A806 are taken from the same posted value, so the combo's
					// selection and the attribute always match after this step.
					cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
					// The property subtype id is cast to long with no range check. It is echoed
					// with 16 digits.
					A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
					// Str with width 16 and no decimals echoes the long value with up to 16
					// digits.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
					A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
					// n802 is set false and, unlike the nullable text fields further down, is not
					// recomputed from the value. An empty cadastral key still counts as not null
					// on this path.
					n802SubtipoPredioModificacionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					// The location parts Region to Condominio are AV variables, not table
					// attributes. They are only echoed back and are not checked here.
					AV1263Region = cgiGet( edtavRegion_Internalname);
					// Each location variable is echoed under its AV name, so the client receives
					// the posted text unchanged, with no case change or trimming.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1263Region", AV1263Region);
					AV1264SuperManzana = cgiGet( edtavSupermanzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
					AV1265Manzana = cgiGet( edtavManzana_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
					AV1266Lote = cgiGet( edtavLote_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1266Lote", AV1266Lote);
					AV1267Subdivision = cgiGet( edtavSubdivision_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
					AV1268Condominio = cgiGet( edtavCondominio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
					// The population subtype id is cast to int without the 0..99999999 check that
					// other ids receive. An out-of-range value therefore skips the badnum message.
					A818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ","));
					// The population id is echoed at the same eight-digit width as the
					// range-checked ids.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
					A819SubtipoPoblacionSolModPredioNombre = cgiGet( edtSubtipoPoblacionSolModPredioNombre_Internalname);
					// As with the cadastral key, the population name's null flag is cleared with
					// no emptiness test.
					n819SubtipoPoblacionSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					// AltaFecha is parsed with format code 2, like the creation date. No null flag
					// is set for it anywhere in this method.
					A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					// This is the same eight-digit range rule as the request id, applied to the
					// ownership-regime id.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// The message is tagged with the upper-case field name
						// SUBTIPOREGIMENPROPSOLMODPREDIOID, following the same pattern as the
						// request id check.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOREGIMENPROPSOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoRegimenPropSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// As for the request id, the rejected value is replaced by 0 and echoed as
						// "0".
						A812SubtipoRegimenPropSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					else
					{
						// For example, "15" passes the range check and is stored and echoed as 15.
						A812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					A813SubtipoRegimenPropSolModPredioNombre = cgiGet( edtSubtipoRegimenPropSolModPredioNombre_Internalname);
					// The regime name's null flag is cleared with no emptiness test, so a blank
					// name counts as not null.
					n813SubtipoRegimenPropSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					// This is the same eight-digit range rule, applied to the tenure id.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOTENENCIASOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoTenenciaSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A814SubtipoTenenciaSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					}
					else
					{
						// A valid tenure id is parsed a third time here for the assignment, after
						// the two parses in the range check.
						A814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					}
					A815SubtipoTenenciaSolModPredioNombre = cgiGet( edtSubtipoTenenciaSolModPredioNombre_Internalname);
					// The tenure name follows the same rule as the regime name: its flag is
					// cleared and not recomputed.
					n815SubtipoTenenciaSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					// Nullable text fields follow one pattern. The null flag is first cleared, and
					// then set again when the trimmed value is empty. A blank or all-space field
					// is therefore stored as null, not as an empty string.
					A831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname);
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
					// For example, "   " trims to empty, so n831 becomes true and the previous
					// cadastral key is saved as null.
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					// Country and state ids are strings kept exactly as posted, with no
					// upper-casing and no null flag.
					A820SubtipoPaisId = cgiGet( edtSubtipoPaisId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = cgiGet( edtSubtipoEntidadFederativaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					// Region, district and municipality are dynamic combos. Each one keeps the
					// posted selection before its attribute is assigned.
					dynSubtipoRegionId.Name = dynSubtipoRegionId_Internalname;
					// The region selection is read twice from the same posted name, once for the
					// combo's CurrentValue and once for A822, so both hold the same text.
					dynSubtipoRegionId.CurrentValue = cgiGet( dynSubtipoRegionId_Internalname);
					A822SubtipoRegionId = cgiGet( dynSubtipoRegionId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					dynSubtipoDistritoId.Name = dynSubtipoDistritoId_Internalname;
					dynSubtipoDistritoId.CurrentValue = cgiGet( dynSubtipoDistritoId_Internalname);
					A823SubtipoDistritoId = cgiGet( dynSubtipoDistritoId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					dynSubtipoMunicipioId.Name = dynSubtipoMunicipioId_Internalname;
					dynSubtipoMunicipioId.CurrentValue = cgiGet( dynSubtipoMunicipioId_Internalname);
					// The municipality id is stored as posted text, not upper-cased, unlike the
					// municipality name that follows.
					A824SubtipoMunicipioId = cgiGet( dynSubtipoMunicipioId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					// Municipality, locality and colonia names, and the locality id, are stored in
					// upper case. The colonia id and the other ids are kept as posted.
					A827SubtipoMunicipioNombre = StringUtil.Upper( cgiGet( edtSubtipoMunicipioNombre_Internalname));
					// The municipality name's null flag is cleared with no emptiness test. The
					// same holds for the locality and colonia names below.
					n827SubtipoMunicipioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
					// The locality id is upper-cased although it is an id, so a posted "a1"
					// becomes "A1".
					A825SubtipoLocalidadId = StringUtil.Upper( cgiGet( edtSubtipoLocalidadId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
					A828SubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSubtipoLocalidadNombre_Internalname));
					n828SubtipoLocalidadNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					// The colonia id is kept as posted: "a1" stays "a1", unlike the locality id
					// above.
					A826SubtipoColoniaId = cgiGet( edtSubtipoColoniaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
					A829SubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSubtipoColoniaNombre_Internalname));
					n829SubtipoColoniaNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					// The subtype postal code is echoed with 5 digits but is not range-checked.
					// The request's own postal code is checked on the next lines.
					A830SubtipoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCodigoPostal_Internalname), ".", ","));
					// n830 is cleared and not recomputed, so a subtype postal code of 0 still
					// counts as not null.
					n830SubtipoCodigoPostal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
					// The request's postal code must fall in 0..99999, which is five digits.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// On the error branch the code is reset to 0 with n996 false. The
						// assignment after the if then turns n996 true, because 0 means null.
						A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					else
					{
						// For example, "12345" passes and is stored. "123456" exceeds 99999 and
						// takes the error branch.
						A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					// A postal code of 0 is stored as null. This covers both an empty field and a
					// value that failed the range check and was reset to 0.
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					// Street and cross streets are stored in upper case. Numero and NumInt are
					// kept exactly as typed.
					A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
					// Numero has no null flag, so an empty street number is held as empty text
					// rather than marked null.
					A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
					A834SolicitudModificacionDatosGeneralesNumInt = cgiGet( edtSolicitudModificacionDatosGeneralesNumInt_Internalname);
					n834SolicitudModificacionDatosGeneralesNumInt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
					// For example, an interior number of "  " trims to empty, so n834 becomes true
					// and the value is treated as null.
					n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
					// Both cross streets are upper-cased and follow the nullable text pattern, so
					// a blank one becomes null.
					A835SolicitudModificacionDatosGeneralesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname));
					n835SolicitudModificacionDatosGeneralesEntreCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
					n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
					A836SolicitudModificacionDatosGeneralesYCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesYCalle_Internalname));
					n836SolicitudModificacionDatosGeneralesYCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
					n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname;
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					A837SolicitudModificacionDatosGeneralesRegimenCondominio = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
					// An empty regime selection trims to empty, so the condominium regime is
					// marked null.
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
					// The condominium text is kept as typed, not upper-cased, unlike the street
					// fields around it.
					A838SolicitudModificacionDatosGeneralesCondominio = cgiGet( edtSolicitudModificacionDatosGeneralesCondominio_Internalname);
					n838SolicitudModificacionDatosGeneralesCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
					n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
					// Ubicacion is upper-cased and has no null flag. The separate GUbicacion field
					// can be null when it is blank.
					A3014SolicitudModificacionDatosGeneralesUbicacion = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesUbicacion_Internalname));
					// A3014 is echoed without any null flag, so a blank Ubicacion stays as empty
					// text.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3014SolicitudModificacionDatosGeneralesUbicacion", A3014SolicitudModificacionDatosGeneralesUbicacion);
					A3105SolicitudModificacionDatosGUbicacion = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUbicacion_Internalname));
					n3105SolicitudModificacionDatosGUbicacion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3105SolicitudModificacionDatosGUbicacion", A3105SolicitudModificacionDatosGUbicacion);
					// GUbicacion is upper-cased first, then marked null when it trims to empty.
					n3105SolicitudModificacionDatosGUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion)) ? true : false);
					A1068SolicitudModificacionDatosGeneralesPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname));
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
					// A blank current owner is marked null after upper-casing, following the same
					// pattern.
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
					// The person id must fall in 0..99999999, and a value of 0 is then stored as
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONASOLMODDATOSID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPersonaSolModDatosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// On a rejected person id, n1064 is first set false. The assignment after
						// the if then makes it true, because the reset value is 0.
						A1064SubtipoPersonaSolModDatosId = 0;
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					else
					{
						// For example, "250" passes the 0..99999999 range and is stored and echoed
						// as 250, with n1064 false.
						A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ","));
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					// For example, an empty field parses to 0, so n1064 is true and no person is
					// linked.
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					// The person's name and RFC are upper-cased. Their null flags are cleared
					// without an emptiness test.
					A1065SubtipoPersonaSolModDatosNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosNombre_Internalname));
					n1065SubtipoPersonaSolModDatosNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					A1066SubtipoPersonaSolModDatosRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosRFC_Internalname));
					n1066SubtipoPersonaSolModDatosRFC = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					// Co-owners are kept as typed and follow the nullable text pattern, so a blank
					// entry is null.
					A3174SolicitudModificacionDatosGeneralesCopropietarios = cgiGet( edtSolicitudModificacionDatosGeneralesCopropietarios_Internalname);
					n3174SolicitudModificacionDatosGeneralesCopropietarios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3174SolicitudModificacionDatosGeneralesCopropietarios", A3174SolicitudModificacionDatosGeneralesCopropietarios);
					n3174SolicitudModificacionDatosGeneralesCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios)) ? true : false);
					dynSubtipoTipoDocumentoDatosGId.Name = dynSubtipoTipoDocumentoDatosGId_Internalname;
					dynSubtipoTipoDocumentoDatosGId.CurrentValue = cgiGet( dynSubtipoTipoDocumentoDatosGId_Internalname);
					// The document type comes from a combo value and is parsed with
					// NumberUtil.Val. It has no range check, and 0 means null.
					A2986SubtipoTipoDocumentoDatosGId = (int)(NumberUtil.Val( cgiGet( dynSubtipoTipoDocumentoDatosGId_Internalname), "."));
					n2986SubtipoTipoDocumentoDatosGId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0)));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					A2991SolicitudModificacionDatosGeneralesNumDoc = cgiGet( edtSolicitudModificacionDatosGeneralesNumDoc_Internalname);
					n2991SolicitudModificacionDatosGeneralesNumDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2991SolicitudModificacionDatosGeneralesNumDoc", A2991SolicitudModificacionDatosGeneralesNumDoc);
					// A blank document number trims to empty and is marked null.
					n2991SolicitudModificacionDatosGeneralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc)) ? true : false);
					// VCDate returning 0 means the text is not a valid date. The deed date is then
					// reset to DateTime.MinValue, and the line after the if marks it null. An
					// invalid date is therefore saved as null, and a message names the field.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname), 2) == 0 )
					{
						// The message takes the field label "Fecha de Escritura" as its argument
						// and is tagged with the upper-case field name, so it can name the failing
						// date.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Escritura"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// DateTime.MinValue is used as the empty date. The flag assignment after
						// the if then marks it null.
						A2990SolicitudModificacionDatosGeneralesFechaEsc = DateTime.MinValue;
						n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
					}
					else
					{
						// CToD is reached only after VCDate accepted the text with the same format
						// code 2, so this branch parses a date that already passed validation.
						A2990SolicitudModificacionDatosGeneralesFechaEsc = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaEsc_Internalname), 2);
						n2990SolicitudModificacionDatosGeneralesFechaEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2990SolicitudModificacionDatosGeneralesFechaEsc", context.localUtil.Format(A2990SolicitudModificacionDatosGeneralesFechaEsc, "99/99/9999"));
					}
					// MinValue doubles as the "no date" value, so an empty date field is stored as
					// null in the same way as an invalid one.
					n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
					A3180SolicitudModificacionDatosGeneralesNotariaTxt = cgiGet( edtSolicitudModificacionDatosGeneralesNotariaTxt_Internalname);
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3180SolicitudModificacionDatosGeneralesNotariaTxt", A3180SolicitudModificacionDatosGeneralesNotariaTxt);
					// Notaria text, place of registration and boleta number are kept as typed and
					// become null when blank.
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt)) ? true : false);
					A3003SolicitudModificacionDatosGeneralesLugarReg = cgiGet( edtSolicitudModificacionDatosGeneralesLugarReg_Internalname);
					n3003SolicitudModificacionDatosGeneralesLugarReg = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3003SolicitudModificacionDatosGeneralesLugarReg", A3003SolicitudModificacionDatosGeneralesLugarReg);
					n3003SolicitudModificacionDatosGeneralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg)) ? true : false);
					A2996SolicitudModificacionDatosGeneralesNoBoleta = cgiGet( edtSolicitudModificacionDatosGeneralesNoBoleta_Internalname);
					n2996SolicitudModificacionDatosGeneralesNoBoleta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2996SolicitudModificacionDatosGeneralesNoBoleta", A2996SolicitudModificacionDatosGeneralesNoBoleta);
					n2996SolicitudModificacionDatosGeneralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta)) ? true : false);
					// This is the same date rule as the deed date, applied to the registry date.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaReg_Internalname), 2) == 0 )
					{
						// The registry date message uses the label "Fecha de Registro" and is
						// tagged with its own upper-case field name.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Registro"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAREG");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// As with the deed date, an invalid registry date becomes
						// DateTime.MinValue and is then marked null.
						A3004SolicitudModificacionDatosGeneralesFechaReg = DateTime.MinValue;
						n3004SolicitudModificacionDatosGeneralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
					}
					else
					{
						// A valid registry date is parsed with format code 2 and echoed with the
						// "99/99/9999" picture.
						A3004SolicitudModificacionDatosGeneralesFechaReg = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaReg_Internalname), 2);
						n3004SolicitudModificacionDatosGeneralesFechaReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3004SolicitudModificacionDatosGeneralesFechaReg", context.localUtil.Format(A3004SolicitudModificacionDatosGeneralesFechaReg, "99/99/9999"));
					}
					// An empty or invalid registry date leaves DateTime.MinValue in place, so
					// n3004 becomes true.
					n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
					// TomoDoc through FolioDoc all follow the nullable text pattern and are kept
					// as typed, without upper-casing.
					A2993SolicitudModificacionDatosGeneralesTomoDoc = cgiGet( edtSolicitudModificacionDatosGeneralesTomoDoc_Internalname);
					n2993SolicitudModificacionDatosGeneralesTomoDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2993SolicitudModificacionDatosGeneralesTomoDoc", A2993SolicitudModificacionDatosGeneralesTomoDoc);
					n2993SolicitudModificacionDatosGeneralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc)) ? true : false);
					A3001SolicitudModificacionDatosGeneralesSeccionBol = cgiGet( edtSolicitudModificacionDatosGeneralesSeccionBol_Internalname);
					n3001SolicitudModificacionDatosGeneralesSeccionBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3001SolicitudModificacionDatosGeneralesSeccionBol", A3001SolicitudModificacionDatosGeneralesSeccionBol);
					n3001SolicitudModificacionDatosGeneralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol)) ? true : false);
					A2999SolicitudModificacionDatosGeneralesAFojasBol = cgiGet( edtSolicitudModificacionDatosGeneralesAFojasBol_Internalname);
					n2999SolicitudModificacionDatosGeneralesAFojasBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2999SolicitudModificacionDatosGeneralesAFojasBol", A2999SolicitudModificacionDatosGeneralesAFojasBol);
					n2999SolicitudModificacionDatosGeneralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol)) ? true : false);
					A2998SolicitudModificacionDatosGeneralesPartidaBol = cgiGet( edtSolicitudModificacionDatosGeneralesPartidaBol_Internalname);
					n2998SolicitudModificacionDatosGeneralesPartidaBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2998SolicitudModificacionDatosGeneralesPartidaBol", A2998SolicitudModificacionDatosGeneralesPartidaBol);
					n2998SolicitudModificacionDatosGeneralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol)) ? true : false);
					A2995SolicitudModificacionDatosGeneralesFolioDoc = cgiGet( edtSolicitudModificacionDatosGeneralesFolioDoc_Internalname);
					n2995SolicitudModificacionDatosGeneralesFolioDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2995SolicitudModificacionDatosGeneralesFolioDoc", A2995SolicitudModificacionDatosGeneralesFolioDoc);
					n2995SolicitudModificacionDatosGeneralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc)) ? true : false);
					// This is the same date rule, applied to the folio date.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname), 2) == 0 )
					{
						// The folio date message uses the label "Fecha de Folio" and is tagged
						// with its upper-case field name.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Folio"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAFOLIOESC");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = DateTime.MinValue;
						n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
					}
					else
					{
						// A valid folio date is parsed with format code 2, like the deed and
						// registry dates.
						A3056SolicitudModificacionDatosGeneralesFechaFolioEsc = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaFolioEsc_Internalname), 2);
						n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3056SolicitudModificacionDatosGeneralesFechaFolioEsc", context.localUtil.Format(A3056SolicitudModificacionDatosGeneralesFechaFolioEsc, "99/99/9999"));
					}
					// MinValue again means no folio date, so n3056 becomes true for an empty or
					// rejected entry.
					n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
					// VolDoc, LibroDoc, FolioBol, ActoBol and TomoBol also follow the nullable
					// text pattern. Each becomes null when it trims to empty.
					A2992SolicitudModificacionDatosGeneralesVolDoc = cgiGet( edtSolicitudModificacionDatosGeneralesVolDoc_Internalname);
					n2992SolicitudModificacionDatosGeneralesVolDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2992SolicitudModificacionDatosGeneralesVolDoc", A2992SolicitudModificacionDatosGeneralesVolDoc);
					n2992SolicitudModificacionDatosGeneralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc)) ? true : false);
					A2994SolicitudModificacionDatosGeneralesLibroDoc = cgiGet( edtSolicitudModificacionDatosGeneralesLibroDoc_Internalname);
					n2994SolicitudModificacionDatosGeneralesLibroDoc = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2994SolicitudModificacionDatosGeneralesLibroDoc", A2994SolicitudModificacionDatosGeneralesLibroDoc);
					n2994SolicitudModificacionDatosGeneralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc)) ? true : false);
					A2997SolicitudModificacionDatosGeneralesFolioBol = cgiGet( edtSolicitudModificacionDatosGeneralesFolioBol_Internalname);
					n2997SolicitudModificacionDatosGeneralesFolioBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2997SolicitudModificacionDatosGeneralesFolioBol", A2997SolicitudModificacionDatosGeneralesFolioBol);
					n2997SolicitudModificacionDatosGeneralesFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol)) ? true : false);
					A3002SolicitudModificacionDatosGeneralesActoBol = cgiGet( edtSolicitudModificacionDatosGeneralesActoBol_Internalname);
					n3002SolicitudModificacionDatosGeneralesActoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3002SolicitudModificacionDatosGeneralesActoBol", A3002SolicitudModificacionDatosGeneralesActoBol);
					n3002SolicitudModificacionDatosGeneralesActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol)) ? true : false);
					A3000SolicitudModificacionDatosGeneralesTomoBol = cgiGet( edtSolicitudModificacionDatosGeneralesTomoBol_Internalname);
					n3000SolicitudModificacionDatosGeneralesTomoBol = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3000SolicitudModificacionDatosGeneralesTomoBol", A3000SolicitudModificacionDatosGeneralesTomoBol);
					n3000SolicitudModificacionDatosGeneralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol)) ? true : false);
					// Nivel must fall in 0..99 and is cast to short. A value of 0 is stored as
					// null.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
					{
						// A rejected level is tagged SOLICITUDMODIFICACIONDATOSGENERALESNIVEL and
						// handled like the other badnum cases.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESNIVEL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesNivel_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The reset level 0 is echoed at width 2 as "0", and the assignment after
						// the if marks it null.
						A2914SolicitudModificacionDatosGeneralesNivel = 0;
						n2914SolicitudModificacionDatosGeneralesNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
					}
					else
					{
						// For example, "3" passes 0..99, is cast to short as 3 and echoed as "3"
						// at width 2.
						A2914SolicitudModificacionDatosGeneralesNivel = (short)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesNivel_Internalname), ".", ","));
						n2914SolicitudModificacionDatosGeneralesNivel = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2914SolicitudModificacionDatosGeneralesNivel", StringUtil.LTrim( StringUtil.Str( (decimal)(A2914SolicitudModificacionDatosGeneralesNivel), 2, 0)));
					}
					// A level of 0, whether typed, empty or reset after an error, is treated as
					// null.
					n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
					A3169SolicitudModificacionDatosGeneralesNota = cgiGet( edtSolicitudModificacionDatosGeneralesNota_Internalname);
					n3169SolicitudModificacionDatosGeneralesNota = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3169SolicitudModificacionDatosGeneralesNota", A3169SolicitudModificacionDatosGeneralesNota);
					// A blank note trims to empty and is marked null.
					n3169SolicitudModificacionDatosGeneralesNota = (String.IsNullOrEmpty(StringUtil.RTrim( A3169SolicitudModificacionDatosGeneralesNota)) ? true : false);
					// A checkbox that is not ticked gives false, and false is stored as null, not
					// as an explicit false.
					A2941SolicitudModificacionDatosGeneralesTodosServicios = StringUtil.StrToBool( cgiGet( chkSolicitudModificacionDatosGeneralesTodosServicios_Internalname));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2941SolicitudModificacionDatosGeneralesTodosServicios", StringUtil.BoolToStr( A2941SolicitudModificacionDatosGeneralesTodosServicios));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
					A841SolicitudModificacionDatosGeneralesObservaciones = cgiGet( edtSolicitudModificacionDatosGeneralesObservaciones_Internalname);
					n841SolicitudModificacionDatosGeneralesObservaciones = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
					// Observaciones are kept as typed and become null when blank.
					n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
					// Each area must fall in 0..9999999999999.99, which is 13 integer digits and 2
					// decimals. This matches the echo format Str(...,16,2): 13 digits plus the
					// point plus 2 decimals gives 16. An area of 0 is stored as null.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						// A rejected total area is tagged with its upper-case field name, and
						// focus moves to it unless a later field also fails.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREATOTAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// The reset total is echoed with two decimals as "0.00", and the
						// assignment after the if marks it null.
						A3184SolicitudModificacionDatosGeneralesAreaTotal = 0;
						n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
					}
					else
					{
						// No cast is applied, so the two decimals survive. For example, "1234.5"
						// is stored as 1234.5 and echoed as "1234.50".
						A3184SolicitudModificacionDatosGeneralesAreaTotal = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotal_Internalname), ".", ",");
						n3184SolicitudModificacionDatosGeneralesAreaTotal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3184SolicitudModificacionDatosGeneralesAreaTotal", StringUtil.LTrim( StringUtil.Str( A3184SolicitudModificacionDatosGeneralesAreaTotal, 16, 2)));
					}
					n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
					// This is the same range and zero-is-null rule, applied to the private area.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						// The private area error is handled exactly like the total area, with its
						// own tag and focus target.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREAPRIVATIVA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3185SolicitudModificacionDatosGeneralesAreaPrivativa = 0;
						n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
					}
					else
					{
						// For example, "80.25" passes the range check and is echoed as "80.25".
						A3185SolicitudModificacionDatosGeneralesAreaPrivativa = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaPrivativa_Internalname), ".", ",");
						n3185SolicitudModificacionDatosGeneralesAreaPrivativa = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3185SolicitudModificacionDatosGeneralesAreaPrivativa", StringUtil.LTrim( StringUtil.Str( A3185SolicitudModificacionDatosGeneralesAreaPrivativa, 16, 2)));
					}
					n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
					// This is the same range and zero-is-null rule, applied to the common area.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",") > 9999999999999.99m ) )
					{
						// The common area error follows the same pattern as the other two areas.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESAREACOMUN");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAreaComun_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A3186SolicitudModificacionDatosGeneralesAreaComun = 0;
						n3186SolicitudModificacionDatosGeneralesAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
					}
					else
					{
						// A valid common area is kept as a decimal, with no cast.
						A3186SolicitudModificacionDatosGeneralesAreaComun = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaComun_Internalname), ".", ",");
						n3186SolicitudModificacionDatosGeneralesAreaComun = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3186SolicitudModificacionDatosGeneralesAreaComun", StringUtil.LTrim( StringUtil.Str( A3186SolicitudModificacionDatosGeneralesAreaComun, 16, 2)));
					}
					n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
					// The area sum is read as posted with no range check and no null flag.
					A3193SolicitudModificacionDatosGeneralesAreaTotalSum = context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesAreaTotalSum_Internalname), ".", ",");
					// The sum is echoed with two decimals at width 16, like the three checked
					// areas.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3193SolicitudModificacionDatosGeneralesAreaTotalSum", StringUtil.LTrim( StringUtil.Str( A3193SolicitudModificacionDatosGeneralesAreaTotalSum, 16, 2)));
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The Z values are the record as it was when the page was sent out. They are
					// kept apart from the edited A values so that the original values stay
					// available.
					Z805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z805SolicitudModificacionDatosGeneralesId"), ".", ","));
					// The saved status is kept as text, matching how A806 is read from the combo.
					Z806SolicitudModificacionDatosGeneralesStatus = cgiGet( sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus");
					Z872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion"), 0);
					// The null flag in each pair after a Z read is recomputed from the edited A
					// value, not from the Z value.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
					// The saved AltaFecha has no null flag to recompute, because AltaFecha has
					// none in this method.
					Z811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha"), 0);
					Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt");
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					// The saved postal code is cast to int, and n996 is set again from the posted
					// A996, so a posted 0 stays null.
					Z996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal"), ".", ","));
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					Z1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual");
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
					Z3174SolicitudModificacionDatosGeneralesCopropietarios = cgiGet( sPrefix+"Z3174SolicitudModificacionDatosGeneralesCopropietarios");
					n3174SolicitudModificacionDatosGeneralesCopropietarios = (String.IsNullOrEmpty(StringUtil.RTrim( A3174SolicitudModificacionDatosGeneralesCopropietarios)) ? true : false);
					// The saved street and number have no null flags, so no recomputation follows
					// them.
					Z832SolicitudModificacionDatosGeneralesCalle = cgiGet( sPrefix+"Z832SolicitudModificacionDatosGeneralesCalle");
					Z833SolicitudModificacionDatosGeneralesNumero = cgiGet( sPrefix+"Z833SolicitudModificacionDatosGeneralesNumero");
					Z834SolicitudModificacionDatosGeneralesNumInt = cgiGet( sPrefix+"Z834SolicitudModificacionDatosGeneralesNumInt");
					n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
					Z835SolicitudModificacionDatosGeneralesEntreCalle = cgiGet( sPrefix+"Z835SolicitudModificacionDatosGeneralesEntreCalle");
					n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
					Z836SolicitudModificacionDatosGeneralesYCalle = cgiGet( sPrefix+"Z836SolicitudModificacionDatosGeneralesYCalle");
					n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
					Z837SolicitudModificacionDatosGeneralesRegimenCondominio = cgiGet( sPrefix+"Z837SolicitudModificacionDatosGeneralesRegimenCondominio");
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
					Z838SolicitudModificacionDatosGeneralesCondominio = cgiGet( sPrefix+"Z838SolicitudModificacionDatosGeneralesCondominio");
					n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
					// Escrituras has no null flag. A839 is later restored from this same hidden
					// field.
					Z839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
					Z840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
					// A840 is only assigned further down in this method, so this flag is computed
					// again once A840 has been set.
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					// A1031 is likewise assigned only further down, and its flag is set again
					// after that assignment.
					Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					// A853 is assigned further down as well, so n853 is computed again, and once
					// more after the O853 read.
					Z853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					Z2914SolicitudModificacionDatosGeneralesNivel = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2914SolicitudModificacionDatosGeneralesNivel"), ".", ","));
					n2914SolicitudModificacionDatosGeneralesNivel = ((0==A2914SolicitudModificacionDatosGeneralesNivel) ? true : false);
					// The saved services flag is parsed with StrToBool, like the posted check box,
					// and its null flag is taken from the posted value.
					Z2941SolicitudModificacionDatosGeneralesTodosServicios = StringUtil.StrToBool( cgiGet( sPrefix+"Z2941SolicitudModificacionDatosGeneralesTodosServicios"));
					n2941SolicitudModificacionDatosGeneralesTodosServicios = ((false==A2941SolicitudModificacionDatosGeneralesTodosServicios) ? true : false);
					// A2989 is assigned only further down, so n2989 is recomputed after that
					// assignment.
					Z2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					Z3180SolicitudModificacionDatosGeneralesNotariaTxt = cgiGet( sPrefix+"Z3180SolicitudModificacionDatosGeneralesNotariaTxt");
					n3180SolicitudModificacionDatosGeneralesNotariaTxt = (String.IsNullOrEmpty(StringUtil.RTrim( A3180SolicitudModificacionDatosGeneralesNotariaTxt)) ? true : false);
					// The saved deed date is parsed with code 0, while the posted deed date used
					// code 2.
					Z2990SolicitudModificacionDatosGeneralesFechaEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z2990SolicitudModificacionDatosGeneralesFechaEsc"), 0);
					n2990SolicitudModificacionDatosGeneralesFechaEsc = ((DateTime.MinValue==A2990SolicitudModificacionDatosGeneralesFechaEsc) ? true : false);
					Z2991SolicitudModificacionDatosGeneralesNumDoc = cgiGet( sPrefix+"Z2991SolicitudModificacionDatosGeneralesNumDoc");
					n2991SolicitudModificacionDatosGeneralesNumDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2991SolicitudModificacionDatosGeneralesNumDoc)) ? true : false);
					Z2992SolicitudModificacionDatosGeneralesVolDoc = cgiGet( sPrefix+"Z2992SolicitudModificacionDatosGeneralesVolDoc");
					n2992SolicitudModificacionDatosGeneralesVolDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2992SolicitudModificacionDatosGeneralesVolDoc)) ? true : false);
					Z2993SolicitudModificacionDatosGeneralesTomoDoc = cgiGet( sPrefix+"Z2993SolicitudModificacionDatosGeneralesTomoDoc");
					n2993SolicitudModificacionDatosGeneralesTomoDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2993SolicitudModificacionDatosGeneralesTomoDoc)) ? true : false);
					Z2994SolicitudModificacionDatosGeneralesLibroDoc = cgiGet( sPrefix+"Z2994SolicitudModificacionDatosGeneralesLibroDoc");
					n2994SolicitudModificacionDatosGeneralesLibroDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2994SolicitudModificacionDatosGeneralesLibroDoc)) ? true : false);
					Z2995SolicitudModificacionDatosGeneralesFolioDoc = cgiGet( sPrefix+"Z2995SolicitudModificacionDatosGeneralesFolioDoc");
					n2995SolicitudModificacionDatosGeneralesFolioDoc = (String.IsNullOrEmpty(StringUtil.RTrim( A2995SolicitudModificacionDatosGeneralesFolioDoc)) ? true : false);
					Z2996SolicitudModificacionDatosGeneralesNoBoleta = cgiGet( sPrefix+"Z2996SolicitudModificacionDatosGeneralesNoBoleta");
					n2996SolicitudModificacionDatosGeneralesNoBoleta = (String.IsNullOrEmpty(StringUtil.RTrim( A2996SolicitudModificacionDatosGeneralesNoBoleta)) ? true : false);
					Z2997SolicitudModificacionDatosGeneralesFolioBol = cgiGet( sPrefix+"Z2997SolicitudModificacionDatosGeneralesFolioBol");
					n2997SolicitudModificacionDatosGeneralesFolioBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2997SolicitudModificacionDatosGeneralesFolioBol)) ? true : false);
					Z2998SolicitudModificacionDatosGeneralesPartidaBol = cgiGet( sPrefix+"Z2998SolicitudModificacionDatosGeneralesPartidaBol");
					n2998SolicitudModificacionDatosGeneralesPartidaBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2998SolicitudModificacionDatosGeneralesPartidaBol)) ? true : false);
					Z2999SolicitudModificacionDatosGeneralesAFojasBol = cgiGet( sPrefix+"Z2999SolicitudModificacionDatosGeneralesAFojasBol");
					n2999SolicitudModificacionDatosGeneralesAFojasBol = (String.IsNullOrEmpty(StringUtil.RTrim( A2999SolicitudModificacionDatosGeneralesAFojasBol)) ? true : false);
					Z3000SolicitudModificacionDatosGeneralesTomoBol = cgiGet( sPrefix+"Z3000SolicitudModificacionDatosGeneralesTomoBol");
					n3000SolicitudModificacionDatosGeneralesTomoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3000SolicitudModificacionDatosGeneralesTomoBol)) ? true : false);
					Z3001SolicitudModificacionDatosGeneralesSeccionBol = cgiGet( sPrefix+"Z3001SolicitudModificacionDatosGeneralesSeccionBol");
					n3001SolicitudModificacionDatosGeneralesSeccionBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3001SolicitudModificacionDatosGeneralesSeccionBol)) ? true : false);
					Z3002SolicitudModificacionDatosGeneralesActoBol = cgiGet( sPrefix+"Z3002SolicitudModificacionDatosGeneralesActoBol");
					n3002SolicitudModificacionDatosGeneralesActoBol = (String.IsNullOrEmpty(StringUtil.RTrim( A3002SolicitudModificacionDatosGeneralesActoBol)) ? true : false);
					Z3003SolicitudModificacionDatosGeneralesLugarReg = cgiGet( sPrefix+"Z3003SolicitudModificacionDatosGeneralesLugarReg");
					n3003SolicitudModificacionDatosGeneralesLugarReg = (String.IsNullOrEmpty(StringUtil.RTrim( A3003SolicitudModificacionDatosGeneralesLugarReg)) ? true : false);
					Z3004SolicitudModificacionDatosGeneralesFechaReg = context.localUtil.CToD( cgiGet( sPrefix+"Z3004SolicitudModificacionDatosGeneralesFechaReg"), 0);
					n3004SolicitudModificacionDatosGeneralesFechaReg = ((DateTime.MinValue==A3004SolicitudModificacionDatosGeneralesFechaReg) ? true : false);
					Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc = context.localUtil.CToD( cgiGet( sPrefix+"Z3056SolicitudModificacionDatosGeneralesFechaFolioEsc"), 0);
					n3056SolicitudModificacionDatosGeneralesFechaFolioEsc = ((DateTime.MinValue==A3056SolicitudModificacionDatosGeneralesFechaFolioEsc) ? true : false);
					// A3005 is assigned only further down, and its flag is computed again at that
					// point.
					Z3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					Z3105SolicitudModificacionDatosGUbicacion = cgiGet( sPrefix+"Z3105SolicitudModificacionDatosGUbicacion");
					n3105SolicitudModificacionDatosGUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A3105SolicitudModificacionDatosGUbicacion)) ? true : false);
					// A2418 is also assigned further down, so n2418 is computed again after it.
					Z2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					// The saved areas are parsed as decimals without the range check that the
					// posted areas pass through.
					Z3184SolicitudModificacionDatosGeneralesAreaTotal = context.localUtil.CToN( cgiGet( sPrefix+"Z3184SolicitudModificacionDatosGeneralesAreaTotal"), ".", ",");
					n3184SolicitudModificacionDatosGeneralesAreaTotal = ((Convert.ToDecimal(0)==A3184SolicitudModificacionDatosGeneralesAreaTotal) ? true : false);
					Z3185SolicitudModificacionDatosGeneralesAreaPrivativa = context.localUtil.CToN( cgiGet( sPrefix+"Z3185SolicitudModificacionDatosGeneralesAreaPrivativa"), ".", ",");
					n3185SolicitudModificacionDatosGeneralesAreaPrivativa = ((Convert.ToDecimal(0)==A3185SolicitudModificacionDatosGeneralesAreaPrivativa) ? true : false);
					Z3186SolicitudModificacionDatosGeneralesAreaComun = context.localUtil.CToN( cgiGet( sPrefix+"Z3186SolicitudModificacionDatosGeneralesAreaComun"), ".", ",");
					n3186SolicitudModificacionDatosGeneralesAreaComun = ((Convert.ToDecimal(0)==A3186SolicitudModificacionDatosGeneralesAreaComun) ? true : false);
					// The saved regime and tenure ids have no null flags, so no recomputation
					// follows them.
					Z812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z812SubtipoRegimenPropSolModPredioId"), ".", ","));
					Z814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z814SubtipoTenenciaSolModPredioId"), ".", ","));
					Z2986SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z2986SubtipoTipoDocumentoDatosGId"), ".", ","));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					// A816 is restored later from this same Z field, then overridden by its own
					// hidden field.
					Z816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
					Z818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z818SubtipoPoblacionSolModPredioId"), ".", ","));
					Z1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					// The saved property subtype id is cast to long, matching the posted value's
					// type.
					Z801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z801SubtipoPredioModificacionId"), ".", ","));
					// The saved location ids are strings and are read without any case change.
					Z824SubtipoMunicipioId = cgiGet( sPrefix+"Z824SubtipoMunicipioId");
					Z825SubtipoLocalidadId = cgiGet( sPrefix+"Z825SubtipoLocalidadId");
					Z820SubtipoPaisId = cgiGet( sPrefix+"Z820SubtipoPaisId");
					Z821SubtipoEntidadFederativaId = cgiGet( sPrefix+"Z821SubtipoEntidadFederativaId");
					Z822SubtipoRegionId = cgiGet( sPrefix+"Z822SubtipoRegionId");
					Z823SubtipoDistritoId = cgiGet( sPrefix+"Z823SubtipoDistritoId");
					Z826SubtipoColoniaId = cgiGet( sPrefix+"Z826SubtipoColoniaId");
					// The saved category id is cast to int, and its flag follows the current
					// A1329, which is only set further down.
					Z1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					// The wcpO values, the mode and the two key parameters, are read from hidden
					// fields carrying the same sPrefix.
					wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
					wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
					// The id parameter is parsed as int, like the key attribute A805.
					wcpOAV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionDatosGeneralesId"), ".", ","));
					// Escrituras, EscriturasAnt, FechaUltimoPago, UltReg, Notaria, EntidadCorett,
					// UsuarioAlta, CondicionFisica and CategoriaID are not posted fields. They are
					// first restored from their Z hidden fields.
					A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
					A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
					// Setting n840 to false is immediately replaced by the emptiness test, so the
					// final flag depends only on the restored text.
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					// The last payment date is restored with format code 0 and becomes null when
					// it equals DateTime.MinValue.
					A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					// UltReg is restored as int, and 0 makes it null.
					A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					// Notaria is restored as short, and 0 makes it null.
					A2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z2989SolicitudModificacionDatosGeneralesNotaria"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = false;
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					// EntidadCorett is restored as text and becomes null when blank.
					A3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"Z3005SolicitudModificacionDatosGeneralesEntidadCorett");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = false;
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					// UsuarioAlta is restored as text and becomes null when blank.
					A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
					n2418SolicitudModificacionDatosGUsuarioAlta = false;
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					// The physical-condition id has no null flag and is overridden a little later
					// by its own hidden field.
					A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
					// The category id restored here is replaced shortly after by the
					// SOLICITUDMODDATOSCATEGORIAID hidden field.
					A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = false;
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					// O853 holds the prior UltReg value separately from the Z and A copies.
					O853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"O853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					// IsConfirmed and IsModified come back from the page, so the confirm step and
					// the change tracking carry over between posts.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode is read here from "Mode" and read again from "vMODE" further down.
					// The later read wins.
					Gx_mode = cgiGet( sPrefix+"Mode");
					// These are the row counts of the three grids on the previous render.
					nRC_Gridconstruccion = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconstruccion"), ".", ","));
					// Each grid count is cast to short from its own hidden field.
					nRC_Gridcolindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridcolindancias"), ".", ","));
					nRC_Gridservicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridservicios"), ".", ","));
					// The N values are foreign keys as posted in their own hidden fields.
					N801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N801SubtipoPredioModificacionId"), ".", ","));
					// Numeric N ids are parsed and cast, while the string N ids below are kept as
					// posted.
					N812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N812SubtipoRegimenPropSolModPredioId"), ".", ","));
					N814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N814SubtipoTenenciaSolModPredioId"), ".", ","));
					N816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N816SubtipoCondicionFisicaSolModPId"), ".", ","));
					N818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N818SubtipoPoblacionSolModPredioId"), ".", ","));
					// The location N ids are strings, so no parsing takes place.
					N820SubtipoPaisId = cgiGet( sPrefix+"N820SubtipoPaisId");
					N821SubtipoEntidadFederativaId = cgiGet( sPrefix+"N821SubtipoEntidadFederativaId");
					N822SubtipoRegionId = cgiGet( sPrefix+"N822SubtipoRegionId");
					N823SubtipoDistritoId = cgiGet( sPrefix+"N823SubtipoDistritoId");
					N824SubtipoMunicipioId = cgiGet( sPrefix+"N824SubtipoMunicipioId");
					N825SubtipoLocalidadId = cgiGet( sPrefix+"N825SubtipoLocalidadId");
					N826SubtipoColoniaId = cgiGet( sPrefix+"N826SubtipoColoniaId");
					// Each numeric N id with a nullable attribute is followed by a recomputation
					// of that attribute's null flag from the A value.
					N1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1064SubtipoPersonaSolModDatosId"), ".", ","));
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					N1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					N2986SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N2986SubtipoTipoDocumentoDatosGId"), ".", ","));
					n2986SubtipoTipoDocumentoDatosGId = ((0==A2986SubtipoTipoDocumentoDatosGId) ? true : false);
					// The three CUP attributes are read from upper-case hidden names, with no null
					// flags and no echo.
					A3013SolicitudModificacionDatosGeneralesLoteCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESLOTECUP");
					A3012SolicitudModificacionDatosGeneralesManzanaCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESMANZANACUP");
					A3011SolicitudModificacionDatosGeneralesSeccionCUP = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESSECCIONCUP");
					// AV7CveFteMT and AV8 come from the vCVEFTEMT and
					// vSOLICITUDMODIFICACIONDATOSGENERALESID hidden fields. They are separate from
					// A1CveFteMT and A805, which were read from the visible fields.
					AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
					AV8SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONDATOSGENERALESID"), ".", ","));
					// The Insert_ variables come from hidden fields prefixed vINSERT_. Numeric
					// ones are parsed and cast to the type of their attribute, and string ones are
					// kept as posted.
					AV18Insert_SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODIFICACIONID"), ".", ","));
					AV19Insert_SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOREGIMENPROPSOLMODPREDIOID"), ".", ","));
					AV21Insert_SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTENENCIASOLMODPREDIOID"), ".", ","));
					AV10Insert_SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
					// The physical-condition id is read a second time, from its own hidden field.
					// This overrides the value just restored from its Z field.
					A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SUBTIPOCONDICIONFISICASOLMODPID"), ".", ","));
					// The population Insert_ value is parsed as int, matching A818.
					AV17Insert_SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPOBLACIONSOLMODPREDIOID"), ".", ","));
					AV15Insert_SubtipoPaisId = cgiGet( sPrefix+"vINSERT_SUBTIPOPAISID");
					// AV22InsertCveFteMT is read from vINSERTCVEFTEMT and kept as text.
					AV22InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
					AV12Insert_SubtipoEntidadFederativaId = cgiGet( sPrefix+"vINSERT_SUBTIPOENTIDADFEDERATIVAID");
					AV20Insert_SubtipoRegionId = cgiGet( sPrefix+"vINSERT_SUBTIPOREGIONID");
					AV11Insert_SubtipoDistritoId = cgiGet( sPrefix+"vINSERT_SUBTIPODISTRITOID");
					AV14Insert_SubtipoMunicipioId = cgiGet( sPrefix+"vINSERT_SUBTIPOMUNICIPIOID");
					AV13Insert_SubtipoLocalidadId = cgiGet( sPrefix+"vINSERT_SUBTIPOLOCALIDADID");
					AV9Insert_SubtipoColoniaId = cgiGet( sPrefix+"vINSERT_SUBTIPOCOLONIAID");
					// The person and category Insert_ values are parsed as int.
					AV489Insert_SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONASOLMODDATOSID"), ".", ","));
					AV930Insert_SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SOLICITUDMODDATOSCATEGORIAID"), ".", ","));
					// The category id is likewise overridden by its own hidden field.
					A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODDATOSCATEGORIAID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					AV387Insert_SubtipoTipoDocumentoDatosGId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOTIPODOCUMENTODATOSGID"), ".", ","));
					// Gx_BScreen is parsed as short from vGXBSCREEN.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
					// The second group of hidden fields replaces the Z-based values read above for
					// these attributes. Where the two differ, these take precedence.
					A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURAS");
					A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESESCRITURASANT");
					// Each attribute in this group has its null flag recomputed right after its
					// new value, so the flag matches the final value.
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESULTREG"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					A2989SolicitudModificacionDatosGeneralesNotaria = (short)(context.localUtil.CToN( cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESNOTARIA"), ".", ","));
					n2989SolicitudModificacionDatosGeneralesNotaria = ((0==A2989SolicitudModificacionDatosGeneralesNotaria) ? true : false);
					A3005SolicitudModificacionDatosGeneralesEntidadCorett = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESENTIDADCORETT");
					n3005SolicitudModificacionDatosGeneralesEntidadCorett = (String.IsNullOrEmpty(StringUtil.RTrim( A3005SolicitudModificacionDatosGeneralesEntidadCorett)) ? true : false);
					A2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"SOLICITUDMODIFICACIONDATOSGUSUARIOALTA");
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					// The descriptive names of looked-up rows are restored as not null without any
					// emptiness check.
					A2987SubtipoTipoDocumentoDatosGNombre = cgiGet( sPrefix+"SUBTIPOTIPODOCUMENTODATOSGNOMBRE");
					// The four descriptive values are read as text, and their flags are set to
					// false whatever the text holds.
					n2987SubtipoTipoDocumentoDatosGNombre = false;
					A817SubtipoCondicionFisicaSolModPNombre = cgiGet( sPrefix+"SUBTIPOCONDICIONFISICASOLMODPNOMBRE");
					n817SubtipoCondicionFisicaSolModPNombre = false;
					A1067SubtipoPersonaSolModDatosDireccion = cgiGet( sPrefix+"SUBTIPOPERSONASOLMODDATOSDIRECCION");
					n1067SubtipoPersonaSolModDatosDireccion = false;
					A1330SolicitudModDatosCategoriaDescripcion = cgiGet( sPrefix+"SOLICITUDMODDATOSCATEGORIADESCRIPCION");
					n1330SolicitudModDatosCategoriaDescripcion = false;
					// The program name is read from vPGMNAME as the last value before the mode.
					AV1658Pgmname = cgiGet( sPrefix+"vPGMNAME");
					// This is the last assignment of Gx_mode on the POST path, and it decides the
					// mode used from here on.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					// Mode-independent defaults run last, after every posted value is in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// This is a first load or a non-matching event. Defaults run before the mode
					// decides what to load.
					standaloneNotModal( ) ;
					// Viewer mode reads the key from the URL parameters in order, CveFteMT first
					// and then the id, and loads the record read-only.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						// DSP is echoed right away, before the key is read from the URL.
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Each GetNextPar call takes the next URL parameter, so the key text must
						// come before the id in the URL.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// For example, a parameter "42" gives 42, which is echoed as "42" at width
						// 8.
						A805SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
						// getEqualNoModal is called with both key parts already set from the URL.
						getEqualNoModal( ) ;
						// DSP is set again after getEqualNoModal, so the page stays read-only
						// whatever mode the lookup leaves behind.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// The standard buttons are disabled only after DSP has been set for the
						// last time, and standaloneModal then runs with the mode fixed.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// While in DSP, UPD is sent to the client and DSP is then restored and
						// sent. The server ends in DSP, and the client receives both assignments
						// in that order.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							// sMode104 keeps the current mode so it can be put back after UPD has
							// been sent.
							sMode104 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
							Gx_mode = sMode104;
							context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs on every non-viewer first load, after the mode has
						// been settled and before the key lookup.
						standaloneModal( ) ;
						// In every mode except insert, the record must exist. Update, delete and
						// display all load it by its key first.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							// RcdFound104 is tested right after getByPrimaryKey. A value of 1
							// takes the found branch, and any other value gives the GXM_noinsert
							// error.
							getByPrimaryKey( ) ;
							if ( RcdFound104 == 1 )
							{
								// A delete first asks for confirmation. Focus goes to the Enter
								// button only when the confirm step raised no error.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									// CONFIRM_2A0 runs only for DLT when the record was found. Its
									// outcome is seen here only through AnyError.
									CONFIRM_2A0( ) ;
									if ( AnyError == 0 )
									{
										// Focus on the Enter button is echoed so the page can
										// place it there.
										GX_FocusControl = bttEnter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// No record with this key exists in a non-insert mode, so the
								// request is rejected with an error on CVEFTEMT.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// AnyError is set after the message is queued, and nothing else in
								// this method runs after it.
								AnyError = 1;
							}
						}
					}
				}
			}
		}

	}

}
