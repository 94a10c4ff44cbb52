/*
 * Manages one payment record tied to an expediente. One routine reloads the expediente, person and
 * colonia data through database cursors. It then asks five procedures for the fine, other
 * obligations, surcharges, update and tax amounts, derives the subtotal and total, and echoes
 * every value to the Ajax response. EndLevel4Q197 closes the shared cursors, then commits or rolls
 * back depending on AnyError. A scan trio walks the stored key pairs through cursor 16 and must be
 * called as ScanStart4Q197, then ScanNext4Q197 while RcdFound197 is 1, then ScanEnd4Q197. All
 * steps share the A-prefixed attribute fields, their n-prefixed null flags and the pr_telsalia and
 * pr_default providers.
 */
using System;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
	public partial class tspagoexpedienteszofedlimpia : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Refreshes the derived and related attributes of the current record: first three cursor
		/// lookups, then five amount procedures, then two sums.
		/// </summary>
		protected void OnDeleteControls4Q197( )
		{
			standaloneModal( ) ;
			// standaloneModal may raise AnyError; when it is nonzero nothing is read or
			// recalculated and the attributes keep their previous values.
			if ( AnyError == 0 )
			{
				/* Using cursor T004Q18 */
				pr_telsalia.execute(14, new Object[] {A1CveFteMT, A1843ExpedientesZOFEDId});
				A1873ExpedientesZOFEDUltimoEjericicioPagado = T004Q18_A1873ExpedientesZOFEDUltimoEjericicioPagado[0];
				// Numbers go to the response as text through StringUtil.Str(value, length,
				// decimals) followed by LTrim, which strips the left padding; for example, period
				// 3 formatted with length 2 gives " 3" and is sent as "3".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1873ExpedientesZOFEDUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1873ExpedientesZOFEDUltimoEjericicioPagado), 4, 0)));
				A1874ExpedientesZOFEDUltimoPeriodoPagado = T004Q18_A1874ExpedientesZOFEDUltimoPeriodoPagado[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1874ExpedientesZOFEDUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A1874ExpedientesZOFEDUltimoPeriodoPagado), 2, 0)));
				A1901ExpedientesZOFEDCalle = T004Q18_A1901ExpedientesZOFEDCalle[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1901ExpedientesZOFEDCalle", A1901ExpedientesZOFEDCalle);
				A1902ExpedientesZOFEDNumExterior = T004Q18_A1902ExpedientesZOFEDNumExterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1902ExpedientesZOFEDNumExterior", A1902ExpedientesZOFEDNumExterior);
				A1903ExpedientesZOFEDNumInterior = T004Q18_A1903ExpedientesZOFEDNumInterior[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1903ExpedientesZOFEDNumInterior", A1903ExpedientesZOFEDNumInterior);
				A1904ExpedientesZOFEDCodigoPostal = T004Q18_A1904ExpedientesZOFEDCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1904ExpedientesZOFEDCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A1904ExpedientesZOFEDCodigoPostal), 5, 0)));
				A1895ExpedientesZOFEDMunicipio = T004Q18_A1895ExpedientesZOFEDMunicipio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1895ExpedientesZOFEDMunicipio", A1895ExpedientesZOFEDMunicipio);
				// Each n-prefixed field holds the null indicator returned with its column; these
				// flags are passed in pairs with their values to cursor 15 below.
				n1895ExpedientesZOFEDMunicipio = T004Q18_n1895ExpedientesZOFEDMunicipio[0];
				A1896ExpedientesZOFEDLocalidad = T004Q18_A1896ExpedientesZOFEDLocalidad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1896ExpedientesZOFEDLocalidad", A1896ExpedientesZOFEDLocalidad);
				n1896ExpedientesZOFEDLocalidad = T004Q18_n1896ExpedientesZOFEDLocalidad[0];
				A1882ExpedientesZOFEDPersonaId = T004Q18_A1882ExpedientesZOFEDPersonaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1882ExpedientesZOFEDPersonaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1882ExpedientesZOFEDPersonaId), 8, 0)));
				A1891ExpedientesZOFEDPais = T004Q18_A1891ExpedientesZOFEDPais[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1891ExpedientesZOFEDPais", A1891ExpedientesZOFEDPais);
				n1891ExpedientesZOFEDPais = T004Q18_n1891ExpedientesZOFEDPais[0];
				A1892ExpedientesZOFEDEntidadFederativa = T004Q18_A1892ExpedientesZOFEDEntidadFederativa[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1892ExpedientesZOFEDEntidadFederativa", A1892ExpedientesZOFEDEntidadFederativa);
				n1892ExpedientesZOFEDEntidadFederativa = T004Q18_n1892ExpedientesZOFEDEntidadFederativa[0];
				A1893ExpedientesZOFEDRegion = T004Q18_A1893ExpedientesZOFEDRegion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1893ExpedientesZOFEDRegion", A1893ExpedientesZOFEDRegion);
				n1893ExpedientesZOFEDRegion = T004Q18_n1893ExpedientesZOFEDRegion[0];
				A1894ExpedientesZOFEDDistrito = T004Q18_A1894ExpedientesZOFEDDistrito[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1894ExpedientesZOFEDDistrito", A1894ExpedientesZOFEDDistrito);
				n1894ExpedientesZOFEDDistrito = T004Q18_n1894ExpedientesZOFEDDistrito[0];
				A1897ExpedientesZOFEDColonia = T004Q18_A1897ExpedientesZOFEDColonia[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1897ExpedientesZOFEDColonia", A1897ExpedientesZOFEDColonia);
				n1897ExpedientesZOFEDColonia = T004Q18_n1897ExpedientesZOFEDColonia[0];
				// Closing cursor 14 here lets the same provider run cursor 15 later in this
				// method.
				pr_telsalia.close(14);
				/* Using cursor T004Q19 */
				pr_default.execute(2, new Object[] {A1CveFteMT, A1882ExpedientesZOFEDPersonaId});
				A1883ExpedientesZOFEDTipoPersona = T004Q19_A1883ExpedientesZOFEDTipoPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1883ExpedientesZOFEDTipoPersona", A1883ExpedientesZOFEDTipoPersona);
				n1883ExpedientesZOFEDTipoPersona = T004Q19_n1883ExpedientesZOFEDTipoPersona[0];
				A1884ExpedientesZOFEDRFC = T004Q19_A1884ExpedientesZOFEDRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1884ExpedientesZOFEDRFC", A1884ExpedientesZOFEDRFC);
				n1884ExpedientesZOFEDRFC = T004Q19_n1884ExpedientesZOFEDRFC[0];
				A1888ExpedientesZOFEDNombreCompleto = T004Q19_A1888ExpedientesZOFEDNombreCompleto[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1888ExpedientesZOFEDNombreCompleto", A1888ExpedientesZOFEDNombreCompleto);
				n1888ExpedientesZOFEDNombreCompleto = T004Q19_n1888ExpedientesZOFEDNombreCompleto[0];
				A1889ExpedientesZOFEDRazonSocial = T004Q19_A1889ExpedientesZOFEDRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1889ExpedientesZOFEDRazonSocial", A1889ExpedientesZOFEDRazonSocial);
				n1889ExpedientesZOFEDRazonSocial = T004Q19_n1889ExpedientesZOFEDRazonSocial[0];
				pr_default.close(2);
				/* Using cursor T004Q20 */
				pr_telsalia.execute(15, new Object[] {n1891ExpedientesZOFEDPais, A1891ExpedientesZOFEDPais, n1892ExpedientesZOFEDEntidadFederativa, A1892ExpedientesZOFEDEntidadFederativa, n1893ExpedientesZOFEDRegion, A1893ExpedientesZOFEDRegion, n1894ExpedientesZOFEDDistrito, A1894ExpedientesZOFEDDistrito, n1895ExpedientesZOFEDMunicipio, A1895ExpedientesZOFEDMunicipio, n1896ExpedientesZOFEDLocalidad, A1896ExpedientesZOFEDLocalidad, n1897ExpedientesZOFEDColonia, A1897ExpedientesZOFEDColonia});
				A1898ExpedientesZOFEDColoniaNombre = T004Q20_A1898ExpedientesZOFEDColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1898ExpedientesZOFEDColoniaNombre", A1898ExpedientesZOFEDColoniaNombre);
				n1898ExpedientesZOFEDColoniaNombre = T004Q20_n1898ExpedientesZOFEDColoniaNombre[0];
				pr_telsalia.close(15);
				// GXt_decimal4 is one temporary shared by all five procedure calls; each call's
				// out value is copied into its attribute before the next call reuses the
				// temporary.
				GXt_decimal4 = A1954SPagoExpedientesZOFEDMultas;
				new rbuscamultaexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId, out  GXt_decimal4) ;
				// After each procedure call the input attributes it received are sent to the
				// response again, then the result itself.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				A1954SPagoExpedientesZOFEDMultas = GXt_decimal4;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1954SPagoExpedientesZOFEDMultas", StringUtil.LTrim( StringUtil.Str( A1954SPagoExpedientesZOFEDMultas, 18, 2)));
				GXt_decimal4 = A1953SPagoExpedientesZOFEDObligaciones;
				// The obligations amount takes only the final year and final period, while the
				// surcharge, update and tax procedures below take the full initial-to-final range.
				new rcalculaimporteotrasobligacioneszofed(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
				A1953SPagoExpedientesZOFEDObligaciones = GXt_decimal4;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1953SPagoExpedientesZOFEDObligaciones", StringUtil.LTrim( StringUtil.Str( A1953SPagoExpedientesZOFEDObligaciones, 18, 2)));
				GXt_decimal4 = A1952SPagoExpedientesZOFEDRecargos;
				// Surcharges, update and tax all receive the same six arguments: key pair, initial
				// and final year, initial and final period.
				new rcalcularecargosexpedienteszofedporperiodo(context ).execute(  A1CveFteMT,  A1843ExpedientesZOFEDId,  A1946SPagoExpedientesZOFEDInicialEjercicio,  A1947SPagoExpedientesZOFEDFinalEjercicio,  A1948SPagoExpedientesZOFEDInicialPeriodo,  A1949SPagoExpedientesZOFEDFinalPeriodo, out  GXt_decimal4) ;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1843ExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1843ExpedientesZOFEDId), 16, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1946SPagoExpedientesZOFEDInicialEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1946SPagoExpedientesZOFEDInicialEjercicio), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1947SPagoExpedientesZOFEDFinalEjercicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A1947SPagoExpedientesZOFEDFinalEjercicio), 4, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1948SPagoExpedientesZOFEDInicialPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1948SPagoExpedientesZOFEDInicialPeriodo), 2, 0)));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1949SPagoExpedientesZOFEDFinalPeriodo", StringUtil.LTrim( StringUtil.Str( (decimal)(A1949SPagoExpedientesZOFEDFinalPeriodo), 2, 0)));
				A1952SPagoExpedientesZOFEDRecargos = GXt_decimal4;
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
				// Subtotal is tax plus update plus surcharges; for example, 1000.00 + 50.00 +
				// 30.00 gives 1080.00.
				A1956SPagoExpedientesZOFEDSubTotal = (decimal)(A1950SPagoExpedientesZOFEDImpuesto+A1951SPagoExpedientesZOFEDActualizacion+A1952SPagoExpedientesZOFEDRecargos);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1956SPagoExpedientesZOFEDSubTotal", StringUtil.LTrim( StringUtil.Str( A1956SPagoExpedientesZOFEDSubTotal, 18, 2)));
				// Total adds the obligations to the subtotal, so 1080.00 + 200.00 gives 1280.00;
				// the fine amount computed above is not part of either sum.
				A1957SPagoExpedientesZOFEDTotal = (decimal)(A1956SPagoExpedientesZOFEDSubTotal+A1953SPagoExpedientesZOFEDObligaciones);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1957SPagoExpedientesZOFEDTotal", StringUtil.LTrim( StringUtil.Str( A1957SPagoExpedientesZOFEDTotal, 18, 2)));
			}
		}

		/// <summary>
		/// Ends the transaction level by closing cursors and then committing or rolling back by
		/// name, and resets the modified flag either way.
		/// </summary>
		protected void EndLevel4Q197( )
		{
			// StrCmp returns 0 only when the mode equals "INS", so cursor 10 is closed in every
			// other mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_telsalia.close(10);
			}
			// BeforeComplete4Q197 runs only when no error is pending, and any error it sets sends
			// control to the rollback branch below.
			if ( AnyError == 0 )
			{
				BeforeComplete4Q197( ) ;
			}
			if ( AnyError == 0 )
			{
				// Both branches close the same five cursors (9, 8, 14, 2, 15) before ending the
				// data-store work.
				pr_telsalia.close(9);
				pr_telsalia.close(8);
				pr_telsalia.close(14);
				pr_default.close(2);
				pr_telsalia.close(15);
				// ConfirmValues4Q0 runs only if AnyError is still 0 after the commit.
				context.CommitDataStores("TSPagoExpedientesZOFEDLimpia");
				if ( AnyError == 0 )
				{
					ConfirmValues4Q0( ) ;
				}
				// trnEnded is set only on this commit branch, never after a rollback.
				trnEnded = 1;
			}
			else
			{
				pr_telsalia.close(9);
				pr_telsalia.close(8);
				pr_telsalia.close(14);
				pr_default.close(2);
				pr_telsalia.close(15);
				context.RollbackDataStores("TSPagoExpedientesZOFEDLimpia");
			}
			IsModified = 0;
			// On error the stored redirect location and nUserReturn are cleared.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 16 without parameters and loads the first key pair; provider status 101
		/// leaves RcdFound197 at 0, meaning no row.
		/// </summary>
		protected void ScanStart4Q197( )
		{
			/* Using cursor T004Q21 */
			pr_telsalia.execute(16);
			// RcdFound197 is reset before the status test, so the caller sees 0 whenever the
			// cursor returned no row.
			RcdFound197 = 0;
			if ( (pr_telsalia.getStatus(16) != 101) )
			{
				RcdFound197 = 1;
				A1CveFteMT = T004Q21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1944SPagoExpedientesZOFEDId = T004Q21_A1944SPagoExpedientesZOFEDId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
			}
		}

		/// <summary>
		/// Advances cursor 16 and reloads the key pair from the same buffers used by
		/// ScanStart4Q197; with status 101 the previous key values stay in place and RcdFound197
		/// becomes 0.
		/// </summary>
		protected void ScanNext4Q197( )
		{
			pr_telsalia.readNext(16);
			RcdFound197 = 0;
			if ( (pr_telsalia.getStatus(16) != 101) )
			{
				RcdFound197 = 1;
				A1CveFteMT = T004Q21_A1CveFteMT[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
				A1944SPagoExpedientesZOFEDId = T004Q21_A1944SPagoExpedientesZOFEDId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1944SPagoExpedientesZOFEDId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1944SPagoExpedientesZOFEDId), 16, 0)));
			}
		}

		/// <summary>
		/// Releases cursor 16; it belongs after the last ScanNext4Q197 call so the cursor is not
		/// left open.
		/// </summary>
		protected void ScanEnd4Q197( )
		{
			pr_telsalia.close(16);
		}

		/// <summary>
		/// AfterConfirm4Q197 and the hooks below it are empty, so calling any of them changes no
		/// state.
		/// </summary>
		protected void AfterConfirm4Q197( )
		{
		}

		protected void BeforeInsert4Q197( )
		{
		}

		protected void BeforeUpdate4Q197( )
		{
		}

		protected void BeforeDelete4Q197( )
		{
		}

		/// <summary>
		/// Called from EndLevel4Q197 when no error is pending; because it is empty, the commit
		/// branch there currently depends only on earlier errors.
		/// </summary>
		protected void BeforeComplete4Q197( )
		{
		}

		protected void BeforeValidate4Q197( )
		{
		}

	}

}
