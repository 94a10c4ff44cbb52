/*
 * Validates the external references of a payment record and fills in its derived amounts, pushing
 * each value it sets to the Ajax response. Three lookups run in a fixed order. The expediente row,
 * keyed by CveFteMT and ExpedientesZOFEDId, supplies the location parts and PersonaId. The
 * location lookup then uses those parts, and the owner lookup uses CveFteMT with that PersonaId.
 * After them, five procedures compute fines, other obligations, surcharges, adjustment and tax
 * from the period range, and the subtotal and total are summed from those results. Each failure
 * adds a message and sets AnyError but does not stop the later steps.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each lookup follows the same pattern: run a cursor, report a missing row, copy the
		/// fetched columns only if no related error flag is set, then close the cursor. These flags
		/// are never cleared in this method, so a flag set before the call also stops the copy.
		/// </summary>
		protected void CheckExtendedTable4Q197( )
		{
			Gx_BScreen = 1;
			standaloneModal( ) ;
			// Cursor 2 of pr_telsalia looks up the expediente by the record's source key and
			// expediente id, and fills the T004Q4_ buffers.
			pr_telsalia.execute(2, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
			// A status of 101 is the case this code reports as "No existe": the referenced row was
			// not found.
			if ( (pr_telsalia.getStatus(2) == 101) )
			{
				// AnyError1 marks CveFteMT, which is shared with the owner lookup further down.
				// AnyError1843 marks the expediente id. Either one blocks the copy below.
				AnyError1 = 1;
				AnyError1843 = 1;
				GX_msglist.addItem("No existe 'ExpedientesZOFED'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				// Input focus moves to the CveFteMT control, and the new focus is sent to the
				// client so the user lands on the field named in the message.
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1843==0) )
			{
				// Only element [0] of each buffer is read, since the key selects at most one row.
				// When the row is missing these attributes keep their previous values, and those
				// values still feed the location and owner lookups.
				A1873ExpedientesZOFEDUltimoEjericicioPagado = T004Q4_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
				// Numbers are sent as text: Str(value, 4, 0) pads to width 4 with no decimals, and
				// LTrim drops the padding. For example, 2023 becomes "2023", and period 3 through
				// Str(3, 2, 0) gives " 3", then "3".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
				A1874ExpedientesZOFEDUltimoPeriodoPagado = T004Q4_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
				A1901ExpedientesZOFEDCalle = T004Q4_A1901ExpedientesZOFEDCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
				A1902ExpedientesZOFEDNumExterior = T004Q4_A1902ExpedientesZOFEDNumExterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
				A1903ExpedientesZOFEDNumInterior = T004Q4_A1903ExpedientesZOFEDNumInterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
				A1904ExpedientesZOFEDCodigoPostal = T004Q4_A1904ExpedientesZOFEDCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
				A1895ExpedientesZOFEDMunicipio = T004Q4_A1895ExpedientesZOFEDMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
				// The null indicator for each nullable location column is copied next to its
				// value, because cursor 3 takes the indicator and the value in pairs.
				n1895ExpedientesZOFEDMunicipio = T004Q4_n1895ExpedientesZOFEDMunicipio[0];
				A1896ExpedientesZOFEDLocalidad = T004Q4_A1896ExpedientesZOFEDLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
				n1896ExpedientesZOFEDLocalidad = T004Q4_n1896ExpedientesZOFEDLocalidad[0];
				A1882ExpedientesZOFEDPersonaId = T004Q4_A1882ExpedientesZOFEDPersonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
				A1891ExpedientesZOFEDPais = T004Q4_A1891ExpedientesZOFEDPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
				n1891ExpedientesZOFEDPais = T004Q4_n1891ExpedientesZOFEDPais[0];
				A1892ExpedientesZOFEDEntidadFederativa = T004Q4_A1892ExpedientesZOFEDEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
				n1892ExpedientesZOFEDEntidadFederativa = T004Q4_n1892ExpedientesZOFEDEntidadFederativa[0];
				A1893ExpedientesZOFEDRegion = T004Q4_A1893ExpedientesZOFEDRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
				n1893ExpedientesZOFEDRegion = T004Q4_n1893ExpedientesZOFEDRegion[0];
				A1894ExpedientesZOFEDDistrito = T004Q4_A1894ExpedientesZOFEDDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
				n1894ExpedientesZOFEDDistrito = T004Q4_n1894ExpedientesZOFEDDistrito[0];
				A1897ExpedientesZOFEDColonia = T004Q4_A1897ExpedientesZOFEDColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
				n1897ExpedientesZOFEDColonia = T004Q4_n1897ExpedientesZOFEDColonia[0];
			}
			// The cursor is closed whether or not a row was found, before the next cursor opens.
			pr_telsalia.close(2);
			// Cursor 3 checks the location made of seven parts: country, state, region, district,
			// municipality, locality and colony. Each part is passed with its null indicator, in
			// the same order as the copies above.
			pr_telsalia.execute(3, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
			if ( (pr_telsalia.getStatus(3) == 101) )
			{
				// A missing location is an error only when all seven parts are non-blank after
				// right-trimming. If any part is blank or null, the reference counts as not set
				// and no message is raised.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1891ExpedientesZOFEDPais)) || String.IsNullOrEmpty(StringUtil.RTrim( A1892ExpedientesZOFEDEntidadFederativa)) || String.IsNullOrEmpty(StringUtil.RTrim( A1893ExpedientesZOFEDRegion)) || String.IsNullOrEmpty(StringUtil.RTrim( A1894ExpedientesZOFEDDistrito)) || String.IsNullOrEmpty(StringUtil.RTrim( A1895ExpedientesZOFEDMunicipio)) || String.IsNullOrEmpty(StringUtil.RTrim( A1896ExpedientesZOFEDLocalidad)) || String.IsNullOrEmpty(StringUtil.RTrim( A1897ExpedientesZOFEDColonia)) ) )
				{
					// All seven location flags are set together because the reference is checked
					// as one composite key, so they also clear or block the colony-name copy below
					// as one.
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
			// The colony name is copied whenever none of the seven flags is set. That includes the
			// case where cursor 3 found no row but one of the parts was blank.
			if ( (AnyError1891==0) && (AnyError1892==0) && (AnyError1893==0) && (AnyError1894==0) && (AnyError1895==0) && (AnyError1896==0) && (AnyError1897==0) )
			{
				A1898ExpedientesZOFEDColoniaNombre = T004Q6_A1898ExpedientesZOFEDColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
				n1898ExpedientesZOFEDColoniaNombre = T004Q6_n1898ExpedientesZOFEDColoniaNombre[0];
			}
			pr_telsalia.close(3);
			// The owner lookup on pr_default cursor 0 uses the PersonaId copied from the
			// expediente row, so it must run after cursor 2.
			pr_default.execute(0, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
			if ( (pr_default.getStatus(0) == 101) )
			{
				// The same AnyError1 set by a missing expediente also blocks the owner copy below,
				// so a bad expediente leaves the owner fields unchanged too.
				AnyError1 = 1;
				AnyError1882 = 1;
				GX_msglist.addItem("No existe 'Propietario'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			if ( (AnyError1==0) && (AnyError1882==0) )
			{
				A1883ExpedientesZOFEDTipoPersona = T004Q5_A1883ExpedientesZOFEDTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
				n1883ExpedientesZOFEDTipoPersona = T004Q5_n1883ExpedientesZOFEDTipoPersona[0];
				A1884ExpedientesZOFEDRFC = T004Q5_A1884ExpedientesZOFEDRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
				n1884ExpedientesZOFEDRFC = T004Q5_n1884ExpedientesZOFEDRFC[0];
				A1888ExpedientesZOFEDNombreCompleto = T004Q5_A1888ExpedientesZOFEDNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
				n1888ExpedientesZOFEDNombreCompleto = T004Q5_n1888ExpedientesZOFEDNombreCompleto[0];
				A1889ExpedientesZOFEDRazonSocial = T004Q5_A1889ExpedientesZOFEDRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
				n1889ExpedientesZOFEDRazonSocial = T004Q5_n1889ExpedientesZOFEDRazonSocial[0];
			}
			pr_default.close(0);
			// GXt_decimal4 is a scratch variable that receives each procedure's out result before
			// that result is stored in its attribute. The same variable is reused for all five
			// calculations.
			GXt_decimal4 = A1954SPagoExpedientesZOFEDMultas;
			// The fines lookup uses only the source key and the expediente id, not the period
			// range used by the other calculations.
			new rbuscamultaexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal4) ;
			// After each procedure call, the input attributes are sent to the client again. The
			// expediente id is formatted to width 16 with no decimals.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			A1954SPagoExpedientesZOFEDMultas = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", StringUtil.LTrim( StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
			GXt_decimal4 = A1953SPagoExpedientesZOFEDObligaciones;
			// Other obligations are computed up to the final fiscal year and final period only.
			// The initial year and period are not passed.
			new rcalculaimporteotrasobligacioneszofed(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1953SPagoExpedientesZOFEDObligaciones = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", StringUtil.LTrim( StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
			GXt_decimal4 = A1952SPagoExpedientesZOFEDRecargos;
			// Surcharges, adjustment and tax all receive the same six arguments: the source key,
			// the expediente id, the initial and final fiscal year, and the initial and final
			// period.
			new rcalcularecargosexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1952SPagoExpedientesZOFEDRecargos = GXt_decimal4;
			// Money amounts are formatted with Str(value, 18, 2): width 18 with two decimals, so
			// 1234.5 is sent as "1234.50" after trimming.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1952SPagoExpedientesZOFEDRecargos", StringUtil.LTrim( StringUtil.Str( A1952SPagoExpedientesZOFEDRecargos, 18, 2)));
			GXt_decimal4 = A1951SPagoExpedientesZOFEDActualizacion;
			new rcalculaactualizacionexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1951SPagoExpedientesZOFEDActualizacion = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1951SPagoExpedientesZOFEDActualizacion", StringUtil.LTrim( StringUtil.Str( A1951SPagoExpedientesZOFEDActualizacion, 18, 2)));
			GXt_decimal4 = A1950SPagoExpedientesZOFEDImpuesto;
			new rcalculaimpuestoexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1950SPagoExpedientesZOFEDImpuesto = GXt_decimal4;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1950SPagoExpedientesZOFEDImpuesto", StringUtil.LTrim( StringUtil.Str( A1950SPagoExpedientesZOFEDImpuesto, 18, 2)));
			// The subtotal is tax plus adjustment plus surcharges. For example, tax 100.00,
			// adjustment 5.50 and surcharges 12.25 give 117.75. The fines amount is not part of
			// this sum or of the total.
			A1956SPagoExpedientesZOFEDSubTotal = (decimal)(A1950SPagoExpedientesZOFEDImpuesto+A1951SPagoExpedientesZOFEDActualizacion+A1952SPagoExpedientesZOFEDRecargos);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1956SPagoExpedientesZOFEDSubTotal", StringUtil.LTrim( StringUtil.Str( A1956SPagoExpedientesZOFEDSubTotal, 18, 2)));
			// The total adds other obligations to the subtotal. With the subtotal of 117.75 and
			// obligations of 20.00, the total is 137.75.
			A1957SPagoExpedientesZOFEDTotal = (decimal)(A1956SPagoExpedientesZOFEDSubTotal+A1953SPagoExpedientesZOFEDObligaciones);
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1957SPagoExpedientesZOFEDTotal", StringUtil.LTrim( StringUtil.Str( A1957SPagoExpedientesZOFEDTotal, 18, 2)));
			// An empty payment date (DateTime.MinValue) skips this check. Any other date before
			// 1753-01-01 adds an out-of-range message and sets AnyError, without moving the focus.
			if ( ! (DateTime.MinValue==A1945SPagoExpedientesZOFEDFecha) && ( A1945SPagoExpedientesZOFEDFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
			{
				GX_msglist.addItem("Campo Fecha de pago fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes the three cursors that CheckExtendedTable4Q197 opens: cursors 2 and 3 of
		/// pr_telsalia and cursor 0 of pr_default. The cursor numbers must stay in step with that
		/// method if either one changes.
		/// </summary>
		protected void CloseExtendedTableCursors4Q197( )
		{
			pr_telsalia.close(2);
			pr_telsalia.close(3);
			pr_default.close(0);
		}
		protected void enableDisable( )
		{
		}
	}

}
