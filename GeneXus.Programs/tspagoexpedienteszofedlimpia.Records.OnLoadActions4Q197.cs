/*
 * Loads a person's type, RFC, full name and company name from data-store cursor 0, keyed by
 * A1CveFteMT and the person id. It then fills five amounts (Multas, Obligaciones, Recargos,
 * Actualizacion and Impuesto) by calling a separate procedure for each. Each result is stored in a
 * field of this partial class and queued to the browser through the Ajax response, along with the
 * inputs used to compute it, so the form shows current values. SubTotal and Total are then derived
 * from those amounts, so the key, id and period fields must be set before this runs.
 */
namespace GeneXus.Programs
{
	public partial class tspagoexpedienteszofedlimpia : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Returns nothing. It reads the current field values as inputs and overwrites the four
		/// person fields, their companion n-prefixed flags, the five amount fields, SubTotal and
		/// Total, so callers see results only through those fields and the queued Ajax assignments.
		/// </summary>
		protected void OnLoadActions4Q197( )
		{
			GeneXus.Data.NTier.IDataStoreProvider pr_default = this.pr_default;
			int aP0_A1882ExpedientesZOFEDPersonaId = this.A1882ExpedientesZOFEDPersonaId;
			object[] GXv_Object5 ;
			// The cursor's parameters are positional, so this array must keep A1CveFteMT at index
			// 0 and the person id at index 1.
			GXv_Object5 = new object [2];
			GXv_Object5[0] = A1CveFteMT;
			GXv_Object5[1] = aP0_A1882ExpedientesZOFEDPersonaId;
			// Only index 0 of each T004Q5_ buffer is read below, so only the first row the cursor
			// returns is used.
			pr_default.execute(0, GXv_Object5);
			// Each column is handled as a pair: the value and its n-prefixed companion flag are
			// copied from the same row, and the value is queued to the Ajax response between them.
			A1883ExpedientesZOFEDTipoPersona = T004Q5_A1883ExpedientesZOFEDTipoPersona[0];
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
			n1883ExpedientesZOFEDTipoPersona = T004Q5_n1883ExpedientesZOFEDTipoPersona[0];
			A1884ExpedientesZOFEDRFC = T004Q5_A1884ExpedientesZOFEDRFC[0];
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
			n1884ExpedientesZOFEDRFC = T004Q5_n1884ExpedientesZOFEDRFC[0];
			A1888ExpedientesZOFEDNombreCompleto = T004Q5_A1888ExpedientesZOFEDNombreCompleto[0];
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
			n1888ExpedientesZOFEDNombreCompleto = T004Q5_n1888ExpedientesZOFEDNombreCompleto[0];
			A1889ExpedientesZOFEDRazonSocial = T004Q5_A1889ExpedientesZOFEDRazonSocial[0];
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
			n1889ExpedientesZOFEDRazonSocial = T004Q5_n1889ExpedientesZOFEDRazonSocial[0];
			 // Cursor 0 is closed only after all four columns have been copied out of its buffers,
			 // and before any of the procedure calls.
			 pr_default.close(0);
			// GXt_decimal4 is one scratch variable reused as the out argument for all five calls,
			// so each result must be copied into its own field before the next call reuses it.
			GXt_decimal4 = A1954SPagoExpedientesZOFEDMultas;
			// Multas is computed from the key pair alone, with no period range, and is not added
			// into SubTotal or Total below.
			new rbuscamultaexpedienteszofedporperiodo(context ).execute( A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal4) ;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			// After each call, its inputs are queued to the browser again. Numbers are formatted
			// with Str and then left-trimmed, so an id of 42 with width 16 is sent as "42" instead
			// of being padded with leading spaces.
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			A1954SPagoExpedientesZOFEDMultas = GXt_decimal4;
			// Money amounts use width 18 with 2 decimals, so 1234.5 is sent as "1234.50".
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
			GXt_decimal4 = A1953SPagoExpedientesZOFEDObligaciones;
			// Obligaciones takes only the final ejercicio and final periodo, not the initial ones.
			new rcalculaimporteotrasobligacioneszofed(context ).execute( A1CveFteMT,  A1843ExpedientesZOFEDId,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			// Ejercicio values are formatted with width 4 and periodo values with width 2, both
			// with no decimals.
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1953SPagoExpedientesZOFEDObligaciones = GXt_decimal4;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
			GXt_decimal4 = A1952SPagoExpedientesZOFEDRecargos;
			// Recargos, Actualizacion and Impuesto take the same six inputs in the same order:
			// key, id, initial ejercicio, final ejercicio, initial periodo, final periodo. The two
			// ejercicios come before the two periodos, rather than a start pair followed by an end
			// pair.
			new rcalcularecargosexpedienteszofedporperiodo(context ).execute( A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1952SPagoExpedientesZOFEDRecargos = GXt_decimal4;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1952SPagoExpedientesZOFEDRecargos", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1952SPagoExpedientesZOFEDRecargos, 18, 2)));
			GXt_decimal4 = A1951SPagoExpedientesZOFEDActualizacion;
			// This call receives the same range as the Recargos call, so both amounts cover the
			// same ejercicio and periodo span.
			new rcalculaactualizacionexpedienteszofedporperiodo(context ).execute( A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1951SPagoExpedientesZOFEDActualizacion = GXt_decimal4;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1951SPagoExpedientesZOFEDActualizacion", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1951SPagoExpedientesZOFEDActualizacion, 18, 2)));
			GXt_decimal4 = A1950SPagoExpedientesZOFEDImpuesto;
			// Impuesto is computed last, but only the SubTotal and Total lines below depend on all
			// the amounts being filled. The order of the five calls could change without affecting
			// those sums.
			new rcalculaimpuestoexpedienteszofedporperiodo(context ).execute( A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
			A1950SPagoExpedientesZOFEDImpuesto = GXt_decimal4;
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1950SPagoExpedientesZOFEDImpuesto", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1950SPagoExpedientesZOFEDImpuesto, 18, 2)));
			// SubTotal adds Impuesto, Actualizacion and Recargos. For example, 100.00 + 5.50 +
			// 2.25 gives 107.75.
			A1956SPagoExpedientesZOFEDSubTotal = (decimal)(A1950SPagoExpedientesZOFEDImpuesto+A1951SPagoExpedientesZOFEDActualizacion+A1952SPagoExpedientesZOFEDRecargos);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1956SPagoExpedientesZOFEDSubTotal", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1956SPagoExpedientesZOFEDSubTotal, 18, 2)));
			// Total reads the SubTotal field just assigned, so this line must follow it. With
			// SubTotal 107.75 and Obligaciones 10.00, Total becomes 117.75 and is sent as
			// "117.75".
			A1957SPagoExpedientesZOFEDTotal = (decimal)(A1956SPagoExpedientesZOFEDSubTotal+A1953SPagoExpedientesZOFEDObligaciones);
			this.context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1957SPagoExpedientesZOFEDTotal", GeneXus.Utils.StringUtil.LTrim( GeneXus.Utils.StringUtil.Str( A1957SPagoExpedientesZOFEDTotal, 18, 2)));
		}

	}
}
