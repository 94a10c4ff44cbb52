/*
 * Reads a submitted form for one record, keyed by A1CveFteMT and A1843ExpedientesZOFEDId, back
 * into the component's fields, or prepares that record for showing when there is no matching POST.
 * It first runs E114N2 and assign_properties_default. Only if AnyError is still 0 does it branch.
 * On a POST for this component it reads the visible inputs with range checks, then the Z-prefixed,
 * N-prefixed and other hidden values, echoing each visible value into the Ajax response. On any
 * other request it loads the record in display mode for a "viewer" call, or looks it up by primary
 * key for every mode except INS. AnyError, wbErr and GX_FocusControl carry the error state that
 * later steps read.
 */
using System ;
									   	using System.Web;
									   	using System.Web.SessionState;
												using System.Web.UI;
												using System.Web.UI.WebControls;
													using System.Web.UI.HtmlControls;
						using GeneXus.Application;
							using GeneXus.Cryptography;
			using GeneXus.Data;
			using GeneXus.Data.NTier;
			using GeneXus.Http;
				using GeneXus.Procedure;
					using GeneXus.Reorg;
					using GeneXus.Utils;
namespace GeneXus.Programs {
					/// <summary>
	/// texpedienteszofedlimpia
	/// </summary>
	public partial class texpedienteszofedlimpia : GXWebComponent
,System.Web.SessionState.IRequiresSessionState
{
		/// <summary>
		/// Server-side start of the component. E114N2 and assign_properties_default run first and
		/// unconditionally. Everything after them depends on AnyError and on the kind of request.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 only while E114N2 runs and is set to 1 right after it returns,
			// so the start flag changes only around that one call.
			context.wbGlbDoneStart = 0;
			E114N2( ) ;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// nDoneStart is set before any input is read, so it is 1 even when the checks below go
			// on to fail.
			nDoneStart = 1;
			// If E114N2 or assign_properties_default left AnyError nonzero, nothing is read from
			// the request and no record is loaded; the method ends here.
			if ( AnyError == 0 )
			{
			// The posted event name is matched against this component's prefix on the next line.
			sXEvt = cgiGet( "_EventName");
			// Posted values are read only when all three tests pass. The prefix must be empty, or
			// found in the event name (StringSearch returns a 1-based position and 0 when absent).
			// GetJustCreated must be false, and the request must be a POST. Example: with prefix
			// "W0012", event "W0012ENTER" gives position 1 and the values are read, while event
			// "W0034ENTER" gives 0 and control goes to the else branch.
			if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read saved values. */
				A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
				// Every visible input read here is sent back through ajax_rsp_assign_attri under
				// this prefix. The client then receives the value as the server stored it, for
				// example uppercased.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT",A1CveFteMT);
				// CToN is called twice on the same input, once for each bound, with "." and "," as
				// its separator arguments. The accepted range is 0 to 9999999999999999, sixteen
				// digits, matching the width 16 used when echoing. Example: "-5" fails the lower
				// bound, so GXM_badnum is queued against EXPEDIENTESZOFEDID, AnyError and wbErr
				// are set, focus moves to this input, and the field is reset to 0.
				if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDID");
					AnyError = 1;
					GX_FocusControl = edtExpedientesZOFEDId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					// On a range error the field is forced to 0 and 0 is echoed, so the client
					// does not keep the rejected text.
					A1843ExpedientesZOFEDId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				}
				else
				{
					// The explicit cast to long truncates any fraction toward zero. "12.7" becomes
					// 12, and the echo then shows "12".
					A1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				}
				// Text inputs are taken as posted, uppercased, with no length or content check
				// here.
				A1862ExpedientesZOFEDNombreComercial = StringUtil.Upper( cgiGet( edtExpedientesZOFEDNombreComercial_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1862ExpedientesZOFEDNombreComercial",A1862ExpedientesZOFEDNombreComercial);
				// Same check-and-reset pattern as the id above, with the range 0 to 99999999
				// (eight digits, echo width 8). A valid value is cast to int.
				if ( ( context.localUtil.CToN( cgiGet( edtTiposConcesionesZonasFederalesId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTiposConcesionesZonasFederalesId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TIPOSCONCESIONESZONASFEDERALESID");
					AnyError = 1;
					GX_FocusControl = edtTiposConcesionesZonasFederalesId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					A1863TiposConcesionesZonasFederalesId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
				}
				else
				{
					A1863TiposConcesionesZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( edtTiposConcesionesZonasFederalesId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1863TiposConcesionesZonasFederalesId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1863TiposConcesionesZonasFederalesId), 8, 0)));
				}
				A1864TiposConcesionesZonasFederalesDescripcion = StringUtil.Upper( cgiGet( edtTiposConcesionesZonasFederalesDescripcion_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion",A1864TiposConcesionesZonasFederalesDescripcion);
				// This folio is stored exactly as posted; unlike the neighbouring text inputs it
				// is not uppercased.
				A1865ExpedientesZOFEDFolioConcesionActiva = cgiGet( edtExpedientesZOFEDFolioConcesionActiva_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1865ExpedientesZOFEDFolioConcesionActiva",A1865ExpedientesZOFEDFolioConcesionActiva);
				// The limit 999999999.99 allows nine integer digits and two decimals, which fits
				// Str width 12 (9 + point + 2). Example: "1234.5" passes and is echoed as
				// "1234.50" after LTrim strips the left padding.
				if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficie_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficie_Internalname), ".", ",") > 999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDSUPERFICIE");
					AnyError = 1;
					GX_FocusControl = edtExpedientesZOFEDSuperficie_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					A1866ExpedientesZOFEDSuperficie = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie",StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
				}
				else
				{
					// No integer cast here, so both decimal places are kept in the stored value.
					A1866ExpedientesZOFEDSuperficie = context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficie_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1866ExpedientesZOFEDSuperficie",StringUtil.LTrim( StringUtil.Str( A1866ExpedientesZOFEDSuperficie, 12, 2)));
				}
				// Same decimal range and echo format as the surface field above, applied to the
				// built surface input.
				if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficieConstruida_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficieConstruida_Internalname), ".", ",") > 999999999.99M ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDSUPERFICIECONSTRUIDA");
					AnyError = 1;
					GX_FocusControl = edtExpedientesZOFEDSuperficieConstruida_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					A1867ExpedientesZOFEDSuperficieConstruida = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida",StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
				}
				else
				{
					A1867ExpedientesZOFEDSuperficieConstruida = context.localUtil.CToN( cgiGet( edtExpedientesZOFEDSuperficieConstruida_Internalname), ".", ",");
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1867ExpedientesZOFEDSuperficieConstruida",StringUtil.LTrim( StringUtil.Str( A1867ExpedientesZOFEDSuperficieConstruida, 12, 2)));
				}
				// Read as posted, with no uppercasing or range check.
				A1869ExpedientesZOFEDUsoExclusivo = cgiGet( edtExpedientesZOFEDUsoExclusivo_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1869ExpedientesZOFEDUsoExclusivo",A1869ExpedientesZOFEDUsoExclusivo);
				// Range 0 to 99 (echo width 2). A valid value is cast to short; an error resets it
				// to 0 with the same message, flag and focus handling as the fields above.
				if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDZonaFederal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDZonaFederal_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDZONAFEDERAL");
					AnyError = 1;
					GX_FocusControl = edtExpedientesZOFEDZonaFederal_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					A1870ExpedientesZOFEDZonaFederal = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal",StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 2, 0)));
				}
				else
				{
					A1870ExpedientesZOFEDZonaFederal = (short)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDZonaFederal_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1870ExpedientesZOFEDZonaFederal",StringUtil.LTrim( StringUtil.Str( (decimal)(A1870ExpedientesZOFEDZonaFederal), 2, 0)));
				}
				// Range 0 to 99999999, cast to int on success. An error is queued against
				// EXPEDIENTESZOFEDPERSONAID and focus moves to this input.
				if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtExpedientesZOFEDPersonaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
					wbErr = true;
					A1882ExpedientesZOFEDPersonaId = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
				}
				else
				{
					A1882ExpedientesZOFEDPersonaId = (int)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDPersonaId_Internalname), ".", ","));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1882ExpedientesZOFEDPersonaId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
				}
				// The combo control gets its name and posted current value before the attribute
				// takes the same posted string, so both hold the same selection.
				cmbExpedientesZOFEDTipoPersona.Name = cmbExpedientesZOFEDTipoPersona_Internalname;
				cmbExpedientesZOFEDTipoPersona.CurrentValue = cgiGet( cmbExpedientesZOFEDTipoPersona_Internalname);
				A1883ExpedientesZOFEDTipoPersona = cgiGet( cmbExpedientesZOFEDTipoPersona_Internalname);
				// This flag is cleared whatever was posted, even an empty string. The address
				// fields further down instead set their flag from whether the value is blank.
				n1883ExpedientesZOFEDTipoPersona = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona",A1883ExpedientesZOFEDTipoPersona);
				// RFC, CURP, full name and business name are uppercased like the other text
				// inputs, and each companion n-flag is cleared unconditionally.
				A1884ExpedientesZOFEDRFC = StringUtil.Upper( cgiGet( edtExpedientesZOFEDRFC_Internalname));
				n1884ExpedientesZOFEDRFC = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC",A1884ExpedientesZOFEDRFC);
				A1885ExpedientesZOFEDCURP = StringUtil.Upper( cgiGet( edtExpedientesZOFEDCURP_Internalname));
				n1885ExpedientesZOFEDCURP = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP",A1885ExpedientesZOFEDCURP);
				A1888ExpedientesZOFEDNombreCompleto = StringUtil.Upper( cgiGet( edtExpedientesZOFEDNombreCompleto_Internalname));
				n1888ExpedientesZOFEDNombreCompleto = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto",A1888ExpedientesZOFEDNombreCompleto);
				A1889ExpedientesZOFEDRazonSocial = StringUtil.Upper( cgiGet( edtExpedientesZOFEDRazonSocial_Internalname));
				n1889ExpedientesZOFEDRazonSocial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial",A1889ExpedientesZOFEDRazonSocial);
				/* Read saved values. */
				Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
				// The Z-prefixed values come from hidden fields named with sPrefix, and none of
				// them gets a range check. A numeric one goes straight from CToN into its cast,
				// and a decimal outside the range of long, int or short makes that explicit cast
				// throw.
				Z1843ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z1843ExpedientesZOFEDId"), ".", ","));
				Z1861ExpedientesZOFEDStatus = cgiGet( sPrefix+"Z1861ExpedientesZOFEDStatus");
				Z1862ExpedientesZOFEDNombreComercial = cgiGet( sPrefix+"Z1862ExpedientesZOFEDNombreComercial");
				Z1865ExpedientesZOFEDFolioConcesionActiva = cgiGet( sPrefix+"Z1865ExpedientesZOFEDFolioConcesionActiva");
				Z1866ExpedientesZOFEDSuperficie = context.localUtil.CToN( cgiGet( sPrefix+"Z1866ExpedientesZOFEDSuperficie"), ".", ",");
				Z1867ExpedientesZOFEDSuperficieConstruida = context.localUtil.CToN( cgiGet( sPrefix+"Z1867ExpedientesZOFEDSuperficieConstruida"), ".", ",");
				Z1868ExpedientesZOFEDSuperficieNoConstruida = context.localUtil.CToN( cgiGet( sPrefix+"Z1868ExpedientesZOFEDSuperficieNoConstruida"), ".", ",");
				Z1869ExpedientesZOFEDUsoExclusivo = cgiGet( sPrefix+"Z1869ExpedientesZOFEDUsoExclusivo");
				Z1870ExpedientesZOFEDZonaFederal = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1870ExpedientesZOFEDZonaFederal"), ".", ","));
				Z1873ExpedientesZOFEDUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1873ExpedientesZOFEDUltimoEjericicioPagado"), ".", ","));
				Z1874ExpedientesZOFEDUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1874ExpedientesZOFEDUltimoPeriodoPagado"), ".", ","));
				Z1875CondicionesConcesionesZODEFId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1875CondicionesConcesionesZODEFId"), ".", ","));
				Z1876CondicionesConcesionesZOFEDDescripcion = cgiGet( sPrefix+"Z1876CondicionesConcesionesZOFEDDescripcion");
				// Dates are parsed with CToD; these Z dates get no validation step before
				// assignment.
				Z1877ExpedientesZOFEDFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z1877ExpedientesZOFEDFechaAlta"), 0);
				Z1878ExpedientesZOFEDFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1878ExpedientesZOFEDFechaInicioOperacion"), 0);
				Z1879ExpedientesZOFEDVigenciaInicialFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1879ExpedientesZOFEDVigenciaInicialFecha"), 0);
				Z1880ExpedientesZOFEDVigenciaFinalFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1880ExpedientesZOFEDVigenciaFinalFecha"), 0);
				Z1881ExpedientesZOFEDReferenciaUbicacion = cgiGet( sPrefix+"Z1881ExpedientesZOFEDReferenciaUbicacion");
				Z1901ExpedientesZOFEDCalle = cgiGet( sPrefix+"Z1901ExpedientesZOFEDCalle");
				Z1902ExpedientesZOFEDNumExterior = cgiGet( sPrefix+"Z1902ExpedientesZOFEDNumExterior");
				Z1903ExpedientesZOFEDNumInterior = cgiGet( sPrefix+"Z1903ExpedientesZOFEDNumInterior");
				Z1904ExpedientesZOFEDCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1904ExpedientesZOFEDCodigoPostal"), ".", ","));
				Z1905ExpedientesZOFEDEntreLasCalle = cgiGet( sPrefix+"Z1905ExpedientesZOFEDEntreLasCalle");
				Z1906ExpedientesZOFEDTelefono1 = cgiGet( sPrefix+"Z1906ExpedientesZOFEDTelefono1");
				Z1907ExpedientesZOFEDTelefono2 = cgiGet( sPrefix+"Z1907ExpedientesZOFEDTelefono2");
				Z1908ExpedientesZOFEDTelefono3 = cgiGet( sPrefix+"Z1908ExpedientesZOFEDTelefono3");
				Z1909ExpedientesZOFEDFax1 = cgiGet( sPrefix+"Z1909ExpedientesZOFEDFax1");
				Z1910ExpedientesZOFEDCorreoElectronico = cgiGet( sPrefix+"Z1910ExpedientesZOFEDCorreoElectronico");
				Z1911ExpedientesZOFEDPaginaWEB = cgiGet( sPrefix+"Z1911ExpedientesZOFEDPaginaWEB");
				Z1913ExpedientesZOFEDNorteColindancia = cgiGet( sPrefix+"Z1913ExpedientesZOFEDNorteColindancia");
				Z1914ExpedientesZOFEDSurColindancia = cgiGet( sPrefix+"Z1914ExpedientesZOFEDSurColindancia");
				Z1915ExpedientesZOFEDEsteColindancia = cgiGet( sPrefix+"Z1915ExpedientesZOFEDEsteColindancia");
				Z1916ExpedientesZOFEDOesteColindancia = cgiGet( sPrefix+"Z1916ExpedientesZOFEDOesteColindancia");
				Z1917ExpedientesZOFEDReferenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1917ExpedientesZOFEDReferenciaId"), ".", ","));
				Z1918ExpedientesZOFEDRequerido = cgiGet( sPrefix+"Z1918ExpedientesZOFEDRequerido");
				Z1922ExpedientesZOFEDConvenio = cgiGet( sPrefix+"Z1922ExpedientesZOFEDConvenio");
				Z1882ExpedientesZOFEDPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1882ExpedientesZOFEDPersonaId"), ".", ","));
				Z1899ExpedientesZOFEDRepresentanteLegalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1899ExpedientesZOFEDRepresentanteLegalId"), ".", ","));
				// This flag is computed from A1899ExpedientesZOFEDRepresentanteLegalId, not from
				// the Z value just read. A1899 has not yet been read from this post at this point.
				// It is recomputed at each later read, and its final value is set after A1899 is
				// taken from EXPEDIENTESZOFEDREPRESENTANTELEGALID.
				n1899ExpedientesZOFEDRepresentanteLegalId = ((0==A1899ExpedientesZOFEDRepresentanteLegalId) ? true : false);
				Z259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
				// Same as the flag above: the flag follows whichever A259PredioId value is
				// current, and is recomputed after PREDIOID is read.
				n259PredioId = ((0==A259PredioId) ? true : false);
				Z1895ExpedientesZOFEDMunicipio = cgiGet( sPrefix+"Z1895ExpedientesZOFEDMunicipio");
				// RTrim runs before IsNullOrEmpty, so a value made only of spaces also sets the
				// flag to true. Example: "   " trims to "" and sets the flag to true, while "X "
				// trims to "X" and sets it to false.
				n1895ExpedientesZOFEDMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ? true : false);
				Z1896ExpedientesZOFEDLocalidad = cgiGet( sPrefix+"Z1896ExpedientesZOFEDLocalidad");
				n1896ExpedientesZOFEDLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ? true : false);
				Z1863TiposConcesionesZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1863TiposConcesionesZonasFederalesId"), ".", ","));
				Z1872UsosZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1872UsosZonasFederalesId"), ".", ","));
				Z1891ExpedientesZOFEDPais = cgiGet( sPrefix+"Z1891ExpedientesZOFEDPais");
				n1891ExpedientesZOFEDPais = (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) ? true : false);
				Z1892ExpedientesZOFEDEntidadFederativa = cgiGet( sPrefix+"Z1892ExpedientesZOFEDEntidadFederativa");
				n1892ExpedientesZOFEDEntidadFederativa = (String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ? true : false);
				Z1893ExpedientesZOFEDRegion = cgiGet( sPrefix+"Z1893ExpedientesZOFEDRegion");
				n1893ExpedientesZOFEDRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ? true : false);
				Z1894ExpedientesZOFEDDistrito = cgiGet( sPrefix+"Z1894ExpedientesZOFEDDistrito");
				n1894ExpedientesZOFEDDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ? true : false);
				Z1897ExpedientesZOFEDColonia = cgiGet( sPrefix+"Z1897ExpedientesZOFEDColonia");
				n1897ExpedientesZOFEDColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ? true : false);
				// These three values are read back from the post with the same wcpO-prefixed
				// names; this method does not use them further.
				wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
				wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
				wcpOAV9ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9ExpedientesZOFEDId"), ".", ","));
				/* Read saved values. */
				A1861ExpedientesZOFEDStatus = cgiGet( sPrefix+"Z1861ExpedientesZOFEDStatus");
				A1868ExpedientesZOFEDSuperficieNoConstruida = context.localUtil.CToN( cgiGet( sPrefix+"Z1868ExpedientesZOFEDSuperficieNoConstruida"), ".", ",");
				A1873ExpedientesZOFEDUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1873ExpedientesZOFEDUltimoEjericicioPagado"), ".", ","));
				A1874ExpedientesZOFEDUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z1874ExpedientesZOFEDUltimoPeriodoPagado"), ".", ","));
				A1875CondicionesConcesionesZODEFId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1875CondicionesConcesionesZODEFId"), ".", ","));
				A1876CondicionesConcesionesZOFEDDescripcion = cgiGet( sPrefix+"Z1876CondicionesConcesionesZOFEDDescripcion");
				A1877ExpedientesZOFEDFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"Z1877ExpedientesZOFEDFechaAlta"), 0);
				A1878ExpedientesZOFEDFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"Z1878ExpedientesZOFEDFechaInicioOperacion"), 0);
				A1879ExpedientesZOFEDVigenciaInicialFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1879ExpedientesZOFEDVigenciaInicialFecha"), 0);
				A1880ExpedientesZOFEDVigenciaFinalFecha = context.localUtil.CToD( cgiGet( sPrefix+"Z1880ExpedientesZOFEDVigenciaFinalFecha"), 0);
				A1881ExpedientesZOFEDReferenciaUbicacion = cgiGet( sPrefix+"Z1881ExpedientesZOFEDReferenciaUbicacion");
				A1901ExpedientesZOFEDCalle = cgiGet( sPrefix+"Z1901ExpedientesZOFEDCalle");
				A1902ExpedientesZOFEDNumExterior = cgiGet( sPrefix+"Z1902ExpedientesZOFEDNumExterior");
				A1903ExpedientesZOFEDNumInterior = cgiGet( sPrefix+"Z1903ExpedientesZOFEDNumInterior");
				A1904ExpedientesZOFEDCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1904ExpedientesZOFEDCodigoPostal"), ".", ","));
				A1905ExpedientesZOFEDEntreLasCalle = cgiGet( sPrefix+"Z1905ExpedientesZOFEDEntreLasCalle");
				A1906ExpedientesZOFEDTelefono1 = cgiGet( sPrefix+"Z1906ExpedientesZOFEDTelefono1");
				A1907ExpedientesZOFEDTelefono2 = cgiGet( sPrefix+"Z1907ExpedientesZOFEDTelefono2");
				A1908ExpedientesZOFEDTelefono3 = cgiGet( sPrefix+"Z1908ExpedientesZOFEDTelefono3");
				A1909ExpedientesZOFEDFax1 = cgiGet( sPrefix+"Z1909ExpedientesZOFEDFax1");
				A1910ExpedientesZOFEDCorreoElectronico = cgiGet( sPrefix+"Z1910ExpedientesZOFEDCorreoElectronico");
				A1911ExpedientesZOFEDPaginaWEB = cgiGet( sPrefix+"Z1911ExpedientesZOFEDPaginaWEB");
				A1913ExpedientesZOFEDNorteColindancia = cgiGet( sPrefix+"Z1913ExpedientesZOFEDNorteColindancia");
				A1914ExpedientesZOFEDSurColindancia = cgiGet( sPrefix+"Z1914ExpedientesZOFEDSurColindancia");
				A1915ExpedientesZOFEDEsteColindancia = cgiGet( sPrefix+"Z1915ExpedientesZOFEDEsteColindancia");
				A1916ExpedientesZOFEDOesteColindancia = cgiGet( sPrefix+"Z1916ExpedientesZOFEDOesteColindancia");
				A1917ExpedientesZOFEDReferenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1917ExpedientesZOFEDReferenciaId"), ".", ","));
				A1918ExpedientesZOFEDRequerido = cgiGet( sPrefix+"Z1918ExpedientesZOFEDRequerido");
				A1922ExpedientesZOFEDConvenio = cgiGet( sPrefix+"Z1922ExpedientesZOFEDConvenio");
				// For the id and the six address fields the flag is first cleared and then
				// immediately recomputed; only the second assignment has effect.
				A1899ExpedientesZOFEDRepresentanteLegalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1899ExpedientesZOFEDRepresentanteLegalId"), ".", ","));
				n1899ExpedientesZOFEDRepresentanteLegalId = false;
				n1899ExpedientesZOFEDRepresentanteLegalId = ((0==A1899ExpedientesZOFEDRepresentanteLegalId) ? true : false);
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z259PredioId"), ".", ","));
				n259PredioId = false;
				n259PredioId = ((0==A259PredioId) ? true : false);
				A1895ExpedientesZOFEDMunicipio = cgiGet( sPrefix+"Z1895ExpedientesZOFEDMunicipio");
				n1895ExpedientesZOFEDMunicipio = false;
				n1895ExpedientesZOFEDMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ? true : false);
				A1896ExpedientesZOFEDLocalidad = cgiGet( sPrefix+"Z1896ExpedientesZOFEDLocalidad");
				n1896ExpedientesZOFEDLocalidad = false;
				n1896ExpedientesZOFEDLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ? true : false);
				// Overwritten again from USOSZONASFEDERALESID in the hidden-variable block below.
				A1872UsosZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z1872UsosZonasFederalesId"), ".", ","));
				A1891ExpedientesZOFEDPais = cgiGet( sPrefix+"Z1891ExpedientesZOFEDPais");
				n1891ExpedientesZOFEDPais = false;
				n1891ExpedientesZOFEDPais = (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) ? true : false);
				A1892ExpedientesZOFEDEntidadFederativa = cgiGet( sPrefix+"Z1892ExpedientesZOFEDEntidadFederativa");
				n1892ExpedientesZOFEDEntidadFederativa = false;
				n1892ExpedientesZOFEDEntidadFederativa = (String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ? true : false);
				A1893ExpedientesZOFEDRegion = cgiGet( sPrefix+"Z1893ExpedientesZOFEDRegion");
				n1893ExpedientesZOFEDRegion = false;
				n1893ExpedientesZOFEDRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ? true : false);
				A1894ExpedientesZOFEDDistrito = cgiGet( sPrefix+"Z1894ExpedientesZOFEDDistrito");
				n1894ExpedientesZOFEDDistrito = false;
				n1894ExpedientesZOFEDDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ? true : false);
				A1897ExpedientesZOFEDColonia = cgiGet( sPrefix+"Z1897ExpedientesZOFEDColonia");
				n1897ExpedientesZOFEDColonia = false;
				n1897ExpedientesZOFEDColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ? true : false);
				/* Read variables values. */
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
				// The mode in effect on entry is kept in sStartMode. Gx_mode is temporarily
				// replaced by the posted values and set back just before standaloneNotModal.
				string sStartMode = Gx_mode;
				Gx_mode = cgiGet( sPrefix+"Mode");
				// nRC_Gridconcesiones is read from its own hidden field and cast to short.
				nRC_Gridconcesiones = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconcesiones"), ".", ","));
				// The N-prefixed values are read from their own hidden fields. The n-flags next to
				// them are recomputed from the A values, which at this point still hold the
				// Z-seeded data. They change again once the non-prefixed hidden fields are read
				// below.
				N1863TiposConcesionesZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1863TiposConcesionesZonasFederalesId"), ".", ","));
				N1872UsosZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1872UsosZonasFederalesId"), ".", ","));
				N1882ExpedientesZOFEDPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1882ExpedientesZOFEDPersonaId"), ".", ","));
				N1891ExpedientesZOFEDPais = cgiGet( sPrefix+"N1891ExpedientesZOFEDPais");
				n1891ExpedientesZOFEDPais = (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) ? true : false);
				N1892ExpedientesZOFEDEntidadFederativa = cgiGet( sPrefix+"N1892ExpedientesZOFEDEntidadFederativa");
				n1892ExpedientesZOFEDEntidadFederativa = (String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ? true : false);
				N1893ExpedientesZOFEDRegion = cgiGet( sPrefix+"N1893ExpedientesZOFEDRegion");
				n1893ExpedientesZOFEDRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ? true : false);
				N1894ExpedientesZOFEDDistrito = cgiGet( sPrefix+"N1894ExpedientesZOFEDDistrito");
				n1894ExpedientesZOFEDDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ? true : false);
				N1895ExpedientesZOFEDMunicipio = cgiGet( sPrefix+"N1895ExpedientesZOFEDMunicipio");
				n1895ExpedientesZOFEDMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ? true : false);
				N1896ExpedientesZOFEDLocalidad = cgiGet( sPrefix+"N1896ExpedientesZOFEDLocalidad");
				n1896ExpedientesZOFEDLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ? true : false);
				N1897ExpedientesZOFEDColonia = cgiGet( sPrefix+"N1897ExpedientesZOFEDColonia");
				n1897ExpedientesZOFEDColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ? true : false);
				N1899ExpedientesZOFEDRepresentanteLegalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N1899ExpedientesZOFEDRepresentanteLegalId"), ".", ","));
				n1899ExpedientesZOFEDRepresentanteLegalId = ((0==A1899ExpedientesZOFEDRepresentanteLegalId) ? true : false);
				N259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N259PredioId"), ".", ","));
				n259PredioId = ((0==A259PredioId) ? true : false);
				// These three amounts are read as decimals from hidden fields with uppercase
				// names. They get no range check and no n-flag.
				A1921ExpedientesZOFEDGastosEjecucion = context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDGASTOSEJECUCION"), ".", ",");
				A1920ExpedientesZOFEDAdeudoTotal = context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDADEUDOTOTAL"), ".", ",");
				A1919ExpedientesZOFEDAdeudo = context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDADEUDO"), ".", ",");
				/* Read hidden variables. */
				AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
				AV9ExpedientesZOFEDId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vEXPEDIENTESZOFEDID"), ".", ","));
				// From here each Insert_ variable is read next to the matching A attribute, and
				// where that attribute has an n-flag the flag is recomputed from the new value.
				// The A values read here are the ones that remain.
				AV14Insert_TiposConcesionesZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_TIPOSCONCESIONESZONASFEDERALESID"), ".", ","));
				AV15Insert_UsosZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_USOSZONASFEDERALESID"), ".", ","));
				A1872UsosZonasFederalesId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"USOSZONASFEDERALESID"), ".", ","));
				AV16Insert_ExpedientesZOFEDPersonaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDPERSONAID"), ".", ","));
				AV17Insert_ExpedientesZOFEDPais = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDPAIS");
				A1891ExpedientesZOFEDPais = cgiGet( sPrefix+"EXPEDIENTESZOFEDPAIS");
				n1891ExpedientesZOFEDPais = (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) ? true : false);
				AV18Insert_ExpedientesZOFEDEntidadFederativa = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDENTIDADFEDERATIVA");
				A1892ExpedientesZOFEDEntidadFederativa = cgiGet( sPrefix+"EXPEDIENTESZOFEDENTIDADFEDERATIVA");
				n1892ExpedientesZOFEDEntidadFederativa = (String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ? true : false);
				AV19Insert_ExpedientesZOFEDRegion = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDREGION");
				A1893ExpedientesZOFEDRegion = cgiGet( sPrefix+"EXPEDIENTESZOFEDREGION");
				n1893ExpedientesZOFEDRegion = (String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ? true : false);
				AV20Insert_ExpedientesZOFEDDistrito = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDDISTRITO");
				A1894ExpedientesZOFEDDistrito = cgiGet( sPrefix+"EXPEDIENTESZOFEDDISTRITO");
				n1894ExpedientesZOFEDDistrito = (String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ? true : false);
				AV21Insert_ExpedientesZOFEDMunicipio = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDMUNICIPIO");
				A1895ExpedientesZOFEDMunicipio = cgiGet( sPrefix+"EXPEDIENTESZOFEDMUNICIPIO");
				n1895ExpedientesZOFEDMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ? true : false);
				AV22Insert_ExpedientesZOFEDLocalidad = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDLOCALIDAD");
				A1896ExpedientesZOFEDLocalidad = cgiGet( sPrefix+"EXPEDIENTESZOFEDLOCALIDAD");
				n1896ExpedientesZOFEDLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ? true : false);
				AV23Insert_ExpedientesZOFEDColonia = cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDCOLONIA");
				A1897ExpedientesZOFEDColonia = cgiGet( sPrefix+"EXPEDIENTESZOFEDCOLONIA");
				n1897ExpedientesZOFEDColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ? true : false);
				AV24Insert_ExpedientesZOFEDRepresentanteLegalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_EXPEDIENTESZOFEDREPRESENTANTELEGALID"), ".", ","));
				// After this read the n-flag for the legal representative takes its final value:
				// true exactly when the id posted as EXPEDIENTESZOFEDREPRESENTANTELEGALID is 0.
				A1899ExpedientesZOFEDRepresentanteLegalId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDREPRESENTANTELEGALID"), ".", ","));
				n1899ExpedientesZOFEDRepresentanteLegalId = ((0==A1899ExpedientesZOFEDRepresentanteLegalId) ? true : false);
				AV25Insert_PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_PREDIOID"), ".", ","));
				A259PredioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"PREDIOID"), ".", ","));
				n259PredioId = ((0==A259PredioId) ? true : false);
				// The non-prefixed hidden fields replace the Z-seeded values from the earlier
				// block, one for one.
				A1861ExpedientesZOFEDStatus = cgiGet( sPrefix+"EXPEDIENTESZOFEDSTATUS");
				A1868ExpedientesZOFEDSuperficieNoConstruida = context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDSUPERFICIENOCONSTRUIDA"), ".", ",");
				A1873ExpedientesZOFEDUltimoEjericicioPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDULTIMOEJERICICIOPAGADO"), ".", ","));
				A1874ExpedientesZOFEDUltimoPeriodoPagado = (short)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDULTIMOPERIODOPAGADO"), ".", ","));
				A1875CondicionesConcesionesZODEFId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"CONDICIONESCONCESIONESZODEFID"), ".", ","));
				A1876CondicionesConcesionesZOFEDDescripcion = cgiGet( sPrefix+"CONDICIONESCONCESIONESZOFEDDESCRIPCION");
				A1877ExpedientesZOFEDFechaAlta = context.localUtil.CToD( cgiGet( sPrefix+"EXPEDIENTESZOFEDFECHAALTA"), 0);
				A1878ExpedientesZOFEDFechaInicioOperacion = context.localUtil.CToD( cgiGet( sPrefix+"EXPEDIENTESZOFEDFECHAINICIOOPERACION"), 0);
				A1879ExpedientesZOFEDVigenciaInicialFecha = context.localUtil.CToD( cgiGet( sPrefix+"EXPEDIENTESZOFEDVIGENCIAINICIALFECHA"), 0);
				A1880ExpedientesZOFEDVigenciaFinalFecha = context.localUtil.CToD( cgiGet( sPrefix+"EXPEDIENTESZOFEDVIGENCIAFINALFECHA"), 0);
				A1881ExpedientesZOFEDReferenciaUbicacion = cgiGet( sPrefix+"EXPEDIENTESZOFEDREFERENCIAUBICACION");
				A1901ExpedientesZOFEDCalle = cgiGet( sPrefix+"EXPEDIENTESZOFEDCALLE");
				A1902ExpedientesZOFEDNumExterior = cgiGet( sPrefix+"EXPEDIENTESZOFEDNUMEXTERIOR");
				A1903ExpedientesZOFEDNumInterior = cgiGet( sPrefix+"EXPEDIENTESZOFEDNUMINTERIOR");
				A1904ExpedientesZOFEDCodigoPostal = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDCODIGOPOSTAL"), ".", ","));
				A1905ExpedientesZOFEDEntreLasCalle = cgiGet( sPrefix+"EXPEDIENTESZOFEDENTRELASCALLE");
				A1906ExpedientesZOFEDTelefono1 = cgiGet( sPrefix+"EXPEDIENTESZOFEDTELEFONO1");
				A1907ExpedientesZOFEDTelefono2 = cgiGet( sPrefix+"EXPEDIENTESZOFEDTELEFONO2");
				A1908ExpedientesZOFEDTelefono3 = cgiGet( sPrefix+"EXPEDIENTESZOFEDTELEFONO3");
				A1909ExpedientesZOFEDFax1 = cgiGet( sPrefix+"EXPEDIENTESZOFEDFAX1");
				A1910ExpedientesZOFEDCorreoElectronico = cgiGet( sPrefix+"EXPEDIENTESZOFEDCORREOELECTRONICO");
				A1911ExpedientesZOFEDPaginaWEB = cgiGet( sPrefix+"EXPEDIENTESZOFEDPAGINAWEB");
				// Observaciones is read only here; no Z field is read for it in this method.
				A1912ExpedientesZOFEDObservaciones = cgiGet( sPrefix+"EXPEDIENTESZOFEDOBSERVACIONES");
				A1913ExpedientesZOFEDNorteColindancia = cgiGet( sPrefix+"EXPEDIENTESZOFEDNORTECOLINDANCIA");
				A1914ExpedientesZOFEDSurColindancia = cgiGet( sPrefix+"EXPEDIENTESZOFEDSURCOLINDANCIA");
				A1915ExpedientesZOFEDEsteColindancia = cgiGet( sPrefix+"EXPEDIENTESZOFEDESTECOLINDANCIA");
				A1916ExpedientesZOFEDOesteColindancia = cgiGet( sPrefix+"EXPEDIENTESZOFEDOESTECOLINDANCIA");
				A1917ExpedientesZOFEDReferenciaId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"EXPEDIENTESZOFEDREFERENCIAID"), ".", ","));
				A1918ExpedientesZOFEDRequerido = cgiGet( sPrefix+"EXPEDIENTESZOFEDREQUERIDO");
				A1922ExpedientesZOFEDConvenio = cgiGet( sPrefix+"EXPEDIENTESZOFEDCONVENIO");
				// Surnames, birth date, representative name and colonia name are read with their
				// n-flags cleared unconditionally, even when the posted text is empty.
				A1886ExpedientesZOFEDApellidoPaterno = cgiGet( sPrefix+"EXPEDIENTESZOFEDAPELLIDOPATERNO");
				n1886ExpedientesZOFEDApellidoPaterno = false;
				A1887ExpedientesZOFEDApellidoMaterno = cgiGet( sPrefix+"EXPEDIENTESZOFEDAPELLIDOMATERNO");
				n1887ExpedientesZOFEDApellidoMaterno = false;
				A1890ExpedientesZOFEDFechaNacimiento = context.localUtil.CToD( cgiGet( sPrefix+"EXPEDIENTESZOFEDFECHANACIMIENTO"), 0);
				n1890ExpedientesZOFEDFechaNacimiento = false;
				A1900ExpedientesZOFEDRepresentanteLegalNombre = cgiGet( sPrefix+"EXPEDIENTESZOFEDREPRESENTANTELEGALNOMBRE");
				n1900ExpedientesZOFEDRepresentanteLegalNombre = false;
				// Values read without any n-flag.
				A254PredioCveCatastral = cgiGet( sPrefix+"PREDIOCVECATASTRAL");
				A1871UsosZonasFederalesDescripcion = cgiGet( sPrefix+"USOSZONASFEDERALESDESCRIPCION");
				A1898ExpedientesZOFEDColoniaNombre = cgiGet( sPrefix+"EXPEDIENTESZOFEDCOLONIANOMBRE");
				n1898ExpedientesZOFEDColoniaNombre = false;
				// AV682Pgmname is taken from the post like the other hidden variables.
				AV682Pgmname = cgiGet( sPrefix+"vPGMNAME");
				// The posted Mode and vMODE values do not replace the mode checked by Start.
				Gx_mode = cgiGet( sPrefix+"vMODE");
				Gx_mode = sStartMode;
				// standaloneNotModal runs only after every posted value has been assigned, so it
				// sees the final A, Z, N and flag values.
				standaloneNotModal( ) ;
			}
			else
			{
				// On the non-POST path standaloneNotModal runs before any record is loaded, so
				// both paths call it exactly once.
				standaloneNotModal( ) ;
				// A first web parameter equal to "viewer" selects a read-only load driven by the
				// next parameters in the request.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					Gx_mode = "DSP";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode",Gx_mode);
					// The next two parameters are taken in order as the key: first CveFteMT as
					// text, then the id parsed with NumberUtil.Val using "." and cast to long.
					// Example: parameters "viewer", "ABC", "42" give key ("ABC", 42).
					A1CveFteMT = GetNextPar( );
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT",A1CveFteMT);
					A1843ExpedientesZOFEDId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId",StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
					// After getEqualNoModal returns, Gx_mode is set to DSP again, so display mode
					// holds whatever that call did to Gx_mode.
					getEqualNoModal( ) ;
					Gx_mode = "DSP";
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode",Gx_mode);
					// Standard buttons are disabled before standaloneModal runs in display mode.
					disable_std_buttons( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// In DSP mode the Ajax response receives two Gx_mode assignments, first UPD
					// and then DSP. The field itself ends as DSP because sMode193 restores it.
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode193 = Gx_mode;
						Gx_mode = "UPD";
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode",Gx_mode);
						Gx_mode = sMode193;
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode",Gx_mode);
					}
					// standaloneModal runs for every mode on this path, including INS, and before
					// any lookup.
					standaloneModal( ) ;
					// Insert mode skips the lookup. All other modes (UPD, DLT, DSP and any other
					// value) load the current key with getByPrimaryKey.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						getByPrimaryKey( ) ;
						// The lookup outcome is read from RcdFound193, which must be 1 for the
						// record to count as found.
						if ( RcdFound193 == 1 )
						{
							// Only delete mode asks for confirmation through CONFIRM_4N0. Focus
							// moves to the Enter button only when that call leaves AnyError at 0.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								CONFIRM_4N0( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttEnter_Internalname;
									context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl",GX_FocusControl);
								}
							}
						}
						else
						{
							// A key that is not found in any non-insert mode queues GXM_noinsert
							// against CVEFTEMT and sets AnyError. Example: UPD with a key that
							// getByPrimaryKey does not find ends here with AnyError 1.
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
