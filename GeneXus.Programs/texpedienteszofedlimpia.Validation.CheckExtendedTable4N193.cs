/*
 * Validates the extended table of one expediente record for a web component. It checks each
 * foreign reference against the database, copies the referenced descriptive columns into the form
 * attributes and pushes every changed value to the browser through the Ajax response. Each lookup
 * is a numbered cursor on pr_default or pr_telsalia: it is executed with the current key
 * attributes, tested for status 101 (which the code answers with a not-found message), then
 * closed. A failure adds a ForeignKeyNotFound message, sets AnyError plus per-reference flags, and
 * suppresses the copy of that reference's columns. CloseExtendedTableCursors4N193 closes the same
 * cursors the check opens.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class texpedienteszofedlimpia : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs the reference checks in a fixed order and leaves its results in shared fields:
		/// AnyError tells the caller that some check failed, while AnyError1 and the numbered
		/// AnyError flags gate the copy blocks. AnyError1 is set by five checks and never cleared
		/// here, so if the owner lookup fails, the representative name, cadastral key and both
		/// descriptions are also left uncopied.
		/// </summary>
		protected void CheckExtendedTable4N193( )
		{
			// Gx_BScreen is set and standaloneModal runs before any lookup, so the lookups below
			// use the attributes standaloneModal leaves in place.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// The program name is assigned and echoed to the client on every check.
			AV682Pgmname = "TExpedientesZOFEDLimpia";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV682Pgmname", AV682Pgmname);
			// The owner lookup is keyed by CveFteMT and the persona id, and it is mandatory:
			// status 101 always raises the error, even with a blank key or a zero id, unlike the
			// representative and predio checks below.
			pr_default.execute(0, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
			if ( (pr_default.getStatus(0) == 101) )
			{
				AnyError1 = 1;
				AnyError1882 = 1;
				// A failing check also moves focus to the CveFteMT control and sends that focus to
				// the browser, so the user lands on the key field.
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			// On success, the owner's type, RFC, CURP, surnames, full name, business name and
			// birth date are taken from the first row of the lookup buffers. Each value is paired
			// with its n-flag, which is read from the matching null-indicator buffer.
			if ( (AnyError1==0) && (AnyError1882==0) )
			{
				A1883ExpedientesZOFEDTipoPersona = T004N6_A1883ExpedientesZOFEDTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
				n1883ExpedientesZOFEDTipoPersona = T004N6_n1883ExpedientesZOFEDTipoPersona[0];
				A1884ExpedientesZOFEDRFC = T004N6_A1884ExpedientesZOFEDRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
				n1884ExpedientesZOFEDRFC = T004N6_n1884ExpedientesZOFEDRFC[0];
				A1885ExpedientesZOFEDCURP = T004N6_A1885ExpedientesZOFEDCURP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1885ExpedientesZOFEDCURP", A1885ExpedientesZOFEDCURP);
				n1885ExpedientesZOFEDCURP = T004N6_n1885ExpedientesZOFEDCURP[0];
				A1886ExpedientesZOFEDApellidoPaterno = T004N6_A1886ExpedientesZOFEDApellidoPaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1886ExpedientesZOFEDApellidoPaterno", A1886ExpedientesZOFEDApellidoPaterno);
				n1886ExpedientesZOFEDApellidoPaterno = T004N6_n1886ExpedientesZOFEDApellidoPaterno[0];
				A1887ExpedientesZOFEDApellidoMaterno = T004N6_A1887ExpedientesZOFEDApellidoMaterno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1887ExpedientesZOFEDApellidoMaterno", A1887ExpedientesZOFEDApellidoMaterno);
				n1887ExpedientesZOFEDApellidoMaterno = T004N6_n1887ExpedientesZOFEDApellidoMaterno[0];
				A1888ExpedientesZOFEDNombreCompleto = T004N6_A1888ExpedientesZOFEDNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
				n1888ExpedientesZOFEDNombreCompleto = T004N6_n1888ExpedientesZOFEDNombreCompleto[0];
				A1889ExpedientesZOFEDRazonSocial = T004N6_A1889ExpedientesZOFEDRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
				n1889ExpedientesZOFEDRazonSocial = T004N6_n1889ExpedientesZOFEDRazonSocial[0];
				A1890ExpedientesZOFEDFechaNacimiento = T004N6_A1890ExpedientesZOFEDFechaNacimiento[0];
				// The birth date is sent to the browser formatted as 99/99/9999, while the
				// attribute itself keeps the date value.
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1890ExpedientesZOFEDFechaNacimiento", context.localUtil.Format(A1890ExpedientesZOFEDFechaNacimiento, "99/99/9999"));
				n1890ExpedientesZOFEDFechaNacimiento = T004N6_n1890ExpedientesZOFEDFechaNacimiento[0];
			}
			pr_default.close(0);
			// The representative id is passed with its null flag. This reference is optional:
			// status 101 only raises the error when CveFteMT is non-blank after trailing trim and
			// the id is nonzero. For example, an id of 0 produces no message.
			pr_default.execute(1, new Object[] {A1CveFteMT, n1899ExpedientesZOFEDRepresentanteLegalId, A1899ExpedientesZOFEDRepresentanteLegalId});
			if ( (pr_default.getStatus(1) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1899ExpedientesZOFEDRepresentanteLegalId) ) )
				{
					AnyError1 = 1;
					AnyError1899 = 1;
					GX_msglist.addItem("No existe 'Expedientes Zofed Representante Legal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1==0) && (AnyError1899==0) )
			{
				// The representative name and its null flag are copied only when no earlier check
				// set AnyError1 and this check passed.
				A1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_A1900ExpedientesZOFEDRepresentanteLegalNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1900ExpedientesZOFEDRepresentanteLegalNombre", A1900ExpedientesZOFEDRepresentanteLegalNombre);
				n1900ExpedientesZOFEDRepresentanteLegalNombre = T004N7_n1900ExpedientesZOFEDRepresentanteLegalNombre[0];
			}
			pr_default.close(1);
			// The predio reference follows the same optional rule: a blank CveFteMT or a predio id
			// of 0 never produces the not-found message.
			pr_default.execute(2, new Object[] {A1CveFteMT, n259PredioId, A259PredioId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A259PredioId) ) )
				{
					AnyError1 = 1;
					AnyError259 = 1;
					GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( (AnyError1==0) && (AnyError259==0) )
			{
				// Only the cadastral key is copied here, and no null flag is kept for it.
				A254PredioCveCatastral = T004N8_A254PredioCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A254PredioCveCatastral", A254PredioCveCatastral);
			}
			pr_default.close(2);
			// The concession-type lookup on pr_telsalia is mandatory like the owner lookup: any
			// status 101 raises the error and moves focus to CveFteMT.
			pr_telsalia.execute(4, new Object[] {A1CveFteMT, A1863TiposConcesionesZonasFederalesId});
			if ( (pr_telsalia.getStatus(4) == 101) )
			{
				AnyError1 = 1;
				AnyError1863 = 1;
				GX_msglist.addItem("No existe 'TETiposConcesionesZonasFederales'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1863==0) )
			{
				A1864TiposConcesionesZonasFederalesDescripcion = T004N9_A1864TiposConcesionesZonasFederalesDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1864TiposConcesionesZonasFederalesDescripcion", A1864TiposConcesionesZonasFederalesDescripcion);
			}
			pr_telsalia.close(4);
			// The use lookup is also mandatory, with the same error handling as the concession
			// type.
			pr_telsalia.execute(5, new Object[] {A1CveFteMT, A1872UsosZonasFederalesId});
			if ( (pr_telsalia.getStatus(5) == 101) )
			{
				AnyError1 = 1;
				AnyError1872 = 1;
				GX_msglist.addItem("No existe 'UsosZonaFederal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1872==0) )
			{
				A1871UsosZonasFederalesDescripcion = T004N10_A1871UsosZonasFederalesDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1871UsosZonasFederalesDescripcion", A1871UsosZonasFederalesDescripcion);
			}
			pr_telsalia.close(5);
			// Only in display mode does the full-name field get a link to
			// entitymanagerpersonacatastro.aspx. After "?", the link carries the URL-encoded mode,
			// CveFteMT and persona id, separated by commas and followed by an empty parameter. In
			// other modes the link property is not touched here.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				edtExpedientesZOFEDNombreCompleto_Link = formatLink("entitymanagerpersonacatastro.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A1CveFteMT)) + "," + UrlEncode(""+A1882ExpedientesZOFEDPersonaId) + "," + UrlEncode(StringUtil.RTrim(""));
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtExpedientesZOFEDNombreCompleto_Internalname, "Link", edtExpedientesZOFEDNombreCompleto_Link);
			}
			// The total debt is computed by rcalcularadeudopararequerimiento from CveFteMT and the
			// expediente id. The result comes back through the out temporary GXt_decimal17 and is
			// stored afterward. The key attributes are re-sent after the call, and the amount is
			// sent left-trimmed, 18 digits wide with 2 decimals.
			GXt_decimal17 = A1920ExpedientesZOFEDAdeudoTotal;
			new rcalcularadeudopararequerimiento(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			A1920ExpedientesZOFEDAdeudoTotal = GXt_decimal17;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1920ExpedientesZOFEDAdeudoTotal", StringUtil.LTrim( StringUtil.Str( A1920ExpedientesZOFEDAdeudoTotal, 18, 2)));
			// The same temporary is reused for the per-expediente debt. This works because the
			// total was already stored in A1920ExpedientesZOFEDAdeudoTotal before the temporary is
			// reused.
			GXt_decimal17 = A1919ExpedientesZOFEDAdeudo;
			new rcalculaadeudoporexpediente(context ).execute( A1CveFteMT, A1843ExpedientesZOFEDId, out  GXt_decimal17) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			A1919ExpedientesZOFEDAdeudo = GXt_decimal17;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1919ExpedientesZOFEDAdeudo", StringUtil.LTrim( StringUtil.Str( A1919ExpedientesZOFEDAdeudo, 18, 2)));
			// The location is checked at several depths of its composite key, each part passed
			// with its null flag. This first check uses country through municipality. It errors
			// only when every part is non-blank: for example, a blank district means no message
			// even if no row matches. A failure sets the flag of each part in the key, names no
			// field and leaves focus where it is.
			pr_telsalia.execute(10, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio});
			if ( (pr_telsalia.getStatus(10) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					AnyError1893 = 1;
					AnyError1894 = 1;
					AnyError1895 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// Nothing is copied for this depth, so the empty success branch has no effect.
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) && (AnyError1894==0) && (AnyError1895==0) )
			{
			}
			pr_telsalia.close(10);
			// Adds the locality to the key. It follows the same rule that any blank part
			// suppresses the error.
			pr_telsalia.execute(11, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad});
			if ( (pr_telsalia.getStatus(11) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					AnyError1893 = 1;
					AnyError1894 = 1;
					AnyError1895 = 1;
					AnyError1896 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) && (AnyError1894==0) && (AnyError1895==0) && (AnyError1896==0) )
			{
			}
			pr_telsalia.close(11);
			// Adds the neighbourhood, which gives the full seven-part key.
			pr_telsalia.execute(12, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
			if ( (pr_telsalia.getStatus(12) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					AnyError1893 = 1;
					AnyError1894 = 1;
					AnyError1895 = 1;
					AnyError1896 = 1;
					AnyError1897 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			// This is the only location depth whose success copies a value: the neighbourhood name
			// and its null flag. Because the flags are never cleared here, a failure at an earlier
			// depth also suppresses this copy.
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) && (AnyError1894==0) && (AnyError1895==0) && (AnyError1896==0) && (AnyError1897==0) )
			{
				A1898ExpedientesZOFEDColoniaNombre = T004N17_A1898ExpedientesZOFEDColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
				n1898ExpedientesZOFEDColoniaNombre = T004N17_n1898ExpedientesZOFEDColoniaNombre[0];
			}
			pr_telsalia.close(12);
			// The remaining checks test shorter prefixes of the key: country alone, then country
			// and state, then country through region, then country through district. Each check
			// sets only the flags of the parts it uses.
			pr_telsalia.execute(6, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais});
			if ( (pr_telsalia.getStatus(6) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais))) )
				{
					AnyError1891 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError1891==0) )
			{
			}
			pr_telsalia.close(6);
			// Country plus state: the error is raised only when both are non-blank and no row
			// matches.
			pr_telsalia.execute(7, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa});
			if ( (pr_telsalia.getStatus(7) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError1891==0) && (AnyError1892==0) )
			{
			}
			pr_telsalia.close(7);
			// Country, state and region: the same blank-part rule applies, and no value is copied
			// on success.
			pr_telsalia.execute(8, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion});
			if ( (pr_telsalia.getStatus(8) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					AnyError1893 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) )
			{
			}
			pr_telsalia.close(8);
			// Country through district: this is the last depth checked, and its cursor is closed
			// right after the empty success branch.
			pr_telsalia.execute(9, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito});
			if ( (pr_telsalia.getStatus(9) == 101) )
			{
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) ) )
				{
					AnyError1891 = 1;
					AnyError1892 = 1;
					AnyError1893 = 1;
					AnyError1894 = 1;
					GX_msglist.addItem("No existe 'Ubicacion del Expediente ZOFED'.", "ForeignKeyNotFound", 1, "");
					AnyError = 1;
				}
			}
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) && (AnyError1894==0) )
			{
			}
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Closes all twelve cursors the check uses (three on pr_default, nine on pr_telsalia) in
		/// the same order the check opens them.
		/// </summary>
		protected void CloseExtendedTableCursors4N193( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(2);
			pr_telsalia.close(4);
			pr_telsalia.close(5);
			pr_telsalia.close(10);
			pr_telsalia.close(11);
			pr_telsalia.close(12);
			pr_telsalia.close(6);
			pr_telsalia.close(7);
			pr_telsalia.close(8);
			pr_telsalia.close(9);
		}

		/// <summary>
		/// Has an empty body, so no control is enabled or disabled by this call.
		/// </summary>
		protected void enableDisable( )
		{
		}

	}
}
