/*
 * Reads one posted form submission for this web component into its attribute fields, checks
 * numeric ranges and dates, and echoes every accepted or reset value back through the ajax
 * response under the component's sPrefix. When the request is a POST for this component, each
 * visible field is parsed in turn, then the hidden saved copies (the Z fields), the confirmation
 * and modification flags, the mode and the grid row counts are read, and standaloneNotModal
 * finishes the setup. Any other request goes to standaloneNotModal first, then to display mode for
 * the "viewer" parameter or to insert mode otherwise.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs at most one of two paths per call: parse posted values, or prepare a fresh display
		/// or insert. Both paths depend on AnyError still being 0 after assign_properties_default,
		/// and on shared fields such as Gx_mode, sPrefix and gxfirstwebparm being set before the
		/// call.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The global start flag is cleared and then set, so it is 1 when this method returns
			// on every path.
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			// Defaults are applied before any request value is read, so the posted values read
			// below overwrite them rather than the reverse.
			assign_properties_default( ) ;
			// Marks this component's start as done; the flag is set even if the error check below
			// then skips all reading.
			nDoneStart = 1;
			// If an error is already flagged at this point, nothing is read and no mode is chosen;
			// AnyError keeps its value and the method ends.
			if (AnyError == 0)
			{
				// The event name is read once here and used only by the prefix test in the next
				// condition.
				sXEvt = cgiGet( "_EventName");
				// Parses posted values only if all three parts hold: the component has no prefix
				// or the event name contains it, the component was not just created, and the
				// method is exactly "POST". StringSearch returns a 1-based position, so any match
				// gives a value above 0. With an empty prefix, every POST that passes the other
				// two checks is parsed here.
				if ( ( StringUtil.Len( sPrefix) == 0 || ( StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) ) && ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// The key field is upper-cased as it is read, so "ab12" is stored and echoed
					// as "AB12".
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// Each read value is echoed under its attribute name and sPrefix, so the
					// client shows the value the server now holds, whether it was upper-cased,
					// parsed or reset.
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					// Valid input lies between 0 and 99999999 inclusive. The same text is parsed
					// twice, once for each bound; "-3" fails the lower bound and "123456789" fails
					// the upper.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						// The message is added under the field's upper-case id and the method goes
						// on, so one submit can collect several range and date messages, one for
						// each failing field.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESID");
						AnyError = 1;
						// Focus moves to the failing control; each later failure overwrites it, so
						// focus ends on the last failing field in reading order.
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						// wbErr is only ever set to true in this method, never cleared, so once
						// one field fails it stays true for the rest of the call.
						wbErr = true;
						// A rejected number is reset to 0 rather than kept, and the 0 is echoed,
						// so the client sees the cleared value beside the message.
						A805SolicitudModificacionDatosGeneralesId = 0;
						// Echoed as a left-trimmed 8-wide integer string, matching the 8-digit
						// upper bound; 0 is echoed as "0".
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					else
					{
						// The range check above keeps the value within int, so the cast cannot
						// overflow. Casting a decimal to int drops the fraction, so "12.7" passes
						// the check and is stored as 12.
						A805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
					}
					// The combo gets its name and posted value so it renders with the submitted
					// choice; the attribute takes the same raw posted text, with no range or case
					// change.
					cmbSolicitudModificacionDatosGeneralesStatus.Name = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
					cmbSolicitudModificacionDatosGeneralesStatus.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					// The status is taken as posted with no check against the combo's items.
					A806SolicitudModificacionDatosGeneralesStatus = cgiGet( cmbSolicitudModificacionDatosGeneralesStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
					// VCDate with format argument 2 returns 0 for text it rejects; the same
					// argument 2 is used for the CToD parse in the valid branch, so checking and
					// parsing agree.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHACREACION");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected date becomes DateTime.MinValue, and the flag set just after
						// is overwritten again by the MinValue test that follows this if/else.
						A872SolicitudModificacionDatosGeneralesFechaCreacion = DateTime.MinValue;
						n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					}
					else
					{
						// A valid date is parsed with the same format argument used by the check,
						// then echoed in "99/99/9999" form.
						A872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaCreacion_Internalname), 2);
						n872SolicitudModificacionDatosGeneralesFechaCreacion = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
					}
					// The flag is recomputed from the stored value: true for MinValue, false for
					// any real date. A rejected date leaves MinValue, so the false set above
					// becomes true here.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
					// This identifier is a long with an upper bound of 9999999999999999 (16
					// digits), which fits in long, and it is echoed 16 wide to match.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIOMODIFICACIONID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPredioModificacionId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A801SubtipoPredioModificacionId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
					}
					else
					{
						// The range check keeps the value within long, so the cast does not
						// overflow; fractions are dropped as for the int fields.
						A801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModificacionId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
					}
					// Text fields like this one are taken as posted; their flag is set false and,
					// unlike the flags recomputed further down, is not re-derived from emptiness,
					// so an empty post still leaves it false.
					A802SubtipoPredioModificacionCveCatastral = cgiGet( edtSubtipoPredioModificacionCveCatastral_Internalname);
					// Staying false for this field does not depend on what was posted.
					n802SubtipoPredioModificacionCveCatastral = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					// Same date check as the creation date, but this field has no flag, so a
					// rejected date is kept only as MinValue.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESALTAFECHA");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// No flag follows this reset, so only MinValue marks the rejected entry.
						A811SolicitudModificacionDatosGeneralesAltaFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					}
					else
					{
						A811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesAltaFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
					}
					// Same 0 to 99999999 rule and reset-to-0 handling as the first identifier; the
					// same pattern repeats for the tenure, physical condition and population
					// identifiers below.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOREGIMENPROPSOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoRegimenPropSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A812SubtipoRegimenPropSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					else
					{
						A812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoRegimenPropSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
					}
					// The name paired with the identifier above is read separately from the form
					// and is not checked against it here.
					A813SubtipoRegimenPropSolModPredioNombre = cgiGet( edtSubtipoRegimenPropSolModPredioNombre_Internalname);
					n813SubtipoRegimenPropSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					// Same 0 to 99999999 range rule and reset-to-0 handling as the identifier
					// above.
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
						A814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoTenenciaSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
					}
					A815SubtipoTenenciaSolModPredioNombre = cgiGet( edtSubtipoTenenciaSolModPredioNombre_Internalname);
					n815SubtipoTenenciaSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					// Same 0 to 99999999 range rule and reset-to-0 handling as the identifier
					// above.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOCONDICIONFISICASOLMODPID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoCondicionFisicaSolModPId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A816SubtipoCondicionFisicaSolModPId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
					}
					else
					{
						A816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCondicionFisicaSolModPId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
					}
					A817SubtipoCondicionFisicaSolModPNombre = cgiGet( edtSubtipoCondicionFisicaSolModPNombre_Internalname);
					n817SubtipoCondicionFisicaSolModPNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
					// Same 0 to 99999999 range rule and reset-to-0 handling as the identifier
					// above.
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPOBLACIONSOLMODPREDIOID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPoblacionSolModPredioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A818SubtipoPoblacionSolModPredioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
					}
					else
					{
						A818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPoblacionSolModPredioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
					}
					A819SubtipoPoblacionSolModPredioNombre = cgiGet( edtSubtipoPoblacionSolModPredioNombre_Internalname);
					n819SubtipoPoblacionSolModPredioNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					// For this and later text fields the flag is first set false, then recomputed:
					// it becomes true when the value is null, empty or only trailing spaces, so "
					// " counts as empty.
					A831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( edtSolicitudModificacionDatosGeneralesCveCatastralAnt_Internalname);
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
					// Whitespace-only text is right-trimmed to empty first, so "  " sets the flag
					// true while " A" leaves it false.
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					// The two location identifiers are taken as posted, with no case change and no
					// flag.
					A820SubtipoPaisId = cgiGet( edtSubtipoPaisId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
					A821SubtipoEntidadFederativaId = cgiGet( edtSubtipoEntidadFederativaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
					// Each dynamic list gets its name and posted value so it renders with the
					// submitted selection; the attribute takes the same raw text.
					dynSubtipoRegionId.Name = dynSubtipoRegionId_Internalname;
					dynSubtipoRegionId.CurrentValue = cgiGet( dynSubtipoRegionId_Internalname);
					A822SubtipoRegionId = cgiGet( dynSubtipoRegionId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
					dynSubtipoDistritoId.Name = dynSubtipoDistritoId_Internalname;
					dynSubtipoDistritoId.CurrentValue = cgiGet( dynSubtipoDistritoId_Internalname);
					A823SubtipoDistritoId = cgiGet( dynSubtipoDistritoId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
					dynSubtipoMunicipioId.Name = dynSubtipoMunicipioId_Internalname;
					dynSubtipoMunicipioId.CurrentValue = cgiGet( dynSubtipoMunicipioId_Internalname);
					A824SubtipoMunicipioId = cgiGet( dynSubtipoMunicipioId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
					// Upper-cased as read, like the name fields that follow; the colony identifier
					// below is not upper-cased.
					A825SubtipoLocalidadId = StringUtil.Upper( cgiGet( edtSubtipoLocalidadId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
					A828SubtipoLocalidadNombre = StringUtil.Upper( cgiGet( edtSubtipoLocalidadNombre_Internalname));
					n828SubtipoLocalidadNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					A826SubtipoColoniaId = cgiGet( edtSubtipoColoniaId_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
					A829SubtipoColoniaNombre = StringUtil.Upper( cgiGet( edtSubtipoColoniaNombre_Internalname));
					n829SubtipoColoniaNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					// This postal code is parsed and cast without a range check, unlike the
					// request's own postal code below, and is echoed 5 wide.
					A830SubtipoCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSubtipoCodigoPostal_Internalname), ".", ","));
					n830SubtipoCodigoPostal = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
					// The request's postal code must lie between 0 and 99999, matching the 5-wide
					// echo.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESCODIGOPOSTAL");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A996SolicitudModificacionDatosGeneralesCodigoPostal = 0;
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					else
					{
						A996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesCodigoPostal_Internalname), ".", ","));
						n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
					}
					// The flag becomes true when the stored value is 0, either because 0 was
					// posted or because a rejected value was reset to 0.
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					// Upper-cased before the emptiness test, so the flag below reflects the
					// upper-cased text.
					A1068SolicitudModificacionDatosGeneralesPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesPropietarioActual_Internalname));
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
					// Same blank test as the other text flags: empty or whitespace-only text sets
					// it true.
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
					if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONASOLMODDATOSID");
						AnyError = 1;
						GX_FocusControl = edtSubtipoPersonaSolModDatosId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1064SubtipoPersonaSolModDatosId = 0;
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					else
					{
						A1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaSolModDatosId_Internalname), ".", ","));
						n1064SubtipoPersonaSolModDatosId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
					}
					// A 0 identifier, posted or reset after a failed range check, sets the flag
					// true.
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					A1065SubtipoPersonaSolModDatosNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosNombre_Internalname));
					n1065SubtipoPersonaSolModDatosNombre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					A1066SubtipoPersonaSolModDatosRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosRFC_Internalname));
					n1066SubtipoPersonaSolModDatosRFC = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					A1067SubtipoPersonaSolModDatosDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaSolModDatosDireccion_Internalname));
					n1067SubtipoPersonaSolModDatosDireccion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
					// Upper-cased but carries no flag, unlike the between-street fields below.
					A832SolicitudModificacionDatosGeneralesCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesCalle_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
					// Taken as posted, with no case change and no flag; the interior number that
					// follows has a flag.
					A833SolicitudModificacionDatosGeneralesNumero = cgiGet( edtSolicitudModificacionDatosGeneralesNumero_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
					A834SolicitudModificacionDatosGeneralesNumInt = cgiGet( edtSolicitudModificacionDatosGeneralesNumInt_Internalname);
					n834SolicitudModificacionDatosGeneralesNumInt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
					// An interior number of "" or spaces sets the flag true.
					n834SolicitudModificacionDatosGeneralesNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A834SolicitudModificacionDatosGeneralesNumInt)) ? true : false);
					A835SolicitudModificacionDatosGeneralesEntreCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesEntreCalle_Internalname));
					n835SolicitudModificacionDatosGeneralesEntreCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
					n835SolicitudModificacionDatosGeneralesEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A835SolicitudModificacionDatosGeneralesEntreCalle)) ? true : false);
					A836SolicitudModificacionDatosGeneralesYCalle = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGeneralesYCalle_Internalname));
					n836SolicitudModificacionDatosGeneralesYCalle = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
					n836SolicitudModificacionDatosGeneralesYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A836SolicitudModificacionDatosGeneralesYCalle)) ? true : false);
					// Same combo handling as the status combo, but this value also has a flag
					// recomputed from emptiness, so an empty selection sets it true.
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.Name = cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname;
					cmbSolicitudModificacionDatosGeneralesRegimenCondominio.CurrentValue = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					A837SolicitudModificacionDatosGeneralesRegimenCondominio = cgiGet( cmbSolicitudModificacionDatosGeneralesRegimenCondominio_Internalname);
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
					n837SolicitudModificacionDatosGeneralesRegimenCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ? true : false);
					A838SolicitudModificacionDatosGeneralesCondominio = cgiGet( edtSolicitudModificacionDatosGeneralesCondominio_Internalname);
					n838SolicitudModificacionDatosGeneralesCondominio = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
					n838SolicitudModificacionDatosGeneralesCondominio = (String.IsNullOrEmpty(StringUtil.RTrim( A838SolicitudModificacionDatosGeneralesCondominio)) ? true : false);
					// This field has no flag, while the earlier deeds field below it does; both
					// are taken as posted.
					A839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( edtSolicitudModificacionDatosGeneralesEscrituras_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
					A840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( edtSolicitudModificacionDatosGeneralesEscriturasAnt_Internalname);
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					A841SolicitudModificacionDatosGeneralesObservaciones = cgiGet( edtSolicitudModificacionDatosGeneralesObservaciones_Internalname);
					n841SolicitudModificacionDatosGeneralesObservaciones = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
					n841SolicitudModificacionDatosGeneralesObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A841SolicitudModificacionDatosGeneralesObservaciones)) ? true : false);
					// Same date validation as the creation date, with the message text naming the
					// last-payment field.
					if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de ultimo pago"}), 1, "SOLICITUDMODIFICACIONDATOSGENERALESFECHAULTIMOPAGO");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = DateTime.MinValue;
						n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
					}
					else
					{
						A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( edtSolicitudModificacionDatosGeneralesFechaUltimoPago_Internalname), 2);
						n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
					}
					// As with the creation date, a rejected or empty last-payment date leaves
					// MinValue, which sets the flag true.
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					// Same 0 to 99999999 rule; a 0 result, posted or reset, sets its flag true
					// after the if/else.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesUltReg_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesUltReg_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONDATOSGENERALESULTREG");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModificacionDatosGeneralesUltReg_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A853SolicitudModificacionDatosGeneralesUltReg = 0;
						n853SolicitudModificacionDatosGeneralesUltReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					}
					else
					{
						A853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionDatosGeneralesUltReg_Internalname), ".", ","));
						n853SolicitudModificacionDatosGeneralesUltReg = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
					}
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					// Same range handling; a category identifier of 0 is flagged as empty on the
					// line after the if/else.
					if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODDATOSCATEGORIAID");
						AnyError = 1;
						GX_FocusControl = edtSolicitudModDatosCategoriaID_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1329SolicitudModDatosCategoriaID = 0;
						n1329SolicitudModDatosCategoriaID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
					}
					else
					{
						A1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModDatosCategoriaID_Internalname), ".", ","));
						n1329SolicitudModDatosCategoriaID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
					}
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					A1330SolicitudModDatosCategoriaDescripcion = cgiGet( edtSolicitudModDatosCategoriaDescripcion_Internalname);
					n1330SolicitudModDatosCategoriaDescripcion = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
					// Upper-cased before the blank test, like the owner field.
					A2418SolicitudModificacionDatosGUsuarioAlta = StringUtil.Upper( cgiGet( edtSolicitudModificacionDatosGUsuarioAlta_Internalname));
					n2418SolicitudModificacionDatosGUsuarioAlta = false;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
					// This is the last visible field read; next come the hidden saved values.
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					/* Read saved values. */
					Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
					// The saved Z values come from hidden fields whose names start with sPrefix,
					// so several instances of this component on one page read only their own
					// copies. Numbers are parsed without range checks here.
					Z805SolicitudModificacionDatosGeneralesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z805SolicitudModificacionDatosGeneralesId"), ".", ","));
					Z806SolicitudModificacionDatosGeneralesStatus = cgiGet( sPrefix+"Z806SolicitudModificacionDatosGeneralesStatus");
					// Saved dates are parsed with format argument 0, not the 2 used for the
					// visible date fields above.
					Z872SolicitudModificacionDatosGeneralesFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z872SolicitudModificacionDatosGeneralesFechaCreacion"), 0);
					// The flags recomputed in this section test the current A values, not the Z
					// values just read, so they repeat the results already set above.
					n872SolicitudModificacionDatosGeneralesFechaCreacion = ((DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) ? true : false);
					Z811SolicitudModificacionDatosGeneralesAltaFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z811SolicitudModificacionDatosGeneralesAltaFecha"), 0);
					Z831SolicitudModificacionDatosGeneralesCveCatastralAnt = cgiGet( sPrefix+"Z831SolicitudModificacionDatosGeneralesCveCatastralAnt");
					n831SolicitudModificacionDatosGeneralesCveCatastralAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A831SolicitudModificacionDatosGeneralesCveCatastralAnt)) ? true : false);
					// Parsed and cast like the visible value, but with no range check, since it
					// comes from a hidden field rather than user input.
					Z996SolicitudModificacionDatosGeneralesCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z996SolicitudModificacionDatosGeneralesCodigoPostal"), ".", ","));
					n996SolicitudModificacionDatosGeneralesCodigoPostal = ((0==A996SolicitudModificacionDatosGeneralesCodigoPostal) ? true : false);
					Z1068SolicitudModificacionDatosGeneralesPropietarioActual = cgiGet( sPrefix+"Z1068SolicitudModificacionDatosGeneralesPropietarioActual");
					n1068SolicitudModificacionDatosGeneralesPropietarioActual = (String.IsNullOrEmpty(StringUtil.RTrim( A1068SolicitudModificacionDatosGeneralesPropietarioActual)) ? true : false);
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
					Z839SolicitudModificacionDatosGeneralesEscrituras = cgiGet( sPrefix+"Z839SolicitudModificacionDatosGeneralesEscrituras");
					Z840SolicitudModificacionDatosGeneralesEscriturasAnt = cgiGet( sPrefix+"Z840SolicitudModificacionDatosGeneralesEscriturasAnt");
					n840SolicitudModificacionDatosGeneralesEscriturasAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A840SolicitudModificacionDatosGeneralesEscriturasAnt)) ? true : false);
					Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago = context.localUtil.CToD( cgiGet( sPrefix+"Z1031SolicitudModificacionDatosGeneralesFechaUltimoPago"), 0);
					n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = ((DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) ? true : false);
					Z853SolicitudModificacionDatosGeneralesUltReg = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z853SolicitudModificacionDatosGeneralesUltReg"), ".", ","));
					n853SolicitudModificacionDatosGeneralesUltReg = ((0==A853SolicitudModificacionDatosGeneralesUltReg) ? true : false);
					Z2418SolicitudModificacionDatosGUsuarioAlta = cgiGet( sPrefix+"Z2418SolicitudModificacionDatosGUsuarioAlta");
					n2418SolicitudModificacionDatosGUsuarioAlta = (String.IsNullOrEmpty(StringUtil.RTrim( A2418SolicitudModificacionDatosGUsuarioAlta)) ? true : false);
					// The saved identifiers are cast to int without range checks; the one saved
					// long identifier below is cast to long.
					Z812SubtipoRegimenPropSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z812SubtipoRegimenPropSolModPredioId"), ".", ","));
					Z814SubtipoTenenciaSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z814SubtipoTenenciaSolModPredioId"), ".", ","));
					Z816SubtipoCondicionFisicaSolModPId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z816SubtipoCondicionFisicaSolModPId"), ".", ","));
					Z818SubtipoPoblacionSolModPredioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z818SubtipoPoblacionSolModPredioId"), ".", ","));
					Z1064SubtipoPersonaSolModDatosId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1064SubtipoPersonaSolModDatosId"), ".", ","));
					n1064SubtipoPersonaSolModDatosId = ((0==A1064SubtipoPersonaSolModDatosId) ? true : false);
					// The only saved value cast to long, matching its visible counterpart.
					Z801SubtipoPredioModificacionId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z801SubtipoPredioModificacionId"), ".", ","));
					Z824SubtipoMunicipioId = cgiGet( sPrefix+"Z824SubtipoMunicipioId");
					Z825SubtipoLocalidadId = cgiGet( sPrefix+"Z825SubtipoLocalidadId");
					Z820SubtipoPaisId = cgiGet( sPrefix+"Z820SubtipoPaisId");
					Z821SubtipoEntidadFederativaId = cgiGet( sPrefix+"Z821SubtipoEntidadFederativaId");
					Z822SubtipoRegionId = cgiGet( sPrefix+"Z822SubtipoRegionId");
					Z823SubtipoDistritoId = cgiGet( sPrefix+"Z823SubtipoDistritoId");
					Z826SubtipoColoniaId = cgiGet( sPrefix+"Z826SubtipoColoniaId");
					Z1329SolicitudModDatosCategoriaID = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1329SolicitudModDatosCategoriaID"), ".", ","));
					n1329SolicitudModDatosCategoriaID = ((0==A1329SolicitudModDatosCategoriaID) ? true : false);
					// Both flags are parsed as numbers and cast to short, with no range check.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
					// The mode is read here from "Mode", then read again from "vMODE" before this
					// branch ends; the second read is the one that remains.
					Gx_mode = cgiGet( sPrefix+"Mode");
					// The three grid row counts are each parsed and cast to short.
					nRC_Gridsolicituddatosgeneralesrespaldo_colindancias = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_colindancias"), ".", ","));
					nRC_Gridsolicituddatosgeneralesrespaldo_servicios = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_servicios"), ".", ","));
					nRC_Gridsolicituddatosgeneralesrespaldo_usodestino = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridsolicituddatosgeneralesrespaldo_usodestino"), ".", ","));
					// This name is read from a hidden field, not from an edit control, and its
					// flag is set false regardless of content.
					A827SubtipoMunicipioNombre = cgiGet( sPrefix+"SUBTIPOMUNICIPIONOMBRE");
					n827SubtipoMunicipioNombre = false;
					// Overwrites the mode read from "Mode" just above.
					Gx_mode = cgiGet( sPrefix+"vMODE");
					// Runs only after all posted and saved values are in place, so it sees the
					// values from this request.
					standaloneNotModal( ) ;
				}
				else
				{
					// On this path standaloneNotModal runs before the mode is chosen, the reverse
					// of the POST path where it runs last.
					standaloneNotModal( ) ;
					// The exact text "viewer" in the first web parameter selects display mode; any
					// other value, including empty, leads to insert mode.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// Display mode is set and echoed before the keys are read.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// The keys come from the next URL parameters in fixed order: the
						// upper-case key field first, then the numeric identifier. Swapping them
						// would load the wrong record.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
						// Val parses with "." as the decimal point, then the cast drops any
						// fraction; "15" gives 15. There is no range check on this path.
						A805SolicitudModificacionDatosGeneralesId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
						// Loads using the two key values just set, so both must be assigned before
						// this call.
						getEqualNoModal( ) ;
						// The mode is assigned and echoed again after the load, so DSP is the last
						// value this method gives it on this path.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled after the mode is fixed to display, then
						// the modal setup runs.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Every request that is neither a matching POST nor a viewer request
						// starts in insert mode, and the mode is echoed before standaloneModal
						// runs.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
						// Runs after the mode is set, as on the display path.
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
