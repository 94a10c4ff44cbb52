/*
 * Builds this page's record fields for each request, depending on how it was reached. On a POST it
 * reads every form field into its attribute field. Along the way it upper-cases some fields,
 * range-checks the numeric ones and validates the dates. Each value is echoed into the Ajax
 * response, and then the hidden earlier values, the confirmation flags, the grid row counts and
 * the mode are read before standaloneNotModal runs. On any other request it runs
 * standaloneNotModal first and then picks a mode. With a first web parameter of "viewer" it takes
 * display mode and loads a record whose key comes from the next three URL parameters; otherwise it
 * takes insert mode, and both paths end in standaloneModal. AnyError, wbErr and GX_FocusControl
 * are shared state: a failed check sets all three and moves on, so one post can report several bad
 * fields.
 */
using System;
using System.Web.UI;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class tinfracciontransitoaltep : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Fills the attribute fields from the request. It must run before standaloneNotModal and
		/// standaloneModal, which it calls itself once the fields and Gx_mode are set.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag ends at 1 after these two assignments.
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			// Runs before any request value is read, so the form values read below are assigned
			// after it.
			assign_properties_default( ) ;
			// If an error is already recorded at this point, nothing is read and neither
			// standalone step runs.
			if ( AnyError == 0 )
			{
				// A POST is a form submission, so every field comes from the posted form values
				// rather than from URL parameters.
				if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					// Key part stored upper-cased, so a posted "ab" becomes "AB"; the same value
					// is echoed back to the client on the next line.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
					A2117InfraccionTransitoSerieId = StringUtil.Upper( cgiGet( edtInfraccionTransitoSerieId_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
					// The folio must parse to 0 through 9999999999, the largest 10-digit value. A
					// posted -5 or 12345678901 fails and takes the error branch; the raw field is
					// parsed once for each bound.
					if ( ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						// The error is queued against the field's name in capitals, and processing
						// continues so the fields after this one are still read and checked.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONTRANSITOFOLIOID");
						AnyError = 1;
						GX_FocusControl = edtInfraccionTransitoFolioId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected folio is stored as 0, and the echo below sends "0" once the
						// width-10 string is left-trimmed.
						A2118InfraccionTransitoFolioId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
					}
					else
					{
						// The cast to long drops any fraction, so a posted 123.9 is stored as 123.
						A2118InfraccionTransitoFolioId = (long)(context.localUtil.CToN( cgiGet( edtInfraccionTransitoFolioId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
					}
					// The combo box takes its name and posted value before the attribute gets the
					// same raw value, which is kept as posted and not upper-cased.
					cmbInfraccionTransitoStatus.Name = cmbInfraccionTransitoStatus_Internalname;
					cmbInfraccionTransitoStatus.CurrentValue = cgiGet( cmbInfraccionTransitoStatus_Internalname);
					A2132InfraccionTransitoStatus = cgiGet( cmbInfraccionTransitoStatus_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2132InfraccionTransitoStatus", A2132InfraccionTransitoStatus);
					// VCDate returning 0 means the posted text is not a valid date in format 2;
					// the same format is used by CToD in the else branch.
					if ( context.localUtil.VCDate( cgiGet( edtInfraccionTransitoFecha_Internalname), 2) == 0 )
					{
						// The message argument is the field's description, so the user sees which
						// date failed.
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha en la que fué realizada la infracción"}), 1, "INFRACCIONTRANSITOFECHA");
						AnyError = 1;
						GX_FocusControl = edtInfraccionTransitoFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A rejected date falls back to DateTime.MinValue, and that value is what
						// gets formatted with the "99/99/9999" picture and echoed.
						A2121InfraccionTransitoFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2121InfraccionTransitoFecha", context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
					}
					else
					{
						A2121InfraccionTransitoFecha = context.localUtil.CToD( cgiGet( edtInfraccionTransitoFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2121InfraccionTransitoFecha", context.localUtil.Format(A2121InfraccionTransitoFecha, "99/99/9999"));
					}
					// Person key range is 0 through 99999999, eight digits, and the accepted value
					// is cast to int, which holds that range.
					if ( ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEPERSONA");
						AnyError = 1;
						GX_FocusControl = edtCvePersona_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// Reset to 0 on failure and echoed through an eight-wide string, matching
						// the field's digit count.
						A203CvePersona = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					}
					else
					{
						A203CvePersona = (int)(context.localUtil.CToN( cgiGet( edtCvePersona_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
					}
					// The name parts, full name, RFC and address are all stored upper-cased; the
					// full name is read from its own field, not built from the parts.
					A207NombrePersona = StringUtil.Upper( cgiGet( edtNombrePersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A207NombrePersona", A207NombrePersona);
					A206ApellidoMaternoPersona = StringUtil.Upper( cgiGet( edtApellidoMaternoPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A206ApellidoMaternoPersona", A206ApellidoMaternoPersona);
					A205ApellidoPaternoPersona = StringUtil.Upper( cgiGet( edtApellidoPaternoPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A205ApellidoPaternoPersona", A205ApellidoPaternoPersona);
					A208NombreCompletoPersona = StringUtil.Upper( cgiGet( edtNombreCompletoPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A208NombreCompletoPersona", A208NombreCompletoPersona);
					A210RFCPersona = StringUtil.Upper( cgiGet( edtRFCPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A210RFCPersona", A210RFCPersona);
					A221DireccionPersona = StringUtil.Upper( cgiGet( edtDireccionPersona_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A221DireccionPersona", A221DireccionPersona);
					// These free-text infraction fields are stored exactly as posted, with no
					// upper-casing and no checks.
					A2119InfraccionTransitoEstado = cgiGet( edtInfraccionTransitoEstado_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2119InfraccionTransitoEstado", A2119InfraccionTransitoEstado);
					A2128InfraccionTransitoPlacas = cgiGet( edtInfraccionTransitoPlacas_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2128InfraccionTransitoPlacas", A2128InfraccionTransitoPlacas);
					A2120InfraccionTransitoEstadoPlacas = cgiGet( edtInfraccionTransitoEstadoPlacas_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2120InfraccionTransitoEstadoPlacas", A2120InfraccionTransitoEstadoPlacas);
					A2125InfraccionTransitoMunicipio = cgiGet( edtInfraccionTransitoMunicipio_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2125InfraccionTransitoMunicipio", A2125InfraccionTransitoMunicipio);
					A2123InfraccionTransitoLugarInfraccion = cgiGet( edtInfraccionTransitoLugarInfraccion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2123InfraccionTransitoLugarInfraccion", A2123InfraccionTransitoLugarInfraccion);
					A2124InfraccionTransitoMotivo = cgiGet( edtInfraccionTransitoMotivo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2124InfraccionTransitoMotivo", A2124InfraccionTransitoMotivo);
					A2126InfraccionTransitoObservaciones = cgiGet( edtInfraccionTransitoObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2126InfraccionTransitoObservaciones", A2126InfraccionTransitoObservaciones);
					// Agent id allows 0 through 999999, six digits, with the same reset-to-0
					// handling on failure.
					if ( ( context.localUtil.CToN( cgiGet( edtAgenteTransitoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtAgenteTransitoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "AGENTETRANSITOID");
						AnyError = 1;
						GX_FocusControl = edtAgenteTransitoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2071AgenteTransitoId = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2071AgenteTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2071AgenteTransitoId), 6, 0)));
					}
					else
					{
						A2071AgenteTransitoId = (int)(context.localUtil.CToN( cgiGet( edtAgenteTransitoId_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2071AgenteTransitoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2071AgenteTransitoId), 6, 0)));
					}
					// Agent name is upper-cased like the person fields.
					A2072AgenteTransitoNombre = StringUtil.Upper( cgiGet( edtAgenteTransitoNombre_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2072AgenteTransitoNombre", A2072AgenteTransitoNombre);
					// The registration date goes through the same format-2 validation, falling
					// back to MinValue when invalid.
					if ( context.localUtil.VCDate( cgiGet( edtInfraccionTransitoFechaAlta_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de registro de la boleta de infracción de tránsito en el sistema"}), 1, "INFRACCIONTRANSITOFECHAALTA");
						AnyError = 1;
						GX_FocusControl = edtInfraccionTransitoFechaAlta_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2122InfraccionTransitoFechaAlta = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2122InfraccionTransitoFechaAlta", context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
					}
					else
					{
						A2122InfraccionTransitoFechaAlta = context.localUtil.CToD( cgiGet( edtInfraccionTransitoFechaAlta_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2122InfraccionTransitoFechaAlta", context.localUtil.Format(A2122InfraccionTransitoFechaAlta, "99/99/9999"));
					}
					// The registering user is stored upper-cased.
					A2134InfraccionTransitoUsuarioAlta = StringUtil.Upper( cgiGet( edtInfraccionTransitoUsuarioAlta_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2134InfraccionTransitoUsuarioAlta", A2134InfraccionTransitoUsuarioAlta);
					// The cancellation date runs the same check. Its message argument, like the
					// other date messages, is text shown to the user.
					if ( context.localUtil.VCDate( cgiGet( edtInfraccionTransitoCancelacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de cancelación"}), 1, "INFRACCIONTRANSITOCANCELACIONFECHA");
						AnyError = 1;
						GX_FocusControl = edtInfraccionTransitoCancelacionFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2100InfraccionTransitoCancelacionFecha = DateTime.MinValue;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2100InfraccionTransitoCancelacionFecha", context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
					}
					else
					{
						A2100InfraccionTransitoCancelacionFecha = context.localUtil.CToD( cgiGet( edtInfraccionTransitoCancelacionFecha_Internalname), 2);
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2100InfraccionTransitoCancelacionFecha", context.localUtil.Format(A2100InfraccionTransitoCancelacionFecha, "99/99/9999"));
					}
					// The cancelling user is upper-cased, but the cancellation remarks on the next
					// step are kept as posted.
					A2102InfraccionTransitoCancelacionUsuario = StringUtil.Upper( cgiGet( edtInfraccionTransitoCancelacionUsuario_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2102InfraccionTransitoCancelacionUsuario", A2102InfraccionTransitoCancelacionUsuario);
					A2101InfraccionTransitoCancelacionObservaciones = cgiGet( edtInfraccionTransitoCancelacionObservaciones_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2101InfraccionTransitoCancelacionObservaciones", A2101InfraccionTransitoCancelacionObservaciones);
					// Second combo box, handled like the status combo: the control and the
					// attribute both get the raw posted value.
					cmbInfraccionTransitoPorHechos.Name = cmbInfraccionTransitoPorHechos_Internalname;
					cmbInfraccionTransitoPorHechos.CurrentValue = cgiGet( cmbInfraccionTransitoPorHechos_Internalname);
					A2129InfraccionTransitoPorHechos = cgiGet( cmbInfraccionTransitoPorHechos_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2129InfraccionTransitoPorHechos", A2129InfraccionTransitoPorHechos);
					// Receipt series is upper-cased, like the infraction series in the key.
					A2131InfraccionTransitoReciboSerie = StringUtil.Upper( cgiGet( edtInfraccionTransitoReciboSerie_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2131InfraccionTransitoReciboSerie", A2131InfraccionTransitoReciboSerie);
					// Receipt folio uses the same 0 through 9999999999 range as the infraction
					// folio and is also held as a long.
					if ( ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoReciboFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtInfraccionTransitoReciboFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "INFRACCIONTRANSITORECIBOFOLIO");
						AnyError = 1;
						GX_FocusControl = edtInfraccionTransitoReciboFolio_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2130InfraccionTransitoReciboFolio = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0)));
					}
					else
					{
						A2130InfraccionTransitoReciboFolio = (long)(context.localUtil.CToN( cgiGet( edtInfraccionTransitoReciboFolio_Internalname), ".", ","));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2130InfraccionTransitoReciboFolio", StringUtil.LTrim( StringUtil.Str( (decimal)(A2130InfraccionTransitoReciboFolio), 10, 0)));
					}
					A2116InfraccionTransitoDocumentosRetenidos = cgiGet( edtInfraccionTransitoDocumentosRetenidos_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2116InfraccionTransitoDocumentosRetenidos", A2116InfraccionTransitoDocumentosRetenidos);
					// The total amount has no range check, so any parsed value is accepted. It is
					// echoed with width 18 and two decimals, so 150.5 is sent as "150.50".
					A2133InfraccionTransitoTotalImporte = context.localUtil.CToN( cgiGet( edtInfraccionTransitoTotalImporte_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2133InfraccionTransitoTotalImporte", StringUtil.LTrim( StringUtil.Str( A2133InfraccionTransitoTotalImporte, 18, 2)));
					// Third combo box, same pattern as the other two.
					cmbInfraccionTransitoOperativo.Name = cmbInfraccionTransitoOperativo_Internalname;
					cmbInfraccionTransitoOperativo.CurrentValue = cgiGet( cmbInfraccionTransitoOperativo_Internalname);
					A2127InfraccionTransitoOperativo = cgiGet( cmbInfraccionTransitoOperativo_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2127InfraccionTransitoOperativo", A2127InfraccionTransitoOperativo);
					// Vehicle classifier id allows 0 through 99999999. Both branches clear its
					// n-flag, but the flag is recomputed right after the if.
					if ( ( context.localUtil.CToN( cgiGet( edtClasificadorVehiculoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClasificadorVehiculoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLASIFICADORVEHICULOID");
						AnyError = 1;
						GX_FocusControl = edtClasificadorVehiculoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2074ClasificadorVehiculoId = 0;
						n2074ClasificadorVehiculoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2074ClasificadorVehiculoId), 8, 0)));
					}
					else
					{
						A2074ClasificadorVehiculoId = (int)(context.localUtil.CToN( cgiGet( edtClasificadorVehiculoId_Internalname), ".", ","));
						n2074ClasificadorVehiculoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2074ClasificadorVehiculoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2074ClasificadorVehiculoId), 8, 0)));
					}
					// The flag ends true exactly when the id is 0, whichever branch ran. A
					// rejected id, reset to 0, therefore ends with the flag true, and so does a
					// valid 7 entered as 0.
					n2074ClasificadorVehiculoId = ((0==A2074ClasificadorVehiculoId) ? true : false);
					A2073ClasificadorVehiculoDescripcion = cgiGet( edtClasificadorVehiculoDescripcion_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2073ClasificadorVehiculoDescripcion", A2073ClasificadorVehiculoDescripcion);
					// Tow id allows 0 through 999999, and its n-flag follows the same rule as the
					// classifier: true only when the id is 0.
					if ( ( context.localUtil.CToN( cgiGet( edtGruasId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtGruasId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "GRUASID");
						AnyError = 1;
						GX_FocusControl = edtGruasId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2088GruasId = 0;
						n2088GruasId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2088GruasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2088GruasId), 6, 0)));
					}
					else
					{
						A2088GruasId = (int)(context.localUtil.CToN( cgiGet( edtGruasId_Internalname), ".", ","));
						n2088GruasId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2088GruasId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2088GruasId), 6, 0)));
					}
					n2088GruasId = ((0==A2088GruasId) ? true : false);
					// Tow name is upper-cased, while the operative name read further down is kept
					// as posted.
					A2089GruasNombre = StringUtil.Upper( cgiGet( edtGruasNombre_Internalname));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2089GruasNombre", A2089GruasNombre);
					// Operative id allows 0 through 999999, with its n-flag again recomputed from
					// whether the id is 0.
					if ( ( context.localUtil.CToN( cgiGet( edtOperativoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtOperativoId_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "OPERATIVOID");
						AnyError = 1;
						GX_FocusControl = edtOperativoId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A2135OperativoId = 0;
						n2135OperativoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2135OperativoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2135OperativoId), 6, 0)));
					}
					else
					{
						A2135OperativoId = (int)(context.localUtil.CToN( cgiGet( edtOperativoId_Internalname), ".", ","));
						n2135OperativoId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2135OperativoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2135OperativoId), 6, 0)));
					}
					n2135OperativoId = ((0==A2135OperativoId) ? true : false);
					A2136OperativoNombre = cgiGet( edtOperativoNombre_Internalname);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2136OperativoNombre", A2136OperativoNombre);
					// The Z fields are read from hidden form fields named after them. They get no
					// upper-casing and no range or date validation, and the dates are parsed with
					// format 0 instead of 2.
					Z1CveFteMT = cgiGet( "Z1CveFteMT");
					Z2117InfraccionTransitoSerieId = cgiGet( "Z2117InfraccionTransitoSerieId");
					// Numeric Z values are parsed and cast like their counterparts, so fractions
					// are dropped and an out-of-range value raises no message.
					Z2118InfraccionTransitoFolioId = (long)(context.localUtil.CToN( cgiGet( "Z2118InfraccionTransitoFolioId"), ".", ","));
					Z2132InfraccionTransitoStatus = cgiGet( "Z2132InfraccionTransitoStatus");
					Z2121InfraccionTransitoFecha = context.localUtil.CToD( cgiGet( "Z2121InfraccionTransitoFecha"), 0);
					Z2119InfraccionTransitoEstado = cgiGet( "Z2119InfraccionTransitoEstado");
					Z2128InfraccionTransitoPlacas = cgiGet( "Z2128InfraccionTransitoPlacas");
					Z2120InfraccionTransitoEstadoPlacas = cgiGet( "Z2120InfraccionTransitoEstadoPlacas");
					Z2125InfraccionTransitoMunicipio = cgiGet( "Z2125InfraccionTransitoMunicipio");
					Z2123InfraccionTransitoLugarInfraccion = cgiGet( "Z2123InfraccionTransitoLugarInfraccion");
					Z2124InfraccionTransitoMotivo = cgiGet( "Z2124InfraccionTransitoMotivo");
					Z2071AgenteTransitoId = (int)(context.localUtil.CToN( cgiGet( "Z2071AgenteTransitoId"), ".", ","));
					Z2072AgenteTransitoNombre = cgiGet( "Z2072AgenteTransitoNombre");
					Z2122InfraccionTransitoFechaAlta = context.localUtil.CToD( cgiGet( "Z2122InfraccionTransitoFechaAlta"), 0);
					Z2134InfraccionTransitoUsuarioAlta = cgiGet( "Z2134InfraccionTransitoUsuarioAlta");
					Z2100InfraccionTransitoCancelacionFecha = context.localUtil.CToD( cgiGet( "Z2100InfraccionTransitoCancelacionFecha"), 0);
					Z2102InfraccionTransitoCancelacionUsuario = cgiGet( "Z2102InfraccionTransitoCancelacionUsuario");
					Z2129InfraccionTransitoPorHechos = cgiGet( "Z2129InfraccionTransitoPorHechos");
					Z2131InfraccionTransitoReciboSerie = cgiGet( "Z2131InfraccionTransitoReciboSerie");
					Z2130InfraccionTransitoReciboFolio = (long)(context.localUtil.CToN( cgiGet( "Z2130InfraccionTransitoReciboFolio"), ".", ","));
					Z2127InfraccionTransitoOperativo = cgiGet( "Z2127InfraccionTransitoOperativo");
					Z2074ClasificadorVehiculoId = (int)(context.localUtil.CToN( cgiGet( "Z2074ClasificadorVehiculoId"), ".", ","));
					// These n-flags are recomputed from the current values, not the Z values, so
					// they keep the result set after each id above.
					n2074ClasificadorVehiculoId = ((0==A2074ClasificadorVehiculoId) ? true : false);
					Z2073ClasificadorVehiculoDescripcion = cgiGet( "Z2073ClasificadorVehiculoDescripcion");
					Z2088GruasId = (int)(context.localUtil.CToN( cgiGet( "Z2088GruasId"), ".", ","));
					n2088GruasId = ((0==A2088GruasId) ? true : false);
					Z2089GruasNombre = cgiGet( "Z2089GruasNombre");
					Z2135OperativoId = (int)(context.localUtil.CToN( cgiGet( "Z2135OperativoId"), ".", ","));
					n2135OperativoId = ((0==A2135OperativoId) ? true : false);
					Z2136OperativoNombre = cgiGet( "Z2136OperativoNombre");
					Z203CvePersona = (int)(context.localUtil.CToN( cgiGet( "Z203CvePersona"), ".", ","));
					// The confirmation and modification markers come back from hidden fields as
					// numbers cast to short.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Mode is read twice, and the value from "vMODE" overwrites the one from
					// "Mode", so the second field decides Gx_mode.
					Gx_mode = cgiGet( "Mode");
					// Row counts for the two grids are read as shorts before standaloneNotModal
					// runs.
					nRC_Gridtinfracciontransitoaltep_conceptos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridtinfracciontransitoaltep_conceptos"), ".", ","));
					nRC_Gridtinfracciontransitoaltep_documentosretenidos = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridtinfracciontransitoaltep_documentosretenidos"), ".", ","));
					Gx_mode = cgiGet( "vMODE");
					// Runs only after every posted value, Z value and mode is in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request this step runs before any mode is chosen, which is the
					// reverse of the POST order, where it comes last.
					standaloneNotModal( ) ;
					// A first web parameter of "viewer" opens the record for display; any other
					// value falls through to insert mode.
					if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// The three key parts are taken from the following URL parameters in this
						// order: the source key, then the series, then the folio.
						A1CveFteMT = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
						A2117InfraccionTransitoSerieId = GetNextPar( );
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2117InfraccionTransitoSerieId", A2117InfraccionTransitoSerieId);
						// The folio parameter is parsed with "." as the decimal point and cast to
						// long, so "123" gives 123 and "12.9" gives 12.
						A2118InfraccionTransitoFolioId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A2118InfraccionTransitoFolioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A2118InfraccionTransitoFolioId), 10, 0)));
						// Called only once all three key parts are assigned.
						getEqualNoModal( ) ;
						// Display mode is assigned and echoed again after that call, so DSP is the
						// mode in effect from here on.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// Buttons are disabled for display before standaloneModal runs in this
						// mode.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Any other request opens the page in insert mode, with no key read from
						// the URL and no record loaded.
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
